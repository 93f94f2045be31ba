/*
 * Lets callers attach IL manipulators to the global FloatDeadzone's instance Process(float,
 * InputControl) method and its parameterless constructor by using += and -= on static events. Each
 * accessor looks up its target by reflection and passes it, along with the manipulator, to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.InputSystem;

namespace IL {
    /// <summary>
    /// This class has the same name as its target, so the target is always written
    /// global::FloatDeadzone. Without the prefix the name would bind to this class instead.
    /// </summary>
    public static class FloatDeadzone {
        public static event ILContext.Manipulator Process {
            add => HookEndpointManager.Modify<On.FloatDeadzone.hook_Process>(typeof(global::FloatDeadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(InputControl) }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatDeadzone.hook_Process>(typeof(global::FloatDeadzone).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float), typeof(InputControl) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.FloatDeadzone.hook_ctor>(typeof(global::FloatDeadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.FloatDeadzone.hook_ctor>(typeof(global::FloatDeadzone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
