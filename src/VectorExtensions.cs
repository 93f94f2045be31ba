#pragma warning disable CS0626, CS0067

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::UnityEngine;
using global::MonoMod;
using global::MonoMod.RuntimeDetour.HookGen;
namespace On
{
/// <summary>
/// Each hooked method gets one event here and one orig/hook delegate pair below. A handler added to
/// an event wraps its target method, and it decides whether and how to call the original through
/// orig.
/// </summary>
public static class VectorExtensions
{
    /// <summary>
    /// The lookup uses binder null and an exact Type array, so only a method named To with
    /// parameters (Vector3, Vector3) in that order matches. An overload with a different parameter
    /// list is not picked up. Static, Public and NonPublic are all set, so a non-public static To
    /// is found too.
    /// </summary>
    public static event hook_To To { add => HookEndpointManager.Add<hook_To>(typeof(global::VectorExtensions).GetMethod("To", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_To>(typeof(global::VectorExtensions).GetMethod("To", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// GetMethod runs again in both add and remove, so each subscribe and unsubscribe pays for the
    /// reflection lookup. The remove side gives the handler back to HookEndpointManager.Remove, so
    /// unsubscribing needs the same delegate that was added.
    /// </summary>
    public static event hook_DirTo DirTo { add => HookEndpointManager.Add<hook_DirTo>(typeof(global::VectorExtensions).GetMethod("DirTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_DirTo>(typeof(global::VectorExtensions).GetMethod("DirTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// DistanceTo takes the same two-Vector3 signature as To and DirTo but returns float, which is
    /// why its delegate pair below returns float.
    /// </summary>
    public static event hook_DistanceTo DistanceTo { add => HookEndpointManager.Add<hook_DistanceTo>(typeof(global::VectorExtensions).GetMethod("DistanceTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_DistanceTo>(typeof(global::VectorExtensions).GetMethod("DistanceTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// Horizontal, Vertical and ToColor each take one Vector3, so their lookups pass a one-element
    /// Type array.
    /// </summary>
    public static event hook_Horizontal Horizontal { add => HookEndpointManager.Add<hook_Horizontal>(typeof(global::VectorExtensions).GetMethod("Horizontal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_Horizontal>(typeof(global::VectorExtensions).GetMethod("Horizontal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
    public static event hook_Vertical Vertical { add => HookEndpointManager.Add<hook_Vertical>(typeof(global::VectorExtensions).GetMethod("Vertical", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_Vertical>(typeof(global::VectorExtensions).GetMethod("Vertical", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// ToColor takes a Vector3 but returns a Color, so its delegates below are typed to return
    /// Color.
    /// </summary>
    public static event hook_ToColor ToColor { add => HookEndpointManager.Add<hook_ToColor>(typeof(global::VectorExtensions).GetMethod("ToColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Remove<hook_ToColor>(typeof(global::VectorExtensions).GetMethod("ToColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// orig_To matches the hooked method's own signature. A hook calls it with a and b to run the
    /// method it wraps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_To(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
    /// <summary>
    /// The hook receives orig first, then the original arguments, and its return value is what
    /// callers of To get. For example, returning orig(a, b) * 2 doubles the vector To would have
    /// produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_To(orig_To orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
    /// <summary>
    /// Same two-Vector3 signature as orig_To, used for DirTo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_DirTo(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
    /// <summary>
    /// A hook may also skip orig entirely and compute its own result from a and b.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_DirTo(orig_DirTo orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
    /// <summary>
    /// Returns float to match DistanceTo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_DistanceTo(global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
    /// <summary>
    /// Whatever float this hook returns replaces DistanceTo's result for every caller while the
    /// hook is attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_DistanceTo(orig_DistanceTo orig, global::UnityEngine.Vector3 a, global::UnityEngine.Vector3 b);
    /// <summary>
    /// One-argument shape for Horizontal; the hook below adds orig in front of a.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_Horizontal(global::UnityEngine.Vector3 a);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_Horizontal(orig_Horizontal orig, global::UnityEngine.Vector3 a);
    /// <summary>
    /// Same single-Vector3 shape as Horizontal, used for Vertical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_Vertical(global::UnityEngine.Vector3 a);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_Vertical(orig_Vertical orig, global::UnityEngine.Vector3 a);
    /// <summary>
    /// The parameter here is named c, unlike the a used by the others, and the return type is
    /// Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_ToColor(global::UnityEngine.Vector3 c);
    /// <summary>
    /// The hook returns a Color and can call orig(c) to get the unhooked conversion before
    /// adjusting it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_ToColor(orig_ToColor orig, global::UnityEngine.Vector3 c);
}
}
namespace IL
{
    using MonoMod.Cil;
/// <summary>
/// Covers the same six methods as the On class, but each subscriber is an ILContext.Manipulator
/// that edits the target method's instructions instead of wrapping calls to it.
/// </summary>
public static class VectorExtensions
{
    /// <summary>
    /// Modify and Unmodify are typed with the On class's hook_To delegate, so IL edits and On hooks
    /// are filed under the same method and signature. The lookup must stay identical to the one in
    /// the On event for both to reach the same MethodInfo.
    /// </summary>
    public static event ILContext.Manipulator To { add => HookEndpointManager.Modify<global::On.VectorExtensions.hook_To>(typeof(global::VectorExtensions).GetMethod("To", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.VectorExtensions.hook_To>(typeof(global::VectorExtensions).GetMethod("To", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
    public static event ILContext.Manipulator DirTo { add => HookEndpointManager.Modify<global::On.VectorExtensions.hook_DirTo>(typeof(global::VectorExtensions).GetMethod("DirTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.VectorExtensions.hook_DirTo>(typeof(global::VectorExtensions).GetMethod("DirTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// DistanceTo uses the float-returning hook type as its key, matching its On counterpart.
    /// </summary>
    public static event ILContext.Manipulator DistanceTo { add => HookEndpointManager.Modify<global::On.VectorExtensions.hook_DistanceTo>(typeof(global::VectorExtensions).GetMethod("DistanceTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.VectorExtensions.hook_DistanceTo>(typeof(global::VectorExtensions).GetMethod("DistanceTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// Single-Vector3 lookup, the same as the On Horizontal event.
    /// </summary>
    public static event ILContext.Manipulator Horizontal { add => HookEndpointManager.Modify<global::On.VectorExtensions.hook_Horizontal>(typeof(global::VectorExtensions).GetMethod("Horizontal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.VectorExtensions.hook_Horizontal>(typeof(global::VectorExtensions).GetMethod("Horizontal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
    public static event ILContext.Manipulator Vertical { add => HookEndpointManager.Modify<global::On.VectorExtensions.hook_Vertical>(typeof(global::VectorExtensions).GetMethod("Vertical", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.VectorExtensions.hook_Vertical>(typeof(global::VectorExtensions).GetMethod("Vertical", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
    /// <summary>
    /// Removing a manipulator calls Unmodify with the same delegate and the same reflected
    /// ToColor(Vector3) method.
    /// </summary>
    public static event ILContext.Manipulator ToColor { add => HookEndpointManager.Modify<global::On.VectorExtensions.hook_ToColor>(typeof(global::VectorExtensions).GetMethod("ToColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); remove => HookEndpointManager.Unmodify<global::On.VectorExtensions.hook_ToColor>(typeof(global::VectorExtensions).GetMethod("ToColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
}
}
