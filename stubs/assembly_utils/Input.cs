// Stand-in for the game's input types AdvancedInputMap, InputDefinition, FloatRange, the deadzone/tap processors and the gamepad enums (plain bodies, no game logic).
using UnityEngine;
using UnityEngine.InputSystem;

namespace Valheim.SettingsGui {
    public enum GamepadGlyphs {
        Auto,
        Xbox,
        PlayStation
    }
}

public enum GamepadInput {
    None,
    FaceButtonA,
    FaceButtonB
}

public enum GamepadType {
    None,
    Xbox,
    PlayStation
}

public enum InputLayout {
    Default,
    Alternative1,
    Alternative2
}

public class PlatformGamepadDefinition {
}

public struct FloatRange {
    public float Min;
    public float Max;

    public FloatRange(float min, float max) {
        Min = min;
        Max = max;
    }
}

public struct InputDefinition {
    public AdvancedInputMap AdvancedMap;
    public string Axis;
    public KeyCode Button;
    public FloatRange AxisRange;
    public FloatRange OutputRange;
    public PlatformGamepadDefinition Gamepad;

    public InputDefinition(AdvancedInputMap advancedMap, PlatformGamepadDefinition gamepad) {
        AdvancedMap = advancedMap;
        Gamepad = gamepad;
    }

    public InputDefinition(AdvancedInputMap advancedMap, FloatRange outputRange, PlatformGamepadDefinition gamepad) {
        AdvancedMap = advancedMap;
        OutputRange = outputRange;
        Gamepad = gamepad;
    }

    public InputDefinition(string axis, PlatformGamepadDefinition gamepad) {
        Axis = axis;
        Gamepad = gamepad;
    }

    public InputDefinition(string axis, FloatRange axisRange, FloatRange outputRange, PlatformGamepadDefinition gamepad) {
        Axis = axis;
        AxisRange = axisRange;
        OutputRange = outputRange;
        Gamepad = gamepad;
    }

    public InputDefinition(KeyCode button, PlatformGamepadDefinition gamepad) {
        Button = button;
        Gamepad = gamepad;
    }

    public InputDefinition(KeyCode button, FloatRange outputRange, PlatformGamepadDefinition gamepad) {
        Button = button;
        OutputRange = outputRange;
        Gamepad = gamepad;
    }

    public float ReadAsAnalogue() {
        return AdvancedMap != null ? AdvancedMap.ReadAsAnalogue(OutputRange) : 0f;
    }

    public bool ReadAsDigital(float deadzone, FloatRange? mappedRange) {
        return ReadAsAnalogue() > deadzone;
    }
}

public class AdvancedInputMap {
    public delegate float ReadAsAnalogueFunc(InputDefinition[] definitions);

    public delegate bool ReadAsDigitalFunc(InputDefinition[] definitions);

    public InputDefinition[] Definitions;
    public ReadAsAnalogueFunc ReadAnalogueFunc;
    public ReadAsDigitalFunc ReadDigitalFunc;

    public AdvancedInputMap(InputDefinition[] definitions, ReadAsAnalogueFunc readFunc) {
        Definitions = definitions;
        ReadAnalogueFunc = readFunc;
    }

    public AdvancedInputMap(ReadAsAnalogueFunc readFunc) {
        ReadAnalogueFunc = readFunc;
    }

    public AdvancedInputMap(InputDefinition[] definitions, ReadAsDigitalFunc readFunc) {
        Definitions = definitions;
        ReadDigitalFunc = readFunc;
    }

    public AdvancedInputMap(ReadAsDigitalFunc readFunc) {
        ReadDigitalFunc = readFunc;
    }

    public AdvancedInputMap(ReadAsAnalogueFunc readAnalogueFunc, ReadAsDigitalFunc readDigitalFunc) {
        ReadAnalogueFunc = readAnalogueFunc;
        ReadDigitalFunc = readDigitalFunc;
    }

    public AdvancedInputMap(InputDefinition[] definitions, ReadAsAnalogueFunc readAnalogueFunc, ReadAsDigitalFunc readDigitalFunc) {
        Definitions = definitions;
        ReadAnalogueFunc = readAnalogueFunc;
        ReadDigitalFunc = readDigitalFunc;
    }

    public float ReadAsAnalogue(FloatRange outputRange) {
        return ReadAnalogueFunc != null ? ReadAnalogueFunc(Definitions) : 0f;
    }

    public bool ReadAsDigital(FloatRange outputRange, float deadzone, FloatRange? mappedRange) {
        return ReadDigitalFunc != null ? ReadDigitalFunc(Definitions) : ReadAsAnalogue(outputRange) > deadzone;
    }
}

public class FloatDeadzone {
    public float Min = 0.1f;

    public FloatDeadzone() {
    }

    public float Process(float value, InputControl control) {
        return System.Math.Abs(value) < Min ? 0f : value;
    }
}

public class Vector2Deadzone {
    public float Min = 0.1f;

    public Vector2Deadzone() {
    }

    public Vector2 Process(Vector2 value, InputControl control) {
        return new Vector2(ProcessAxis(value.x), ProcessAxis(value.y));
    }

    public float ProcessAxis(float value) {
        return System.Math.Abs(value) < Min ? 0f : value;
    }
}

public class Vector2Tap {
    public bool Tapping;

    public Vector2Tap() {
    }

    public void Process(ref InputInteractionContext context) {
    }

    public void CompleteTap(ref InputInteractionContext context) {
        Tapping = false;
    }

    public void StartTap(ref InputInteractionContext context) {
        Tapping = true;
    }

    public void Reset() {
        Tapping = false;
    }
}

public class Vector2MultiTap {
    public int TapCount;
    public bool Pressed;

    public Vector2MultiTap() {
    }

    public void Process(ref InputInteractionContext context) {
    }

    public void StartTapSequence(ref InputInteractionContext context) {
        TapCount = 0;
    }

    public void HandlePress(ref InputInteractionContext context) {
        Pressed = true;
    }

    public void HandleRelease(ref InputInteractionContext context) {
        Pressed = false;
        TapCount++;
    }

    public void Reset() {
        TapCount = 0;
        Pressed = false;
    }
}

public class InputActionsSwitcher {
    public InputActionsSwitcher() {
    }
}
