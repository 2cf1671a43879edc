// Stand-in for InControl (InputManager, InputDevice, InputControl): Unity packages are not available here.
// There is no gamepad: the host (or a test) says which controls are held with device.SetPressed / SetValue,
// and that takes effect from the next frame on, until changed (like EngineLoop.SetKeys). At the start of each
// frame every control moves its value to LastValue, so WasPressed / WasReleased hold for exactly one frame.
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
        LeftStickButton,
        RightStickUp,
        RightStickDown,
        RightStickLeft,
        RightStickRight,
        RightStickButton,
        DPadUp,
        DPadDown,
        DPadLeft,
        DPadRight,
        LeftTrigger,
        RightTrigger,
        LeftBumper,
        RightBumper,
        Action1,
        Action2,
        Action3,
        Action4,
        Start,
        Back,
        Select,
        Menu,
        Options,
        Command,
    }

    /// <summary>One button or one direction of a stick, valued 0 to 1.</summary>
    public class InputControl
    {
        /// <summary>A value above this counts as pressed.</summary>
        public const float StateThreshold = 0.5f;

        internal float NextValue;

        public InputControlType Target { get; }
        public float Value { get; private set; }
        public float LastValue { get; private set; }

        public InputControl(InputControlType target) { Target = target; }

        public bool IsPressed => Value > StateThreshold;
        public bool LastState => LastValue > StateThreshold;
        public bool WasPressed => IsPressed && !LastState;
        public bool WasReleased => !IsPressed && LastState;

        internal void NextFrame()
        {
            LastValue = Value;
            Value = NextValue;
        }

        internal void Clear() { NextValue = Value = LastValue = 0f; }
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

        public IEnumerable<InputControl> Controls => _controls.Values;

        /// <summary>Host's part: the control is held (or not) from the next frame on.</summary>
        public void SetPressed(InputControlType type, bool pressed) => GetControl(type).NextValue = pressed ? 1f : 0f;

        /// <summary>Host's part: the control's value (0 to 1) from the next frame on.</summary>
        public void SetValue(InputControlType type, float value) => GetControl(type).NextValue = Mathf.Clamp01(value);

        /// <summary>Host's part: releases every control from the next frame on.</summary>
        public void ReleaseAll() { foreach (var c in _controls.Values) c.NextValue = 0f; }

        internal void NextFrame() { foreach (var c in _controls.Values) c.NextFrame(); }
        internal void Clear() { foreach (var c in _controls.Values) c.Clear(); }

        public InputControl LeftStickUp => GetControl(InputControlType.LeftStickUp);
        public InputControl LeftStickDown => GetControl(InputControlType.LeftStickDown);
        public InputControl LeftStickLeft => GetControl(InputControlType.LeftStickLeft);
        public InputControl LeftStickRight => GetControl(InputControlType.LeftStickRight);
        public InputControl LeftStickButton => GetControl(InputControlType.LeftStickButton);
        public InputControl RightStickUp => GetControl(InputControlType.RightStickUp);
        public InputControl RightStickDown => GetControl(InputControlType.RightStickDown);
        public InputControl RightStickLeft => GetControl(InputControlType.RightStickLeft);
        public InputControl RightStickRight => GetControl(InputControlType.RightStickRight);
        public InputControl RightStickButton => GetControl(InputControlType.RightStickButton);
        public InputControl DPadUp => GetControl(InputControlType.DPadUp);
        public InputControl DPadDown => GetControl(InputControlType.DPadDown);
        public InputControl DPadLeft => GetControl(InputControlType.DPadLeft);
        public InputControl DPadRight => GetControl(InputControlType.DPadRight);
        public InputControl LeftTrigger => GetControl(InputControlType.LeftTrigger);
        public InputControl RightTrigger => GetControl(InputControlType.RightTrigger);
        public InputControl LeftBumper => GetControl(InputControlType.LeftBumper);
        public InputControl RightBumper => GetControl(InputControlType.RightBumper);
        public InputControl Action1 => GetControl(InputControlType.Action1);
        public InputControl Action2 => GetControl(InputControlType.Action2);
        public InputControl Action3 => GetControl(InputControlType.Action3);
        public InputControl Action4 => GetControl(InputControlType.Action4);
        public InputControl Command => GetControl(InputControlType.Command);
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

        public static IReadOnlyList<InputDevice> Devices { get { Hook(); return _devices; } }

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

        public static void DetachDevice(InputDevice device)
        {
            _devices.Remove(device);
            if (_active == device) _active = _devices.Count > 0 ? _devices[_devices.Count - 1] : null;
        }
    }
}
