/*
 * Provides detour-style hook events for the global Vector2Tap type. Four of the hooked members
 * take an InputInteractionContext by reference, and there is also a parameterless constructor.
 * Each member has an orig_ delegate for the original call and a hook_ delegate that receives that
 * orig as its first argument. Subscribing goes through HookEndpointManager.Add and unsubscribing
 * through Remove, each with the member resolved by reflection. Because the context is passed by
 * ref, every handler in the path works on the caller's own context rather than a copy.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.InputSystem;

namespace On {
    public static class Vector2Tap {
        /// <summary>
        /// The ref modifier must stay in step with the target's signature, or the delegate shape
        /// will not fit the method it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::Vector2Tap self, ref InputInteractionContext context);

        /// <summary>
        /// A handler must forward the context with orig(self, ref context). Changes it makes before
        /// the call are seen by the original, and changes the original makes are visible to the
        /// handler afterward and to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::Vector2Tap self, ref InputInteractionContext context);

        public static event hook_Process Process {
            // MakeByRefType lets GetMethod match the ref parameter. With a plain type, the lookup
            // finds nothing.
            add => HookEndpointManager.Add<hook_Process>(typeof(global::Vector2Tap).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_Process>(typeof(global::Vector2Tap).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// CompleteTap has the same void, by-reference context shape as Process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteTap(global::Vector2Tap self, ref InputInteractionContext context);

        /// <summary>
        /// If this handler skips orig, the original CompleteTap code does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteTap(orig_CompleteTap orig, global::Vector2Tap self, ref InputInteractionContext context);

        public static event hook_CompleteTap CompleteTap {
            add => HookEndpointManager.Add<hook_CompleteTap>(typeof(global::Vector2Tap).GetMethod("CompleteTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_CompleteTap>(typeof(global::Vector2Tap).GetMethod("CompleteTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// StartTap takes the context by reference in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartTap(global::Vector2Tap self, ref InputInteractionContext context);

        /// <summary>
        /// The handler can adjust the context before or after calling orig. Either way, the caller
        /// sees the final state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartTap(orig_StartTap orig, global::Vector2Tap self, ref InputInteractionContext context);

        public static event hook_StartTap StartTap {
            add => HookEndpointManager.Add<hook_StartTap>(typeof(global::Vector2Tap).GetMethod("StartTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_StartTap>(typeof(global::Vector2Tap).GetMethod("StartTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Reset takes no arguments, so orig needs only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Vector2Tap self);

        /// <summary>
        /// The original Reset runs only if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Vector2Tap self);

        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Vector2Tap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Vector2Tap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The constructor's orig delegate takes only the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Vector2Tap self);

        /// <summary>
        /// The original constructor body runs only if the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Vector2Tap self);

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Vector2Tap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Vector2Tap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
