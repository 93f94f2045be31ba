/*
 * Lets outside code wrap the constructors and the Update method of
 * global::Dynamics.Vector2Dynamics with its own delegates at run time. Subscribing to one of the
 * public static events looks up the matching member by reflection and passes that member and the
 * subscriber's hook to MonoMod's HookEndpointManager. Unsubscribing looks the member up again and
 * removes the hook. Each hook delegate takes an orig delegate first, then the instance and the
 * original arguments, so a hook can run code before or after the real member, or in place of it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Dynamics
{
	public static class Vector2Dynamics
	{
		/// <summary>
		/// Hooks the four-argument constructor. Nothing is cached, so the reflection lookup runs
		/// again on every add and every remove.
		/// </summary>
		public static event Vector2Dynamics.hook_ctor_float_float_float_Vector2 ctor_float_float_float_Vector2
		{
			add
			{
				// Instance together with both Public and NonPublic finds the constructor whatever
				// its access level. GetConstructor matches the exact parameter types in order, so
				// three floats followed by a Vector2 select this overload and no other.
				HookEndpointManager.Add<Vector2Dynamics.hook_ctor_float_float_float_Vector2>(typeof(global::Dynamics.Vector2Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// Removal resolves the constructor from its own copy of the type list. Add and
				// remove reach the same member only while the two arrays stay identical.
				HookEndpointManager.Remove<Vector2Dynamics.hook_ctor_float_float_float_Vector2>(typeof(global::Dynamics.Vector2Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// The single-Vector2 overload. Only its type array separates it from the four-argument
		/// constructor, and that array is what chooses between the overloads.
		/// </summary>
		public static event Vector2Dynamics.hook_ctor_Vector2 ctor_Vector2
		{
			add
			{
				HookEndpointManager.Add<Vector2Dynamics.hook_ctor_Vector2>(typeof(global::Dynamics.Vector2Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Vector2Dynamics.hook_ctor_Vector2>(typeof(global::Dynamics.Vector2Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the overload that takes a global::Dynamics.DynamicsParameters and then a Vector2.
		/// The order of entries in the array matters for the lookup.
		/// </summary>
		public static event Vector2Dynamics.hook_ctor_DynamicsParameters_Vector2 ctor_DynamicsParameters_Vector2
		{
			add
			{
				HookEndpointManager.Add<Vector2Dynamics.hook_ctor_DynamicsParameters_Vector2>(typeof(global::Dynamics.Vector2Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Dynamics.DynamicsParameters),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Vector2Dynamics.hook_ctor_DynamicsParameters_Vector2>(typeof(global::Dynamics.Vector2Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Dynamics.DynamicsParameters),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event Vector2Dynamics.hook_Update Update
		{
			add
			{
				// GetMethod takes the name "Update" plus the (float, Vector2) types, so it picks
				// one overload by exact signature. These flags also admit a non-public Update, but
				// not a static one.
				HookEndpointManager.Add<Vector2Dynamics.hook_Update>(typeof(global::Dynamics.Vector2Dynamics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Vector2Dynamics.hook_Update>(typeof(global::Dynamics.Vector2Dynamics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates mirror a hooked member, with the instance moved into the first
		/// parameter. A hook receives one of these, and invoking it runs the original member.
		/// EditorBrowsable(Never) only hides these types from editor completion; they stay public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float_Vector2(global::Dynamics.Vector2Dynamics self, float f, float z, float r, Vector2 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2(global::Dynamics.Vector2Dynamics self, Vector2 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_DynamicsParameters_Vector2(global::Dynamics.Vector2Dynamics self, global::Dynamics.DynamicsParameters parameters, Vector2 x0);

		/// <summary>
		/// The Update original returns the Vector2 computed from dt and target, so a hook that
		/// calls it can inspect that value or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_Update(global::Dynamics.Vector2Dynamics self, float dt, Vector2 target);

		/// <summary>
		/// The hook_ delegates are what subscribers supply: the orig delegate, then self and the
		/// original arguments. A constructor hook that never calls orig leaves the constructor body
		/// unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float_Vector2(Vector2Dynamics.orig_ctor_float_float_float_Vector2 orig, global::Dynamics.Vector2Dynamics self, float f, float z, float r, Vector2 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2(Vector2Dynamics.orig_ctor_Vector2 orig, global::Dynamics.Vector2Dynamics self, Vector2 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_DynamicsParameters_Vector2(Vector2Dynamics.orig_ctor_DynamicsParameters_Vector2 orig, global::Dynamics.Vector2Dynamics self, global::Dynamics.DynamicsParameters parameters, Vector2 x0);

		/// <summary>
		/// Callers of Update receive whatever a hook_Update returns. A hook that only observes
		/// should return the result of orig(self, dt, target) unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Update(Vector2Dynamics.orig_Update orig, global::Dynamics.Vector2Dynamics self, float dt, Vector2 target);
	}
}
