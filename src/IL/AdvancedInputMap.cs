/*
 * Exposes IL-rewriting hooks for the game type AdvancedInputMap: its constructor overloads, its
 * ReadAsAnalogue and ReadAsDigital methods, and the Invoke-style members of its two nested
 * delegate types. Each event's add accessor finds the target method by reflection and passes it,
 * with the supplied ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument names the matching On hook
 * delegate type. No state is kept here, so reflection runs again on every subscribe and
 * unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL {
    public static class AdvancedInputMap {
        /// <summary>
        /// Covers public and non-public instance members only, so a static member with a matching
        /// name and signature would not be found by either helper below.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches an instance constructor whose parameter types equal the given list exactly and
        /// in order, using the default binder; Type.GetConstructor returns null when nothing
        /// matches.
        /// </summary>
        private static MethodBase Constructor(Type type, params Type[] parameters) {
            return type.GetConstructor(AllInstance, null, parameters, null);
        }

        /// <summary>
        /// Looks up by name plus the exact parameter list, which is what tells overloads apart; for
        /// example ReadAsDigital is found by (FloatRange, float, FloatRange?).
        /// </summary>
        private static MethodBase Method(Type type, string name, params Type[] parameters) {
            return type.GetMethod(name, AllInstance, null, parameters, null);
        }

        /// <summary>
        /// Mirrors the nested delegate type of the same name; its events target the standard
        /// delegate members rather than anything declared on AdvancedInputMap itself.
        /// </summary>
        public static class ReadAsAnalogueFunc {
            /// <summary>
            /// A delegate constructor takes the target object and a native function pointer, which
            /// is why the lookup is (object, IntPtr).
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_ctor>(Constructor(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(object), typeof(IntPtr)), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_ctor>(Constructor(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(object), typeof(IntPtr)), value); }
            }
            /// <summary>
            /// Invoke carries the delegate's own signature, here a single InputDefinition array.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_Invoke>(Method(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), "Invoke", typeof(global::InputDefinition[])), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_Invoke>(Method(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), "Invoke", typeof(global::InputDefinition[])), value); }
            }
            /// <summary>
            /// BeginInvoke takes the delegate's parameters followed by an AsyncCallback and a state
            /// object, so all three types must be listed for the lookup to succeed.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_BeginInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), "BeginInvoke", typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_BeginInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), "BeginInvoke", typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object)), value); }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_EndInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), "EndInvoke", typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsAnalogueFunc.hook_EndInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), "EndInvoke", typeof(IAsyncResult)), value); }
            }
        }
        /// <summary>
        /// Event names spell out the constructor's parameter types in order; this one targets the
        /// overload that takes only a ReadAsAnalogueFunc.
        /// </summary>
        public static event ILContext.Manipulator ctor_ReadAsAnalogueFunc {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ctor_ReadAsAnalogueFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ctor_ReadAsAnalogueFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc)), value); }
        }
        /// <summary>
        /// Same as above but with a leading InputDefinition array, so the two overloads stay
        /// distinct in both the lookup and the On delegate type.
        /// </summary>
        public static event ILContext.Manipulator ctor_InputDefinitionArray_ReadAsAnalogueFunc {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc)), value); }
        }

        /// <summary>
        /// Parallels ReadAsAnalogueFunc exactly, with each lookup aimed at the ReadAsDigitalFunc
        /// delegate type instead.
        /// </summary>
        public static class ReadAsDigitalFunc {
            public static event ILContext.Manipulator ctor {
                // The remove accessor rebuilds the identical lookup so Unmodify is handed the same
                // method that Modify received; pass the same manipulator instance to unsubscribe.
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_ctor>(Constructor(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), typeof(object), typeof(IntPtr)), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_ctor>(Constructor(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), typeof(object), typeof(IntPtr)), value); }
            }
            public static event ILContext.Manipulator Invoke {
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_Invoke>(Method(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), "Invoke", typeof(global::InputDefinition[])), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_Invoke>(Method(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), "Invoke", typeof(global::InputDefinition[])), value); }
            }
            public static event ILContext.Manipulator BeginInvoke {
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_BeginInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), "BeginInvoke", typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object)), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_BeginInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), "BeginInvoke", typeof(global::InputDefinition[]), typeof(AsyncCallback), typeof(object)), value); }
            }
            public static event ILContext.Manipulator EndInvoke {
                add { HookEndpointManager.Modify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_EndInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), "EndInvoke", typeof(IAsyncResult)), value); }
                remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.ReadAsDigitalFunc.hook_EndInvoke>(Method(typeof(global::AdvancedInputMap.ReadAsDigitalFunc), "EndInvoke", typeof(IAsyncResult)), value); }
            }
        }
        /// <summary>
        /// Targets the constructor overload that takes only a ReadAsDigitalFunc.
        /// </summary>
        public static event ILContext.Manipulator ctor_ReadAsDigitalFunc {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ctor_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ctor_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
        }
        /// <summary>
        /// Targets the overload with an InputDefinition array before the ReadAsDigitalFunc.
        /// </summary>
        public static event ILContext.Manipulator ctor_InputDefinitionArray_ReadAsDigitalFunc {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ctor_InputDefinitionArray_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ctor_InputDefinitionArray_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
        }

        /// <summary>
        /// Targets the overload taking both delegates, analogue first; swapping the typeof order
        /// would match no constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ctor_ReadAsAnalogueFunc_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
        }
        /// <summary>
        /// Targets the widest overload: InputDefinition array, then the analogue delegate, then the
        /// digital delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ctor_InputDefinitionArray_ReadAsAnalogueFunc_ReadAsDigitalFunc>(Constructor(typeof(global::AdvancedInputMap), typeof(global::InputDefinition[]), typeof(global::AdvancedInputMap.ReadAsAnalogueFunc), typeof(global::AdvancedInputMap.ReadAsDigitalFunc)), value); }
        }
        /// <summary>
        /// ReadAsAnalogue is resolved by its single FloatRange parameter.
        /// </summary>
        public static event ILContext.Manipulator ReadAsAnalogue {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ReadAsAnalogue>(Method(typeof(global::AdvancedInputMap), "ReadAsAnalogue", typeof(global::FloatRange)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ReadAsAnalogue>(Method(typeof(global::AdvancedInputMap), "ReadAsAnalogue", typeof(global::FloatRange)), value); }
        }
        /// <summary>
        /// The third parameter is a nullable FloatRange, so it must be given as
        /// Nullable&lt;FloatRange&gt;; a plain FloatRange there would not match.
        /// </summary>
        public static event ILContext.Manipulator ReadAsDigital {
            add { HookEndpointManager.Modify<On.AdvancedInputMap.hook_ReadAsDigital>(Method(typeof(global::AdvancedInputMap), "ReadAsDigital", typeof(global::FloatRange), typeof(float), typeof(Nullable<global::FloatRange>)), value); }
            remove { HookEndpointManager.Unmodify<On.AdvancedInputMap.hook_ReadAsDigital>(Method(typeof(global::AdvancedInputMap), "ReadAsDigital", typeof(global::FloatRange), typeof(float), typeof(Nullable<global::FloatRange>)), value); }
        }
    }
}
