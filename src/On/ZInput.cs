/*
 * Exposes methods of the game's ZInput input class as static events: adding a handler to one
 * attaches a MonoMod detour to the matching method through HookEndpointManager, and removing the
 * handler detaches it. Each orig_ delegate mirrors a target's signature, with the instance as a
 * leading self parameter when the target is an instance method. Each hook_ delegate takes that
 * orig_ delegate first, then the same arguments, so a handler decides whether and how the original
 * body runs. Every event accessor resolves its target at call time by name, binding flags and an
 * exact parameter-type array, so the delegate, the flags and the array must agree with the
 * target's real signature. Nothing is stored in this class; the registrations live in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;

namespace On {
    public static partial class ZInput {
        /// <summary>
        /// The target is an instance method: self comes first, then seven arguments in the order
        /// name, path, altKey, showHints, rebindable, repeatDelay, repeatInterval. The AddButton
        /// event's type array lists the same seven types without self: string, string, bool, bool,
        /// bool, float, float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddButton(global::ZInput self, string name, string path, bool altKey, bool showHints, bool rebindable, float repeatDelay, float repeatInterval);
        /// <summary>
        /// Four strings follow self. Because all four share one type, a hook that swaps
        /// interactions and processors when forwarding them to orig still compiles, so keep them
        /// strictly in position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddValue(global::ZInput self, string name, string path, string interactions, string processors);
        /// <summary>
        /// Returns a float. The return type plays no part in the reflection lookup, so the event
        /// finds this target by name plus (float, bool) alone, and whatever a hook returns is what
        /// callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_ApplyDeadzoneFloat(global::ZInput self, float value, bool smooth);
        /// <summary>
        /// This has the same shape as the float variant but takes and returns UnityEngine.Vector2.
        /// The two are separate targets with separate events because their names differ, not
        /// because of overload resolution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 orig_ApplyDeadzoneVector(global::ZInput self, UnityEngine.Vector2 value, bool smooth);
        /// <summary>
        /// Takes an InputLayout after self. The event's type array names it global::InputLayout,
        /// meaning it lives in the global namespace like the game class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ChangeLayout(global::ZInput self, InputLayout inputLayout);
        /// <summary>
        /// Static, with no self and two out bool results. In the reflection array each out
        /// parameter appears as typeof(bool).MakeByRefType(); a plain typeof(bool) there would not
        /// match this signature and GetMethod would find nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CheckKeyboardMouseConnected(out bool keyboardConnected, out bool mouseConnected);
        /// <summary>
        /// The only parameter is self. Its event looks up an instance method with an empty Type
        /// array, which matches only the parameterless form of ClearButtons.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearButtons(global::ZInput self);
        /// <summary>
        /// Has the same self-only shape as orig_ClearButtons; the two are told apart by name alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearGamepadButtons(global::ZInput self);
        /// <summary>
        /// Static and parameterless, returning Valheim.SettingsGui.GamepadGlyphs. The namespace is
        /// written in full because none of this file's using directives cover it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Valheim.SettingsGui.GamepadGlyphs orig_ConnectedGamepadTypeGlyphs();
        /// <summary>
        /// Instance target with a single string key after self. The event's array is {
        /// typeof(string) } together with the Instance flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeleteLegacyPlayerPrefKey(global::ZInput self, string key);
        /// <summary>
        /// Static, taking a float dt and no self. InternalUpdateFixed below has the same float
        /// argument but is an instance method, so the two events differ in BindingFlags (Static
        /// here, Instance there) as well as in name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(float dt);
        /// <summary>
        /// One of two GetBoundActionString overloads, so the delegate name carries a suffix built
        /// from its parameter types. The second argument is FloatRange?, which is
        /// Nullable&lt;FloatRange&gt;, so null is a legal value that a hook must pass on or handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetBoundActionString_GamepadInput_Nullable1(global::ZInput self, GamepadInput gamepadInput, FloatRange? mappedRange);
        /// <summary>
        /// The other GetBoundActionString overload, taking a single UnityEngine.KeyCode after self.
        /// The event with the same suffix picks it out by its one-element type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetBoundActionString_KeyCode(global::ZInput self, UnityEngine.KeyCode keycode);
        /// <summary>
        /// Instance target with (string name, bool emptyStringOnMissing) after self and a string
        /// result. A hook that forwards both unchanged to orig leaves the target's result as it
        /// was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetBoundKeyString(global::ZInput self, string name, bool emptyStringOnMissing);
        /// <summary>
        /// Static query by button name that returns a bool. GetButtonDef below takes the same
        /// single string but is an instance method, so its event uses Instance flags where this one
        /// uses Static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButton(string name);
        /// <summary>
        /// Returns the nested global::ZInput.ButtonDef. A hook may return a different ButtonDef
        /// object than orig produced, and callers then work with that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ZInput.ButtonDef orig_GetButtonDef(global::ZInput self, string name);
        /// <summary>
        /// Static string-to-bool query with the same parameter shape as GetButton and GetButtonUp.
        /// Only the method name passed to GetMethod separates the three lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonDown(string name);
        /// <summary>
        /// Static and keyed by button name, returning a float. The event's lookup is (string) with
        /// Static flags, the same as the other timer below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonLastPressedTimer(string name);
        /// <summary>
        /// Identical in shape to orig_GetButtonLastPressedTimer; a handler written for one fits the
        /// other's delegate only if it is declared against the matching hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetButtonPressedTimer(string name);
        /// <summary>
        /// Static, keyed by name, returning a bool, like GetButton and GetButtonDown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetButtonUp(string name);
        /// <summary>
        /// Self only, returning List&lt;string&gt;. The list is a reference type, so a hook that
        /// returns orig's list unchanged hands callers that same object, and any edits the hook
        /// makes to it are visible to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Collections.Generic.List<string> orig_GetDuplicateBindings(global::ZInput self);
        /// <summary>
        /// Self only, returning a GamepadType. The event uses an empty Type array with Instance
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate GamepadType orig_GetGamepadFromCLArgs(global::ZInput self);
        /// <summary>
        /// Static and parameterless, returning a float; GetJoyRTrigger has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetJoyLTrigger();
        /// <summary>
        /// Static, with a single bool named smooth and a float result. All four stick-axis getters
        /// share this shape, so only the method name distinguishes their lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetJoyLeftStickX(bool smooth);
        /// <summary>
        /// Same shape as orig_GetJoyLeftStickX: static, (bool smooth) to float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetJoyLeftStickY(bool smooth);
        /// <summary>
        /// Static and parameterless, returning a float, like orig_GetJoyLTrigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetJoyRTrigger();
        /// <summary>
        /// Static, (bool smooth) to float, like the left-stick getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetJoyRightStickX(bool smooth);
        /// <summary>
        /// Static, (bool smooth) to float; the last of the four axis getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetJoyRightStickY(bool smooth);
        /// <summary>
        /// Static, taking a UnityEngine.KeyCode and a bool logWarning. GetKey, GetKeyDown and
        /// GetKeyUp share the array (KeyCode, bool) and differ only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetKey(UnityEngine.KeyCode key, bool logWarning);
        /// <summary>
        /// Same (KeyCode, bool) to bool shape as orig_GetKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetKeyDown(UnityEngine.KeyCode key, bool logWarning);
        /// <summary>
        /// Same (KeyCode, bool) to bool shape as orig_GetKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetKeyUp(UnityEngine.KeyCode key, bool logWarning);
        /// <summary>
        /// Self only, returning a System.DateTime, which the using System directive makes available
        /// unqualified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate DateTime orig_GetLastInputTimer(global::ZInput self);
        /// <summary>
        /// Same self-only, DateTime-returning shape as orig_GetLastInputTimer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate DateTime orig_GetLastInputTimerGamepad(global::ZInput self);
        /// <summary>
        /// Same self-only, DateTime-returning shape as orig_GetLastInputTimer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate DateTime orig_GetLastInputTimerMouse(global::ZInput self);
        /// <summary>
        /// Static, taking the mouse button as an int rather than a MouseButton value. The event's
        /// array is { typeof(int) }.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetMouseButton(int button);
        /// <summary>
        /// Static (int) to bool, like orig_GetMouseButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetMouseButtonDown(int button);
        /// <summary>
        /// Static (int) to bool, like orig_GetMouseButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetMouseButtonUp(int button);
        /// <summary>
        /// Static and parameterless, returning a Vector2. Internal_GetMouseDelta further down has
        /// the same result type but takes self and is resolved with Instance flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 orig_GetMouseDelta();
        /// <summary>
        /// Static and parameterless with a float result; the instance counterpart is
        /// Internal_GetMouseScrollWheel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetMouseScrollWheel();
        /// <summary>
        /// Static, parameterless and bool-returning, the same shape as orig_GetRadialTap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetRadialMultiTap();
        /// <summary>
        /// Static, parameterless and bool-returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetRadialTap();
        /// <summary>
        /// Static, parameterless and float-returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetScrollModifier();
        /// <summary>
        /// Static, taking an int frames argument. A hook can change that count before calling orig,
        /// and the target then uses the hook's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_IgnoreMouseInputForFrames(int frames);
        /// <summary>
        /// Static and parameterless. Init and Initialize have identical shapes, so a handler
        /// attached to the wrong event compiles but detours the other method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init();
        /// <summary>
        /// Static and parameterless, like orig_Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Initialize();
        /// <summary>
        /// Instance target with self only, returning a UnityEngine.Vector3, not a Vector2 like the
        /// mouse-delta getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_Input_GetMousePosition(global::ZInput self);
        /// <summary>
        /// Static (int button, bool logWarning) with a string result. TryIntToMouseButtonString
        /// takes the same int but returns its string through an out parameter, so its array uses a
        /// by-ref string instead of bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_IntToMouseButtonString(int button, bool logWarning);
        /// <summary>
        /// Instance target taking a float dt, the per-instance counterpart of the static
        /// orig_Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalUpdate(global::ZInput self, float dt);
        /// <summary>
        /// Instance target taking a float dt, the per-instance counterpart of the static
        /// orig_FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InternalUpdateFixed(global::ZInput self, float dt);
        /// <summary>
        /// Instance target with self only, returning a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 orig_Internal_GetMouseDelta(global::ZInput self);
        /// <summary>
        /// Instance target with self only, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_Internal_GetMouseScrollWheel(global::ZInput self);
        /// <summary>
        /// Instance target with self only, returning a bool; IsMouseActive is its static
        /// counterpart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Internal_IsMouseActive(global::ZInput self);
        /// <summary>
        /// Static, parameterless and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InvalidateInputSwitchingModeValid();
        /// <summary>
        /// Static, parameterless, bool-returning query. The queries from here to
        /// IsNonClassicFunctionality share this shape except IsKeyCodeValid, which takes a KeyCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsGamepadActive();
        /// <summary>
        /// Static, parameterless and bool-returning; SetGamepadEnabled is the matching setter
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsGamepadEnabled();
        /// <summary>
        /// Static, parameterless and bool-returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsInputSwitchingModeValid();
        /// <summary>
        /// Static, taking one UnityEngine.KeyCode and returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsKeyCodeValid(UnityEngine.KeyCode keyCode);
        /// <summary>
        /// Static, parameterless and bool-returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsKeyboardAvailable();
        /// <summary>
        /// Static, parameterless and bool-returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsMouseActive();
        /// <summary>
        /// Static, parameterless and bool-returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsNonClassicFunctionality();
        /// <summary>
        /// Static, taking one KeyCode and returning a string. Unlike the KeyCodeTo* converters
        /// below, it has no logWarning flag, so its array has one entry instead of two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_KeyCodeToDisplayName(UnityEngine.KeyCode keyCode);
        /// <summary>
        /// Static (KeyCode, bool logWarning) returning a GamepadButton from
        /// UnityEngine.InputSystem.LowLevel. The Try form below returns the same type through an
        /// out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate GamepadButton orig_KeyCodeToGamepadButton(UnityEngine.KeyCode keyCode, bool logWarning);
        /// <summary>
        /// Static (KeyCode, bool) returning a GamepadInput, a type from the global namespace rather
        /// than from the input system.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate GamepadInput orig_KeyCodeToGamepadInput(UnityEngine.KeyCode keyCode, bool logWarning);
        /// <summary>
        /// Static (KeyCode, bool) returning the input system's Key, brought in by the
        /// UnityEngine.InputSystem using.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Key orig_KeyCodeToKey(UnityEngine.KeyCode keyCode, bool logWarning);
        /// <summary>
        /// Static (KeyCode, bool) returning a LowLevel MouseButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate MouseButton orig_KeyCodeToMouseButton(UnityEngine.KeyCode keyCode, bool logWarning);
        /// <summary>
        /// Static (KeyCode, bool) returning a ButtonControl, which is a reference type. A hook that
        /// returns a control other than orig's changes which control object callers use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.InputSystem.Controls.ButtonControl orig_KeyCodeToMouseButtonControl(UnityEngine.KeyCode keyCode, bool logWarning);
        /// <summary>
        /// Static (KeyCode, bool) with a string result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_KeyCodeToPath(UnityEngine.KeyCode keyCode, bool logWarning);
        /// <summary>
        /// Static, taking a Key rather than a KeyCode, so its event's array is { typeof(Key) }.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_KeyToPath(Key key);
        /// <summary>
        /// Instance target with self only and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Load(global::ZInput self);
        /// <summary>
        /// Instance target with self only and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadLegacyPlayerPrefs(global::ZInput self);
        /// <summary>
        /// Instance target taking a string path after self and returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_MapKeyFromPath(global::ZInput self, string path);
        /// <summary>
        /// Static (MouseButton btn, bool full) with a string result; the event names MouseButton by
        /// its LowLevel namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_MouseButtonToPath(MouseButton btn, bool full);
        /// <summary>
        /// Instance target with self only and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_NukeLegacyPlayerPrefs(global::ZInput self);
        /// <summary>
        /// Instance target taking an InputAction.CallbackContext after self. CallbackContext is a
        /// struct passed by value, so a hook receives its own copy of the context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnActionCanceled(global::ZInput self, InputAction.CallbackContext ctx);
        /// <summary>
        /// Same (self, CallbackContext) shape as orig_OnActionCanceled; the two are told apart by
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnActionPerformed(global::ZInput self, InputAction.CallbackContext ctx);
        /// <summary>
        /// Instance target taking an InputDevice and an InputDeviceChange after self; the event's
        /// array lists both in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeviceChanged(global::ZInput self, InputDevice device, InputDeviceChange change);
        /// <summary>
        /// Static and parameterless. OnGUIInternal below takes self, so the two use different
        /// binding flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnGUI();
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnGUIInternal(global::ZInput self);
        /// <summary>
        /// Instance target taking the nested ZInput.InputSource and a bool allowSwitchInputSource
        /// after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInput(global::ZInput self, global::ZInput.InputSource inputSource, bool allowSwitchInputSource);
        /// <summary>
        /// Instance target taking an InputAction after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnRebindComplete(global::ZInput self, InputAction action);
        /// <summary>
        /// Instance target with self only. Its event is named Reset, so code referring to
        /// On.ZInput.Reset means this hook point, not the game's method itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::ZInput self);
        /// <summary>
        /// Static, parameterless and void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetAllButtonStates();
        /// <summary>
        /// Static, taking one string name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetButtonStatus(string name);
        /// <summary>
        /// Instance target with self only, like the three ResetGamepadTo variants that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetGamepadButtonsGeneric(global::ZInput self);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetGamepadToAlt1(global::ZInput self);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetGamepadToAlt2(global::ZInput self);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetGamepadToClassic(global::ZInput self);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetKBMButtons(global::ZInput self);
        /// <summary>
        /// Instance target taking a string name after self. Static ResetButtonStatus also takes one
        /// string, but it is resolved with Static flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetToDefault(global::ZInput self, string name);
        /// <summary>
        /// Instance target with self only and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Save(global::ZInput self);
        /// <summary>
        /// Static, taking a single bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetGamepadEnabled(bool enabled);
        /// <summary>
        /// Static, taking the nested ZInput.InputSource and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetInputSwitchingMode(global::ZInput.InputSource inputSwitchingMode);
        /// <summary>
        /// Static, taking a Vector2 newPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMousePosition(UnityEngine.Vector2 newPos);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetUpMouseAndStickHandlers(global::ZInput self);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetUpStickHandlers(global::ZInput self);
        /// <summary>
        /// Static, taking a ZInput.InputSource and returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldAcceptInputFromSource(global::ZInput.InputSource inputSource);
        /// <summary>
        /// Instance target taking a string name after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartBindKey(global::ZInput self, string name);
        /// <summary>
        /// Instance target taking a ZInput.ButtonDef after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubscribeButton(global::ZInput self, global::ZInput.ButtonDef btn);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubscribeButtons(global::ZInput self);
        /// <summary>
        /// Instance target taking an InputAction and two binding-path strings. The two strings
        /// share a type, so their order is checked only by position, not by the compiler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SwapBindingPaths(global::ZInput self, UnityEngine.InputSystem.InputAction action, string bindingPath1, string bindingPath2);
        /// <summary>
        /// Instance target taking ref string str and a ButtonDef. In the reflection array the ref
        /// string appears as typeof(string).MakeByRefType(), the same form used for out strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryFormatAndAddString(global::ZInput self, ref string str, global::ZInput.ButtonDef button);
        /// <summary>
        /// Instance target taking a string name and a Func&lt;ZInput.ButtonDef, bool&gt;. The
        /// event's array must list that exact generic Func type for GetMethod to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetButtonState(global::ZInput self, string name, System.Func<global::ZInput.ButtonDef, bool> stateCheckProperty);
        /// <summary>
        /// Instance target taking a KeyCode, a Func&lt;ButtonControl, bool&gt; and a bool
        /// logWarning, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetKeyStateLowLevel(global::ZInput self, UnityEngine.KeyCode keyCode, System.Func<UnityEngine.InputSystem.Controls.ButtonControl, bool> stateCheckProperty, bool logWarning);
        /// <summary>
        /// Static (int, out string) with a bool result. Any handler with this shape has to assign
        /// result before returning, as C# requires for out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryIntToMouseButtonString(int button, out string result);
        /// <summary>
        /// Static (KeyCode, out GamepadButton) with a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryKeyCodeToGamepadButton(UnityEngine.KeyCode keyCode, out GamepadButton result);
        /// <summary>
        /// Static (KeyCode, out GamepadInput) with a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryKeyCodeToGamepadInput(UnityEngine.KeyCode keyCode, out GamepadInput result);
        /// <summary>
        /// Static (KeyCode, out Key) with a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryKeyCodeToKey(UnityEngine.KeyCode keyCode, out Key result);
        /// <summary>
        /// Static (KeyCode, out MouseButton) with a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryKeyCodeToMouseButton(UnityEngine.KeyCode keyCode, out MouseButton result);
        /// <summary>
        /// Instance target taking a ButtonDef after self, the counterpart of orig_SubscribeButton.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnsubscribeButton(global::ZInput self, global::ZInput.ButtonDef btn);
        /// <summary>
        /// Instance target taking a bool named disable after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnsubscribeButtons(global::ZInput self, bool disable);
        /// <summary>
        /// Static, taking a float dt. The event named Update resolves this static method, not the
        /// instance InternalUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(float dt);
        /// <summary>
        /// Instance target taking a bool named clearButtons after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateGamepadInputLayout(global::ZInput self, bool clearButtons);
        /// <summary>
        /// Instance target with self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMouseInput(global::ZInput self);
        /// <summary>
        /// Static, taking (float newDuration, float newDelay, int newAmount, bool
        /// requireReleaseForFinal). The two floats are distinguished only by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateRadialMultiTap(float newDuration, float newDelay, int newAmount, bool requireReleaseForFinal);
        /// <summary>
        /// Static, taking a single float newDuration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateRadialTapTime(float newDuration);
        /// <summary>
        /// Parameterless with no self, the shape of a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// Takes only self. The ctor event below resolves its target with GetConstructor instead of
        /// GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ZInput self);

        /// <summary>
        /// Handler shape for the SetUpMouseAndStickHandlers event: orig comes first, then self.
        /// Calling orig(self) runs the rest of the hook chain down to the original method;
        /// returning without calling it skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetUpMouseAndStickHandlers(orig_SetUpMouseAndStickHandlers orig, global::ZInput self);
        /// <summary>
        /// Handler shape for SetUpStickHandlers. Work placed before orig(self) runs before the
        /// original body, and work placed after it runs once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetUpStickHandlers(orig_SetUpStickHandlers orig, global::ZInput self);
        /// <summary>
        /// Static handler shape with no self. The returned bool is what callers see, so a handler
        /// can override the decision by returning its own value instead of orig(inputSource).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ShouldAcceptInputFromSource(orig_ShouldAcceptInputFromSource orig, global::ZInput.InputSource inputSource);
        /// <summary>
        /// Handler shape for StartBindKey. The handler may pass a different name to orig than the
        /// one it received, and the original body then uses that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_StartBindKey(orig_StartBindKey orig, global::ZInput self, string name);
        /// <summary>
        /// Handler shape for SubscribeButton. The ButtonDef reference is shared with the caller, so
        /// changes the handler makes to it before calling orig are seen by the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubscribeButton(orig_SubscribeButton orig, global::ZInput self, global::ZInput.ButtonDef btn);
        /// <summary>
        /// Handler shape for SubscribeButtons, taking orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubscribeButtons(orig_SubscribeButtons orig, global::ZInput self);
        /// <summary>
        /// Handler shape for SwapBindingPaths. InputAction is written unqualified here through the
        /// using directive, but it is the same type the orig_ delegate names in full.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SwapBindingPaths(orig_SwapBindingPaths orig, global::ZInput self, InputAction action, string bindingPath1, string bindingPath2);
        /// <summary>
        /// Handler shape with a ref string. To let the original body's edits reach the caller,
        /// forward it as orig(self, ref str, button); assigning str after that call replaces what
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TryFormatAndAddString(orig_TryFormatAndAddString orig, global::ZInput self, ref string str, global::ZInput.ButtonDef button);
        /// <summary>
        /// Handler shape for TryGetButtonState. The handler can wrap stateCheckProperty in another
        /// Func before passing it to orig, changing the check the original applies to each
        /// ButtonDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetButtonState(orig_TryGetButtonState orig, global::ZInput self, string name, Func<global::ZInput.ButtonDef, bool> stateCheckProperty);
        /// <summary>
        /// Handler shape for TryGetKeyStateLowLevel, with orig followed by self, keyCode, the
        /// ButtonControl predicate and logWarning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetKeyStateLowLevel(orig_TryGetKeyStateLowLevel orig, global::ZInput self, UnityEngine.KeyCode keyCode, Func<UnityEngine.InputSystem.Controls.ButtonControl, bool> stateCheckProperty, bool logWarning);
        /// <summary>
        /// Static handler with an out string. Every return path must assign result, most simply by
        /// calling orig(button, out result) and returning its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryIntToMouseButtonString(orig_TryIntToMouseButtonString orig, int button, out string result);
        /// <summary>
        /// Static handler with an out GamepadButton; result must be set on every path before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryKeyCodeToGamepadButton(orig_TryKeyCodeToGamepadButton orig, UnityEngine.KeyCode keyCode, out GamepadButton result);
        /// <summary>
        /// Static handler with an out GamepadInput; result must be set on every path before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryKeyCodeToGamepadInput(orig_TryKeyCodeToGamepadInput orig, UnityEngine.KeyCode keyCode, out GamepadInput result);
        /// <summary>
        /// Static handler with an out Key. If the handler returns false without calling orig, it
        /// still has to assign some Key to result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryKeyCodeToKey(orig_TryKeyCodeToKey orig, UnityEngine.KeyCode keyCode, out Key result);
        /// <summary>
        /// Static handler with an out MouseButton; result must be set on every path before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryKeyCodeToMouseButton(orig_TryKeyCodeToMouseButton orig, UnityEngine.KeyCode keyCode, out MouseButton result);
        /// <summary>
        /// Handler shape for UnsubscribeButton: orig, self, then the ButtonDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnsubscribeButton(orig_UnsubscribeButton orig, global::ZInput self, global::ZInput.ButtonDef btn);
        /// <summary>
        /// Handler shape for UnsubscribeButtons. The disable flag may be changed before it is
        /// forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnsubscribeButtons(orig_UnsubscribeButtons orig, global::ZInput self, bool disable);
        /// <summary>
        /// Static handler with no self. It receives orig and dt; passing a scaled dt, for example
        /// dt * 0.5f, makes the original body see half the frame time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, float dt);
        /// <summary>
        /// Handler shape for UpdateGamepadInputLayout: orig, self, then clearButtons.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateGamepadInputLayout(orig_UpdateGamepadInputLayout orig, global::ZInput self, bool clearButtons);
        /// <summary>
        /// Handler shape for UpdateMouseInput, taking orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateMouseInput(orig_UpdateMouseInput orig, global::ZInput self);
        /// <summary>
        /// Static handler that gets orig and the four arguments in the order newDuration, newDelay,
        /// newAmount, requireReleaseForFinal; they must go back to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateRadialMultiTap(orig_UpdateRadialMultiTap orig, float newDuration, float newDelay, int newAmount, bool requireReleaseForFinal);
        /// <summary>
        /// Static handler taking orig and newDuration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateRadialTapTime(orig_UpdateRadialTapTime orig, float newDuration);
        /// <summary>
        /// Handler shape that receives only orig, matching the parameterless static-constructor
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the ctor event. Calling orig(self) runs the constructor body, so code
        /// after that call sees the fields it sets, while code before it sees the object not yet
        /// initialised by that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ZInput self);
        /// <summary>
        /// Adding a hook_AddButton handler detours AddButton, and removing it undoes that. The
        /// lookup includes NonPublic as well as Public, so it still finds the target if the method
        /// is private.
        /// </summary>
        public static event hook_AddButton AddButton {
            // The GetMethod overload used here takes a null binder and null modifiers, so it asks
            // for an exact match on name, flags and the seven parameter types; if no method
            // matches, it returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddButton>(
                typeof(global::ZInput).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(float), typeof(float) }, null), value);
            // Remove repeats the same lookup and must receive the same delegate object that was
            // added. A new lambda with an identical body is a different delegate and will not
            // match the registered one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddButton>(
                typeof(global::ZInput).GetMethod("AddButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Detour point for AddValue, found by name with Instance flags and four string parameters.
        /// </summary>
        public static event hook_AddValue AddValue {
            // The array { string, string, string, string } leaves out self because reflection
            // describes only declared parameters; the orig_AddValue delegate adds self as its
            // first argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddValue>(
                typeof(global::ZInput).GetMethod("AddValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
            // Remove rebuilds the four-string lookup on each call; no MethodInfo is cached between
            // add and remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddValue>(
                typeof(global::ZInput).GetMethod("AddValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for ApplyDeadzoneFloat. The handler's float return becomes the target's
        /// result for every caller while the hook is attached.
        /// </summary>
        public static event hook_ApplyDeadzoneFloat ApplyDeadzoneFloat {
            // The lookup uses (float, bool). The float variant and the Vector2 variant have
            // different names, so neither lookup can pick up the other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyDeadzoneFloat>(
                typeof(global::ZInput).GetMethod("ApplyDeadzoneFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            // Remove uses the identical name, flags and (float, bool) array, so it resolves the
            // same method that add detoured.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyDeadzoneFloat>(
                typeof(global::ZInput).GetMethod("ApplyDeadzoneFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for ApplyDeadzoneVector. Its array names global::UnityEngine.Vector2 in
        /// full, which is the same Vector2 type the delegates use.
        /// </summary>
        public static event hook_ApplyDeadzoneVector ApplyDeadzoneVector {
            // Add resolves (Vector2, bool) with Instance flags and registers the handler for that
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyDeadzoneVector>(
                typeof(global::ZInput).GetMethod("ApplyDeadzoneVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
            // Remove mirrors add; the flags and the Vector2 array must stay in step with the add
            // line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyDeadzoneVector>(
                typeof(global::ZInput).GetMethod("ApplyDeadzoneVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for ChangeLayout, taking a single InputLayout after self.
        /// </summary>
        public static event hook_ChangeLayout ChangeLayout {
            // The InputLayout parameter is given as typeof(global::InputLayout); if the game
            // declared that type in a namespace, this lookup would have to name it there.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeLayout>(
                typeof(global::ZInput).GetMethod("ChangeLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InputLayout) }, null), value);
            // Remove repeats the InputLayout lookup with the same flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeLayout>(
                typeof(global::ZInput).GetMethod("ChangeLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::InputLayout) }, null), value);
        }
        /// <summary>
        /// Detour point for the static CheckKeyboardMouseConnected. Because there is no instance,
        /// handlers get no self parameter.
        /// </summary>
        public static event hook_CheckKeyboardMouseConnected CheckKeyboardMouseConnected {
            // Both parameters are looked up as by-ref bool, since C# out parameters are by-ref at
            // the reflection level. With Static flags this lookup cannot find an instance method
            // of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckKeyboardMouseConnected>(
                typeof(global::ZInput).GetMethod("CheckKeyboardMouseConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // Remove uses the same two MakeByRefType entries; a mismatch between add and remove
            // would resolve different methods or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckKeyboardMouseConnected>(
                typeof(global::ZInput).GetMethod("CheckKeyboardMouseConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Detour point for ClearButtons, a parameterless instance method.
        /// </summary>
        public static event hook_ClearButtons ClearButtons {
            // The empty Type array asks specifically for the overload with no parameters, rather
            // than for any method named ClearButtons.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearButtons>(
                typeof(global::ZInput).GetMethod("ClearButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the parameterless lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearButtons>(
                typeof(global::ZInput).GetMethod("ClearButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for ClearGamepadButtons, resolved exactly as ClearButtons is but by its own
        /// name.
        /// </summary>
        public static event hook_ClearGamepadButtons ClearGamepadButtons {
            // Instance flags and an empty array select the parameterless instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearGamepadButtons>(
                typeof(global::ZInput).GetMethod("ClearGamepadButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add for ClearGamepadButtons.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearGamepadButtons>(
                typeof(global::ZInput).GetMethod("ClearGamepadButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless ConnectedGamepadTypeGlyphs. A handler returns
        /// the GamepadGlyphs value that callers will receive.
        /// </summary>
        public static event hook_ConnectedGamepadTypeGlyphs ConnectedGamepadTypeGlyphs {
            // Static flags plus an empty array; the GamepadGlyphs return type is not part of what
            // GetMethod compares.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectedGamepadTypeGlyphs>(
                typeof(global::ZInput).GetMethod("ConnectedGamepadTypeGlyphs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add with Static flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectedGamepadTypeGlyphs>(
                typeof(global::ZInput).GetMethod("ConnectedGamepadTypeGlyphs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for DeleteLegacyPlayerPrefKey, an instance method taking one string.
        /// </summary>
        public static event hook_DeleteLegacyPlayerPrefKey DeleteLegacyPlayerPrefKey {
            // Resolved by (string) with Instance flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeleteLegacyPlayerPrefKey>(
                typeof(global::ZInput).GetMethod("DeleteLegacyPlayerPrefKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove repeats the (string) instance lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeleteLegacyPlayerPrefKey>(
                typeof(global::ZInput).GetMethod("DeleteLegacyPlayerPrefKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for the static FixedUpdate taking a float. It is a different target from
        /// the instance InternalUpdateFixed, so hooking one leaves the other untouched.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Static flags with { typeof(float) } select the static overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                typeof(global::ZInput).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove mirrors add; using Instance flags here instead would miss the static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                typeof(global::ZInput).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Detour point for the GetBoundActionString overload that takes a GamepadInput and a
        /// nullable FloatRange. The suffix keeps its event apart from the KeyCode overload, which
        /// shares the method name.
        /// </summary>
        public static event hook_GetBoundActionString_GamepadInput_Nullable1 GetBoundActionString_GamepadInput_Nullable1 {
            // typeof(global::FloatRange?) is typeof(Nullable<FloatRange>), and listing it is what
            // separates this overload from the one-parameter KeyCode form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundActionString_GamepadInput_Nullable1>(
                typeof(global::ZInput).GetMethod("GetBoundActionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GamepadInput), typeof(global::FloatRange?) }, null), value);
            // Remove uses the same two-type array, so it cannot detach a handler registered on the
            // KeyCode overload by mistake.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundActionString_GamepadInput_Nullable1>(
                typeof(global::ZInput).GetMethod("GetBoundActionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::GamepadInput), typeof(global::FloatRange?) }, null), value);
        }
        /// <summary>
        /// Detour point for the GetBoundActionString overload taking one KeyCode.
        /// </summary>
        public static event hook_GetBoundActionString_KeyCode GetBoundActionString_KeyCode {
            // Same method name as the line-for-line neighbour above, but the array { KeyCode }
            // picks the one-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundActionString_KeyCode>(
                typeof(global::ZInput).GetMethod("GetBoundActionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
            // Remove repeats the { KeyCode } lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundActionString_KeyCode>(
                typeof(global::ZInput).GetMethod("GetBoundActionString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        /// <summary>
        /// Detour point for GetBoundKeyString, an instance method with (string, bool) parameters.
        /// </summary>
        public static event hook_GetBoundKeyString GetBoundKeyString {
            // Resolved by name with Instance flags and { string, bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundKeyString>(
                typeof(global::ZInput).GetMethod("GetBoundKeyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Remove mirrors add for GetBoundKeyString.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundKeyString>(
                typeof(global::ZInput).GetMethod("GetBoundKeyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetButton. Because it is static, handlers are invoked with
        /// the name only and no self.
        /// </summary>
        public static event hook_GetButton GetButton {
            // Static flags with { string }. GetButtonDef uses the same array, but it is a
            // different name with Instance flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButton>(
                typeof(global::ZInput).GetMethod("GetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add with Static flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButton>(
                typeof(global::ZInput).GetMethod("GetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for GetButtonDef, an instance method taking a string.
        /// </summary>
        public static event hook_GetButtonDef GetButtonDef {
            // Instance flags with { string }; the ButtonDef return type is not compared.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonDef>(
                typeof(global::ZInput).GetMethod("GetButtonDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add for GetButtonDef.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonDef>(
                typeof(global::ZInput).GetMethod("GetButtonDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetButtonDown.
        /// </summary>
        public static event hook_GetButtonDown GetButtonDown {
            // Static flags and { string }, the same as GetButton; only the name "GetButtonDown"
            // makes it a different target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonDown>(
                typeof(global::ZInput).GetMethod("GetButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonDown>(
                typeof(global::ZInput).GetMethod("GetButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetButtonLastPressedTimer. The handler's float becomes the
        /// timer value that callers read.
        /// </summary>
        public static event hook_GetButtonLastPressedTimer GetButtonLastPressedTimer {
            // Static flags and { string }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonLastPressedTimer>(
                typeof(global::ZInput).GetMethod("GetButtonLastPressedTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonLastPressedTimer>(
                typeof(global::ZInput).GetMethod("GetButtonLastPressedTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetButtonPressedTimer.
        /// </summary>
        public static event hook_GetButtonPressedTimer GetButtonPressedTimer {
            // Static flags and { string }; it is told apart from the LastPressed timer by name
            // only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonPressedTimer>(
                typeof(global::ZInput).GetMethod("GetButtonPressedTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonPressedTimer>(
                typeof(global::ZInput).GetMethod("GetButtonPressedTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetButtonUp.
        /// </summary>
        public static event hook_GetButtonUp GetButtonUp {
            // Static flags and { string }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonUp>(
                typeof(global::ZInput).GetMethod("GetButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonUp>(
                typeof(global::ZInput).GetMethod("GetButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for GetDuplicateBindings, a parameterless instance method.
        /// </summary>
        public static event hook_GetDuplicateBindings GetDuplicateBindings {
            // Instance flags with an empty array select the parameterless form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDuplicateBindings>(
                typeof(global::ZInput).GetMethod("GetDuplicateBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDuplicateBindings>(
                typeof(global::ZInput).GetMethod("GetDuplicateBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for GetGamepadFromCLArgs, a parameterless instance method returning a
        /// GamepadType.
        /// </summary>
        public static event hook_GetGamepadFromCLArgs GetGamepadFromCLArgs {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGamepadFromCLArgs>(
                typeof(global::ZInput).GetMethod("GetGamepadFromCLArgs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGamepadFromCLArgs>(
                typeof(global::ZInput).GetMethod("GetGamepadFromCLArgs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless GetJoyLTrigger.
        /// </summary>
        public static event hook_GetJoyLTrigger GetJoyLTrigger {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoyLTrigger>(
                typeof(global::ZInput).GetMethod("GetJoyLTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoyLTrigger>(
                typeof(global::ZInput).GetMethod("GetJoyLTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetJoyLeftStickX taking a bool.
        /// </summary>
        public static event hook_GetJoyLeftStickX GetJoyLeftStickX {
            // Static flags and { bool }; all four stick getters share this array and differ only
            // by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoyLeftStickX>(
                typeof(global::ZInput).GetMethod("GetJoyLeftStickX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoyLeftStickX>(
                typeof(global::ZInput).GetMethod("GetJoyLeftStickX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetJoyLeftStickY.
        /// </summary>
        public static event hook_GetJoyLeftStickY GetJoyLeftStickY {
            // Static flags and { bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoyLeftStickY>(
                typeof(global::ZInput).GetMethod("GetJoyLeftStickY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoyLeftStickY>(
                typeof(global::ZInput).GetMethod("GetJoyLeftStickY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless GetJoyRTrigger.
        /// </summary>
        public static event hook_GetJoyRTrigger GetJoyRTrigger {
            // Static flags and an empty array, as for the left trigger.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoyRTrigger>(
                typeof(global::ZInput).GetMethod("GetJoyRTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoyRTrigger>(
                typeof(global::ZInput).GetMethod("GetJoyRTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetJoyRightStickX.
        /// </summary>
        public static event hook_GetJoyRightStickX GetJoyRightStickX {
            // Static flags and { bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoyRightStickX>(
                typeof(global::ZInput).GetMethod("GetJoyRightStickX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoyRightStickX>(
                typeof(global::ZInput).GetMethod("GetJoyRightStickX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetJoyRightStickY.
        /// </summary>
        public static event hook_GetJoyRightStickY GetJoyRightStickY {
            // Static flags and { bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJoyRightStickY>(
                typeof(global::ZInput).GetMethod("GetJoyRightStickY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJoyRightStickY>(
                typeof(global::ZInput).GetMethod("GetJoyRightStickY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetKey taking a KeyCode and a bool.
        /// </summary>
        public static event hook_GetKey GetKey {
            // Static flags with { KeyCode, bool }. The KeyCode type is named with its full
            // UnityEngine namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKey>(
                typeof(global::ZInput).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKey>(
                typeof(global::ZInput).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetKeyDown.
        /// </summary>
        public static event hook_GetKeyDown GetKeyDown {
            // Static flags with { KeyCode, bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyDown>(
                typeof(global::ZInput).GetMethod("GetKeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyDown>(
                typeof(global::ZInput).GetMethod("GetKeyDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetKeyUp.
        /// </summary>
        public static event hook_GetKeyUp GetKeyUp {
            // Static flags with { KeyCode, bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKeyUp>(
                typeof(global::ZInput).GetMethod("GetKeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKeyUp>(
                typeof(global::ZInput).GetMethod("GetKeyUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for GetLastInputTimer, a parameterless instance method returning a
        /// DateTime.
        /// </summary>
        public static event hook_GetLastInputTimer GetLastInputTimer {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastInputTimer>(
                typeof(global::ZInput).GetMethod("GetLastInputTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastInputTimer>(
                typeof(global::ZInput).GetMethod("GetLastInputTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for GetLastInputTimerGamepad.
        /// </summary>
        public static event hook_GetLastInputTimerGamepad GetLastInputTimerGamepad {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastInputTimerGamepad>(
                typeof(global::ZInput).GetMethod("GetLastInputTimerGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastInputTimerGamepad>(
                typeof(global::ZInput).GetMethod("GetLastInputTimerGamepad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for GetLastInputTimerMouse.
        /// </summary>
        public static event hook_GetLastInputTimerMouse GetLastInputTimerMouse {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastInputTimerMouse>(
                typeof(global::ZInput).GetMethod("GetLastInputTimerMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastInputTimerMouse>(
                typeof(global::ZInput).GetMethod("GetLastInputTimerMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetMouseButton taking an int.
        /// </summary>
        public static event hook_GetMouseButton GetMouseButton {
            // Static flags with { int }. An overload taking a MouseButton would not match, because
            // the array asks for int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseButton>(
                typeof(global::ZInput).GetMethod("GetMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseButton>(
                typeof(global::ZInput).GetMethod("GetMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetMouseButtonDown.
        /// </summary>
        public static event hook_GetMouseButtonDown GetMouseButtonDown {
            // Static flags with { int }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseButtonDown>(
                typeof(global::ZInput).GetMethod("GetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseButtonDown>(
                typeof(global::ZInput).GetMethod("GetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Detour point for the static GetMouseButtonUp.
        /// </summary>
        public static event hook_GetMouseButtonUp GetMouseButtonUp {
            // Static flags with { int }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseButtonUp>(
                typeof(global::ZInput).GetMethod("GetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseButtonUp>(
                typeof(global::ZInput).GetMethod("GetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless GetMouseDelta. The instance
        /// Internal_GetMouseDelta is hooked through its own event.
        /// </summary>
        public static event hook_GetMouseDelta GetMouseDelta {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseDelta>(
                typeof(global::ZInput).GetMethod("GetMouseDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseDelta>(
                typeof(global::ZInput).GetMethod("GetMouseDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless GetMouseScrollWheel.
        /// </summary>
        public static event hook_GetMouseScrollWheel GetMouseScrollWheel {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMouseScrollWheel>(
                typeof(global::ZInput).GetMethod("GetMouseScrollWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMouseScrollWheel>(
                typeof(global::ZInput).GetMethod("GetMouseScrollWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless GetRadialMultiTap.
        /// </summary>
        public static event hook_GetRadialMultiTap GetRadialMultiTap {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRadialMultiTap>(
                typeof(global::ZInput).GetMethod("GetRadialMultiTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRadialMultiTap>(
                typeof(global::ZInput).GetMethod("GetRadialMultiTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless GetRadialTap.
        /// </summary>
        public static event hook_GetRadialTap GetRadialTap {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRadialTap>(
                typeof(global::ZInput).GetMethod("GetRadialTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRadialTap>(
                typeof(global::ZInput).GetMethod("GetRadialTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless GetScrollModifier.
        /// </summary>
        public static event hook_GetScrollModifier GetScrollModifier {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScrollModifier>(
                typeof(global::ZInput).GetMethod("GetScrollModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScrollModifier>(
                typeof(global::ZInput).GetMethod("GetScrollModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static IgnoreMouseInputForFrames taking an int.
        /// </summary>
        public static event hook_IgnoreMouseInputForFrames IgnoreMouseInputForFrames {
            // Static flags with { int }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreMouseInputForFrames>(
                typeof(global::ZInput).GetMethod("IgnoreMouseInputForFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreMouseInputForFrames>(
                typeof(global::ZInput).GetMethod("IgnoreMouseInputForFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless Init.
        /// </summary>
        public static event hook_Init Init {
            // Static flags and an empty array, with the name "Init"; Initialize below is resolved
            // by its own name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(
                typeof(global::ZInput).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(
                typeof(global::ZInput).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless Initialize.
        /// </summary>
        public static event hook_Initialize Initialize {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(
                typeof(global::ZInput).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(
                typeof(global::ZInput).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for Input_GetMousePosition, a parameterless instance method. The event name
        /// keeps the method's underscore.
        /// </summary>
        public static event hook_Input_GetMousePosition Input_GetMousePosition {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Input_GetMousePosition>(
                typeof(global::ZInput).GetMethod("Input_GetMousePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Input_GetMousePosition>(
                typeof(global::ZInput).GetMethod("Input_GetMousePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static IntToMouseButtonString taking (int, bool).
        /// </summary>
        public static event hook_IntToMouseButtonString IntToMouseButtonString {
            // Static flags with { int, bool }; TryIntToMouseButtonString uses { int, by-ref string
            // } and a different name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntToMouseButtonString>(
                typeof(global::ZInput).GetMethod("IntToMouseButtonString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntToMouseButtonString>(
                typeof(global::ZInput).GetMethod("IntToMouseButtonString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the instance InternalUpdate taking a float. Handlers receive self,
        /// unlike handlers on the static Update event.
        /// </summary>
        public static event hook_InternalUpdate InternalUpdate {
            // Instance flags with { float }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalUpdate>(
                typeof(global::ZInput).GetMethod("InternalUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalUpdate>(
                typeof(global::ZInput).GetMethod("InternalUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Detour point for the instance InternalUpdateFixed.
        /// </summary>
        public static event hook_InternalUpdateFixed InternalUpdateFixed {
            // Instance flags with { float }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalUpdateFixed>(
                typeof(global::ZInput).GetMethod("InternalUpdateFixed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalUpdateFixed>(
                typeof(global::ZInput).GetMethod("InternalUpdateFixed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Detour point for the parameterless instance Internal_GetMouseDelta.
        /// </summary>
        public static event hook_Internal_GetMouseDelta Internal_GetMouseDelta {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_GetMouseDelta>(
                typeof(global::ZInput).GetMethod("Internal_GetMouseDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_GetMouseDelta>(
                typeof(global::ZInput).GetMethod("Internal_GetMouseDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the parameterless instance Internal_GetMouseScrollWheel.
        /// </summary>
        public static event hook_Internal_GetMouseScrollWheel Internal_GetMouseScrollWheel {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_GetMouseScrollWheel>(
                typeof(global::ZInput).GetMethod("Internal_GetMouseScrollWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_GetMouseScrollWheel>(
                typeof(global::ZInput).GetMethod("Internal_GetMouseScrollWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the parameterless instance Internal_IsMouseActive.
        /// </summary>
        public static event hook_Internal_IsMouseActive Internal_IsMouseActive {
            // Instance flags and an empty array; the static IsMouseActive is a separate target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_IsMouseActive>(
                typeof(global::ZInput).GetMethod("Internal_IsMouseActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_IsMouseActive>(
                typeof(global::ZInput).GetMethod("Internal_IsMouseActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless InvalidateInputSwitchingModeValid.
        /// </summary>
        public static event hook_InvalidateInputSwitchingModeValid InvalidateInputSwitchingModeValid {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvalidateInputSwitchingModeValid>(
                typeof(global::ZInput).GetMethod("InvalidateInputSwitchingModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvalidateInputSwitchingModeValid>(
                typeof(global::ZInput).GetMethod("InvalidateInputSwitchingModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless IsGamepadActive.
        /// </summary>
        public static event hook_IsGamepadActive IsGamepadActive {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsGamepadActive>(
                typeof(global::ZInput).GetMethod("IsGamepadActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsGamepadActive>(
                typeof(global::ZInput).GetMethod("IsGamepadActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless IsGamepadEnabled.
        /// </summary>
        public static event hook_IsGamepadEnabled IsGamepadEnabled {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsGamepadEnabled>(
                typeof(global::ZInput).GetMethod("IsGamepadEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsGamepadEnabled>(
                typeof(global::ZInput).GetMethod("IsGamepadEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless IsInputSwitchingModeValid.
        /// </summary>
        public static event hook_IsInputSwitchingModeValid IsInputSwitchingModeValid {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInputSwitchingModeValid>(
                typeof(global::ZInput).GetMethod("IsInputSwitchingModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInputSwitchingModeValid>(
                typeof(global::ZInput).GetMethod("IsInputSwitchingModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static IsKeyCodeValid taking a KeyCode.
        /// </summary>
        public static event hook_IsKeyCodeValid IsKeyCodeValid {
            // Static flags with { KeyCode }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsKeyCodeValid>(
                typeof(global::ZInput).GetMethod("IsKeyCodeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsKeyCodeValid>(
                typeof(global::ZInput).GetMethod("IsKeyCodeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless IsKeyboardAvailable.
        /// </summary>
        public static event hook_IsKeyboardAvailable IsKeyboardAvailable {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsKeyboardAvailable>(
                typeof(global::ZInput).GetMethod("IsKeyboardAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsKeyboardAvailable>(
                typeof(global::ZInput).GetMethod("IsKeyboardAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless IsMouseActive.
        /// </summary>
        public static event hook_IsMouseActive IsMouseActive {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMouseActive>(
                typeof(global::ZInput).GetMethod("IsMouseActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMouseActive>(
                typeof(global::ZInput).GetMethod("IsMouseActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless IsNonClassicFunctionality.
        /// </summary>
        public static event hook_IsNonClassicFunctionality IsNonClassicFunctionality {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNonClassicFunctionality>(
                typeof(global::ZInput).GetMethod("IsNonClassicFunctionality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNonClassicFunctionality>(
                typeof(global::ZInput).GetMethod("IsNonClassicFunctionality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyCodeToDisplayName taking one KeyCode.
        /// </summary>
        public static event hook_KeyCodeToDisplayName KeyCodeToDisplayName {
            // Static flags with { KeyCode }; no bool here, unlike the other KeyCodeTo converters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyCodeToDisplayName>(
                typeof(global::ZInput).GetMethod("KeyCodeToDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyCodeToDisplayName>(
                typeof(global::ZInput).GetMethod("KeyCodeToDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode) }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyCodeToGamepadButton taking (KeyCode, bool).
        /// </summary>
        public static event hook_KeyCodeToGamepadButton KeyCodeToGamepadButton {
            // Static flags with { KeyCode, bool }; the Try form has its own event with a by-ref
            // GamepadButton instead of the bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyCodeToGamepadButton>(
                typeof(global::ZInput).GetMethod("KeyCodeToGamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyCodeToGamepadButton>(
                typeof(global::ZInput).GetMethod("KeyCodeToGamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyCodeToGamepadInput.
        /// </summary>
        public static event hook_KeyCodeToGamepadInput KeyCodeToGamepadInput {
            // Static flags with { KeyCode, bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyCodeToGamepadInput>(
                typeof(global::ZInput).GetMethod("KeyCodeToGamepadInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyCodeToGamepadInput>(
                typeof(global::ZInput).GetMethod("KeyCodeToGamepadInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyCodeToKey.
        /// </summary>
        public static event hook_KeyCodeToKey KeyCodeToKey {
            // Static flags with { KeyCode, bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyCodeToKey>(
                typeof(global::ZInput).GetMethod("KeyCodeToKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyCodeToKey>(
                typeof(global::ZInput).GetMethod("KeyCodeToKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyCodeToMouseButton.
        /// </summary>
        public static event hook_KeyCodeToMouseButton KeyCodeToMouseButton {
            // Static flags with { KeyCode, bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyCodeToMouseButton>(
                typeof(global::ZInput).GetMethod("KeyCodeToMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyCodeToMouseButton>(
                typeof(global::ZInput).GetMethod("KeyCodeToMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyCodeToMouseButtonControl.
        /// </summary>
        public static event hook_KeyCodeToMouseButtonControl KeyCodeToMouseButtonControl {
            // Static flags with { KeyCode, bool }; the ButtonControl return type is not compared.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyCodeToMouseButtonControl>(
                typeof(global::ZInput).GetMethod("KeyCodeToMouseButtonControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyCodeToMouseButtonControl>(
                typeof(global::ZInput).GetMethod("KeyCodeToMouseButtonControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyCodeToPath.
        /// </summary>
        public static event hook_KeyCodeToPath KeyCodeToPath {
            // Static flags with { KeyCode, bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyCodeToPath>(
                typeof(global::ZInput).GetMethod("KeyCodeToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyCodeToPath>(
                typeof(global::ZInput).GetMethod("KeyCodeToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static KeyToPath taking an input-system Key.
        /// </summary>
        public static event hook_KeyToPath KeyToPath {
            // Static flags with { Key }. A KeyCode argument type here would resolve a different
            // method, or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyToPath>(
                typeof(global::ZInput).GetMethod("KeyToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.Key) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyToPath>(
                typeof(global::ZInput).GetMethod("KeyToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.Key) }, null), value);
        }
        /// <summary>
        /// Detour point for Load, a parameterless instance method.
        /// </summary>
        public static event hook_Load Load {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
                typeof(global::ZInput).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
                typeof(global::ZInput).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for LoadLegacyPlayerPrefs, a parameterless instance method.
        /// </summary>
        public static event hook_LoadLegacyPlayerPrefs LoadLegacyPlayerPrefs {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadLegacyPlayerPrefs>(
                typeof(global::ZInput).GetMethod("LoadLegacyPlayerPrefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadLegacyPlayerPrefs>(
                typeof(global::ZInput).GetMethod("LoadLegacyPlayerPrefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for MapKeyFromPath, an instance method taking a string.
        /// </summary>
        public static event hook_MapKeyFromPath MapKeyFromPath {
            // Instance flags with { string }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MapKeyFromPath>(
                typeof(global::ZInput).GetMethod("MapKeyFromPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MapKeyFromPath>(
                typeof(global::ZInput).GetMethod("MapKeyFromPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for the static MouseButtonToPath taking a MouseButton and a bool.
        /// </summary>
        public static event hook_MouseButtonToPath MouseButtonToPath {
            // Static flags with { MouseButton, bool }, where MouseButton is named by its LowLevel
            // namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseButtonToPath>(
                typeof(global::ZInput).GetMethod("MouseButtonToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.LowLevel.MouseButton), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseButtonToPath>(
                typeof(global::ZInput).GetMethod("MouseButtonToPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.LowLevel.MouseButton), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for NukeLegacyPlayerPrefs, a parameterless instance method.
        /// </summary>
        public static event hook_NukeLegacyPlayerPrefs NukeLegacyPlayerPrefs {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NukeLegacyPlayerPrefs>(
                typeof(global::ZInput).GetMethod("NukeLegacyPlayerPrefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NukeLegacyPlayerPrefs>(
                typeof(global::ZInput).GetMethod("NukeLegacyPlayerPrefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for OnActionCanceled, which takes an InputAction.CallbackContext.
        /// </summary>
        public static event hook_OnActionCanceled OnActionCanceled {
            // Instance flags with the nested CallbackContext type, written through its enclosing
            // InputAction type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionCanceled>(
                typeof(global::ZInput).GetMethod("OnActionCanceled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction.CallbackContext) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionCanceled>(
                typeof(global::ZInput).GetMethod("OnActionCanceled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction.CallbackContext) }, null), value);
        }
        /// <summary>
        /// Detour point for OnActionPerformed.
        /// </summary>
        public static event hook_OnActionPerformed OnActionPerformed {
            // Instance flags with { CallbackContext }; the same array as OnActionCanceled,
            // separated by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionPerformed>(
                typeof(global::ZInput).GetMethod("OnActionPerformed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction.CallbackContext) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionPerformed>(
                typeof(global::ZInput).GetMethod("OnActionPerformed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction.CallbackContext) }, null), value);
        }
        /// <summary>
        /// Detour point for OnDeviceChanged, which takes an InputDevice and an InputDeviceChange.
        /// </summary>
        public static event hook_OnDeviceChanged OnDeviceChanged {
            // Instance flags with { InputDevice, InputDeviceChange } in that order; swapping them
            // would match nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeviceChanged>(
                typeof(global::ZInput).GetMethod("OnDeviceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputDevice), typeof(global::UnityEngine.InputSystem.InputDeviceChange) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeviceChanged>(
                typeof(global::ZInput).GetMethod("OnDeviceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputDevice), typeof(global::UnityEngine.InputSystem.InputDeviceChange) }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless OnGUI.
        /// </summary>
        public static event hook_OnGUI OnGUI {
            // Static flags and an empty array; the instance OnGUIInternal is resolved separately.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(
                typeof(global::ZInput).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(
                typeof(global::ZInput).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the parameterless instance OnGUIInternal.
        /// </summary>
        public static event hook_OnGUIInternal OnGUIInternal {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUIInternal>(
                typeof(global::ZInput).GetMethod("OnGUIInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUIInternal>(
                typeof(global::ZInput).GetMethod("OnGUIInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for OnInput, which takes a ZInput.InputSource and a bool.
        /// </summary>
        public static event hook_OnInput OnInput {
            // Instance flags with { ZInput.InputSource, bool }; the nested type is reached through
            // global::ZInput.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInput>(
                typeof(global::ZInput).GetMethod("OnInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZInput.InputSource), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInput>(
                typeof(global::ZInput).GetMethod("OnInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZInput.InputSource), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for OnRebindComplete, which takes an InputAction.
        /// </summary>
        public static event hook_OnRebindComplete OnRebindComplete {
            // Instance flags with { InputAction }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRebindComplete>(
                typeof(global::ZInput).GetMethod("OnRebindComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRebindComplete>(
                typeof(global::ZInput).GetMethod("OnRebindComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction) }, null), value);
        }
        /// <summary>
        /// Detour point for Reset, a parameterless instance method. Inside this class the name
        /// Reset refers to this event.
        /// </summary>
        public static event hook_Reset Reset {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                typeof(global::ZInput).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                typeof(global::ZInput).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static, parameterless ResetAllButtonStates.
        /// </summary>
        public static event hook_ResetAllButtonStates ResetAllButtonStates {
            // Static flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAllButtonStates>(
                typeof(global::ZInput).GetMethod("ResetAllButtonStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAllButtonStates>(
                typeof(global::ZInput).GetMethod("ResetAllButtonStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static ResetButtonStatus taking a string.
        /// </summary>
        public static event hook_ResetButtonStatus ResetButtonStatus {
            // Static flags with { string }; the instance ResetToDefault also takes one string but
            // is looked up with Instance flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetButtonStatus>(
                typeof(global::ZInput).GetMethod("ResetButtonStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetButtonStatus>(
                typeof(global::ZInput).GetMethod("ResetButtonStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for ResetGamepadButtonsGeneric, a parameterless instance method.
        /// </summary>
        public static event hook_ResetGamepadButtonsGeneric ResetGamepadButtonsGeneric {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetGamepadButtonsGeneric>(
                typeof(global::ZInput).GetMethod("ResetGamepadButtonsGeneric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetGamepadButtonsGeneric>(
                typeof(global::ZInput).GetMethod("ResetGamepadButtonsGeneric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for ResetGamepadToAlt1.
        /// </summary>
        public static event hook_ResetGamepadToAlt1 ResetGamepadToAlt1 {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetGamepadToAlt1>(
                typeof(global::ZInput).GetMethod("ResetGamepadToAlt1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetGamepadToAlt1>(
                typeof(global::ZInput).GetMethod("ResetGamepadToAlt1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for ResetGamepadToAlt2.
        /// </summary>
        public static event hook_ResetGamepadToAlt2 ResetGamepadToAlt2 {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetGamepadToAlt2>(
                typeof(global::ZInput).GetMethod("ResetGamepadToAlt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetGamepadToAlt2>(
                typeof(global::ZInput).GetMethod("ResetGamepadToAlt2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for ResetGamepadToClassic.
        /// </summary>
        public static event hook_ResetGamepadToClassic ResetGamepadToClassic {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetGamepadToClassic>(
                typeof(global::ZInput).GetMethod("ResetGamepadToClassic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetGamepadToClassic>(
                typeof(global::ZInput).GetMethod("ResetGamepadToClassic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for ResetKBMButtons, a parameterless instance method.
        /// </summary>
        public static event hook_ResetKBMButtons ResetKBMButtons {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetKBMButtons>(
                typeof(global::ZInput).GetMethod("ResetKBMButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetKBMButtons>(
                typeof(global::ZInput).GetMethod("ResetKBMButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for ResetToDefault, an instance method taking a string.
        /// </summary>
        public static event hook_ResetToDefault ResetToDefault {
            // Instance flags with { string }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetToDefault>(
                typeof(global::ZInput).GetMethod("ResetToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetToDefault>(
                typeof(global::ZInput).GetMethod("ResetToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for Save, a parameterless instance method.
        /// </summary>
        public static event hook_Save Save {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(
                typeof(global::ZInput).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(
                typeof(global::ZInput).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static SetGamepadEnabled taking a bool.
        /// </summary>
        public static event hook_SetGamepadEnabled SetGamepadEnabled {
            // Static flags with { bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGamepadEnabled>(
                typeof(global::ZInput).GetMethod("SetGamepadEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGamepadEnabled>(
                typeof(global::ZInput).GetMethod("SetGamepadEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static SetInputSwitchingMode taking a ZInput.InputSource.
        /// </summary>
        public static event hook_SetInputSwitchingMode SetInputSwitchingMode {
            // Static flags with { ZInput.InputSource }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInputSwitchingMode>(
                typeof(global::ZInput).GetMethod("SetInputSwitchingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZInput.InputSource) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInputSwitchingMode>(
                typeof(global::ZInput).GetMethod("SetInputSwitchingMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZInput.InputSource) }, null), value);
        }
        /// <summary>
        /// Detour point for the static SetMousePosition taking a Vector2.
        /// </summary>
        public static event hook_SetMousePosition SetMousePosition {
            // Static flags with { Vector2 }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMousePosition>(
                typeof(global::ZInput).GetMethod("SetMousePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMousePosition>(
                typeof(global::ZInput).GetMethod("SetMousePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Detour point for SetUpMouseAndStickHandlers; its handler type is
        /// hook_SetUpMouseAndStickHandlers declared above.
        /// </summary>
        public static event hook_SetUpMouseAndStickHandlers SetUpMouseAndStickHandlers {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUpMouseAndStickHandlers>(
                typeof(global::ZInput).GetMethod("SetUpMouseAndStickHandlers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUpMouseAndStickHandlers>(
                typeof(global::ZInput).GetMethod("SetUpMouseAndStickHandlers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for SetUpStickHandlers, taking hook_SetUpStickHandlers handlers.
        /// </summary>
        public static event hook_SetUpStickHandlers SetUpStickHandlers {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUpStickHandlers>(
                typeof(global::ZInput).GetMethod("SetUpStickHandlers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUpStickHandlers>(
                typeof(global::ZInput).GetMethod("SetUpStickHandlers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static ShouldAcceptInputFromSource. While a handler is attached,
        /// the bool it returns decides the target's result.
        /// </summary>
        public static event hook_ShouldAcceptInputFromSource ShouldAcceptInputFromSource {
            // Static flags with { ZInput.InputSource }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAcceptInputFromSource>(
                typeof(global::ZInput).GetMethod("ShouldAcceptInputFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZInput.InputSource) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAcceptInputFromSource>(
                typeof(global::ZInput).GetMethod("ShouldAcceptInputFromSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ZInput.InputSource) }, null), value);
        }
        /// <summary>
        /// Detour point for StartBindKey, an instance method taking a string.
        /// </summary>
        public static event hook_StartBindKey StartBindKey {
            // Instance flags with { string }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartBindKey>(
                typeof(global::ZInput).GetMethod("StartBindKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartBindKey>(
                typeof(global::ZInput).GetMethod("StartBindKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for SubscribeButton, an instance method taking a ButtonDef.
        /// </summary>
        public static event hook_SubscribeButton SubscribeButton {
            // Instance flags with { ZInput.ButtonDef }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubscribeButton>(
                typeof(global::ZInput).GetMethod("SubscribeButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZInput.ButtonDef) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubscribeButton>(
                typeof(global::ZInput).GetMethod("SubscribeButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZInput.ButtonDef) }, null), value);
        }
        /// <summary>
        /// Detour point for SubscribeButtons, a parameterless instance method.
        /// </summary>
        public static event hook_SubscribeButtons SubscribeButtons {
            // Instance flags and an empty array; SubscribeButton, with its ButtonDef argument, is
            // a separate target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubscribeButtons>(
                typeof(global::ZInput).GetMethod("SubscribeButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubscribeButtons>(
                typeof(global::ZInput).GetMethod("SubscribeButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for SwapBindingPaths, an instance method taking an InputAction and two
        /// strings.
        /// </summary>
        public static event hook_SwapBindingPaths SwapBindingPaths {
            // Instance flags with { InputAction, string, string }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwapBindingPaths>(
                typeof(global::ZInput).GetMethod("SwapBindingPaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction), typeof(string), typeof(string) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwapBindingPaths>(
                typeof(global::ZInput).GetMethod("SwapBindingPaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.InputSystem.InputAction), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Detour point for TryFormatAndAddString, whose first parameter is a ref string.
        /// </summary>
        public static event hook_TryFormatAndAddString TryFormatAndAddString {
            // The ref string is written typeof(string).MakeByRefType(), followed by ButtonDef;
            // plain typeof(string) would not match a ref parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryFormatAndAddString>(
                typeof(global::ZInput).GetMethod("TryFormatAndAddString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::ZInput.ButtonDef) }, null), value);
            // Remove uses the same by-ref entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryFormatAndAddString>(
                typeof(global::ZInput).GetMethod("TryFormatAndAddString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::ZInput.ButtonDef) }, null), value);
        }
        /// <summary>
        /// Detour point for TryGetButtonState, which takes a name and a predicate over ButtonDef.
        /// </summary>
        public static event hook_TryGetButtonState TryGetButtonState {
            // Instance flags with { string, Func<ZInput.ButtonDef, bool> }; the closed generic
            // Func type must match exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetButtonState>(
                typeof(global::ZInput).GetMethod("TryGetButtonState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::ZInput.ButtonDef, bool>) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetButtonState>(
                typeof(global::ZInput).GetMethod("TryGetButtonState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Func<global::ZInput.ButtonDef, bool>) }, null), value);
        }
        /// <summary>
        /// Detour point for TryGetKeyStateLowLevel, which takes a KeyCode, a predicate over
        /// ButtonControl and a bool.
        /// </summary>
        public static event hook_TryGetKeyStateLowLevel TryGetKeyStateLowLevel {
            // Instance flags with { KeyCode, Func<ButtonControl, bool>, bool }, in declaration
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetKeyStateLowLevel>(
                typeof(global::ZInput).GetMethod("TryGetKeyStateLowLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::System.Func<global::UnityEngine.InputSystem.Controls.ButtonControl, bool>), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetKeyStateLowLevel>(
                typeof(global::ZInput).GetMethod("TryGetKeyStateLowLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::System.Func<global::UnityEngine.InputSystem.Controls.ButtonControl, bool>), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static TryIntToMouseButtonString with an out string.
        /// </summary>
        public static event hook_TryIntToMouseButtonString TryIntToMouseButtonString {
            // Static flags with { int, by-ref string }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryIntToMouseButtonString>(
                typeof(global::ZInput).GetMethod("TryIntToMouseButtonString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType() }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryIntToMouseButtonString>(
                typeof(global::ZInput).GetMethod("TryIntToMouseButtonString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Detour point for the static TryKeyCodeToGamepadButton.
        /// </summary>
        public static event hook_TryKeyCodeToGamepadButton TryKeyCodeToGamepadButton {
            // Static flags with { KeyCode, by-ref GamepadButton }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryKeyCodeToGamepadButton>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToGamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.InputSystem.LowLevel.GamepadButton).MakeByRefType() }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryKeyCodeToGamepadButton>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToGamepadButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.InputSystem.LowLevel.GamepadButton).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Detour point for the static TryKeyCodeToGamepadInput.
        /// </summary>
        public static event hook_TryKeyCodeToGamepadInput TryKeyCodeToGamepadInput {
            // Static flags with { KeyCode, by-ref GamepadInput }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryKeyCodeToGamepadInput>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToGamepadInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::GamepadInput).MakeByRefType() }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryKeyCodeToGamepadInput>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToGamepadInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::GamepadInput).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Detour point for the static TryKeyCodeToKey.
        /// </summary>
        public static event hook_TryKeyCodeToKey TryKeyCodeToKey {
            // Static flags with { KeyCode, by-ref Key }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryKeyCodeToKey>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.InputSystem.Key).MakeByRefType() }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryKeyCodeToKey>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.InputSystem.Key).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Detour point for the static TryKeyCodeToMouseButton.
        /// </summary>
        public static event hook_TryKeyCodeToMouseButton TryKeyCodeToMouseButton {
            // Static flags with { KeyCode, by-ref MouseButton }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryKeyCodeToMouseButton>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.InputSystem.LowLevel.MouseButton).MakeByRefType() }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryKeyCodeToMouseButton>(
                typeof(global::ZInput).GetMethod("TryKeyCodeToMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.KeyCode), typeof(global::UnityEngine.InputSystem.LowLevel.MouseButton).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Detour point for UnsubscribeButton, an instance method taking a ButtonDef.
        /// </summary>
        public static event hook_UnsubscribeButton UnsubscribeButton {
            // Instance flags with { ZInput.ButtonDef }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsubscribeButton>(
                typeof(global::ZInput).GetMethod("UnsubscribeButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZInput.ButtonDef) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsubscribeButton>(
                typeof(global::ZInput).GetMethod("UnsubscribeButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZInput.ButtonDef) }, null), value);
        }
        /// <summary>
        /// Detour point for UnsubscribeButtons, an instance method taking a bool.
        /// </summary>
        public static event hook_UnsubscribeButtons UnsubscribeButtons {
            // Instance flags with { bool }; the ButtonDef-taking UnsubscribeButton has a different
            // name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsubscribeButtons>(
                typeof(global::ZInput).GetMethod("UnsubscribeButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsubscribeButtons>(
                typeof(global::ZInput).GetMethod("UnsubscribeButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static Update taking a float. Handlers get orig and dt but no
        /// instance.
        /// </summary>
        public static event hook_Update Update {
            // Static flags with { float }; the instance InternalUpdate is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::ZInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::ZInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Detour point for UpdateGamepadInputLayout, an instance method taking a bool.
        /// </summary>
        public static event hook_UpdateGamepadInputLayout UpdateGamepadInputLayout {
            // Instance flags with { bool }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGamepadInputLayout>(
                typeof(global::ZInput).GetMethod("UpdateGamepadInputLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGamepadInputLayout>(
                typeof(global::ZInput).GetMethod("UpdateGamepadInputLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for UpdateMouseInput, a parameterless instance method.
        /// </summary>
        public static event hook_UpdateMouseInput UpdateMouseInput {
            // Instance flags and an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMouseInput>(
                typeof(global::ZInput).GetMethod("UpdateMouseInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMouseInput>(
                typeof(global::ZInput).GetMethod("UpdateMouseInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Detour point for the static UpdateRadialMultiTap with four parameters.
        /// </summary>
        public static event hook_UpdateRadialMultiTap UpdateRadialMultiTap {
            // Static flags with { float, float, int, bool }, in the same order as the delegate's
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRadialMultiTap>(
                typeof(global::ZInput).GetMethod("UpdateRadialMultiTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(bool) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRadialMultiTap>(
                typeof(global::ZInput).GetMethod("UpdateRadialMultiTap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Detour point for the static UpdateRadialTapTime taking a float.
        /// </summary>
        public static event hook_UpdateRadialTapTime UpdateRadialTapTime {
            // Static flags with { float }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRadialTapTime>(
                typeof(global::ZInput).GetMethod("UpdateRadialTapTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove mirrors add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRadialTapTime>(
                typeof(global::ZInput).GetMethod("UpdateRadialTapTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Detour point for ZInput's parameterless instance constructor. A handler attached here
        /// runs when a ZInput is constructed, wrapped around the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod because constructors are not returned by method
            // lookups. Instance flags with an empty array select the parameterless constructor,
            // and a static constructor is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::ZInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove resolves the same constructor and detaches the handler that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ZInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
