/*
 * Lets callers intercept the constructors and the two read methods of the global InputDefinition
 * type at runtime through MonoMod's HookEndpointManager. Each target has a pair of delegates. The
 * orig delegate has the target's own signature, with the instance passed as ref self. The hook
 * delegate takes that orig plus the same arguments. Adding a handler to one of the static events
 * looks up the exact target member by reflection and registers the handler for it. Removing a
 * handler looks the member up again and unregisters it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace On {
	/// <summary>
	/// Holds nothing but delegate types and event accessors. Hook registration state lives in
	/// HookEndpointManager, keyed by the reflected member, and not in this class.
	/// </summary>
	public static class InputDefinition {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
		/// stay public so that handler lambdas can be typed against them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_AdvancedInputMap_PlatformGamepadDefinition(ref global::InputDefinition self, global::AdvancedInputMap advancedMap, global::PlatformGamepadDefinition gamepad);
		/// <summary>
		/// A handler of this type receives orig first. Calling orig(ref self, advancedMap, gamepad)
		/// runs the original constructor body; returning without calling it skips that body.
		/// Because self is passed by ref, assignments to it change the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_AdvancedInputMap_PlatformGamepadDefinition(orig_ctor_AdvancedInputMap_PlatformGamepadDefinition orig, ref global::InputDefinition self, global::AdvancedInputMap advancedMap, global::PlatformGamepadDefinition gamepad);
		/// <summary>
		/// Subscribing with += registers the handler and unsubscribing with -= unregisters it.
		/// There is no backing delegate field, so the event cannot be raised or read from here.
		/// </summary>
		public static event hook_ctor_AdvancedInputMap_PlatformGamepadDefinition ctor_AdvancedInputMap_PlatformGamepadDefinition {
			// The lookup includes non-public constructors and matches the parameter list exactly:
			// AdvancedInputMap followed by PlatformGamepadDefinition. An overload with the same
			// types in another order would not match. The member is re-resolved on every add.
			add => HookEndpointManager.Add<hook_ctor_AdvancedInputMap_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap), typeof(global::PlatformGamepadDefinition) }, null), value);
			// Removal repeats the same reflection lookup, so it resolves the same constructor that
			// the add targeted, and passes the handler given to -=.
			remove => HookEndpointManager.Remove<hook_ctor_AdvancedInputMap_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap), typeof(global::PlatformGamepadDefinition) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_AdvancedInputMap_FloatRange_PlatformGamepadDefinition(ref global::InputDefinition self, global::AdvancedInputMap advancedMap, global::FloatRange outputRange, global::PlatformGamepadDefinition gamepad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_AdvancedInputMap_FloatRange_PlatformGamepadDefinition(orig_ctor_AdvancedInputMap_FloatRange_PlatformGamepadDefinition orig, ref global::InputDefinition self, global::AdvancedInputMap advancedMap, global::FloatRange outputRange, global::PlatformGamepadDefinition gamepad);
		/// <summary>
		/// Targets the three-argument overload that adds a FloatRange between the map and the
		/// gamepad. The Type array order must mirror that parameter order for GetConstructor to
		/// find it.
		/// </summary>
		public static event hook_ctor_AdvancedInputMap_FloatRange_PlatformGamepadDefinition ctor_AdvancedInputMap_FloatRange_PlatformGamepadDefinition {
			add => HookEndpointManager.Add<hook_ctor_AdvancedInputMap_FloatRange_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap), typeof(global::FloatRange), typeof(global::PlatformGamepadDefinition) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_AdvancedInputMap_FloatRange_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AdvancedInputMap), typeof(global::FloatRange), typeof(global::PlatformGamepadDefinition) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_PlatformGamepadDefinition(ref global::InputDefinition self, string axis, global::PlatformGamepadDefinition gamepad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_PlatformGamepadDefinition(orig_ctor_string_PlatformGamepadDefinition orig, ref global::InputDefinition self, string axis, global::PlatformGamepadDefinition gamepad);
		/// <summary>
		/// Targets the constructor taking a string axis and a gamepad. Its Type array differs from
		/// the AdvancedInputMap overload only in the first entry, which is enough to pick a
		/// separate constructor.
		/// </summary>
		public static event hook_ctor_string_PlatformGamepadDefinition ctor_string_PlatformGamepadDefinition {
			add => HookEndpointManager.Add<hook_ctor_string_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::PlatformGamepadDefinition) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::PlatformGamepadDefinition) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_FloatRange_FloatRange_PlatformGamepadDefinition(ref global::InputDefinition self, string axis, global::FloatRange axisRange, global::FloatRange outputRange, global::PlatformGamepadDefinition gamepad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_FloatRange_FloatRange_PlatformGamepadDefinition(orig_ctor_string_FloatRange_FloatRange_PlatformGamepadDefinition orig, ref global::InputDefinition self, string axis, global::FloatRange axisRange, global::FloatRange outputRange, global::PlatformGamepadDefinition gamepad);
		/// <summary>
		/// Two FloatRange entries appear in sequence here, for axisRange and then outputRange. The
		/// lookup matches on types only, so swapping the two names in the delegate would still
		/// bind, but the arguments would arrive in the wrong parameters.
		/// </summary>
		public static event hook_ctor_string_FloatRange_FloatRange_PlatformGamepadDefinition ctor_string_FloatRange_FloatRange_PlatformGamepadDefinition {
			add => HookEndpointManager.Add<hook_ctor_string_FloatRange_FloatRange_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FloatRange), typeof(global::FloatRange), typeof(global::PlatformGamepadDefinition) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string_FloatRange_FloatRange_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FloatRange), typeof(global::FloatRange), typeof(global::PlatformGamepadDefinition) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_KeyCode_PlatformGamepadDefinition(ref global::InputDefinition self, UnityEngine.KeyCode button, global::PlatformGamepadDefinition gamepad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_KeyCode_PlatformGamepadDefinition(orig_ctor_KeyCode_PlatformGamepadDefinition orig, ref global::InputDefinition self, UnityEngine.KeyCode button, global::PlatformGamepadDefinition gamepad);
		/// <summary>
		/// Targets the constructor keyed by a UnityEngine.KeyCode button instead of an axis name.
		/// The hook's self and gamepad handling is the same as for the axis overloads.
		/// </summary>
		public static event hook_ctor_KeyCode_PlatformGamepadDefinition ctor_KeyCode_PlatformGamepadDefinition {
			add => HookEndpointManager.Add<hook_ctor_KeyCode_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.KeyCode), typeof(global::PlatformGamepadDefinition) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_KeyCode_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.KeyCode), typeof(global::PlatformGamepadDefinition) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_KeyCode_FloatRange_PlatformGamepadDefinition(ref global::InputDefinition self, UnityEngine.KeyCode button, global::FloatRange outputRange, global::PlatformGamepadDefinition gamepad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_KeyCode_FloatRange_PlatformGamepadDefinition(orig_ctor_KeyCode_FloatRange_PlatformGamepadDefinition orig, ref global::InputDefinition self, UnityEngine.KeyCode button, global::FloatRange outputRange, global::PlatformGamepadDefinition gamepad);
		/// <summary>
		/// Adds a FloatRange outputRange to the KeyCode overload. The reflection key is KeyCode,
		/// FloatRange, PlatformGamepadDefinition in that order.
		/// </summary>
		public static event hook_ctor_KeyCode_FloatRange_PlatformGamepadDefinition ctor_KeyCode_FloatRange_PlatformGamepadDefinition {
			add => HookEndpointManager.Add<hook_ctor_KeyCode_FloatRange_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.KeyCode), typeof(global::FloatRange), typeof(global::PlatformGamepadDefinition) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_KeyCode_FloatRange_PlatformGamepadDefinition>(typeof(global::InputDefinition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.KeyCode), typeof(global::FloatRange), typeof(global::PlatformGamepadDefinition) }, null), value);
		}
		/// <summary>
		/// Returns the float produced by the original method. A hook that skips orig must supply
		/// its own float result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ReadAsAnalogue(ref global::InputDefinition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ReadAsAnalogue(orig_ReadAsAnalogue orig, ref global::InputDefinition self);
		/// <summary>
		/// Hooking this affects every call to ReadAsAnalogue on any InputDefinition value while the
		/// handler is registered, not just one instance.
		/// </summary>
		public static event hook_ReadAsAnalogue ReadAsAnalogue {
			// GetMethod is given the name and an empty Type array, so only a parameterless
			// instance overload of ReadAsAnalogue is selected.
			add => HookEndpointManager.Add<hook_ReadAsAnalogue>(typeof(global::InputDefinition).GetMethod("ReadAsAnalogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ReadAsAnalogue>(typeof(global::InputDefinition).GetMethod("ReadAsAnalogue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The mappedRange argument is a nullable FloatRange, so a hook can see null and must pass
		/// that along when it forwards to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ReadAsDigital(ref global::InputDefinition self, float deadzone, global::FloatRange? mappedRange);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReadAsDigital(orig_ReadAsDigital orig, ref global::InputDefinition self, float deadzone, global::FloatRange? mappedRange);
		/// <summary>
		/// Handlers return the bool result seen by callers. A handler can, for example, return
		/// orig(ref self, deadzone, mappedRange) after adjusting deadzone to change the threshold
		/// used by the original code.
		/// </summary>
		public static event hook_ReadAsDigital ReadAsDigital {
			// The parameter key uses typeof(FloatRange?), which is Nullable<FloatRange>. The
			// target therefore has to declare a nullable parameter; a plain FloatRange overload
			// would not match.
			add => HookEndpointManager.Add<hook_ReadAsDigital>(typeof(global::InputDefinition).GetMethod("ReadAsDigital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::FloatRange?) }, null), value);
			// Mirrors the add accessor's lookup, name and parameter types, so both accessors
			// resolve the same ReadAsDigital overload.
			remove => HookEndpointManager.Remove<hook_ReadAsDigital>(typeof(global::InputDefinition).GetMethod("ReadAsDigital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::FloatRange?) }, null), value);
		}
	}
}
