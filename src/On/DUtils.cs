/*
 * Declares pairs of delegate types for hooking a set of methods. Each orig_ delegate has a
 * method's own parameters and return type, and the matching hook_ delegate takes that orig_
 * delegate first, followed by the same arguments. A handler written to a hook_ type can therefore
 * call orig with the values it was given or with changed ones, adjust what orig returns, or return
 * a value of its own without calling orig. Every type is marked EditorBrowsableState.Never, which
 * keeps it out of editor completion lists, and the class has no fields or logic.
 */
using System.ComponentModel;
using UnityEngine;

namespace On;

/// <summary>
/// Where one name comes with several parameter lists, a suffix spells out the parameter types in
/// order so that each list gets its own pair, for example Length_float_float beside
/// Length_double_double.
/// </summary>
public static class DUtils
{
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_Length_float_float(float x, float y);
	/// <summary>
	/// A handler receives orig and the same x and y, and must return a float itself; returning
	/// orig(x, y) unchanged passes the original's float straight through.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_Length_float_float(orig_Length_float_float orig, float x, float y);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_Length_double_double(double x, double y);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_Length_double_double(orig_Length_double_double orig, double x, double y);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_BlendOverlay(double a, double b);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_BlendOverlay(orig_BlendOverlay orig, double a, double b);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_Lerp_float_float_float(float a, float b, float t);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_Lerp_float_float_float(orig_Lerp_float_float_float orig, float a, float b, float t);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_Lerp_double_double_double(double a, double b, double t);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_Lerp_double_double_double(orig_Lerp_double_double_double orig, double a, double b, double t);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_LerpStep_float_float_float(float low, float high, float value);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_LerpStep_float_float_float(orig_LerpStep_float_float_float orig, float low, float high, float value);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_LerpStep_double_double_double(double low, double high, double value);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_LerpStep_double_double_double(orig_LerpStep_double_double_double orig, double low, double high, double value);
	/// <summary>
	/// SmoothStep is declared only for floats and MathfLikeSmoothStep only for doubles, so a
	/// handler written for one cannot be used where the other's hook_ type is expected.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_SmoothStep(float min, float max, float x);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_SmoothStep(orig_SmoothStep orig, float min, float max, float x);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_MathfLikeSmoothStep(double from, double to, double t);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_MathfLikeSmoothStep(orig_MathfLikeSmoothStep orig, double from, double to, double t);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_Clamp01(double value);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_Clamp01(orig_Clamp01 orig, double value);
	/// <summary>
	/// There are three Fbm pairs: a Vector3 or a Vector2 point with float lacunarity and gain, and
	/// a Vector2 point with double ones that returns double; the two Vector2 pairs differ only in
	/// the last two parts of their suffix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_Fbm_Vector3_int_float_float(Vector3 p, int octaves, float lacunarity, float gain);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_Fbm_Vector3_int_float_float(orig_Fbm_Vector3_int_float_float orig, Vector3 p, int octaves, float lacunarity, float gain);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_Fbm_Vector2_int_float_float(Vector2 p, int octaves, float lacunarity, float gain);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_Fbm_Vector2_int_float_float(orig_Fbm_Vector2_int_float_float orig, Vector2 p, int octaves, float lacunarity, float gain);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_Fbm_Vector2_int_double_double(Vector2 p, int octaves, double lacunarity, double gain);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_Fbm_Vector2_int_double_double(orig_Fbm_Vector2_int_double_double orig, Vector2 p, int octaves, double lacunarity, double gain);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_Remap(double value, double fromMin, double fromMax, double toMin, double toMax);
	/// <summary>
	/// A hook_Remap handler takes six arguments: the orig delegate first, then value, fromMin,
	/// fromMax, toMin and toMax in the same order that orig_Remap uses.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_Remap(orig_Remap orig, double value, double fromMin, double fromMax, double toMin, double toMax);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_InverseLerp(double a, double b, double value);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_InverseLerp(orig_InverseLerp orig, double a, double b, double value);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_PerlinNoise(double x, double y);
	[EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_PerlinNoise(orig_PerlinNoise orig, double x, double y);
}
