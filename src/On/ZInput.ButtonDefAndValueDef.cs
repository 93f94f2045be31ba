/*
 * Lets handlers be attached around the methods and constructors of ZInput's nested ButtonDef and
 * ValueDef types through MonoMod's HookEndpointManager, and declares handler signatures for
 * ZInput's own members. Each event looks up its target by reflection at the moment a handler is
 * added or removed, then passes that target and the handler to HookEndpointManager.
 * HookEndpointManager keeps the subscriptions; the events have no backing field. A handler
 * receives an orig_ delegate plus the instance and arguments, and chooses whether, when and with
 * what values to call orig. Removing a handler needs the same delegate that was added.
 */
namespace On {
    public static partial class ZInput {
        public static partial class ButtonDef {
            /// <summary>
            /// Subscribing installs a handler around ButtonDef.ResetState. The empty Type array in
            /// the lookup selects the overload with no parameters, and the Instance flag keeps
            /// static methods out of the match.
            /// </summary>
            public static event hook_ResetState ResetState {
                // Public and NonPublic are both set, so the method is found whatever its access
                // modifier. GetMethod returns null when no method matches the name, flags and
                // exact parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetState>(
                    typeof(global::ZInput.ButtonDef).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Remove repeats the same reflection query so it resolves the same MethodBase that
                // add used. Editing the name, flags or Type array on only one of the two accessors
                // would point removal at a different method, or at none.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetState>(
                    typeof(global::ZInput.ButtonDef).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// This is the continuation a ResetState handler receives. Calling it with self runs
            /// the rest of the hook chain and the original method on that instance. Not calling it
            /// skips the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ResetState(global::ZInput.ButtonDef self);
            /// <summary>
            /// self is the ButtonDef being reset. The handler returns void, so it can act before or
            /// after orig, or leave orig out entirely, but it cannot hand a value back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ResetState(orig_ResetState orig, global::ZInput.ButtonDef self);
            /// <summary>
            /// The Type array holds only typeof(string), so this lookup matches the Rebind overload
            /// that takes a single string parameter. An overload with extra parameters would not
            /// match.
            /// </summary>
            public static event hook_Rebind Rebind {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebind>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Rebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebind>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Rebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// newPath reaches the original as whatever the handler passes to orig. A hook can
            /// therefore rewrite the binding path before the original sees it, or forward it
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Rebind(global::ZInput.ButtonDef self, string newPath);
            /// <summary>
            /// Handler shape for the Rebind event. It has the same arguments as orig_Rebind, with
            /// orig placed first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Rebind(orig_Rebind orig, global::ZInput.ButtonDef self, string newPath);
            /// <summary>
            /// Uses the same parameterless instance lookup as ResetState, aimed at ResetBinding.
            /// </summary>
            public static event hook_ResetBinding ResetBinding {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetBinding>(
                    typeof(global::ZInput.ButtonDef).GetMethod("ResetBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetBinding>(
                    typeof(global::ZInput.ButtonDef).GetMethod("ResetBinding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Calling this with self runs the remaining handlers and then the original
            /// ResetBinding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ResetBinding(global::ZInput.ButtonDef self);
            /// <summary>
            /// A handler that never invokes orig replaces ResetBinding's behaviour for every
            /// ButtonDef, not just one instance, because the hook applies to the method itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ResetBinding(orig_ResetBinding orig, global::ZInput.ButtonDef self);
            /// <summary>
            /// Matches GetActionPath(bool). The single typeof(bool) entry distinguishes it from any
            /// overload without that flag.
            /// </summary>
            public static event hook_GetActionPath GetActionPath {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionPath>(
                    typeof(global::ZInput.ButtonDef).GetMethod("GetActionPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionPath>(
                    typeof(global::ZInput.ButtonDef).GetMethod("GetActionPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            /// <summary>
            /// The target returns a string, so the handler has to return one too. Returning
            /// orig(self, effective) keeps the original answer; returning any other string changes
            /// what every caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetActionPath(global::ZInput.ButtonDef self, bool effective);
            /// <summary>
            /// The effective flag is handed to the handler before the original sees it, so a hook
            /// can flip it to request the other form of the path.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetActionPath(orig_GetActionPath orig, global::ZInput.ButtonDef self, bool effective);
            /// <summary>
            /// Hooks the parameterless instance method RePress.
            /// </summary>
            public static event hook_RePress RePress {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RePress>(
                    typeof(global::ZInput.ButtonDef).GetMethod("RePress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RePress>(
                    typeof(global::ZInput.ButtonDef).GetMethod("RePress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Invoking this runs RePress on self after any later handlers in the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RePress(global::ZInput.ButtonDef self);
            /// <summary>
            /// Handler shape for RePress: it receives the continuation and the ButtonDef it acts
            /// on.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RePress(orig_RePress orig, global::ZInput.ButtonDef self);
            /// <summary>
            /// Each MakeByRefType entry stands for a bool passed by reference. A Type array of
            /// plain typeof(bool) would not match this method, because by-reference parameter types
            /// differ from their value types in reflection.
            /// </summary>
            public static event hook_UpdatePressStates UpdatePressStates {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePressStates>(
                    typeof(global::ZInput.ButtonDef).GetMethod("UpdatePressStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePressStates>(
                    typeof(global::ZInput.ButtonDef).GetMethod("UpdatePressStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            /// <summary>
            /// The four ref parameters carry state in both directions. A handler can read held,
            /// pressed, wasPressed and released after orig returns, or overwrite them before or
            /// after the call, and the caller sees whatever values are left when the handler
            /// finishes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePressStates(global::ZInput.ButtonDef self, ref bool held, ref bool pressed, ref bool wasPressed, ref bool released);
            /// <summary>
            /// Handler shape for UpdatePressStates. It repeats the ref modifiers so the handler
            /// writes into the caller's own variables instead of copies.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePressStates(orig_UpdatePressStates orig, global::ZInput.ButtonDef self, ref bool held, ref bool pressed, ref bool wasPressed, ref bool released);
            /// <summary>
            /// Hooks the parameterless instance method Press.
            /// </summary>
            public static event hook_Press Press {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Press>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Press", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Press>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Press", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Calling this runs Press on self through the rest of the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Press(global::ZInput.ButtonDef self);
            /// <summary>
            /// Handler shape for Press. A handler that returns without calling orig leaves Press
            /// without effect on that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Press(orig_Press orig, global::ZInput.ButtonDef self);
            /// <summary>
            /// Hooks the parameterless instance method Release, using the same lookup pattern as
            /// Press.
            /// </summary>
            public static event hook_Release Release {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Release>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Release>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Calling this runs Release on self through the rest of the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Release(global::ZInput.ButtonDef self);
            /// <summary>
            /// Handler shape for Release; it has the same shape as the Press handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Release(orig_Release orig, global::ZInput.ButtonDef self);
            /// <summary>
            /// Matches Tick(float). The lookup would miss an overload taking double or more than
            /// one argument.
            /// </summary>
            public static event hook_Tick Tick {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Tick>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Tick>(
                    typeof(global::ZInput.ButtonDef).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// deltaTime reaches the original as whatever the handler passes. For example, a
            /// handler calling orig(self, deltaTime * 2) on a 0.016 frame would make Tick advance
            /// by 0.032.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Tick(global::ZInput.ButtonDef self, float deltaTime);
            /// <summary>
            /// Handler shape for Tick: it receives the continuation, the ButtonDef and the frame
            /// time.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Tick(orig_Tick orig, global::ZInput.ButtonDef self, float deltaTime);
            /// <summary>
            /// Uses GetConstructor instead of GetMethod, matching the constructor with eight
            /// parameters in the order string, string, bool, bool, bool, float, float, string. Any
            /// change to the count, the types or the order stops the lookup from matching.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ZInput.ButtonDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(float), typeof(float), typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ZInput.ButtonDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(float), typeof(float), typeof(string) }, null), value);
            }
            /// <summary>
            /// For a constructor hook, the object already exists when the handler runs. self is
            /// that object, and calling orig runs the constructor body on it with the arguments
            /// given, so a handler can adjust name, path or the repeat timings before they are
            /// applied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZInput.ButtonDef self, string name, string path, bool altKey, bool showHints, bool rebindable, float repeatDelay, float repeatInterval, string pressPoint);
            /// <summary>
            /// A handler that skips orig leaves the new ButtonDef without its constructor body
            /// having run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZInput.ButtonDef self, string name, string path, bool altKey, bool showHints, bool rebindable, float repeatDelay, float repeatInterval, string pressPoint);
        }
        /// <summary>
        /// Unlike ButtonDef, this class is not partial here. It offers a single hook, on ValueDef's
        /// constructor.
        /// </summary>
        public static class ValueDef {
            /// <summary>
            /// Matches the constructor taking four strings. Because all four parameters share one
            /// type, only their count distinguishes this overload in the lookup.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ZInput.ValueDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ZInput.ValueDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
            }
            /// <summary>
            /// The parameters are name, path, interactions and processors, in that order. A handler
            /// that swaps strings before calling orig would silently pass them to the wrong fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZInput.ValueDef self, string name, string path, string interactions, string processors);
            /// <summary>
            /// Handler shape for the ValueDef constructor; it has the same arguments as orig_ctor,
            /// with orig placed first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZInput.ValueDef self, string name, string path, string interactions, string processors);
        }
        /// <summary>
        /// Signatures for hooks on ZInput itself follow, each taking its orig continuation first.
        /// AddButton takes seven settings and stops before a pressPoint argument, whereas the
        /// ButtonDef constructor above takes eight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddButton(orig_AddButton orig, global::ZInput self, string name, string path, bool altKey, bool showHints, bool rebindable, float repeatDelay, float repeatInterval);
        /// <summary>
        /// The four string arguments line up with the ValueDef constructor's parameters in the same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddValue(orig_AddValue orig, global::ZInput self, string name, string path, string interactions, string processors);
        /// <summary>
        /// The handler's return value is the float callers receive. Returning orig(self, value,
        /// smooth) keeps the original result; returning value unchanged bypasses the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ApplyDeadzoneFloat(orig_ApplyDeadzoneFloat orig, global::ZInput self, float value, bool smooth);
        /// <summary>
        /// Vector2 counterpart of ApplyDeadzoneFloat, with the same smooth flag and the same rule
        /// that the handler's return value replaces the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ApplyDeadzoneVector(orig_ApplyDeadzoneVector orig, global::ZInput self, UnityEngine.Vector2 value, bool smooth);
        /// <summary>
        /// Receives the InputLayout being switched to, so a handler can substitute a different
        /// layout before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeLayout(orig_ChangeLayout orig, global::ZInput self, InputLayout inputLayout);
        /// <summary>
        /// Has no ZInput self, so the target is called without an instance. Both out parameters
        /// must be definitely assigned before the handler returns, either by passing them to orig
        /// or by writing them directly; otherwise the handler does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckKeyboardMouseConnected(orig_CheckKeyboardMouseConnected orig, out bool keyboardConnected, out bool mouseConnected);
        /// <summary>
        /// Instance hook with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearButtons(orig_ClearButtons orig, global::ZInput self);
        /// <summary>
        /// Same shape as ClearButtons.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearGamepadButtons(orig_ClearGamepadButtons orig, global::ZInput self);
        /// <summary>
        /// Takes neither self nor arguments, and returns a GamepadGlyphs value from
        /// Valheim.SettingsGui.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Valheim.SettingsGui.GamepadGlyphs hook_ConnectedGamepadTypeGlyphs(orig_ConnectedGamepadTypeGlyphs orig);
        /// <summary>
        /// The key string passes through the handler, which can change it or skip the deletion by
        /// not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteLegacyPlayerPrefKey(orig_DeleteLegacyPlayerPrefKey orig, global::ZInput self, string key);
        /// <summary>
        /// Static-shaped hook that receives only the frame delta dt, unlike InternalUpdateFixed
        /// below, which also takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, float dt);
        /// <summary>
        /// The suffix tells this GetBoundActionString overload apart from the KeyCode one by its
        /// parameter types. mappedRange is a Nullable&lt;FloatRange&gt;, so a handler can receive
        /// it as null and has to allow for that before reading its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBoundActionString_GamepadInput_Nullable1(orig_GetBoundActionString_GamepadInput_Nullable1 orig, global::ZInput self, GamepadInput gamepadInput, global::FloatRange? mappedRange);
        /// <summary>
        /// KeyCode overload of GetBoundActionString, with an instance and a string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBoundActionString_KeyCode(orig_GetBoundActionString_KeyCode orig, global::ZInput self, UnityEngine.KeyCode keycode);
        /// <summary>
        /// emptyStringOnMissing is forwarded from the caller, so a handler that computes its own
        /// result should honour it to keep callers' expectations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBoundKeyString(orig_GetBoundKeyString orig, global::ZInput self, string name, bool emptyStringOnMissing);
        /// <summary>
        /// Takes only the button name, with no ZInput instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, string name);
        /// <summary>
        /// The returned ButtonDef is the type whose own methods are hookable through the ButtonDef
        /// events above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZInput.ButtonDef hook_GetButtonDef(orig_GetButtonDef orig, global::ZInput self, string name);
        /// <summary>
        /// Bool query keyed by button name, with the same shape as GetButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, string name);
        /// <summary>
        /// Returns a float timer for the named button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetButtonLastPressedTimer(orig_GetButtonLastPressedTimer orig, string name);
        /// <summary>
        /// Same shape as GetButtonLastPressedTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetButtonPressedTimer(orig_GetButtonPressedTimer orig, string name);
        /// <summary>
        /// Bool query keyed by button name, with the same shape as GetButtonDown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetButtonUp(orig_GetButtonUp orig, string name);
        /// <summary>
        /// Returns a List&lt;string&gt;. A handler can return orig's list or build a different one,
        /// and callers receive whichever list is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<string> hook_GetDuplicateBindings(orig_GetDuplicateBindings orig, global::ZInput self);
        /// <summary>
        /// Returns a GamepadType and takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GamepadType hook_GetGamepadFromCLArgs(orig_GetGamepadFromCLArgs orig, global::ZInput self);
        /// <summary>
        /// The triggers take no smooth flag, unlike the stick axes that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJoyLTrigger(orig_GetJoyLTrigger orig);
        /// <summary>
        /// The smooth flag is forwarded to orig, so a handler can force either mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJoyLeftStickX(orig_GetJoyLeftStickX orig, bool smooth);
        /// <summary>
        /// Same shape as GetJoyLeftStickX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJoyLeftStickY(orig_GetJoyLeftStickY orig, bool smooth);
        /// <summary>
        /// Same shape as GetJoyLTrigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJoyRTrigger(orig_GetJoyRTrigger orig);
        /// <summary>
        /// Same shape as the left-stick axis hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJoyRightStickX(orig_GetJoyRightStickX orig, bool smooth);
        /// <summary>
        /// Same shape as GetJoyRightStickX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJoyRightStickY(orig_GetJoyRightStickY orig, bool smooth);
        /// <summary>
        /// logWarning is passed along with the key, so a handler can silence or enable warnings for
        /// one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKey(orig_GetKey orig, UnityEngine.KeyCode key, bool logWarning);
        /// <summary>
        /// Same key and logWarning shape as GetKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown(orig_GetKeyDown orig, UnityEngine.KeyCode key, bool logWarning);
        /// <summary>
        /// Same key and logWarning shape as GetKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUp(orig_GetKeyUp orig, UnityEngine.KeyCode key, bool logWarning);
        /// <summary>
        /// The return type is System.DateTime, so these last-input hooks yield a point in time
        /// rather than a float duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastInputTimer(orig_GetLastInputTimer orig, global::ZInput self);
        /// <summary>
        /// Same shape as GetLastInputTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastInputTimerGamepad(orig_GetLastInputTimerGamepad orig, global::ZInput self);
        /// <summary>
        /// Same shape as GetLastInputTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.DateTime hook_GetLastInputTimerMouse(orig_GetLastInputTimerMouse orig, global::ZInput self);
        /// <summary>
        /// Takes the mouse button as an int index, not a KeyCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, int button);
        /// <summary>
        /// Same int-indexed shape as GetMouseButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig, int button);
        /// <summary>
        /// Same int-indexed shape as GetMouseButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig, int button);
        /// <summary>
        /// Static-shaped counterpart of Internal_GetMouseDelta, which takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetMouseDelta(orig_GetMouseDelta orig);
        /// <summary>
        /// Static-shaped counterpart of Internal_GetMouseScrollWheel, which takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMouseScrollWheel(orig_GetMouseScrollWheel orig);
        /// <summary>
        /// Bool query with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRadialMultiTap(orig_GetRadialMultiTap orig);
        /// <summary>
        /// Same shape as GetRadialMultiTap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRadialTap(orig_GetRadialTap orig);
        /// <summary>
        /// Float query with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetScrollModifier(orig_GetScrollModifier orig);
        /// <summary>
        /// The frames count is handed to orig; a handler may scale it or pass 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IgnoreMouseInputForFrames(orig_IgnoreMouseInputForFrames orig, int frames);
        /// <summary>
        /// Init and Initialize are separate targets with identical shapes, so a handler must
        /// subscribe to the one it means.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Same shape as Init, but a distinct target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Returns a Vector3, not the Vector2 used by SetMousePosition and GetMouseDelta.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_Input_GetMousePosition(orig_Input_GetMousePosition orig, global::ZInput self);
        /// <summary>
        /// The int button index is converted to a string, and logWarning travels alongside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IntToMouseButtonString(orig_IntToMouseButtonString orig, int button, bool logWarning);
        /// <summary>
        /// Instance update with a frame delta.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalUpdate(orig_InternalUpdate orig, global::ZInput self, float dt);
        /// <summary>
        /// Same shape as InternalUpdate, but a distinct target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalUpdateFixed(orig_InternalUpdateFixed orig, global::ZInput self, float dt);
        /// <summary>
        /// Instance-shaped counterpart of GetMouseDelta.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_Internal_GetMouseDelta(orig_Internal_GetMouseDelta orig, global::ZInput self);
        /// <summary>
        /// Instance-shaped counterpart of GetMouseScrollWheel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Internal_GetMouseScrollWheel(orig_Internal_GetMouseScrollWheel orig, global::ZInput self);
        /// <summary>
        /// Instance-shaped counterpart of IsMouseActive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Internal_IsMouseActive(orig_Internal_IsMouseActive orig, global::ZInput self);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvalidateInputSwitchingModeValid(orig_InvalidateInputSwitchingModeValid orig);
        /// <summary>
        /// This bool query and the ones after it take no arguments. Whatever a handler returns is
        /// what callers act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGamepadActive(orig_IsGamepadActive orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGamepadEnabled(orig_IsGamepadEnabled orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInputSwitchingModeValid(orig_IsInputSwitchingModeValid orig);
        /// <summary>
        /// Takes a single KeyCode and answers with a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyCodeValid(orig_IsKeyCodeValid orig, UnityEngine.KeyCode keyCode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsKeyboardAvailable(orig_IsKeyboardAvailable orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMouseActive(orig_IsMouseActive orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNonClassicFunctionality(orig_IsNonClassicFunctionality orig);
        /// <summary>
        /// Unlike the conversion hooks after it, this one takes no logWarning flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_KeyCodeToDisplayName(orig_KeyCodeToDisplayName orig, UnityEngine.KeyCode keyCode);
        /// <summary>
        /// This and the following conversions from KeyCode into Input System types each carry a
        /// logWarning flag. A handler should forward that flag to orig to preserve the caller's
        /// logging choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.InputSystem.LowLevel.GamepadButton hook_KeyCodeToGamepadButton(orig_KeyCodeToGamepadButton orig, UnityEngine.KeyCode keyCode, bool logWarning);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GamepadInput hook_KeyCodeToGamepadInput(orig_KeyCodeToGamepadInput orig, UnityEngine.KeyCode keyCode, bool logWarning);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.InputSystem.Key hook_KeyCodeToKey(orig_KeyCodeToKey orig, UnityEngine.KeyCode keyCode, bool logWarning);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.InputSystem.LowLevel.MouseButton hook_KeyCodeToMouseButton(orig_KeyCodeToMouseButton orig, UnityEngine.KeyCode keyCode, bool logWarning);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.InputSystem.Controls.ButtonControl hook_KeyCodeToMouseButtonControl(orig_KeyCodeToMouseButtonControl orig, UnityEngine.KeyCode keyCode, bool logWarning);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_KeyCodeToPath(orig_KeyCodeToPath orig, UnityEngine.KeyCode keyCode, bool logWarning);
        /// <summary>
        /// Takes an Input System Key rather than a KeyCode, and has no logWarning flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_KeyToPath(orig_KeyToPath orig, UnityEngine.InputSystem.Key key);
        /// <summary>
        /// Instance hook with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::ZInput self);
        /// <summary>
        /// Instance hook with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLegacyPlayerPrefs(orig_LoadLegacyPlayerPrefs orig, global::ZInput self);
        /// <summary>
        /// Maps a path string to another string for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_MapKeyFromPath(orig_MapKeyFromPath orig, global::ZInput self, string path);
        /// <summary>
        /// The full flag is forwarded with the button, so a handler can request either form of the
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_MouseButtonToPath(orig_MouseButtonToPath orig, UnityEngine.InputSystem.LowLevel.MouseButton btn, bool full);
        /// <summary>
        /// Instance hook with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NukeLegacyPlayerPrefs(orig_NukeLegacyPlayerPrefs orig, global::ZInput self);
        /// <summary>
        /// CallbackContext is a struct in the Unity Input System, so the handler receives it by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionCanceled(orig_OnActionCanceled orig, global::ZInput self, UnityEngine.InputSystem.InputAction.CallbackContext ctx);
        /// <summary>
        /// Same shape as OnActionCanceled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionPerformed(orig_OnActionPerformed orig, global::ZInput self, UnityEngine.InputSystem.InputAction.CallbackContext ctx);
        /// <summary>
        /// Receives both the device and the kind of change, letting a handler filter by
        /// InputDeviceChange before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeviceChanged(orig_OnDeviceChanged orig, global::ZInput self, UnityEngine.InputSystem.InputDevice device, UnityEngine.InputSystem.InputDeviceChange change);
        /// <summary>
        /// No-instance counterpart of OnGUIInternal, which takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUIInternal(orig_OnGUIInternal orig, global::ZInput self);
        /// <summary>
        /// allowSwitchInputSource travels with the source, so a handler can forbid switching on a
        /// call by passing false to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInput(orig_OnInput orig, global::ZInput self, global::ZInput.InputSource inputSource, bool allowSwitchInputSource);
        /// <summary>
        /// Receives the InputAction whose rebinding finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRebindComplete(orig_OnRebindComplete orig, global::ZInput self, UnityEngine.InputSystem.InputAction action);
        /// <summary>
        /// Instance hook with no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::ZInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAllButtonStates(orig_ResetAllButtonStates orig);
        /// <summary>
        /// Takes a button name, with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetButtonStatus(orig_ResetButtonStatus orig, string name);
        /// <summary>
        /// The gamepad reset variants share one shape, so each has to be hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGamepadButtonsGeneric(orig_ResetGamepadButtonsGeneric orig, global::ZInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGamepadToAlt1(orig_ResetGamepadToAlt1 orig, global::ZInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGamepadToAlt2(orig_ResetGamepadToAlt2 orig, global::ZInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGamepadToClassic(orig_ResetGamepadToClassic orig, global::ZInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetKBMButtons(orig_ResetKBMButtons orig, global::ZInput self);
        /// <summary>
        /// Takes the name of the entry to reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetToDefault(orig_ResetToDefault orig, global::ZInput self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::ZInput self);
        /// <summary>
        /// The enabled flag is forwarded to orig, so a handler can veto or force the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGamepadEnabled(orig_SetGamepadEnabled orig, bool enabled);
        /// <summary>
        /// Takes an InputSource value as the switching mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInputSwitchingMode(orig_SetInputSwitchingMode orig, global::ZInput.InputSource inputSwitchingMode);
        /// <summary>
        /// Receives the target position as a Vector2, with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMousePosition(orig_SetMousePosition orig, UnityEngine.Vector2 newPos);
    }
}
