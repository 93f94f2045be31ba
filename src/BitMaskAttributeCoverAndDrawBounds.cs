/*
 * Exposes static events that attach and detach runtime hooks and IL edits on members of the global
 * BitMaskAttribute, Cover and DrawBounds types. For each target member, an orig_ delegate mirrors
 * its signature, with a leading self parameter for instance members, and a hook_ delegate puts
 * that orig delegate in front so a handler can wrap the original call. Each event accessor finds
 * its target by reflection, using a name, binding flags and an exact parameter-type array, and
 * hands it with the handler to MonoMod's HookEndpointManager. No state is kept here, so every add
 * or remove repeats the lookup.
 */
namespace On
{
    /// <summary>
    /// Type added to hook BitMaskAttribute.ctor.
    /// Use orig(self, aType) to call the orginal method.
    /// </summary>
    /// <param name="self">Reference to this instance.</param>
    /// <param name="aType">The value for <c>this.aType</c>.</param>
    public static class BitMaskAttribute
    {
        /// <summary>
        /// Mirrors the constructor that takes one System.Type; self is the instance under
        /// construction, so hook code placed before the orig call runs before the original
        /// constructor body does.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::BitMaskAttribute self, System.Type aType);
        /// <summary>
        /// Receives the original constructor as orig plus the same arguments; a handler may pass a
        /// different aType to orig to change what the original constructor sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::BitMaskAttribute self, System.Type aType);
        /// <summary>
        /// GetConstructor with Instance flags and the single-entry type array picks only the
        /// one-argument overload, and Public|NonPublic finds it whatever its access level; remove
        /// repeats the same lookup so it resolves the same constructor and detaches the handler
        /// that add attached, which matching by delegate value requires the caller to pass again.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BitMaskAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Type)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BitMaskAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Type)}, null), value); }
    }
    /// <summary>
    /// Type added to hook Cover.GetCoverForPoint.
    /// Use orig(startPos, out coverPercentage, out underRoof, minDistance) to call the orginal method.<br/>
    /// (See IL.Cover.GetCoverForPoint for an IL hook).
    /// </summary>
    /// <param name="orig">A delegate which calls the original implementation of this method.</param><param name="startPos"></param><param name="coverPercentage"></param><param name="underRoof"></param><param name="minDistance"></param>
    public static class Cover
    {
        /// <summary>
        /// No self parameter because CreateCoverRays is looked up with the Static flag below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CreateCoverRays();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CreateCoverRays(orig_CreateCoverRays orig);
        /// <summary>
        /// The two out parameters appear as by-ref types to reflection, which is why the lookups
        /// for this method use MakeByRefType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetCoverForPoint(UnityEngine.Vector3 startPos, out float coverPercentage, out bool underRoof, float minDistance);
        /// <summary>
        /// C# requires both out parameters to be assigned before the hook returns, either by
        /// calling orig, which fills them, or by writing them directly, so a hook can replace the
        /// computed cover values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetCoverForPoint(orig_GetCoverForPoint orig, UnityEngine.Vector3 startPos, out float coverPercentage, out bool underRoof, float minDistance);
        /// <summary>
        /// Returns the original bool result for a static method taking only a position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsUnderRoof(UnityEngine.Vector3 startPos);
        /// <summary>
        /// Whatever the hook returns is what callers of IsUnderRoof receive, so a handler can call
        /// orig and then override or keep its answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsUnderRoof(orig_IsUnderRoof orig, UnityEngine.Vector3 startPos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Setup();
        /// <summary>
        /// A handler that returns without invoking orig skips the original Setup body for that
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Setup(orig_Setup orig);
        /// <summary>
        /// Static-constructor shape: no parameters and no self instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Cover self);
        /// <summary>
        /// Same wrapping pattern as the other ctor hooks, with self as the Cover being constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Cover self);
        /// <summary>
        /// The type array Vector3, float&amp;, bool&amp;, float must match the declared parameters
        /// exactly; with plain float and bool in the out slots, GetMethod would not match this
        /// signature.
        /// </summary>
        public static event hook_GetCoverForPoint GetCoverForPoint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCoverForPoint>(typeof(global::Cover).GetMethod("GetCoverForPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCoverForPoint>(typeof(global::Cover).GetMethod("GetCoverForPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(float)}, null), value); }
        /// <summary>
        /// Static lookup with a single Vector3 parameter, shared by the add and remove accessors.
        /// </summary>
        public static event hook_IsUnderRoof IsUnderRoof { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUnderRoof>(typeof(global::Cover).GetMethod("IsUnderRoof", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUnderRoof>(typeof(global::Cover).GetMethod("IsUnderRoof", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3)}, null), value); }
        /// <summary>
        /// The empty type array selects only the parameterless Setup overload.
        /// </summary>
        public static event hook_Setup Setup { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::Cover).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::Cover).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); }
        /// <summary>
        /// Same static, parameterless lookup as Setup, applied to CreateCoverRays.
        /// </summary>
        public static event hook_CreateCoverRays CreateCoverRays { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCoverRays>(typeof(global::Cover).GetMethod("CreateCoverRays", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCoverRays>(typeof(global::Cover).GetMethod("CreateCoverRays", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); }
        /// <summary>
        /// Instance flags and an empty type array target only the parameterless constructor of
        /// Cover.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Cover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Cover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    }
}
namespace IL
{
    /// <summary>
    /// Type added to hook Cover.GetCoverForPoint.
    /// Manipulate the instructions in the source method body with the passed ILCursor,
    /// using Mono.Cecil and MonoMod.Cil.ILCursor.
    /// </summary>
    /// <param name="il">The IL cursor to navigate.</param>
    public static class Cover
    {
        /// <summary>
        /// Unlike the On events, this handler is an ILContext.Manipulator that rewrites the method
        /// body rather than wrapping calls; Modify and Unmodify are keyed by the same reflected
        /// method and by the On hook delegate type, so the signature here must stay in step with
        /// On.Cover.GetCoverForPoint, by-ref out parameters included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCoverForPoint { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cover.hook_GetCoverForPoint>(typeof(global::Cover).GetMethod("GetCoverForPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(float)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cover.hook_GetCoverForPoint>(typeof(global::Cover).GetMethod("GetCoverForPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(float)}, null), value); }
        /// <summary>
        /// IL edit for IsUnderRoof, located by the same static single-Vector3 lookup as the On
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsUnderRoof { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cover.hook_IsUnderRoof>(typeof(global::Cover).GetMethod("IsUnderRoof", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3)}, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cover.hook_IsUnderRoof>(typeof(global::Cover).GetMethod("IsUnderRoof", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(UnityEngine.Vector3)}, null), value); }
        /// <summary>
        /// IL edit for the parameterless static Setup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Setup { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cover.hook_Setup>(typeof(global::Cover).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cover.hook_Setup>(typeof(global::Cover).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); }
        /// <summary>
        /// IL edit for the parameterless static CreateCoverRays.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateCoverRays { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cover.hook_CreateCoverRays>(typeof(global::Cover).GetMethod("CreateCoverRays", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cover.hook_CreateCoverRays>(typeof(global::Cover).GetMethod("CreateCoverRays", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value); }
        /// <summary>
        /// IL edit for the parameterless instance constructor, tied to On.Cover.hook_ctor by the
        /// generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Cover.hook_ctor>(typeof(global::Cover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Cover.hook_ctor>(typeof(global::Cover).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    }
}
namespace On
{
    /// <summary>
    /// Type added to hook DrawBounds.OnDrawGizmosSelected.
    /// Use orig(self) to call the orginal method.
    /// </summary>
    /// <param name="orig">A delegate which calls the original implementation of this method.</param><param name="self">Reference to this instance.</param>
    public static class DrawBounds
    {
        /// <summary>
        /// Instance method with no arguments, so self is the only parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDrawGizmosSelected(global::DrawBounds self);
        /// <summary>
        /// A handler that returns without invoking orig skips the original body for that call,
        /// since orig is the only path to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::DrawBounds self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::DrawBounds self);
        /// <summary>
        /// Wraps the parameterless DrawBounds constructor with the same orig-first pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DrawBounds self);
        /// <summary>
        /// Instance flags with an empty type array select only the parameterless
        /// OnDrawGizmosSelected, whether public or not; add and remove resolve it identically.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::DrawBounds).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::DrawBounds).GetMethod("OnDrawGizmosSelected", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
        /// <summary>
        /// Constructor lookup matching orig_ctor above: instance, any access level, no arguments.
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DrawBounds).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DrawBounds).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); }
    }
}
