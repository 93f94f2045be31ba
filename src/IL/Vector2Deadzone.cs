/*
 * Provides static events that attach IL manipulators to three members of the global
 * Vector2Deadzone type. Adding a manipulator calls HookEndpointManager.Modify and removing one
 * calls Unmodify. Both use the same reflected member and take the matching hook_ delegate type
 * from the On namespace as the generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.InputSystem;

namespace IL {
    public static class Vector2Deadzone {
        public static event ILContext.Manipulator Process {
            // The Type array must match the target's parameters exactly and in order.
            // Public|NonPublic|Instance finds the method whatever its access level, but never a
            // static one.
            add => HookEndpointManager.Modify<On.Vector2Deadzone.hook_Process>(typeof(global::Vector2Deadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(InputControl) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Deadzone.hook_Process>(typeof(global::Vector2Deadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(InputControl) }, null), value);
        }
        public static event ILContext.Manipulator ProcessAxis {
            add => HookEndpointManager.Modify<On.Vector2Deadzone.hook_ProcessAxis>(typeof(global::Vector2Deadzone).GetMethod("ProcessAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Deadzone.hook_ProcessAxis>(typeof(global::Vector2Deadzone).GetMethod("ProcessAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // An empty Type array matches only the constructor that takes no arguments.
            add => HookEndpointManager.Modify<On.Vector2Deadzone.hook_ctor>(typeof(global::Vector2Deadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2Deadzone.hook_ctor>(typeof(global::Vector2Deadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
