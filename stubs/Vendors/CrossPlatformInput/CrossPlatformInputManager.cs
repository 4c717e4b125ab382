// Stand-in for Unity Standard Assets' UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager (mobile input):
// a registry of virtual axes (set by on-screen controls, or by the host through SetAxis) and virtual buttons
// (pressed through SetButtonDown; GetButtonDown is true during the frame after the press, as in Standard Assets).
using System.Collections.Generic;
using UnityEngine;

namespace UnityStandardAssets.CrossPlatformInput
{
    public static class CrossPlatformInputManager
    {
        static readonly Dictionary<string, VirtualAxis> s_VirtualAxes = new Dictionary<string, VirtualAxis>();
        static readonly Dictionary<string, int> s_LastPressedFrames = new Dictionary<string, int>();

        public static void RegisterVirtualAxis(VirtualAxis axis)
        {
            // Dictionary.Add throws ArgumentException for a name that is already registered;
            // Standard Assets logs an error for a duplicate virtual axis and keeps the first one
            // instead of throwing.
            s_VirtualAxes.Add(axis.name, axis);
        }

        public static void UnRegisterVirtualAxis(string name)
        {
            s_VirtualAxes.Remove(name);
        }

        public static bool AxisExists(string name)
        {
            return s_VirtualAxes.ContainsKey(name);
        }

        public static VirtualAxis VirtualAxisReference(string name)
        {
            return s_VirtualAxes.TryGetValue(name, out VirtualAxis axis) ? axis : null;
        }

        public static float GetAxis(string name)
        {
            return s_VirtualAxes.TryGetValue(name, out VirtualAxis axis) ? axis.GetValue : 0f;
        }

        public static void SetAxis(string name, float value)
        {
            if (!AxisExists(name)) RegisterVirtualAxis(new VirtualAxis(name));
            s_VirtualAxes[name].Update(value);
        }

        public static void SetButtonDown(string name)
        {
            s_LastPressedFrames[name] = Time.frameCount;
        }

        public static bool GetButtonDown(string name)
        {
            return s_LastPressedFrames.TryGetValue(name, out int frame) && frame - Time.frameCount == -1;
        }

        public class VirtualAxis
        {
            float m_Value;

            public VirtualAxis(string name)
            {
                this.name = name;
            }

            public string name { get; private set; }

            public float GetValue => m_Value;

            public void Update(float value)
            {
                m_Value = value;
            }

            public void Remove()
            {
                UnRegisterVirtualAxis(name);
            }
        }
    }
}
