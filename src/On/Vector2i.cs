/*
 * Exposes constructors and methods of the global Vector2i type as static events, so handlers can
 * be attached through MonoMod's HookEndpointManager. Each add or remove accessor finds its target
 * by reflection, from a fixed name, binding flags and one of the private argument-type arrays, and
 * passes that member with the handler to HookEndpointManager. A hook delegate receives an orig
 * delegate for the wrapped member, then that member's own parameters; instance members also take
 * the instance as ref self. Add and remove read the same array, so both resolve the same overload.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Shares its name with the hooked global Vector2i, which is why every reference to the target
    /// is written global::Vector2i; inside this class the bare name Vector2i means this static
    /// class.
    /// </summary>
    public static class Vector2i
    {
        /// <summary>
        /// Hooks the two-int constructor; the handler gets the instance by ref plus _x and _y, and
        /// decides whether and when to call orig.
        /// </summary>
        public static event Vector2i.hook_ctor_int_int ctor_int_int
        {
            add
            {
                // Public and NonPublic together find the constructor whatever its access; with
                // null binder and modifiers, overload choice rests only on the exact types in
                // ctor_int_int_ArgTypes.
                HookEndpointManager.Add<Vector2i.hook_ctor_int_int>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_int_int_ArgTypes, null), value);
            }
            remove
            {
                // Resolves the constructor again with identical flags and types, so removal
                // addresses the same member the add accessor hooked.
                HookEndpointManager.Remove<Vector2i.hook_ctor_int_int>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_int_int_ArgTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the one-argument constructor taking another Vector2i; its type array keeps it
        /// apart from the Vector2 and Vector3 constructors, which also take one argument.
        /// </summary>
        public static event Vector2i.hook_ctor_Vector2i ctor_Vector2i
        {
            add
            {
                HookEndpointManager.Add<Vector2i.hook_ctor_Vector2i>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_Vector2i_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_ctor_Vector2i>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_Vector2i_ArgTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a Unity Vector2, selected by ctor_Vector2_ArgTypes.
        /// </summary>
        public static event Vector2i.hook_ctor_Vector2 ctor_Vector2
        {
            add
            {
                HookEndpointManager.Add<Vector2i.hook_ctor_Vector2>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_Vector2_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_ctor_Vector2>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_Vector2_ArgTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a Unity Vector3, selected by ctor_Vector3_ArgTypes.
        /// </summary>
        public static event Vector2i.hook_ctor_Vector3 ctor_Vector3
        {
            add
            {
                HookEndpointManager.Add<Vector2i.hook_ctor_Vector3>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_Vector3_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_ctor_Vector3>(typeof(global::Vector2i).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ctor_Vector3_ArgTypes, null), value);
            }
        }

        public static event Vector2i.hook_ToVector2 ToVector2
        {
            add
            {
                // ToVector2_ArgTypes is empty, so only a parameterless ToVector2 instance method
                // can match.
                HookEndpointManager.Add<Vector2i.hook_ToVector2>(typeof(global::Vector2i).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ToVector2_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_ToVector2>(typeof(global::Vector2i).GetMethod("ToVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ToVector2_ArgTypes, null), value);
            }
        }

        public static event Vector2i.hook_Magnitude Magnitude
        {
            add
            {
                // Magnitude is looked up as a parameterless instance method returning int, per its
                // delegates below.
                HookEndpointManager.Add<Vector2i.hook_Magnitude>(typeof(global::Vector2i).GetMethod("Magnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.Magnitude_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_Magnitude>(typeof(global::Vector2i).GetMethod("Magnitude", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.Magnitude_ArgTypes, null), value);
            }
        }

        /// <summary>
        /// Distance is the one hooked method looked up with BindingFlags.Static instead of
        /// Instance; its delegates carry operands a and b with no ref self, and Instance flags here
        /// would not find it.
        /// </summary>
        public static event Vector2i.hook_Distance Distance
        {
            add
            {
                HookEndpointManager.Add<Vector2i.hook_Distance>(typeof(global::Vector2i).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Vector2i.Distance_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_Distance>(typeof(global::Vector2i).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Vector2i.Distance_ArgTypes, null), value);
            }
        }

        public static event Vector2i.hook_ToString ToString
        {
            add
            {
                // The empty argument array selects the parameterless ToString; without
                // DeclaredOnly, GetMethod can also match one inherited rather than declared on
                // Vector2i.
                HookEndpointManager.Add<Vector2i.hook_ToString>(typeof(global::Vector2i).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ToString_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_ToString>(typeof(global::Vector2i).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.ToString_ArgTypes, null), value);
            }
        }

        public static event Vector2i.hook_GetHashCode GetHashCode
        {
            add
            {
                // Selects the parameterless GetHashCode, found the same way as ToString.
                HookEndpointManager.Add<Vector2i.hook_GetHashCode>(typeof(global::Vector2i).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.GetHashCode_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_GetHashCode>(typeof(global::Vector2i).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.GetHashCode_ArgTypes, null), value);
            }
        }

        public static event Vector2i.hook_Equals Equals
        {
            add
            {
                // Equals_ArgTypes holds Vector2i, so this targets the typed Equals(Vector2i)
                // overload, not Equals(object).
                HookEndpointManager.Add<Vector2i.hook_Equals>(typeof(global::Vector2i).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.Equals_ArgTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Vector2i.hook_Equals>(typeof(global::Vector2i).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Vector2i.Equals_ArgTypes, null), value);
            }
        }

        /// <summary>
        /// Static readonly initializers run before any accessor of this class reads them, so
        /// declaring the arrays after the events is harmless.
        /// </summary>
        private static readonly Type[] ctor_int_int_ArgTypes = new Type[]
        {
            typeof(int),
            typeof(int)
        };

        private static readonly Type[] ctor_Vector2i_ArgTypes = new Type[]
        {
            typeof(global::Vector2i)
        };

        private static readonly Type[] ctor_Vector2_ArgTypes = new Type[]
        {
            typeof(Vector2)
        };

        private static readonly Type[] ctor_Vector3_ArgTypes = new Type[]
        {
            typeof(Vector3)
        };

        /// <summary>
        /// An empty array rather than null: GetMethod throws on a null types argument, and an empty
        /// one matches only a parameterless overload.
        /// </summary>
        private static readonly Type[] ToVector2_ArgTypes = new Type[0];

        private static readonly Type[] Magnitude_ArgTypes = new Type[0];

        /// <summary>
        /// Two Vector2i entries, in the same order as the a and b parameters of orig_Distance.
        /// </summary>
        private static readonly Type[] Distance_ArgTypes = new Type[]
        {
            typeof(global::Vector2i),
            typeof(global::Vector2i)
        };

        private static readonly Type[] ToString_ArgTypes = new Type[0];

        private static readonly Type[] GetHashCode_ArgTypes = new Type[0];

        /// <summary>
        /// One Vector2i entry, matching the other parameter of orig_Equals.
        /// </summary>
        private static readonly Type[] Equals_ArgTypes = new Type[]
        {
            typeof(global::Vector2i)
        };

        /// <summary>
        /// Each orig_ delegate mirrors a wrapped member's signature, and its hook_ partner takes
        /// that orig first, then the same parameters, so a handler can act before or after orig,
        /// change arguments or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is by ref, so field writes by orig or by the handler land on the instance being
        /// constructed; _x and _y pass by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::Vector2i self, int _x, int _y);

        /// <summary>
        /// A hook can alter _x or _y before forwarding them to orig, or set self directly instead
        /// of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Vector2i self, int _x, int _y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2i(ref global::Vector2i self, global::Vector2i v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2i(orig_ctor_Vector2i orig, ref global::Vector2i self, global::Vector2i v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(ref global::Vector2i self, Vector2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::Vector2i self, Vector2 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::Vector2i self, Vector3 v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::Vector2i self, Vector3 v);

        /// <summary>
        /// Instance methods take self by ref, so a hook can read or change the instance before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_ToVector2(ref global::Vector2i self);

        /// <summary>
        /// Whatever the handler returns becomes the result seen by callers of ToVector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_ToVector2(orig_ToVector2 orig, ref global::Vector2i self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Magnitude(ref global::Vector2i self);

        /// <summary>
        /// The handler's int result stands in for the original Magnitude value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Magnitude(orig_Magnitude orig, ref global::Vector2i self);

        /// <summary>
        /// No self parameter, since Distance is static; a and b arrive by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Distance(global::Vector2i a, global::Vector2i b);

        /// <summary>
        /// A hook may call orig with the operands as given, swapped or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Distance(orig_Distance orig, global::Vector2i a, global::Vector2i b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Vector2i self);

        /// <summary>
        /// The handler may return orig's string unchanged or build its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Vector2i self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Vector2i self);

        /// <summary>
        /// Whatever this handler returns replaces the original GetHashCode result for this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Vector2i self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Vector2i self, global::Vector2i other);

        /// <summary>
        /// The bool the handler returns replaces the result of the typed Equals overload resolved
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Vector2i self, global::Vector2i other);
    }
}
