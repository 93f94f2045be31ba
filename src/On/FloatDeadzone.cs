/*
 * Provides detour-style hook events for the global FloatDeadzone type. Each hooked member gets an
 * orig_ delegate describing the original call and a hook_ delegate that handlers must match. A
 * handler receives the original as its first argument and decides whether, and with what
 * arguments, to call it. Subscribing goes through HookEndpointManager.Add and unsubscribing
 * through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.InputSystem;

namespace On {
    public static class FloatDeadzone {
        /// <summary>
        /// The instance is passed explicitly as self, ahead of the method's own arguments.
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Process(global::FloatDeadzone self, float value, InputControl control);

        /// <summary>
        /// The handler's return value becomes the result. For example, a handler returning
        /// orig(self, value * 2f, control) turns an input of 0.5 into 1.0 before the original sees
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Process(orig_Process orig, global::FloatDeadzone self, float value, InputControl control);

        public static event hook_Process Process {
            add => HookEndpointManager.Add<hook_Process>(typeof(global::FloatDeadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(InputControl) }, null), value);
            remove => HookEndpointManager.Remove<hook_Process>(typeof(global::FloatDeadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(InputControl) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FloatDeadzone self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FloatDeadzone self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FloatDeadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FloatDeadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
