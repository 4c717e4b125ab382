// Stand-in for UnityEngine.Input, KeyCode, Screen, Random, Debug, Application, LayerMask and Gizmos.
// Host-facing: Input.SetKey, Screen.SetResolution/safeArea.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        Escape = 27, E = 101, Q = 113, R = 114, T = 116, LeftShift = 304,
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();

        // Host: press (true) or release (false) a key before the frame; GetKeyDown holds for that frame only.
        public static void SetKey(KeyCode key, bool pressed)
        {
            if (pressed && s_Held.Add(key)) s_Down.Add(key);
            if (!pressed) s_Held.Remove(key);
        }

        public static bool GetKey(KeyCode key) => s_Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => s_Down.Contains(key);

        internal static void EndFrame() => s_Down.Clear();
        internal static void Reset() { s_Held.Clear(); EndFrame(); }
    }

    public static class Screen
    {
        static Rect? s_SafeArea;

        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;

        // The whole screen unless the host sets a safe area.
        public static Rect safeArea
        {
            get => s_SafeArea ?? new Rect(0f, 0f, width, height);
            set => s_SafeArea = value;
        }

        /// <summary>
        /// The fullscreen argument is ignored and the new size applies at once; Unity also switches
        /// fullscreen mode and applies the resolution only after the current frame.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }

        internal static void Reset() { width = 1920; height = 1080; s_SafeArea = null; }
    }

    public static class Random
    {
        /// <summary>
        /// Seeded with 0 here and again by Reset, so every run draws the same sequence; Unity seeds
        /// its generator from an arbitrary value at startup.
        /// </summary>
        static System.Random s_Random = new System.Random(0);

        internal static void Reset() => s_Random = new System.Random(0);

        /// <summary>
        /// NextDouble never reaches 1, so value lies in [0,1) and the float Range never returns its
        /// maximum, whereas Unity's value and float Range include both ends.
        /// </summary>
        public static float value => (float)s_Random.NextDouble();
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (maxInclusive - minInclusive) * value;
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : s_Random.Next(minInclusive, maxExclusive);

        public static Vector3 insideUnitSphere
        {
            get
            {
                Vector3 v;
                do v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f)); while (v.sqrMagnitude > 1f);
                return v;
            }
        }

        public static Vector2 insideUnitCircle
        {
            get
            {
                Vector2 v;
                do v = new Vector2(Range(-1f, 1f), Range(-1f, 1f)); while (v.sqrMagnitude > 1f);
                return v;
            }
        }
    }

    // Log to standard output; warnings, errors and exceptions to standard error.
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
        public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));
        public static void LogWarning(object message) => Console.Error.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));
        public static void LogException(Exception exception) => Console.Error.WriteLine("Exception: " + exception);
    }

    public static class Application
    {
        public static bool isEditor => false;
        public static bool isMobilePlatform => false;
    }

    public struct LayerMask
    {
        static readonly List<string> s_Layers = new List<string> { "Default" };

        // Default is layer 0; any other layer gets the next number the first time it is asked for.
        public static int NameToLayer(string layerName)
        {
            // Unity returns -1 for a name that is not a defined layer, and its GetMask leaves that
            // name out; here an unknown name is registered instead, so it gets a bit in GetMask.
            int index = s_Layers.IndexOf(layerName);
            if (index >= 0) return index;
            s_Layers.Add(layerName);
            return s_Layers.Count - 1;
        }

        public static int GetMask(params string[] layerNames)
        {
            int mask = 0;
            foreach (string layerName in layerNames) mask |= 1 << NameToLayer(layerName);
            return mask;
        }
    }

    // Nothing is drawn.
    public static class Gizmos
    {
        public static Color color { get; set; }
        public static Matrix4x4 matrix { get; set; }
        public static void DrawWireCube(Vector3 center, Vector3 size) { }
    }
}
