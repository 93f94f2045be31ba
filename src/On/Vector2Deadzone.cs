/*
 * Provides detour-style hook events for the global Vector2Deadzone type. Each target member has an
 * orig_ delegate, whose signature has self prepended to the member's own parameters, and a hook_
 * delegate that also receives that orig. A handler replaces the member: the original code runs
 * only if the handler calls orig, and the handler's return value is what callers receive. +=
 * registers through HookEndpointManager.Add and -= through Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.InputSystem;

namespace On {
    public static class Vector2Deadzone {
        /// <summary>
        /// self is the instance the original Process runs on; it comes before the Vector2 and
        /// InputControl arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_Process(global::Vector2Deadzone self, Vector2 value, InputControl control);

        /// <summary>
        /// A handler can change the input or the output. For example, calling orig(self, new
        /// Vector2(value.x, 0f), control) passes (0.4, 0.7) on as (0.4, 0).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_Process(orig_Process orig, global::Vector2Deadzone self, Vector2 value, InputControl control);

        public static event hook_Process Process {
            add => HookEndpointManager.Add<hook_Process>(typeof(global::Vector2Deadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(InputControl) }, null), value);
            remove => HookEndpointManager.Remove<hook_Process>(typeof(global::Vector2Deadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(InputControl) }, null), value);
        }
        /// <summary>
        /// ProcessAxis takes one float and returns one float, so its orig_ delegate carries just
        /// self and that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProcessAxis(global::Vector2Deadzone self, float value);

        /// <summary>
        /// A handler that returns without calling orig decides the axis result entirely by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProcessAxis(orig_ProcessAxis orig, global::Vector2Deadzone self, float value);

        public static event hook_ProcessAxis ProcessAxis {
            add => HookEndpointManager.Add<hook_ProcessAxis>(typeof(global::Vector2Deadzone).GetMethod("ProcessAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessAxis>(typeof(global::Vector2Deadzone).GetMethod("ProcessAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// For the constructor, orig takes only the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Vector2Deadzone self);

        /// <summary>
        /// The original constructor body runs only if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Vector2Deadzone self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Vector2Deadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Vector2Deadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
