// Stand-in for the Unity Input System types that the hooked signatures name (plain data, no input handling).
namespace UnityEngine.InputSystem {
    public class InputControl {
    }

    public class InputDevice {
    }

    public enum InputDeviceChange {
        Added,
        Removed
    }

    public enum Key {
        None,
        Space,
        A,
        B,
        C
    }

    public struct InputInteractionContext {
    }

    public class InputAction {
        public struct CallbackContext {
        }
    }
}

namespace UnityEngine.InputSystem.Controls {
    public class ButtonControl : InputControl {
    }
}

namespace UnityEngine.InputSystem.LowLevel {
    public enum GamepadButton {
        North,
        East,
        South,
        West
    }

    public enum MouseButton {
        Left,
        Right,
        Middle
    }
}
