/*
 * Exposes IL-manipulation events for the static helpers in global
 * NetworkingUtils.IPAddressExtentions. Adding a manipulator finds the target method by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify, which rewrites that method's
 * IL. Removing repeats the same lookup and passes the result to Unmodify. The matching On hook
 * delegate type is given as the generic argument.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Metadata;
using System.Reflection.Emit;

namespace IL.NetworkingUtils
{
    public static class IPAddressExtentions
    {
        public static event ILContext.Manipulator IsIPv4
        {
			// Public | NonPublic lets the lookup match whatever the target's visibility is, and
			// the single IPv6Address parameter picks this exact signature. The remove accessor
			// repeats the identical lookup, so Unmodify receives the same method that add used.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPAddressExtentions.hook_IsIPv4>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsIPv4", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPAddressExtentions.hook_IsIPv4>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsIPv4", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
		}

        public static event ILContext.Manipulator IsPublic_IPv6Address
        {
			// IsPublic is overloaded, so the IPv6Address entry in the Type[] is what separates
			// this event from IsPublic_IPv4Address below; the suffix in the event name records
			// which overload it targets.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPAddressExtentions.hook_IsPublic_IPv6Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPAddressExtentions.hook_IsPublic_IPv6Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv6Address) }, null), value);
		}

        public static event ILContext.Manipulator IsPublic_IPv4Address
        {
			// This uses the same method name as the event above, but the IPv4Address parameter
			// selects the other IsPublic overload.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPAddressExtentions.hook_IsPublic_IPv4Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPAddressExtentions.hook_IsPublic_IPv4Address>(typeof(global::NetworkingUtils.IPAddressExtentions).GetMethod("IsPublic", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
		}
    }
}
