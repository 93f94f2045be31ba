/*
 * Exposes the LateUpdate, OnGUI and OnEnable methods and the parameterless constructor of the
 * global ScrollToFitSelected type as static events, so that handlers can wrap each one at runtime.
 * Adding a handler finds the target member by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing a handler finds the same member again and unregisters it. Each
 * hook_ delegate receives an orig_ delegate and the instance, so the handler decides whether and
 * when the wrapped code runs. The class keeps no state of its own.
 */
using System;
using System.Collections.Generic;

namespace On
{
    public static class ScrollToFitSelected
    {
        /// <summary>
        /// A handler with this signature gets orig and self. Calling orig(self) runs the wrapped
        /// LateUpdate, and leaving it out skips that code for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::ScrollToFitSelected self);
        public static event hook_LateUpdate LateUpdate
        {
            // The flags Public, NonPublic and Instance, with an empty types array, match only a
            // parameterless instance LateUpdate, whether it is public or private.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::ScrollToFitSelected).GetMethod("LateUpdate", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
            // The lookup uses the same flags and signature as add, so add and remove target one
            // method. Pass the same handler instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::ScrollToFitSelected).GetMethod("LateUpdate", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::ScrollToFitSelected self);
        /// <summary>
        /// This follows the LateUpdate pattern, using the parameterless instance OnGUI.
        /// </summary>
        public static event hook_OnGUI OnGUI
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::ScrollToFitSelected).GetMethod("OnGUI", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::ScrollToFitSelected).GetMethod("OnGUI", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ScrollToFitSelected self);
        /// <summary>
        /// This follows the LateUpdate pattern, using the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::ScrollToFitSelected).GetMethod("OnEnable", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ScrollToFitSelected).GetMethod("OnEnable", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScrollToFitSelected self);
        /// <summary>
        /// Handlers attached here wrap object construction. The self argument refers to the
        /// instance being built, and its constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the instance flags and an empty types array selects only the
            // parameterless instance constructor, so static or overloaded constructors are not
            // hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ScrollToFitSelected).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ScrollToFitSelected).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { }, modifiers: null), value);
        }

        /// <summary>
        /// The orig_ delegates describe the wrapped call that is handed to each hook. Invoke them
        /// with the same self to carry on with the original behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::ScrollToFitSelected self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ScrollToFitSelected self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::ScrollToFitSelected self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScrollToFitSelected self);
    }
}
