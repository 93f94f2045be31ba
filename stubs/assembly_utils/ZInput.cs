// Stand-in for the game's ZInput (with ButtonDef, ValueDef, InputSource) as the hook signatures describe it (plain bodies, no game logic).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using Valheim.SettingsGui;

/// <summary>
/// Nothing in this stub reads a device: ButtonDef state changes only when code calls Press,
/// Release, RePress or Tick, so GetButton, GetButtonDown and GetButtonUp stay false unless
/// something does, whereas the real ZInput drives them from Input System actions.
/// </summary>
public class ZInput {
    public enum InputSource {
        KeyboardMouse,
        Gamepad
    }

    public class ButtonDef {
        public string Name;
        public string Path;
        public string DefaultPath;
        public bool AltKey;
        public bool ShowHints;
        public bool Rebindable;
        public float RepeatDelay;
        public float RepeatInterval;
        public string PressPoint;
        public bool Held;
        public bool Pressed;
        public bool WasPressed;
        public bool Released;
        public float PressedTimer;
        public float LastPressedTimer;

        public ButtonDef(string name, string path, bool altKey, bool showHints, bool rebindable, float repeatDelay, float repeatInterval, string pressPoint) {
            Name = name;
            Path = path;
            DefaultPath = path;
            AltKey = altKey;
            ShowHints = showHints;
            Rebindable = rebindable;
            RepeatDelay = repeatDelay;
            RepeatInterval = repeatInterval;
            PressPoint = pressPoint;
        }

        public void ResetState() {
            Held = false;
            Pressed = false;
            WasPressed = false;
            Released = false;
            PressedTimer = 0f;
        }

        public void Rebind(string newPath) {
            Path = newPath;
        }

        public void ResetBinding() {
            Path = DefaultPath;
        }

        public string GetActionPath(bool effective) {
            return effective ? Path : DefaultPath;
        }

        public void RePress() {
            Pressed = true;
        }

        public void UpdatePressStates(ref bool held, ref bool pressed, ref bool wasPressed, ref bool released) {
            held = Held;
            pressed = Pressed;
            wasPressed = WasPressed;
            released = Released;
        }

        public void Press() {
            Held = true;
            Pressed = true;
        }

        public void Release() {
            Held = false;
            Released = true;
            LastPressedTimer = PressedTimer;
            PressedTimer = 0f;
        }

        public void Tick(float deltaTime) {
            if (Held) {
                PressedTimer += deltaTime;
            }
        }
    }

    public class ValueDef {
        public string Name;
        public string Path;
        public string Interactions;
        public string Processors;

        public ValueDef(string name, string path, string interactions, string processors) {
            Name = name;
            Path = path;
            Interactions = interactions;
            Processors = processors;
        }
    }

    public static ZInput instance;

    private static bool gamepadEnabled;
    private static InputSource inputSwitchingMode;
    private static int ignoreMouseFrames;
    private static Vector2 mousePosition;

    private readonly Dictionary<string, ButtonDef> buttons = new Dictionary<string, ButtonDef>();
    private readonly Dictionary<string, ValueDef> values = new Dictionary<string, ValueDef>();
    private InputLayout inputLayout;
    private DateTime lastInputTimer;
    private DateTime lastInputTimerGamepad;
    private DateTime lastInputTimerMouse;

    public ZInput() {
    }

    public static void Initialize() {
        if (instance == null) {
            instance = new ZInput();
        }
    }

    public static void Init() {
    }

    public static void Update(float dt) {
        instance?.InternalUpdate(dt);
    }

    public static void FixedUpdate(float dt) {
        instance?.InternalUpdateFixed(dt);
    }

    public static void OnGUI() {
        instance?.OnGUIInternal();
    }

    public void InternalUpdate(float dt) {
        foreach (ButtonDef button in buttons.Values) {
            button.Tick(dt);
        }
    }

    public void InternalUpdateFixed(float dt) {
    }

    public void OnGUIInternal() {
    }

    public void AddButton(string name, string path, bool altKey, bool showHints, bool rebindable, float repeatDelay, float repeatInterval) {
        buttons[name] = new ButtonDef(name, path, altKey, showHints, rebindable, repeatDelay, repeatInterval, null);
    }

