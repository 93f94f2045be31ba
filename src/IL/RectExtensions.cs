/*
 * Lets callers attach IL manipulators to the static (Rect, Transform) methods of the global
 * RectExtensions type. Subscribing hands the manipulator to HookEndpointManager.Modify for the
 * resolved method, and unsubscribing with the same delegate calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	public static class RectExtensions
	{
		private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Looks up the method by name and exact parameter list (Rect, Transform), public or
		/// non-public, so only that overload is matched.
		/// </summary>
		private static MethodBase Target(string name)
		{
			return typeof(global::RectExtensions).GetMethod(name, AnyStatic, null, new Type[] { typeof(Rect), typeof(UnityEngine.Transform) }, null);
		}

		public static event ILContext.Manipulator Transform
		{
			add
			{
				HookEndpointManager.Modify<global::On.RectExtensions.hook_Transform>(Target("Transform"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RectExtensions.hook_Transform>(Target("Transform"), value);
			}
		}

		public static event ILContext.Manipulator InverseTransform
		{
			add
			{
				HookEndpointManager.Modify<global::On.RectExtensions.hook_InverseTransform>(Target("InverseTransform"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RectExtensions.hook_InverseTransform>(Target("InverseTransform"), value);
			}
		}
	}
}
