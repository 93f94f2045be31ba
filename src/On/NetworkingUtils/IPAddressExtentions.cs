/*
 * Exposes detour events for the static helpers of global NetworkingUtils.IPAddressExtentions.
 * Adding a handler resolves the target method by reflection and registers the handler with
 * HookEndpointManager.Add. The handler then runs in place of the method and receives an orig
 * delegate it can call to run the original. Each hook_ delegate puts that orig parameter in front
 * of the target's own parameters, and each orig_ delegate mirrors the target's signature.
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
    public static class IPAddressExtentions
    {
        public static event hook_IsIPv4 IsIPv4
        {
			// Remove repeats the same lookup and passes the handler to HookEndpointManager.Remove,
			// so detaching mirrors the add step for step.
			add => HookEndpointManager.Add<hook_IsIPv4>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsIPv4", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsIPv4>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsIPv4", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
		}

        public static event hook_IsPublic_IPv6Address IsPublic_IPv6Address
        {
			// Both IsPublic events use the same method name; only the Type[] entry decides which
			// overload is detoured, and it has to agree with the address type in the hook
			// delegate.
			add => HookEndpointManager.Add<hook_IsPublic_IPv6Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsPublic_IPv6Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
		}

        public static event hook_IsPublic_IPv4Address IsPublic_IPv4Address
        {
			add => HookEndpointManager.Add<hook_IsPublic_IPv4Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
			remove => HookEndpointManager.Remove<hook_IsPublic_IPv4Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
		}

        /// <summary>
        /// A handler's bool return value is what the caller sees. It may call orig with the same or
        /// a different address, or skip orig and return its own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsIPv4(orig_IsIPv4 orig, global::NetworkingUtils.IPv6Address address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPublic_IPv4Address(orig_IsPublic_IPv4Address orig, global::NetworkingUtils.IPv4Address address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPublic_IPv6Address(orig_IsPublic_IPv6Address orig, global::NetworkingUtils.IPv6Address address);

        /// <summary>
        /// The orig_ delegate takes only the IPv6Address because IsIPv4 is static and has no
        /// instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsIPv4(global::NetworkingUtils.IPv6Address address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPublic_IPv4Address(global::NetworkingUtils.IPv4Address address);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPublic_IPv6Address(global::NetworkingUtils.IPv6Address address);
    }
}
