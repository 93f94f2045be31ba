/*
 * Lets other code intercept the methods and the parameterless constructor of
 * TalbeRen.Spring.FloatSpring by subscribing to static events. Each event's add and remove
 * accessors find the target by reflection and pass the handler to MonoMod's HookEndpointManager,
 * which installs or removes a detour. A handler receives an orig delegate plus the instance and
 * arguments, and it runs in place of the target. It decides whether to call orig, so leaving out
 * that call skips the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using TalbeRen.Spring;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TalbeRen.Spring;

public static class FloatSpring	{
	/// <summary>
	/// Shape of the original Reset as a handler sees it: the instance is passed in explicitly as
	/// self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::TalbeRen.Spring.FloatSpring self);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::TalbeRen.Spring.FloatSpring self);

	public static event hook_Reset Reset
	{
		add
		{
			// Public and non-public instance methods are searched, but only a Reset with no
			// parameters matches Type.EmptyTypes.
			HookEndpointManager.Add<hook_Reset>(typeof(global::TalbeRen.Spring.FloatSpring).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			// Removal must pass the same handler delegate that was added, and it repeats the same
			// lookup so both calls name the same method.
			HookEndpointManager.Remove<hook_Reset>(typeof(global::TalbeRen.Spring.FloatSpring).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateEndValue(global::TalbeRen.Spring.FloatSpring self, float Value, float Velocity);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateEndValue(orig_UpdateEndValue orig, global::TalbeRen.Spring.FloatSpring self, float Value, float Velocity);

	public static event hook_UpdateEndValue UpdateEndValue
	{
		add
		{
			// The lookup requires exactly two float parameters, so an UpdateEndValue overload with
			// other parameter types is not hooked.
			HookEndpointManager.Add<hook_UpdateEndValue>(typeof(global::TalbeRen.Spring.FloatSpring).GetMethod("UpdateEndValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(float), typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UpdateEndValue>(typeof(global::TalbeRen.Spring.FloatSpring).GetMethod("UpdateEndValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(float), typeof(float) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_Evaluate(global::TalbeRen.Spring.FloatSpring self, float deltaTime);

	
	/// <summary>
	/// A handler must return the float itself, usually orig's result, because that value is what
	/// callers of Evaluate receive.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_Evaluate(orig_Evaluate orig, global::TalbeRen.Spring.FloatSpring self, float deltaTime);

	public static event hook_Evaluate Evaluate
	{
		add
		{
			HookEndpointManager.Add<hook_Evaluate>(typeof(global::TalbeRen.Spring.FloatSpring).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Evaluate>(typeof(global::TalbeRen.Spring.FloatSpring).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::TalbeRen.Spring.FloatSpring self);

	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::TalbeRen.Spring.FloatSpring self);

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor selects the parameterless instance constructor, and the handler runs
			// while an object is built through it, with self being that object.
			HookEndpointManager.Add<hook_ctor>(typeof(global::TalbeRen.Spring.FloatSpring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::TalbeRen.Spring.FloatSpring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
		}
	}
}
