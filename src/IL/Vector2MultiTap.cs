/*
 * Provides one static event per hookable member of the global Vector2MultiTap type. Four of the
 * events target methods that take a single InputInteractionContext by reference. The other two
 * target a no-argument Reset and the parameterless constructor. += passes the manipulator and the
 * reflected member to HookEndpointManager.Modify, and -= passes the same pair to Unmodify. Each
 * accessor repeats its own lookup, so removal targets the same member that adding did.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.InputSystem;

namespace IL {
    /// <summary>
    /// The global:: prefix on every target reference is needed because this class shares the
    /// target's simple name.
    /// </summary>
    public static class Vector2MultiTap {
        public static event ILContext.Manipulator Process {
            // MakeByRefType is required because the target takes its context as a ref parameter. A
            // plain typeof(InputInteractionContext) would not match that signature, and GetMethod
            // would return null.
            add => HookEndpointManager.Modify<On.Vector2MultiTap.hook_Process>(typeof(global::Vector2MultiTap).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2MultiTap.hook_Process>(typeof(global::Vector2MultiTap).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator HandlePress {
            // HandlePress, HandleRelease and StartTapSequence are found the same way as Process:
            // by name plus one by-reference context parameter. Renaming the target method or
            // changing its parameter list breaks the lookup.
            add => HookEndpointManager.Modify<On.Vector2MultiTap.hook_HandlePress>(typeof(global::Vector2MultiTap).GetMethod("HandlePress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2MultiTap.hook_HandlePress>(typeof(global::Vector2MultiTap).GetMethod("HandlePress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator HandleRelease {
            add => HookEndpointManager.Modify<On.Vector2MultiTap.hook_HandleRelease>(typeof(global::Vector2MultiTap).GetMethod("HandleRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2MultiTap.hook_HandleRelease>(typeof(global::Vector2MultiTap).GetMethod("HandleRelease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator StartTapSequence {
            add => HookEndpointManager.Modify<On.Vector2MultiTap.hook_StartTapSequence>(typeof(global::Vector2MultiTap).GetMethod("StartTapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2MultiTap.hook_StartTapSequence>(typeof(global::Vector2MultiTap).GetMethod("StartTapSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(InputInteractionContext).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator Reset {
            // An empty Type array means only a Reset with no parameters can match.
            add => HookEndpointManager.Modify<On.Vector2MultiTap.hook_Reset>(typeof(global::Vector2MultiTap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2MultiTap.hook_Reset>(typeof(global::Vector2MultiTap).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // The constructor lookup uses the same instance binding flags with no parameter types,
            // so it picks the default constructor whether it is public or not.
            add => HookEndpointManager.Modify<On.Vector2MultiTap.hook_ctor>(typeof(global::Vector2MultiTap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Vector2MultiTap.hook_ctor>(typeof(global::Vector2MultiTap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
