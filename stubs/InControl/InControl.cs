// Stand-in for InControl (InputManager, InputDevice, InputControl): Unity packages are not available here.
// There is no gamepad: the host (or a test) says which controls are held with device.SetPressed, and that
// takes effect at the start of the next frame, until changed (like EngineLoop.SetKeys).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace InControl
{
    public enum InputControlType
    {
        None = 0,
        LeftStickUp,
        LeftStickDown,
        LeftStickLeft,
        LeftStickRight,
        DPadUp = 11,
        DPadDown,
        DPadLeft,
        DPadRight,
        RightBumper = 18,
        Action1,
        Action2,
        Action3,
        Action4
    }

    /// <summary>One button or one direction of a stick, valued 0 to 1.</summary>
    public class InputControl
    {
        /// <summary>A value above this counts as pressed.</summary>
        public const float StateThreshold = 0.5f;

        internal float NextValue;

        public InputControlType Target { get; }
        public float Value { get; private set; }

        public InputControl(InputControlType target) { Target = target; }

        public bool IsPressed => Value > StateThreshold;

        internal void NextFrame()
        {
            Value = NextValue;
        }

        internal void Clear() { NextValue = Value = 0f; }
    }

    public class InputDevice
    {
        readonly Dictionary<InputControlType, InputControl> _controls = new Dictionary<InputControlType, InputControl>();

        public string Name { get; }

        public InputDevice(string name)
        {
            Name = name;
            foreach (InputControlType t in Enum.GetValues(typeof(InputControlType)))
                if (t != InputControlType.None) _controls[t] = new InputControl(t);
        }

        public InputControl GetControl(InputControlType type) =>
            _controls.TryGetValue(type, out var c) ? c : throw new ArgumentException($"No control {type}.", nameof(type));

        /// <summary>Host's part: the control is held (or not) from the next frame on.</summary>
        public void SetPressed(InputControlType type, bool pressed) => GetControl(type).NextValue = pressed ? 1f : 0f;

        internal void NextFrame() { foreach (var c in _controls.Values) c.NextFrame(); }
        internal void Clear() { foreach (var c in _controls.Values) c.Clear(); }

        public InputControl LeftStickUp => GetControl(InputControlType.LeftStickUp);
        public InputControl LeftStickDown => GetControl(InputControlType.LeftStickDown);
        public InputControl LeftStickLeft => GetControl(InputControlType.LeftStickLeft);
        public InputControl LeftStickRight => GetControl(InputControlType.LeftStickRight);
        public InputControl DPadUp => GetControl(InputControlType.DPadUp);
        public InputControl DPadDown => GetControl(InputControlType.DPadDown);
        public InputControl DPadLeft => GetControl(InputControlType.DPadLeft);
        public InputControl DPadRight => GetControl(InputControlType.DPadRight);
        public InputControl RightBumper => GetControl(InputControlType.RightBumper);
        public InputControl Action1 => GetControl(InputControlType.Action1);
        public InputControl Action2 => GetControl(InputControlType.Action2);
        public InputControl Action3 => GetControl(InputControlType.Action3);
        public InputControl Action4 => GetControl(InputControlType.Action4);
    }

    public static class InputManager
    {
        static readonly List<InputDevice> _devices = new List<InputDevice>();
        static InputDevice _active;
        static bool _hooked;

        static void Hook()
        {
            if (_hooked) return;
            _hooked = true;
            EngineLoop.BeforeFrame += NextFrame;
            EngineLoop.ResetHandlers += OnReset;
        }

        static void NextFrame() { foreach (var d in _devices) d.NextFrame(); }

        static void OnReset()
        {
            // EngineLoop.Reset drops every BeforeFrame handler before calling this.
            EngineLoop.BeforeFrame -= NextFrame;
            EngineLoop.BeforeFrame += NextFrame;
            foreach (var d in _devices) d.Clear();
        }

        /// <summary>The device in use: the last attached one (a default device is attached on first use).</summary>
        public static InputDevice ActiveDevice
        {
            get
            {
                if (_active == null) AttachDevice(new InputDevice("Gamepad"));
                return _active;
            }
        }

        /// <summary>Host's part: connects a device, which becomes the active one.</summary>
        public static void AttachDevice(InputDevice device)
        {
            Hook();
            if (!_devices.Contains(device)) _devices.Add(device);
            _active = device;
        }
    }
}
