/*
 * Exposes detour events for the constructor and the Contains method of global
 * NetworkingUtils.IPv4Subnet. Handlers are registered through HookEndpointManager.Add and removed
 * through Remove, using the same reflected target. Each hook receives an orig delegate for the
 * original method, followed by the instance and the target's arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Metadata;
using System.Reflection.Emit;

namespace On.NetworkingUtils
{
    public static class IPv4Subnet
    {
        public static event hook_ctor ctor
        {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::NetworkingUtils.IPv4Subnet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address), typeof(byte) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::NetworkingUtils.IPv4Subnet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address), typeof(byte) }, null), value);
		}

        public static event hook_Contains Contains
        {
			add => HookEndpointManager.Add<hook_Contains>(typeof(global::NetworkingUtils.IPv4Subnet).GetMethod("Contains", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
			remove => HookEndpointManager.Remove<hook_Contains>(typeof(global::NetworkingUtils.IPv4Subnet).GetMethod("Contains", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
		}

        /// <summary>
        /// self is passed by ref, so a handler can read or replace the subnet value in place, and
        /// any change is seen by orig and by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::NetworkingUtils.IPv4Subnet self, global::NetworkingUtils.IPv4Address address);

        /// <summary>
        /// The constructor hook returns void, and the subnet is initialised through the ref self. A
        /// handler that skips orig must set up self on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::NetworkingUtils.IPv4Subnet self, global::NetworkingUtils.IPv4Address prefix, byte prefixLength);

        /// <summary>
        /// orig_Contains also takes self by ref, so the original sees whichever instance the
        /// handler passes along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::NetworkingUtils.IPv4Subnet self, global::NetworkingUtils.IPv4Address address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::NetworkingUtils.IPv4Subnet self, global::NetworkingUtils.IPv4Address prefix, byte prefixLength);
    }
}
