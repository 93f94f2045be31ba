#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about obsolete fields and methods - just because we use them in the hooks
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

/// <summary>
/// Class containing event and delegate types for On.Timer. Events are queried using Hook(+=) and Unhook(-=).
/// </summary>
/// <code>
/// // Modifying an existing method:
/// On.Timer.DoSomething += (orig, self) => {
///     // Code here gets executed before DoSomething does.
///     orig(self);
///     // Code here gets executed after DoSomething is done.
/// }
/// </code>
public static class Timer {
    /// <summary>Delegate type for hooking Timer.ctor_float.</summary>
    /// <param name="self">The Timer instance that called the method.</param>
    /// <param name="interval">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_float(global::Timer self, float interval);

    /// <summary>Delegate type for hooking Timer.ctor_float.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The Timer instance that called the method.</param>
    /// <param name="interval">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_float(orig_ctor_float orig, global::Timer self, float interval);

    /// <summary>
    /// Adds a hook that gets executed when the constructor that takes 1 arguments gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_ctor_float ctor_float {
        // The single float in the type array picks this constructor over the parameterless one.
        // Passing both Public and NonPublic lets a non-public constructor match too.
        add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Timer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        // Unhooking repeats the lookup. It must resolve the same constructor and be given the very
        // delegate instance that was added, or the hook stays in place.
        remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Timer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
    }

    /// <summary>Delegate type for hooking Timer.ctor.</summary>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Timer self);

    /// <summary>Delegate type for hooking Timer.ctor.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Timer self);

    /// <summary>
    /// Adds a hook that gets executed when the constructor that takes 0 arguments gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_ctor ctor {
        // An empty type array means zero parameters. This always resolves to the parameterless
        // constructor, never the float one.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Timer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        // This uses the same empty type array as the add, so add and remove resolve to the same
        // constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Timer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    /// <summary>Delegate type for hooking Timer.SetInerval.</summary>
    /// <param name="self">The Timer instance that called the method.</param>
    /// <param name="i">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetInerval(global::Timer self, float i);

    /// <summary>Delegate type for hooking Timer.SetInerval.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The Timer instance that called the method.</param>
    /// <param name="i">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetInerval(orig_SetInerval orig, global::Timer self, float i);

    /// <summary>
    /// Adds a hook that gets executed when Timer.SetInerval gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_SetInerval SetInerval {
        // The name string must match the target member exactly as spelled there, SetInerval
        // included. The event's own name plays no part in the lookup.
        add => HookEndpointManager.Add<hook_SetInerval>(typeof(global::Timer).GetMethod("SetInerval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        // This has the same name and float type array as the add, so both resolve to one method.
        // If they differed, a hook could be added and never removed.
        remove => HookEndpointManager.Remove<hook_SetInerval>(typeof(global::Timer).GetMethod("SetInerval", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
    }

    /// <summary>Delegate type for hooking Timer.Start.</summary>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Timer self);

    /// <summary>Delegate type for hooking Timer.Start.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Timer self);

    /// <summary>
    /// Adds a hook that gets executed when Timer.Start gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_Start Start {
        // Only the Instance flag is passed, so a static Start on Timer would not be found. The
        // empty array restricts the match to a Start with no parameters.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::Timer).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Timer).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    /// <summary>Delegate type for hooking Timer.Stop.</summary>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::Timer self);

    /// <summary>Delegate type for hooking Timer.Stop.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop(orig_Stop orig, global::Timer self);

    /// <summary>
    /// Adds a hook that gets executed when Timer.Stop gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_Stop Stop {
        // Stop is resolved the same way as Start: by name, as an instance method, with no
        // parameters.
        add => HookEndpointManager.Add<hook_Stop>(typeof(global::Timer).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::Timer).GetMethod("Stop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    /// <summary>Delegate type for hooking Timer.IsStarted.</summary>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsStarted(global::Timer self);

    /// <summary>Delegate type for hooking Timer.IsStarted.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsStarted(orig_IsStarted orig, global::Timer self);

    /// <summary>
    /// Adds a hook that gets executed when Timer.IsStarted gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_IsStarted IsStarted {
        // IsStarted returns bool. A hook that skips orig decides the result alone, and returning
        // orig(self) keeps the original answer.
        add => HookEndpointManager.Add<hook_IsStarted>(typeof(global::Timer).GetMethod("IsStarted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_IsStarted>(typeof(global::Timer).GetMethod("IsStarted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    /// <summary>Delegate type for hooking Timer.IsDue.</summary>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsDue(global::Timer self);

    /// <summary>Delegate type for hooking Timer.IsDue.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The Timer instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsDue(orig_IsDue orig, global::Timer self);

    /// <summary>
    /// Adds a hook that gets executed when Timer.IsDue gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_IsDue IsDue {
        // IsDue also returns bool. Whatever the hook returns reaches every caller in place of the
        // original result.
        add => HookEndpointManager.Add<hook_IsDue>(typeof(global::Timer).GetMethod("IsDue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_IsDue>(typeof(global::Timer).GetMethod("IsDue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

}
/// <summary>
/// Class containing event and delegate types for On.TriggerTracker. Events are queried using Hook(+=) and Unhook(-=).
/// </summary>
/// <code>
/// // Modifying an existing method:
/// On.TriggerTracker.DoSomething += (orig, self) => {
///     // Code here gets executed before DoSomething does.
///     orig(self);
///     // Code here gets executed after DoSomething is done.
/// }
/// </code>
public static class TriggerTracker {
    /// <summary>Delegate type for hooking TriggerTracker.ctor.</summary>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TriggerTracker self);

    /// <summary>Delegate type for hooking TriggerTracker.ctor.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TriggerTracker self);

    /// <summary>
    /// Adds a hook that gets executed when the constructor that takes 0 arguments gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_ctor ctor {
        // The target is written as global::TriggerTracker because, inside namespace On, the short
        // name refers to this hook class. Without global:: the lookup would reflect on the wrong
        // type.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        // This uses the same empty type array as the add, so removal finds the same parameterless
        // constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    /// <summary>Delegate type for hooking TriggerTracker.OnTriggerEnter.</summary>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    /// <param name="other">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::TriggerTracker self, UnityEngine.Collider other);

    /// <summary>Delegate type for hooking TriggerTracker.OnTriggerEnter.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    /// <param name="other">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TriggerTracker self, UnityEngine.Collider other);

    /// <summary>
    /// Adds a hook that gets executed when TriggerTracker.OnTriggerEnter gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_OnTriggerEnter OnTriggerEnter {
        // The Collider in the type array selects the OnTriggerEnter whose declared parameter is
        // UnityEngine.Collider. If that parameter type changes on the target, this lookup no
        // longer finds it.
        add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::TriggerTracker).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
        // This must resolve the same method as the add and be given the same delegate instance, or
        // the hook is not removed.
        remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::TriggerTracker).GetMethod("OnTriggerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
    }

    /// <summary>Delegate type for hooking TriggerTracker.OnTriggerExit.</summary>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    /// <param name="other">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerExit(global::TriggerTracker self, UnityEngine.Collider other);

    /// <summary>Delegate type for hooking TriggerTracker.OnTriggerExit.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    /// <param name="other">The original method's parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::TriggerTracker self, UnityEngine.Collider other);

    /// <summary>
    /// Adds a hook that gets executed when TriggerTracker.OnTriggerExit gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_OnTriggerExit OnTriggerExit {
        // OnTriggerExit is looked up with the same Collider parameter as OnTriggerEnter. The two
        // differ only by name.
        add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::TriggerTracker).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::TriggerTracker).GetMethod("OnTriggerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Collider) }, null), value);
    }

    /// <summary>Delegate type for hooking TriggerTracker.IsColliding.</summary>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsColliding(global::TriggerTracker self);

    /// <summary>Delegate type for hooking TriggerTracker.IsColliding.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsColliding(orig_IsColliding orig, global::TriggerTracker self);

    /// <summary>
    /// Adds a hook that gets executed when TriggerTracker.IsColliding gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_IsColliding IsColliding {
        // IsColliding returns bool. A hook that skips orig must supply that bool itself.
        add => HookEndpointManager.Add<hook_IsColliding>(typeof(global::TriggerTracker).GetMethod("IsColliding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_IsColliding>(typeof(global::TriggerTracker).GetMethod("IsColliding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

    /// <summary>Delegate type for hooking TriggerTracker.GetColliders.</summary>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.Generic.List<UnityEngine.Collider> orig_GetColliders(global::TriggerTracker self);

    /// <summary>Delegate type for hooking TriggerTracker.GetColliders.</summary>
    /// <param name="orig">The original method. Can be invoked.</param>
    /// <param name="self">The TriggerTracker instance that called the method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Collections.Generic.List<UnityEngine.Collider> hook_GetColliders(orig_GetColliders orig, global::TriggerTracker self);

    /// <summary>
    /// Adds a hook that gets executed when TriggerTracker.GetColliders gets called.
    /// </summary>
    /// <remarks>
    /// Aside from the vanilla method's parameters, the hook also takes "self" and "orig".
    /// "orig" can be called to call into the vanilla method.
    /// </remarks>
    public static event hook_GetColliders GetColliders {
        // The hook returns a List of Collider. Whatever it returns goes back to the caller of
        // GetColliders in place of the original result.
        add => HookEndpointManager.Add<hook_GetColliders>(typeof(global::TriggerTracker).GetMethod("GetColliders", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GetColliders>(typeof(global::TriggerTracker).GetMethod("GetColliders", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
    }

}