    public void AddValue(string name, string path, string interactions, string processors) {
        values[name] = new ValueDef(name, path, interactions, processors);
    }

    public ButtonDef GetButtonDef(string name) {
        return buttons.TryGetValue(name, out ButtonDef button) ? button : null;
    }

    public void ClearButtons() {
        buttons.Clear();
    }

    public void ClearGamepadButtons() {
    }

    public bool TryGetButtonState(string name, Func<ButtonDef, bool> stateCheckProperty) {
        return buttons.TryGetValue(name, out ButtonDef button) && stateCheckProperty(button);
    }

    public static bool GetButton(string name) {
        return instance != null && instance.TryGetButtonState(name, b => b.Held);
    }

    public static bool GetButtonDown(string name) {
        return instance != null && instance.TryGetButtonState(name, b => b.Pressed);
    }

    public static bool GetButtonUp(string name) {
        return instance != null && instance.TryGetButtonState(name, b => b.Released);
    }

    public static float GetButtonPressedTimer(string name) {
        ButtonDef button = instance?.GetButtonDef(name);
        return button != null ? button.PressedTimer : 0f;
    }

    public static float GetButtonLastPressedTimer(string name) {
        ButtonDef button = instance?.GetButtonDef(name);
        return button != null ? button.LastPressedTimer : 0f;
    }

    public static void ResetButtonStatus(string name) {
        instance?.GetButtonDef(name)?.ResetState();
    }

    public static void ResetAllButtonStates() {
        instance?.Reset();
    }

    public void Reset() {
        foreach (ButtonDef button in buttons.Values) {
            button.ResetState();
        }
    }

    public void ResetToDefault(string name) {
        GetButtonDef(name)?.ResetBinding();
    }

    public void ResetGamepadButtonsGeneric() {
    }

    public void ResetGamepadToAlt1() {
    }

    public void ResetGamepadToAlt2() {
    }

    public void ResetGamepadToClassic() {
    }

    public void ResetKBMButtons() {
    }

    public string GetBoundKeyString(string name, bool emptyStringOnMissing) {
        return buttons.TryGetValue(name, out ButtonDef button) ? button.Path : emptyStringOnMissing ? "" : name;
    }

    public string GetBoundActionString(KeyCode keycode) {
        return keycode.ToString();
    }

    public string GetBoundActionString(GamepadInput gamepadInput, FloatRange? mappedRange) {
        return gamepadInput.ToString();
    }

    public List<string> GetDuplicateBindings() {
        return buttons.Values.GroupBy(b => b.Path).Where(g => g.Count() > 1).Select(g => g.Key).ToList();
    }

    public void TryFormatAndAddString(ref string str, ButtonDef button) {
        if (button != null) {
            str += button.Path;
        }
    }

    public string MapKeyFromPath(string path) {
        return path.Substring(path.LastIndexOf('/') + 1);
    }

    public void StartBindKey(string name) {
    }

    public void OnRebindComplete(InputAction action) {
    }

    public void SwapBindingPaths(InputAction action, string bindingPath1, string bindingPath2) {
    }

    public void SubscribeButton(ButtonDef btn) {
    }

    public void UnsubscribeButton(ButtonDef btn) {
    }

    public void SubscribeButtons() {
        foreach (ButtonDef button in buttons.Values) {
            SubscribeButton(button);
        }
    }

    public void UnsubscribeButtons(bool disable) {
        foreach (ButtonDef button in buttons.Values) {
            UnsubscribeButton(button);
        }
    }

    public void SetUpMouseAndStickHandlers() {
    }

    public void SetUpStickHandlers() {
    }

    public void OnActionPerformed(InputAction.CallbackContext ctx) {
    }

    public void OnActionCanceled(InputAction.CallbackContext ctx) {
    }

    public void OnDeviceChanged(InputDevice device, InputDeviceChange change) {
    }

    public void OnInput(InputSource inputSource, bool allowSwitchInputSource) {
        lastInputTimer = DateTime.Now;
        if (inputSource == InputSource.Gamepad) {
            lastInputTimerGamepad = lastInputTimer;
        } else {
            lastInputTimerMouse = lastInputTimer;
        }
    }

    public DateTime GetLastInputTimer() {
        return lastInputTimer;
    }

