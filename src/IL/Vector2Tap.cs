/*
 * Provides static events that attach IL manipulators to members of the global Vector2Tap type.
 * Four events target methods that take an InputInteractionContext by reference or take nothing,
 * plus one for the parameterless constructor. += sends the manipulator and reflected member to
 * HookEndpointManager.Modify, and -= sends them to Unmodify. The generic argument names the hook_
 * delegate of the same name under On.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.InputSystem;

namespace IL {
    /// <summary>
    /// The global:: prefix is needed on every target reference because this class shares its name
    /// with the target type.
    /// </summary>
    public static class Vector2Tap {
        public static event ILContext.Manipulator Process {
            // MakeByRefType makes the lookup match a ref InputInteractionContext parameter.
            // Without it no method matches and GetMethod returns null.
            add => HookEndpointManager.Modify<On.Vector2Tap.hook_Process>(typeof(global::Vector2Tap).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Tap.hook_Process>(typeof(global::Vector2Tap).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator CompleteTap {
            // CompleteTap and StartTap are found exactly like Process. If the target's parameter
            // list changes, each of these lookups must change with it.
            add => HookEndpointManager.Modify<On.Vector2Tap.hook_CompleteTap>(typeof(global::Vector2Tap).GetMethod("CompleteTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Tap.hook_CompleteTap>(typeof(global::Vector2Tap).GetMethod("CompleteTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator StartTap {
            add => HookEndpointManager.Modify<On.Vector2Tap.hook_StartTap>(typeof(global::Vector2Tap).GetMethod("StartTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Tap.hook_StartTap>(typeof(global::Vector2Tap).GetMethod("StartTap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator Reset {
            // An empty Type array restricts the match to a Reset that takes no parameters.
            add => HookEndpointManager.Modify<On.Vector2Tap.hook_Reset>(typeof(global::Vector2Tap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Tap.hook_Reset>(typeof(global::Vector2Tap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Public|NonPublic|Instance with no parameter types finds the default constructor
            // whatever its access level.
            add => HookEndpointManager.Modify<On.Vector2Tap.hook_ctor>(typeof(global::Vector2Tap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Tap.hook_ctor>(typeof(global::Vector2Tap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
