#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains helpers to manage hooks for MonoMod-detoured methods.</summary>
    public static class Vector2s {
        ///<summary>Add or remove hooks for .ctor on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ctor_Vector2 ctor_Vector2 {
            // Every instance delegate here takes Vector2s by ref, as a struct's own value. A hook
            // writes through self to change the value being built, and must pass self on to orig
            // by ref.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null)
                , value);
            // Removal must resolve the same constructor and be given the same delegate instance
            // that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2) }, null)
                , value);
        }
        ///<summary>Add or remove hooks for .ctor on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ctor_Vector3 ctor_Vector3 {
            // Constructors of Vector2s differ only by parameter types, so each event names its
            // exact list. Here the Vector3 type array picks the constructor taking a
            // UnityEngine.Vector3.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null)
                , value);
            // This uses the same Vector3 type array as the add, so both sides resolve to one
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector3) }, null)
                , value);
        }
        ///<summary>Add or remove hooks for .ctor on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ctor_Vector2s ctor_Vector2s {
            // The parameter type is Vector2s itself, so this selects the constructor that builds
            // from another Vector2s.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2s>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Vector2s) }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2s>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Vector2s) }, null)
                , value);
        }
        ///<summary>Add or remove hooks for .ctor on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ctor_Vector2i ctor_Vector2i {
            // The Vector2i type array keeps this lookup apart from the Vector2 and Vector2s
            // constructors.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2i>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Vector2i) }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2i>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Vector2i) }, null)
                , value);
        }
        ///<summary>Add or remove hooks for .ctor on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ctor_short_short ctor_short_short {
            // The short,short and int,int constructors are separate overloads. The lookup matches
            // on declared parameter types, so this array must say short twice.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_short_short>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(short), typeof(short) }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_short_short>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(short), typeof(short) }, null)
                , value);
        }
        ///<summary>Add or remove hooks for .ctor on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ctor_int_int ctor_int_int {
            // Here int,int selects the other two-argument constructor. Swapping this array for the
            // short one would hook the wrong overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int>(
                typeof(global::Vector2s).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(int) }, null)
                , value);
        }

        ///<summary>Add or remove hooks for ToVector2i on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ToVector2i ToVector2i {
            // ToVector2i is an instance method with no parameters. Its hook returns the Vector2i
            // in place of the original result.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToVector2i>(
                typeof(global::Vector2s).GetMethod("ToVector2i", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToVector2i>(
                typeof(global::Vector2s).GetMethod("ToVector2i", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
        }
        ///<summary>Add or remove hooks for Magnitude on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_Magnitude Magnitude {
            // Magnitude returns int. A hook that does not call orig must produce that int itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Magnitude>(
                typeof(global::Vector2s).GetMethod("Magnitude", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Magnitude>(
                typeof(global::Vector2s).GetMethod("Magnitude", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
        }
        ///<summary>Add or remove hooks for Distance on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_Distance Distance {
            // Distance is static, so the lookup passes BindingFlags.Static. Its delegates take a
            // and b by value with no self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance>(
                typeof(global::Vector2s).GetMethod("Distance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Vector2s), typeof(global::Vector2s) }, null)
                , value);
            // Removal must use the Static flag too. With Instance it would find no Distance
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance>(
                typeof(global::Vector2s).GetMethod("Distance", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Vector2s), typeof(global::Vector2s) }, null)
                , value);
        }

        ///<summary>Add or remove hooks for ToString on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_ToString ToString {
            // Events named ToString, GetHashCode and Equals hide the members this static class
            // inherits from object, which is why the hides-inherited-member warning is switched
            // off.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                typeof(global::Vector2s).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                typeof(global::Vector2s).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
        }
        ///<summary>Add or remove hooks for GetHashCode on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_GetHashCode GetHashCode {
            // The lookup does not pass DeclaredOnly, so a public GetHashCode inherited by Vector2s
            // can match as well as one it declares.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                typeof(global::Vector2s).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                typeof(global::Vector2s).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)
                , value);
        }
        ///<summary>Add or remove hooks for Equals on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_Equals_Vector2s Equals_Vector2s {
            // Equals(Vector2s) and Equals(object) are told apart only by the type array. This one
            // uses typeof(Vector2s); the other event uses typeof(object).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Vector2s>(
                typeof(global::Vector2s).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Vector2s) }, null)
                , value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Vector2s>(
                typeof(global::Vector2s).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Vector2s) }, null)
                , value);
        }
        ///<summary>Add or remove hooks for Equals on type Vector2s to manipulate or replace the method's functionality.</summary>
        public static event hook_Equals_object Equals_object {
            // The object parameter selects the Equals overload that accepts any object. Its hook
            // receives obj untyped and may be given null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                typeof(global::Vector2s).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null)
                , value);
            // This must repeat typeof(object) exactly, or removal resolves the Vector2s overload
            // instead.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                typeof(global::Vector2s).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null)
                , value);
        }

        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(ref global::Vector2s self, UnityEngine.Vector2 v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::Vector2s self, UnityEngine.Vector2 v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::Vector2s self, UnityEngine.Vector3 v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::Vector2s self, UnityEngine.Vector3 v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2s(ref global::Vector2s self, global::Vector2s v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2s(orig_ctor_Vector2s orig, ref global::Vector2s self, global::Vector2s v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2i(ref global::Vector2s self, global::Vector2i v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2i(orig_ctor_Vector2i orig, ref global::Vector2s self, global::Vector2i v);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short_short(ref global::Vector2s self, short _x, short _y);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short_short(orig_ctor_short_short orig, ref global::Vector2s self, short _x, short _y);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::Vector2s self, int _x, int _y);
        ///<summary>A delegate type for hooking .ctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Vector2s self, int _x, int _y);

        ///<summary>A delegate type for hooking ToVector2i on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i orig_ToVector2i(ref global::Vector2s self);
        ///<summary>A delegate type for hooking ToVector2i on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i hook_ToVector2i(orig_ToVector2i orig, ref global::Vector2s self);
        ///<summary>A delegate type for hooking Magnitude on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Magnitude(ref global::Vector2s self);
        ///<summary>A delegate type for hooking Magnitude on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Magnitude(orig_Magnitude orig, ref global::Vector2s self);
        ///<summary>A delegate type for hooking Distance on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Distance(global::Vector2s a, global::Vector2s b);
        ///<summary>A delegate type for hooking Distance on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Distance(orig_Distance orig, global::Vector2s a, global::Vector2s b);

        ///<summary>A delegate type for hooking ToString on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Vector2s self);
        ///<summary>A delegate type for hooking ToString on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Vector2s self);
        ///<summary>A delegate type for hooking GetHashCode on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Vector2s self);
        ///<summary>A delegate type for hooking GetHashCode on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Vector2s self);
        ///<summary>A delegate type for hooking Equals on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector2s(ref global::Vector2s self, global::Vector2s other);
        ///<summary>A delegate type for hooking Equals on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector2s(orig_Equals_Vector2s orig, ref global::Vector2s self, global::Vector2s other);
        ///<summary>A delegate type for hooking Equals on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Vector2s self, object obj);
        ///<summary>A delegate type for hooking Equals on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Vector2s self, object obj);

        ///<summary>A delegate type for hooking .cctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        ///<summary>A delegate type for hooking .cctor on type Vector2s.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}
