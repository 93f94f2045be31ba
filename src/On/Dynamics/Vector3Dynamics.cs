/*
 * Gives the same run-time hooking for global::Dynamics.Vector3Dynamics as the Vector2 file gives
 * for its type, with Vector3 in place of Vector2 throughout. Each event's add accessor resolves a
 * constructor or Update by reflection and registers the supplied hook with HookEndpointManager,
 * and its remove accessor unregisters it. The orig_ and hook_ delegate pairs fix the signatures a
 * subscriber must match.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Dynamics
{
	public static class Vector3Dynamics
	{
		/// <summary>
		/// The four-argument Vector3 constructor. Its add and remove accessors each repeat the
		/// reflection lookup independently.
		/// </summary>
		public static event Vector3Dynamics.hook_ctor_float_float_float_Vector3 ctor_float_float_float_Vector3
		{
			add
			{
				// The type array has to list float, float, float, Vector3 exactly. A Vector2 here
				// would look up a different signature, because GetConstructor does not convert
				// between parameter types.
				HookEndpointManager.Add<Vector3Dynamics.hook_ctor_float_float_float_Vector3>(typeof(global::Dynamics.Vector3Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				// Uses the same flags and types as the add accessor, so the hook is removed from
				// the same constructor it was added to.
				HookEndpointManager.Remove<Vector3Dynamics.hook_ctor_float_float_float_Vector3>(typeof(global::Dynamics.Vector3Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the constructor whose only parameter is a Vector3.
		/// </summary>
		public static event Vector3Dynamics.hook_ctor_Vector3 ctor_Vector3
		{
			add
			{
				HookEndpointManager.Add<Vector3Dynamics.hook_ctor_Vector3>(typeof(global::Dynamics.Vector3Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Vector3Dynamics.hook_ctor_Vector3>(typeof(global::Dynamics.Vector3Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the constructor that takes a global::Dynamics.DynamicsParameters followed by a
		/// Vector3. The parameter types are shared with the Vector2 version except for the vector.
		/// </summary>
		public static event Vector3Dynamics.hook_ctor_DynamicsParameters_Vector3 ctor_DynamicsParameters_Vector3
		{
			add
			{
				HookEndpointManager.Add<Vector3Dynamics.hook_ctor_DynamicsParameters_Vector3>(typeof(global::Dynamics.Vector3Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Dynamics.DynamicsParameters),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Vector3Dynamics.hook_ctor_DynamicsParameters_Vector3>(typeof(global::Dynamics.Vector3Dynamics).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Dynamics.DynamicsParameters),
					typeof(Vector3)
				}, null), value);
			}
		}

		public static event Vector3Dynamics.hook_Update Update
		{
			add
			{
				// Finds the instance method Update(float, Vector3) by name and exact parameter
				// types, public or not.
				HookEndpointManager.Add<Vector3Dynamics.hook_Update>(typeof(global::Dynamics.Vector3Dynamics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Vector3Dynamics.hook_Update>(typeof(global::Dynamics.Vector3Dynamics).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// Invoking this from inside a hook runs the original four-argument constructor on self
		/// with the given arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float_Vector3(global::Dynamics.Vector3Dynamics self, float f, float z, float r, Vector3 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector3(global::Dynamics.Vector3Dynamics self, Vector3 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_DynamicsParameters_Vector3(global::Dynamics.Vector3Dynamics self, global::Dynamics.DynamicsParameters parameters, Vector3 x0);

		/// <summary>
		/// The original Update yields a Vector3 from dt and target. A hook can pass changed dt or
		/// target values through this delegate before the real update runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_Update(global::Dynamics.Vector3Dynamics self, float dt, Vector3 target);

		/// <summary>
		/// Subscriber signature for the four-argument constructor: the orig delegate, then self and
		/// the same arguments the constructor received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float_Vector3(Vector3Dynamics.orig_ctor_float_float_float_Vector3 orig, global::Dynamics.Vector3Dynamics self, float f, float z, float r, Vector3 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector3(Vector3Dynamics.orig_ctor_Vector3 orig, global::Dynamics.Vector3Dynamics self, Vector3 x0);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_DynamicsParameters_Vector3(Vector3Dynamics.orig_ctor_DynamicsParameters_Vector3 orig, global::Dynamics.Vector3Dynamics self, global::Dynamics.DynamicsParameters parameters, Vector3 x0);

		/// <summary>
		/// The return value of this hook becomes the result of Update for every caller while the
		/// hook is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_Update(Vector3Dynamics.orig_Update orig, global::Dynamics.Vector3Dynamics self, float dt, Vector3 target);
	}
}