    public DateTime GetLastInputTimerGamepad() {
        return lastInputTimerGamepad;
    }

    public DateTime GetLastInputTimerMouse() {
        return lastInputTimerMouse;
    }

    public void ChangeLayout(InputLayout inputLayout) {
        this.inputLayout = inputLayout;
    }

    public void UpdateGamepadInputLayout(bool clearButtons) {
        if (clearButtons) {
            ClearGamepadButtons();
        }
    }

    public GamepadType GetGamepadFromCLArgs() {
        return GamepadType.None;
    }

    public static GamepadGlyphs ConnectedGamepadTypeGlyphs() {
        return GamepadGlyphs.Auto;
    }

    /// <summary>
    /// Load, Save and the legacy PlayerPrefs methods below do nothing here, so a Rebind lasts only
    /// as long as its ButtonDef object.
    /// </summary>
    public void Load() {
    }

    public void Save() {
    }

    public void LoadLegacyPlayerPrefs() {
    }

    public void NukeLegacyPlayerPrefs() {
    }

    public void DeleteLegacyPlayerPrefKey(string key) {
    }

    public float ApplyDeadzoneFloat(float value, bool smooth) {
        return value;
    }

    public Vector2 ApplyDeadzoneVector(Vector2 value, bool smooth) {
        return value;
    }

    /// <summary>
    /// Stick axes and triggers are fixed at 0 and the radial tap queries at false in this stub,
    /// where the real ones sample the gamepad.
    /// </summary>
    public static float GetJoyLeftStickX(bool smooth) {
        return 0f;
    }

    public static float GetJoyLeftStickY(bool smooth) {
        return 0f;
    }

    public static float GetJoyRightStickX(bool smooth) {
        return 0f;
    }

    public static float GetJoyRightStickY(bool smooth) {
        return 0f;
    }

    public static float GetJoyLTrigger() {
        return 0f;
    }

    public static float GetJoyRTrigger() {
        return 0f;
    }

    public static bool GetRadialTap() {
        return false;
    }

    public static bool GetRadialMultiTap() {
        return false;
    }

    public static void UpdateRadialTapTime(float newDuration) {
    }

    public static void UpdateRadialMultiTap(float newDuration, float newDelay, int newAmount, bool requireReleaseForFinal) {
    }

    /// <summary>
    /// GetKey, GetKeyDown, GetKeyUp and the mouse-button queries below return false for every key
    /// or button in this stub.
    /// </summary>
    public static bool GetKey(KeyCode key, bool logWarning) {
        return false;
    }

    public static bool GetKeyDown(KeyCode key, bool logWarning) {
        return false;
    }

    public static bool GetKeyUp(KeyCode key, bool logWarning) {
        return false;
    }

    /// <summary>
    /// KeyCodeToMouseButtonControl returns null in this stub, so this result is always false and
    /// stateCheckProperty never runs.
    /// </summary>
    public bool TryGetKeyStateLowLevel(KeyCode keyCode, Func<ButtonControl, bool> stateCheckProperty, bool logWarning) {
        ButtonControl control = KeyCodeToMouseButtonControl(keyCode, logWarning);
        return control != null && stateCheckProperty(control);
    }

    public static bool GetMouseButton(int button) {
        return false;
    }

    public static bool GetMouseButtonDown(int button) {
        return false;
    }

    public static bool GetMouseButtonUp(int button) {
        return false;
    }

    /// <summary>
    /// Mouse delta and scroll wheel read as zero here whether or not instance exists.
    /// </summary>
    public static Vector2 GetMouseDelta() {
        return instance != null ? instance.Internal_GetMouseDelta() : new Vector2(0f, 0f);
    }

    public Vector2 Internal_GetMouseDelta() {
        return new Vector2(0f, 0f);
    }

    public static float GetMouseScrollWheel() {
        return instance != null ? instance.Internal_GetMouseScrollWheel() : 0f;
    }

    public float Internal_GetMouseScrollWheel() {
        return 0f;
    }

    public static bool IsMouseActive() {
        return instance != null && instance.Internal_IsMouseActive();
    }

    public bool Internal_IsMouseActive() {
        return ignoreMouseFrames <= 0;
    }

