/*
 * Exposes IL-manipulation events for the constructor and the Contains method of global
 * NetworkingUtils.IPv4Subnet. Each target is resolved by reflection with its exact parameter types
 * and passed, with the manipulator, to HookEndpointManager.Modify on add and to Unmodify on
 * remove.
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
    public static class IPv4Subnet
    {
        public static event ILContext.Manipulator ctor
        {
			// The constructor is matched by an IPv4Address followed by a byte; if the target's
			// parameters are in the other order, the lookup returns no constructor.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Subnet.hook_ctor>(typeof(global::NetworkingUtils.IPv4Subnet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address), typeof(byte) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Subnet.hook_ctor>(typeof(global::NetworkingUtils.IPv4Subnet).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address), typeof(byte) }, null), value);
		}

        public static event ILContext.Manipulator Contains
        {
			// Contains is looked up as an instance method that takes a single IPv4Address.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Subnet.hook_Contains>(typeof(global::NetworkingUtils.IPv4Subnet).GetMethod("Contains", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Subnet.hook_Contains>(typeof(global::NetworkingUtils.IPv4Subnet).GetMethod("Contains", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
		}
    }
}
