/*
 * Exposes C# events that let callers attach IL manipulators to overloads of the static methods on
 * the global DUtils class. Each event's add accessor looks up one overload by reflection, using
 * its name and exact parameter types, and passes the manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify. The generic argument ties each
 * edit to the matching On.DUtils hook delegate type. No state is kept here: the MethodInfo is
 * resolved again on every add and remove, and the registrations live inside HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

/// <summary>
/// Static events only, with no fields; each event maps one-to-one onto a single target overload,
/// and where overloads share a name the event name encodes their parameter types.
/// </summary>
public static class DUtils
{
	/// <summary>
	/// Subscribing with += edits the IL of the Length overload taking two floats; the double
	/// overload is reached through Length_double_double instead.
	/// </summary>
	public static event ILContext.Manipulator Length_float_float
	{
		add
		{
			// The global:: prefix is needed because this class is also called DUtils, so a bare
			// DUtils would resolve to itself rather than the patched type. Public, NonPublic and
			// Static together find the target whatever its access level, while instance methods
			// are skipped.
			HookEndpointManager.Modify<On.DUtils.hook_Length_float_float>(typeof(global::DUtils).GetMethod("Length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(float), typeof(float) }, null), value);
		}
		remove
		{
			// To undo the edit, pass the same delegate instance that was added; a new lambda with
			// the same body is a different delegate and will not match.
			HookEndpointManager.Unmodify<On.DUtils.hook_Length_float_float>(typeof(global::DUtils).GetMethod("Length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(float), typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// Same name as the float event above; only the Type[] of two doubles decides which overload
	/// GetMethod returns.
	/// </summary>
	public static event ILContext.Manipulator Length_double_double
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_Length_double_double>(typeof(global::DUtils).GetMethod("Length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(double), typeof(double) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Length_double_double>(typeof(global::DUtils).GetMethod("Length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(double), typeof(double) }, null), value);
		}
	}

	/// <summary>
	/// BlendOverlay has one hooked signature here, taking two doubles, so the event name carries no
	/// type suffix.
	/// </summary>
	public static event ILContext.Manipulator BlendOverlay
	{
		add
		{
			// Passing Type.DefaultBinder with an explicit Type[] asks for an exact signature
			// match; a lookup by name alone would be ambiguous if more overloads existed.
			HookEndpointManager.Modify<On.DUtils.hook_BlendOverlay>(typeof(global::DUtils).GetMethod("BlendOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(double), typeof(double) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_BlendOverlay>(typeof(global::DUtils).GetMethod("BlendOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(double), typeof(double) }, null), value);
		}
	}

	/// <summary>
	/// Targets the three-float Lerp overload. Lerp_double_double_double handles the three-double
	/// form, and each overload needs its own subscription.
	/// </summary>
	public static event ILContext.Manipulator Lerp_float_float_float
	{
		add
		{
			// The array length and element order must match the target's parameter list exactly.
			// For example, three floats here selects Lerp(float, float, float).
			HookEndpointManager.Modify<On.DUtils.hook_Lerp_float_float_float>(typeof(global::DUtils).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Lerp_float_float_float>(typeof(global::DUtils).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Three-double counterpart of the Lerp event above. It has its own hook delegate type, so its
	/// manipulators are tracked apart from the float version.
	/// </summary>
	public static event ILContext.Manipulator Lerp_double_double_double
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_Lerp_double_double_double>(typeof(global::DUtils).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Lerp_double_double_double>(typeof(global::DUtils).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// LerpStep is split the same way as Lerp, with this event covering the (float, float, float)
	/// signature.
	/// </summary>
	public static event ILContext.Manipulator LerpStep_float_float_float
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_LerpStep_float_float_float>(typeof(global::DUtils).GetMethod("LerpStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_LerpStep_float_float_float>(typeof(global::DUtils).GetMethod("LerpStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Double version of LerpStep; the remove accessor below must build the same three-double
	/// Type[] as add.
	/// </summary>
	public static event ILContext.Manipulator LerpStep_double_double_double
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_LerpStep_double_double_double>(typeof(global::DUtils).GetMethod("LerpStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_LerpStep_double_double_double>(typeof(global::DUtils).GetMethod("LerpStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// SmoothStep is matched by three float parameters. Its event name has no suffix, but the
	/// lookup still depends on that exact signature.
	/// </summary>
	public static event ILContext.Manipulator SmoothStep
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_SmoothStep>(typeof(global::DUtils).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_SmoothStep>(typeof(global::DUtils).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(float),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// MathfLikeSmoothStep is looked up with three doubles, unlike SmoothStep, which is looked up
	/// with floats.
	/// </summary>
	public static event ILContext.Manipulator MathfLikeSmoothStep
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_MathfLikeSmoothStep>(typeof(global::DUtils).GetMethod("MathfLikeSmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_MathfLikeSmoothStep>(typeof(global::DUtils).GetMethod("MathfLikeSmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// Clamp01 is resolved with a single double parameter.
	/// </summary>
	public static event ILContext.Manipulator Clamp01
	{
		add
		{
			// A one-element Type[] still goes through the same exact-match GetMethod overload as
			// the longer signatures.
			HookEndpointManager.Modify<On.DUtils.hook_Clamp01>(typeof(global::DUtils).GetMethod("Clamp01", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[1] { typeof(double) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Clamp01>(typeof(global::DUtils).GetMethod("Clamp01", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[1] { typeof(double) }, null), value);
		}
	}

	/// <summary>
	/// The Fbm overloads differ in both vector type and scalar type. This one takes (Vector3, int,
	/// float, float), with Vector3 from UnityEngine.
	/// </summary>
	public static event ILContext.Manipulator Fbm_Vector3_int_float_float
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_Fbm_Vector3_int_float_float>(typeof(global::DUtils).GetMethod("Fbm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[4]
			{
				typeof(Vector3),
				typeof(int),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Fbm_Vector3_int_float_float>(typeof(global::DUtils).GetMethod("Fbm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[4]
			{
				typeof(Vector3),
				typeof(int),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Differs from the event above only in its first parameter: Vector2 instead of Vector3.
	/// </summary>
	public static event ILContext.Manipulator Fbm_Vector2_int_float_float
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_Fbm_Vector2_int_float_float>(typeof(global::DUtils).GetMethod("Fbm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(float),
				typeof(float)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Fbm_Vector2_int_float_float>(typeof(global::DUtils).GetMethod("Fbm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(float),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Vector2 paired with double scalars, the third distinct Fbm signature. All three Fbm events
	/// must stay in step with their own Type[] for add and remove to address the same method.
	/// </summary>
	public static event ILContext.Manipulator Fbm_Vector2_int_double_double
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_Fbm_Vector2_int_double_double>(typeof(global::DUtils).GetMethod("Fbm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Fbm_Vector2_int_double_double>(typeof(global::DUtils).GetMethod("Fbm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[4]
			{
				typeof(Vector2),
				typeof(int),
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// Remap takes five doubles, so the lookup array has five identical entries; the count alone
	/// sets it apart from other double-only signatures.
	/// </summary>
	public static event ILContext.Manipulator Remap
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_Remap>(typeof(global::DUtils).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[5]
			{
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_Remap>(typeof(global::DUtils).GetMethod("Remap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[5]
			{
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// InverseLerp is resolved with three doubles, like MathfLikeSmoothStep, but the lookup name
	/// keeps them apart.
	/// </summary>
	public static event ILContext.Manipulator InverseLerp
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_InverseLerp>(typeof(global::DUtils).GetMethod("InverseLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DUtils.hook_InverseLerp>(typeof(global::DUtils).GetMethod("InverseLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[3]
			{
				typeof(double),
				typeof(double),
				typeof(double)
			}, null), value);
		}
	}

	/// <summary>
	/// PerlinNoise is matched by two doubles, the same parameter shape as BlendOverlay and
	/// Length_double_double, so here too the string name decides the target.
	/// </summary>
	public static event ILContext.Manipulator PerlinNoise
	{
		add
		{
			HookEndpointManager.Modify<On.DUtils.hook_PerlinNoise>(typeof(global::DUtils).GetMethod("PerlinNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(double), typeof(double) }, null), value);
		}
		remove
		{
			// Unmodify uses the same On.DUtils.hook_PerlinNoise type argument as Modify, which
			// keeps add and remove paired to the same endpoint.
			HookEndpointManager.Unmodify<On.DUtils.hook_PerlinNoise>(typeof(global::DUtils).GetMethod("PerlinNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[2] { typeof(double), typeof(double) }, null), value);
		}
	}
}
