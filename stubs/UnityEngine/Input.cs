// Stand-in for UnityEngine.Input and KeyCode: answers what the host feeds through EngineHost.PressKey,
// PressMouse (a press for one frame), HoldKey (down from one frame until released), SetAxis and MousePosition.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Input
    {
        internal static HashSet<KeyCode> pending = new HashSet<KeyCode>(), held = new HashSet<KeyCode>(), pressed = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>(), wasPressed = new HashSet<KeyCode>();
        internal static Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static Vector3 mouse;

        public static bool GetKey(KeyCode key) { return pressed.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }
        public static bool anyKey { get { return pressed.Count > 0; } }
        public static bool anyKeyDown { get { return down.Count > 0; } }
        // The project's Input Manager: these axes also read the keys held (positive keys first, then negative);
        // "Possess" is Space and "Memory" mouse button 0 (see uScript_ManagedInputGhost).
        static readonly Dictionary<string, KeyCode[][]> axisKeys = new Dictionary<string, KeyCode[][]> {
            { "Horizontal", new[] { new[] { KeyCode.D, KeyCode.RightArrow }, new[] { KeyCode.A, KeyCode.LeftArrow } } },
            { "Vertical", new[] { new[] { KeyCode.W, KeyCode.UpArrow }, new[] { KeyCode.S, KeyCode.DownArrow } } },
            { "Possess", new[] { new[] { KeyCode.Space }, new KeyCode[0] } },
            { "Memory", new[] { new[] { KeyCode.Mouse0 }, new KeyCode[0] } } };
        /// <summary>
        /// Key-driven axes jump straight to -1, 0 or 1 with no sensitivity or gravity smoothing, so
        /// GetAxis gives the same as GetAxisRaw, unlike Unity; a name that is neither set in axes
        /// nor listed above gives 0 here, where Unity throws an ArgumentException.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            float v; KeyCode[][] k;
            if (axes.TryGetValue(axisName, out v) && v != 0f) return v;
            if (!axisKeys.TryGetValue(axisName, out k)) return 0f;
            return (System.Array.Exists(k[0], GetKey) ? 1f : 0f) - (System.Array.Exists(k[1], GetKey) ? 1f : 0f);
        }
        public static float GetAxisRaw(string axisName) { return GetAxis(axisName); }
        public static bool GetButton(string buttonName) { return GetAxis(buttonName) != 0f; }
        public static Vector3 mousePosition { get { return mouse; } }
    }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
        Exclaim = 33, DoubleQuote = 34, Hash = 35, Dollar = 36, Ampersand = 38, Quote = 39, LeftParen = 40, RightParen = 41,
        Asterisk = 42, Plus = 43, Comma = 44, Minus = 45, Period = 46, Slash = 47,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        Colon = 58, Semicolon = 59, Less = 60, Equals = 61, Greater = 62, Question = 63, At = 64,
        LeftBracket = 91, Backslash = 92, RightBracket = 93, Caret = 94, Underscore = 95, BackQuote = 96,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadPeriod = 266, KeypadDivide = 267, KeypadMultiply = 268, KeypadMinus = 269, KeypadPlus = 270,
        KeypadEnter = 271, KeypadEquals = 272,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, Insert = 277, Home = 278, End = 279,
        PageUp = 280, PageDown = 281,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, F13, F14, F15,
        Numlock = 300, CapsLock = 301, ScrollLock = 302, RightShift = 303, LeftShift = 304, RightControl = 305,
        LeftControl = 306, RightAlt = 307, LeftAlt = 308, RightCommand = 309, RightApple = 309, LeftCommand = 310,
        LeftApple = 310, LeftWindows = 311, RightWindows = 312, AltGr = 313, Help = 315, Print = 316, SysReq = 317,
        Break = 318, Menu = 319,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
        JoystickButton0 = 330, JoystickButton1, JoystickButton2, JoystickButton3, JoystickButton4, JoystickButton5,
        JoystickButton6, JoystickButton7, JoystickButton8, JoystickButton9, JoystickButton10, JoystickButton11,
        JoystickButton12, JoystickButton13, JoystickButton14, JoystickButton15, JoystickButton16, JoystickButton17,
        JoystickButton18, JoystickButton19
    }
}
