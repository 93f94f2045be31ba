/*
 * Exposes IL-manipulation events for the constructors and methods of global
 * NetworkingUtils.IPv4Address. Each add accessor resolves its target by reflection, constructors
 * through GetConstructor and methods through GetMethod with an exact parameter type list. It then
 * hands the target and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * that lookup and calls Unmodify. Several members share a name, so the suffix on each event name
 * encodes the parameter types it was resolved with.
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
    public static class IPv4Address
    {
        /// <summary>
        /// Constructors are found with Instance binding, and the single uint parameter picks this
        /// overload from the three constructors with events here.
        /// </summary>
        public static event ILContext.Manipulator ctor_uint
        {
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_ctor_uint>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_ctor_uint>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
		}

        /// <summary>
        /// Four byte parameters in this order select this constructor; if the target's parameter
        /// count or types differ, GetConstructor finds no match and returns null.
        /// </summary>
        public static event ILContext.Manipulator ctor_byte_byte_byte_byte
        {
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_ctor_byte_byte_byte_byte>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_ctor_byte_byte_byte_byte>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte), typeof(byte), typeof(byte), typeof(byte) }, null), value);
		}

        /// <summary>
        /// typeof(Span&lt;byte&gt;) is a closed generic type, so only a constructor taking exactly
        /// Span&lt;byte&gt; matches, not ReadOnlySpan&lt;byte&gt; or a span of another element
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ctor_Span1
        {
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_ctor_Span1>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Span<byte>) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_ctor_Span1>(typeof(global::NetworkingUtils.IPv4Address).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Span<byte>) }, null), value);
		}

        public static event ILContext.Manipulator TryParse
        {
			// The second parameter is passed by reference, so MakeByRefType is required; the plain
			// IPv4Address type would not match that signature. TryParse is looked up with Static
			// binding.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_TryParse>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("TryParse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(ReadOnlySpan<char>), typeof(global::NetworkingUtils.IPv4Address).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_TryParse>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("TryParse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(ReadOnlySpan<char>), typeof(global::NetworkingUtils.IPv4Address).MakeByRefType() }, null), value);
		}

        public static event ILContext.Manipulator ToString
        {
			// The empty Type[] restricts the match to the parameterless ToString.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_ToString>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_ToString>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("ToString", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

        public static event ILContext.Manipulator Equals_object
        {
			// Equals is overloaded; the object parameter selects the general equality method,
			// distinct from the typed overload targeted by Equals_IPv4Address.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_Equals_object>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_Equals_object>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
		}

        public static event ILContext.Manipulator Equals_IPv4Address
        {
			// The IPv4Address parameter selects the strongly typed Equals overload; a manipulator
			// attached here leaves the object overload unchanged.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_Equals_IPv4Address>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_Equals_IPv4Address>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("Equals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(global::NetworkingUtils.IPv4Address) }, null), value);
		}

        public static event ILContext.Manipulator GetHashCode
        {
			// As with ToString, the empty Type[] selects the parameterless GetHashCode.
			add => HookEndpointManager.Modify<On.NetworkingUtils.IPv4Address.hook_GetHashCode>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.NetworkingUtils.IPv4Address.hook_GetHashCode>(typeof(global::NetworkingUtils.IPv4Address).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
    }
}
