// Stand-in for Unity's input (the legacy Input class and the Input System's Gamepad): not Unity,
// it reads what the host feeds for the frame.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Answers input queries from static state the host fills; each BeginFrame makes buttons
    /// pressed since the last frame down for that frame only, takes one typed character and turns
    /// mouse movement into the delta behind the Mouse X and Mouse Y axes.
    /// </summary>
    public class Input
    {
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static readonly HashSet<string> held = new HashSet<string>();
        internal static readonly HashSet<string> pressed = new HashSet<string>();
        internal static readonly HashSet<string> down = new HashSet<string>();
        internal static readonly Queue<char> typed = new Queue<char>();
        internal static string frameString = "";
        internal static Vector3 mouse = new Vector3(960f, 540f, 0f);
        internal static Vector3 mouseDelta;
        internal static Vector3 lastMouse = mouse;

        /// <summary>
        /// The host's part: what was pressed or typed goes down for this one frame.
        /// </summary>
        internal static void BeginFrame()
        {
            down.Clear();
            down.UnionWith(pressed);
            pressed.Clear();
            // One queued character per frame, unlike Unity, where inputString holds every
            // character typed in the frame.
            frameString = typed.Count > 0 ? typed.Dequeue().ToString() : "";
            mouseDelta = mouse - lastMouse;
            lastMouse = mouse;
        }

        /// <summary>
        /// "Mouse X" and "Mouse Y" are the mouse's movement this frame; other axes are held values.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            switch (axisName)
            {
                case "Mouse X":
                    return mouseDelta.x * 0.1f;
                case "Mouse Y":
                    return mouseDelta.y * 0.1f;
                default:
                    return axes.TryGetValue(axisName, out float value) ? value : 0f;
            }
        }

        public static bool GetButton(string buttonName)
        {
            return held.Contains(buttonName) || down.Contains(buttonName);
        }

        public static bool GetButtonDown(string buttonName)
        {
            return down.Contains(buttonName);
        }

        public static bool anyKeyDown
        {
            get { return down.Count > 0 || frameString.Length > 0; }
        }

        public static string inputString
        {
            get { return frameString; }
        }

        public static Vector3 mousePosition
        {
            get { return mouse; }
        }
    }
}

namespace UnityEngine.InputSystem
{
    using UnityEngine.InputSystem.Controls;
    using UnityEngine.InputSystem.Utilities;

    /// <summary>
    /// Present only while the host has a pad connected.
    /// </summary>
    public class Gamepad
    {
        internal static Gamepad connected;

        public ButtonControl rightTrigger { get; } = new ButtonControl();

        public static Gamepad current
        {
            get { return connected; }
        }

        public static ReadOnlyArray<Gamepad> all
        {
            get { return new ReadOnlyArray<Gamepad>(connected == null ? new Gamepad[0] : new[] { connected }); }
        }
    }

    public abstract class InputControl<TValue> where TValue : struct
    {
        internal TValue value;

        public TValue ReadValue()
        {
            return value;
        }
    }

    public sealed class InputAction
    {
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl : InputControl<float>
    {
    }
}

namespace UnityEngine.InputSystem.Utilities
{
    public struct ReadOnlyArray<TValue>
    {
        private readonly TValue[] array;

        internal ReadOnlyArray(TValue[] array)
        {
            this.array = array;
        }

        public int Count
        {
            get { return array.Length; }
        }
    }
}

namespace UnityEngine.InputSystem.HID
{
    public class HID
    {
    }
}
