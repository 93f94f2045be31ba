/*
 * Exposes detour hooks on the global RectExtensions Transform and InverseTransform methods as
 * events. Adding a handler passes it to HookEndpointManager.Add for the method that Target
 * resolves, and removing the same delegate calls Remove. Each hook receives an orig delegate with
 * the original signature, which it can call to run the underlying method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class RectExtensions
	{
		private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		private static MethodBase Target(string name)
		{
			return typeof(global::RectExtensions).GetMethod(name, AnyStatic, null, new Type[] { typeof(Rect), typeof(UnityEngine.Transform) }, null);
		}

		public static event hook_Transform Transform
		{
			add
			{
				HookEndpointManager.Add<hook_Transform>(Target("Transform"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Transform>(Target("Transform"), value);
			}
		}

		public static event hook_InverseTransform InverseTransform
		{
			add
			{
				HookEndpointManager.Add<hook_InverseTransform>(Target("InverseTransform"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InverseTransform>(Target("InverseTransform"), value);
			}
		}

		/// <summary>
		/// The handler gets orig plus the original arguments and returns the Rect that the caller
		/// will see. EditorBrowsable Never keeps these delegate types out of editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect hook_InverseTransform(orig_InverseTransform orig, Rect r, UnityEngine.Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect hook_Transform(orig_Transform orig, Rect r, UnityEngine.Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect orig_InverseTransform(Rect r, UnityEngine.Transform transform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rect orig_Transform(Rect r, UnityEngine.Transform transform);
	}
}