    public static void IgnoreMouseInputForFrames(int frames) {
        ignoreMouseFrames = frames;
    }

    public void UpdateMouseInput() {
    }

    public static float GetScrollModifier() {
        return 0f;
    }

    public static void SetMousePosition(Vector2 newPos) {
        mousePosition = newPos;
    }

    public Vector3 Input_GetMousePosition() {
        return new Vector3(mousePosition.x, mousePosition.y, 0f);
    }

    /// <summary>
    /// Both flags are always true in this stub, and IsKeyboardAvailable below is too, rather than
    /// reflecting the devices that are connected.
    /// </summary>
    public static void CheckKeyboardMouseConnected(out bool keyboardConnected, out bool mouseConnected) {
        keyboardConnected = true;
        mouseConnected = true;
    }

    public static bool IsKeyboardAvailable() {
        return true;
    }

    public static bool IsGamepadEnabled() {
        return gamepadEnabled;
    }

    public static void SetGamepadEnabled(bool enabled) {
        gamepadEnabled = enabled;
    }

    /// <summary>
    /// Always false here, even after SetGamepadEnabled(true).
    /// </summary>
    public static bool IsGamepadActive() {
        return false;
    }

    public static bool IsNonClassicFunctionality() {
        return false;
    }

    public static void SetInputSwitchingMode(InputSource inputSwitchingMode) {
        ZInput.inputSwitchingMode = inputSwitchingMode;
    }

    public static bool IsInputSwitchingModeValid() {
        return true;
    }

    public static void InvalidateInputSwitchingModeValid() {
    }

    public static bool ShouldAcceptInputFromSource(InputSource inputSource) {
        return true;
    }

    public static bool IsKeyCodeValid(KeyCode keyCode) {
        return keyCode != KeyCode.None;
    }

    public static string KeyCodeToDisplayName(KeyCode keyCode) {
        return keyCode.ToString();
    }

    public static string KeyCodeToPath(KeyCode keyCode, bool logWarning) {
        return TryKeyCodeToKey(keyCode, out Key key) ? KeyToPath(key) : "";
    }

    public static string KeyToPath(Key key) {
        return "<Keyboard>/" + key.ToString().ToLowerInvariant();
    }

    public static string MouseButtonToPath(MouseButton btn, bool full) {
        return (full ? "<Mouse>/" : "") + btn.ToString().ToLowerInvariant() + "Button";
    }

    public static string IntToMouseButtonString(int button, bool logWarning) {
        return TryIntToMouseButtonString(button, out string result) ? result : "";
    }

    public static bool TryIntToMouseButtonString(int button, out string result) {
        result = "Mouse" + button;
        return button >= 0;
    }

    public static Key KeyCodeToKey(KeyCode keyCode, bool logWarning) {
        return TryKeyCodeToKey(keyCode, out Key result) ? result : Key.None;
    }

    public static bool TryKeyCodeToKey(KeyCode keyCode, out Key result) {
        return Enum.TryParse(keyCode.ToString(), out result);
    }

    public static GamepadButton KeyCodeToGamepadButton(KeyCode keyCode, bool logWarning) {
        return TryKeyCodeToGamepadButton(keyCode, out GamepadButton result) ? result : default;
    }

    public static bool TryKeyCodeToGamepadButton(KeyCode keyCode, out GamepadButton result) {
        result = default;
        return false;
    }

    public static GamepadInput KeyCodeToGamepadInput(KeyCode keyCode, bool logWarning) {
        return TryKeyCodeToGamepadInput(keyCode, out GamepadInput result) ? result : GamepadInput.None;
    }

    public static bool TryKeyCodeToGamepadInput(KeyCode keyCode, out GamepadInput result) {
        result = GamepadInput.None;
        return false;
    }

    public static MouseButton KeyCodeToMouseButton(KeyCode keyCode, bool logWarning) {
        return TryKeyCodeToMouseButton(keyCode, out MouseButton result) ? result : default;
    }

    public static bool TryKeyCodeToMouseButton(KeyCode keyCode, out MouseButton result) {
        result = default;
        return false;
    }

    public static ButtonControl KeyCodeToMouseButtonControl(KeyCode keyCode, bool logWarning) {
        return null;
    }
}
