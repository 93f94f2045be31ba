/*
 * Exposes hooks on the game's AdvancedInputMap type and its two nested delegate types as static
 * events. Each event's add and remove accessors look up the target constructor or method through
 * reflection, matching public or non-public instance members by an exact parameter type list. They
 * then hand that member and the subscriber's delegate to HookEndpointManager. Every target has an
 * orig_ delegate mirroring its signature with the instance first, and a hook_ delegate taking that
 * orig plus the same arguments. Subscribing with += installs a hook; -= passes the delegate back
 * to Remove for the same member.
 */
#pragma warning disable CS0067 // The event 'event' is never used
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0164 // This label has not been referenced

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
#nullable enable

    /// <summary>
    /// Shares its name with the game type but is a static holder inside namespace On. That is why
    /// every reference to the real type below is written with global::. Without the prefix,
    /// typeof(AdvancedInputMap) inside this namespace would bind to this class, and every lookup
    /// would search the wrong type.
    /// </summary>
    public static class AdvancedInputMap {

        /// <summary>
        /// Holds hooks for the nested AdvancedInputMap.ReadAsAnalogueFunc type. The signatures show
        /// it as a delegate type taking an InputDefinition array and returning a float, with an
        /// (object, IntPtr) constructor plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class ReadAsAnalogueFunc {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AdvancedInputMap.ReadAsAnalogueFunc self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AdvancedInputMap.ReadAsAnalogueFunc self, object @object, IntPtr method);
            /// <summary>
            /// Named ctor because it targets the constructor. The lookup asks for an instance
            /// constructor taking exactly (object, IntPtr); if no constructor matches that list,
            /// GetConstructor returns null rather than a near match.
            /// </summary>
            public static event hook_ctor ctor {
                // The reflection lookup runs on every add rather than being cached, so each
                // subscription repeats GetConstructor before HookEndpointManager.Add receives the
                // resolved constructor and the hook.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Remove resolves the same constructor again and needs the same delegate instance
                // that was added. An identical but separately created lambda is not guaranteed to
                // equal it, so keep the original delegate in a field to unsubscribe.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            /// <summary>
            /// Mirrors Invoke with the delegate instance first; a hook calls this to continue into
            /// the original behavior.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(global::AdvancedInputMap.ReadAsAnalogueFunc self, global::InputDefinition[] definitions);
            /// <summary>
            /// The float a hook returns is what the caller of Invoke receives. The hook can pass
            /// altered definitions to orig, adjust the float orig returns, or return its own value
            /// without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, global::AdvancedInputMap.ReadAsAnalogueFunc self, global::InputDefinition[] definitions);
            public static event hook_Invoke Invoke {
                // Matches only an instance Invoke whose single parameter is InputDefinition[];
                // BindingFlags.Instance excludes static members of the same name.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]) }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::AdvancedInputMap.ReadAsAnalogueFunc self, global::InputDefinition[] definitions, AsyncCallback callback, object @object);
            /// <summary>
            /// A BeginInvoke hook decides which IAsyncResult the caller gets back; whatever it
            /// returns is the object later handed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::AdvancedInputMap.ReadAsAnalogueFunc self, global::InputDefinition[] definitions, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                // The parameter list must be given in declaration order: InputDefinition[],
                // AsyncCallback, object. Reordering the Type array would make GetMethod find
                // nothing.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Mirrors EndInvoke: the instance plus the IAsyncResult from BeginInvoke, yielding the
            /// float result.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(global::AdvancedInputMap.ReadAsAnalogueFunc self, IAsyncResult result);
            /// <summary>
            /// An EndInvoke hook sees only the IAsyncResult, not the original definitions, so any
            /// change based on input has to come from what that object exposes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, global::AdvancedInputMap.ReadAsAnalogueFunc self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Holds the same four hooks for AdvancedInputMap.ReadAsDigitalFunc. Here Invoke and
        /// EndInvoke return bool instead of float, so these orig_ and hook_ delegates cannot stand
        /// in for the analogue ones even though their parameter lists match.
        /// </summary>
        public static class ReadAsDigitalFunc {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AdvancedInputMap.ReadAsDigitalFunc self, object @object, IntPtr method);
            /// <summary>
            /// As with the analogue delegate, skipping orig in this hook leaves the constructor
            /// body unrun for the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AdvancedInputMap.ReadAsDigitalFunc self, object @object, IntPtr method);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::AdvancedInputMap.ReadAsDigitalFunc self, global::InputDefinition[] definitions);
            /// <summary>
            /// The bool the hook returns becomes the result of Invoke; returning orig(self,
            /// definitions) unchanged keeps the original answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::AdvancedInputMap.ReadAsDigitalFunc self, global::InputDefinition[] definitions);
            public static event hook_Invoke Invoke {
                // Looks up Invoke on ReadAsDigitalFunc with one InputDefinition[] parameter; the
                // return type plays no part in matching.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]) }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::AdvancedInputMap.ReadAsDigitalFunc self, global::InputDefinition[] definitions, AsyncCallback callback, object @object);
            /// <summary>
            /// The IAsyncResult this hook returns is the one EndInvoke later receives, as for the
            /// analogue delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::AdvancedInputMap.ReadAsDigitalFunc self, global::InputDefinition[] definitions, AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::AdvancedInputMap.ReadAsDigitalFunc self, IAsyncResult result);
            /// <summary>
            /// Returns bool to the EndInvoke caller; the hook gets only the async result object and
            /// the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::AdvancedInputMap.ReadAsDigitalFunc self, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::AdvancedInputMap.ReadAsDigitalFunc).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors AdvancedInputMap.ReadAsAnalogue: an instance method taking a FloatRange named
        /// outputRange and returning float.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate float orig_ReadAsAnalogue(global::AdvancedInputMap self, global::FloatRange outputRange);
        /// <summary>
        /// The hook's float is the value ReadAsAnalogue's caller sees. For example, returning
        /// orig(self, outputRange) * 0.5f turns an original 0.8 into 0.4 for the same range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReadAsAnalogue(orig_ReadAsAnalogue orig, global::AdvancedInputMap self, global::FloatRange outputRange);
        public static event hook_ReadAsAnalogue ReadAsAnalogue {
            // Resolves the instance overload of ReadAsAnalogue whose only parameter is FloatRange;
            // an overload with a different parameter list would need its own lookup.
            add => HookEndpointManager.Add<hook_ReadAsAnalogue>(typeof(global::AdvancedInputMap).GetMethod("ReadAsAnalogue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FloatRange) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsAnalogue>(typeof(global::AdvancedInputMap).GetMethod("ReadAsAnalogue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FloatRange) }, null), value);
        }

        /// <summary>
        /// Mirrors ReadAsDigital, whose signature pairs the output range with a deadzone and an
        /// optional mapped range.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ReadAsDigital(global::AdvancedInputMap self, global::FloatRange outputRange, float deadzone, global::FloatRange? mappedRange);
        /// <summary>
        /// The bool the hook returns is the digital reading the caller gets. A hook can pass a
        /// different deadzone to orig, for example replacing an incoming value with a larger one
        /// before delegating, without changing the other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadAsDigital(orig_ReadAsDigital orig, global::AdvancedInputMap self, global::FloatRange outputRange, float deadzone, global::FloatRange? mappedRange);
        public static event hook_ReadAsDigital ReadAsDigital {
            // typeof cannot take a nullable reference type annotation, so FloatRange must be a
            // value type and the third entry is Nullable<FloatRange>. A ReadAsDigital whose third
            // parameter is plain FloatRange would not match this lookup.
            add => HookEndpointManager.Add<hook_ReadAsDigital>(typeof(global::AdvancedInputMap).GetMethod("ReadAsDigital", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FloatRange), typeof(float), typeof(global::FloatRange?) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsDigital>(typeof(global::AdvancedInputMap).GetMethod("ReadAsDigital", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FloatRange), typeof(float), typeof(global::FloatRange?) }, null), value);
        }

        /// <summary>
        /// The suffix after ctor_ spells the parameter list, because events cannot be overloaded.
        /// Each AdvancedInputMap constructor overload therefore gets its own orig_, hook_ and event
        /// name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputDefinitionArray_ReadAsAnalogueFunc(global::AdvancedInputMap self, global::InputDefinition[] definitions, global::AdvancedInputMap.ReadAsAnalogueFunc readFunc);
        /// <summary>
        /// The hook receives the constructed instance and both arguments. Calling orig(self,
        /// definitions, readFunc) runs the original constructor body; a hook can also substitute
        /// its own readFunc before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc(orig_ctor_InputDefinitionArray_ReadAsAnalogueFunc orig, global::AdvancedInputMap self, global::InputDefinition[] definitions, global::AdvancedInputMap.ReadAsAnalogueFunc readFunc);
        public static event hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc ctor_InputDefinitionArray_ReadAsAnalogueFunc {
            // The Type array order matters: InputDefinition[] then ReadAsAnalogueFunc. The
            // single-argument overload below is a different constructor and is not affected by
            // hooks added here.
            add => HookEndpointManager.Add<hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc) }, null), value);
        }

        /// <summary>
        /// Covers the overload that takes only a ReadAsAnalogueFunc, with no definitions array.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadAsAnalogueFunc(global::AdvancedInputMap self, global::AdvancedInputMap.ReadAsAnalogueFunc readFunc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadAsAnalogueFunc(orig_ctor_ReadAsAnalogueFunc orig, global::AdvancedInputMap self, global::AdvancedInputMap.ReadAsAnalogueFunc readFunc);
        public static event hook_ctor_ReadAsAnalogueFunc ctor_ReadAsAnalogueFunc {
            // Matches a constructor whose sole parameter is ReadAsAnalogueFunc. Hooks here do not
            // see constructions made through the overloads that also take definitions or a digital
            // function.
            add => HookEndpointManager.Add<hook_ctor_ReadAsAnalogueFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap.ReadAsAnalogueFunc) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ReadAsAnalogueFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap.ReadAsAnalogueFunc) }, null), value);
        }

        /// <summary>
        /// Digital counterpart of the array-plus-function overload, taking a ReadAsDigitalFunc
        /// instead of the analogue one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputDefinitionArray_ReadAsDigitalFunc(global::AdvancedInputMap self, global::InputDefinition[] definitions, global::AdvancedInputMap.ReadAsDigitalFunc readFunc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputDefinitionArray_ReadAsDigitalFunc(orig_ctor_InputDefinitionArray_ReadAsDigitalFunc orig, global::AdvancedInputMap self, global::InputDefinition[] definitions, global::AdvancedInputMap.ReadAsDigitalFunc readFunc);
        public static event hook_ctor_InputDefinitionArray_ReadAsDigitalFunc ctor_InputDefinitionArray_ReadAsDigitalFunc {
            // Since the two function types are distinct, this lookup and the analogue one resolve
            // different constructors even though both start with InputDefinition[].
            add => HookEndpointManager.Add<hook_ctor_InputDefinitionArray_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_InputDefinitionArray_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
        }

        /// <summary>
        /// Covers the overload built from a ReadAsDigitalFunc alone.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadAsDigitalFunc(global::AdvancedInputMap self, global::AdvancedInputMap.ReadAsDigitalFunc readFunc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadAsDigitalFunc(orig_ctor_ReadAsDigitalFunc orig, global::AdvancedInputMap self, global::AdvancedInputMap.ReadAsDigitalFunc readFunc);
        public static event hook_ctor_ReadAsDigitalFunc ctor_ReadAsDigitalFunc {
            // Lookup for the single-parameter ReadAsDigitalFunc constructor; the add here and the
            // remove below must resolve the same constructor for an unsubscribe to reach the hook.
            add => HookEndpointManager.Add<hook_ctor_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
        }

        /// <summary>
        /// Covers the overload supplying both an analogue and a digital read function, in that
        /// order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc(global::AdvancedInputMap self, global::AdvancedInputMap.ReadAsAnalogueFunc readAnalogueFunc, global::AdvancedInputMap.ReadAsDigitalFunc readDigitalFunc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc(orig_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc orig, global::AdvancedInputMap self, global::AdvancedInputMap.ReadAsAnalogueFunc readAnalogueFunc, global::AdvancedInputMap.ReadAsDigitalFunc readDigitalFunc);
        /// <summary>
        /// The event name lists the parameters in declaration order, ReadAsAnalogueFunc then
        /// ReadAsDigitalFunc, matching the Type array used in both accessors.
        /// </summary>
        public static event hook_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc {
            add => HookEndpointManager.Add<hook_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
        }

        /// <summary>
        /// Covers the widest overload: a definitions array plus both read functions.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc(global::AdvancedInputMap self, global::InputDefinition[] definitions, global::AdvancedInputMap.ReadAsAnalogueFunc readAnalogueFunc, global::AdvancedInputMap.ReadAsDigitalFunc readDigitalFunc);
        /// <summary>
        /// A hook on this overload can replace any of the three arguments before calling orig, or
        /// call orig with them unchanged to keep the original construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc(orig_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc orig, global::AdvancedInputMap self, global::InputDefinition[] definitions, global::AdvancedInputMap.ReadAsAnalogueFunc readAnalogueFunc, global::AdvancedInputMap.ReadAsDigitalFunc readDigitalFunc);
        public static event hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc {
            // Matches the constructor with exactly InputDefinition[], ReadAsAnalogueFunc and
            // ReadAsDigitalFunc. Constructions through any narrower overload go to their own
            // events above.
            add => HookEndpointManager.Add<hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
            // Remove repeats the three-type lookup, so the constructor it finds is the same one
            // the matching add used as long as the type is unchanged between the two calls.
            remove => HookEndpointManager.Remove<hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc>(typeof(global::AdvancedInputMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc) }, null), value);
        }
    }
}

#pragma warning restore CS0067
#pragma warning restore CS0108
#pragma warning restore CS0164
