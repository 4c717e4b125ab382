// Stand-in for Unity's player loop (host-facing: the host calls PlayerLoop.Tick once per frame), coroutines and UnityEngine.Time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<Object> s_Destroys = new List<Object>();
        static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();

        // Runs one frame: Time advances, Start, FixedUpdate steps, Update, coroutines, LateUpdate, OnGUI, end of frame (destroys, key edges).
        public static void Tick(float deltaTime)
        {
            Time.BeginFrame(deltaTime);
            Send("Start", b => !b.m_Started, b => b.m_Started = true);
            // Unity caps each frame's time advance, so a long frame runs only a bounded number of
            // fixed steps. Here no cap applies, so a one-second delta runs 50 FixedUpdate steps.
            while (Time.fixedTime + Time.fixedDeltaTime <= Time.time)
            {
                Time.BeginFixedStep();
                Send("FixedUpdate", b => b.m_Started);
                Time.EndFixedStep();
            }
            Send("Update", b => b.m_Started);
            ResumeCoroutines();
            Send("LateUpdate", b => b.m_Started);
            Send("OnGUI", b => b.m_Started);
            for (int i = 0; i < s_Destroys.Count; i++) Object.DestroyImmediate(s_Destroys[i]);
            s_Destroys.Clear();
            s_Behaviours.RemoveAll(b => b.m_Destroyed);
            Input.EndFrame();
        }

        // Forgets every object, coroutine and pending destroy and resets Time, Input, Screen, Random and Resources (for tests).
        public static void Reset()
        {
            s_Behaviours.Clear();
            s_Coroutines.Clear();
            s_Destroys.Clear();
            Time.Reset();
            Input.Reset();
            Screen.Reset();
            Random.Reset();
            Resources.Reset();
        }

        internal static void Register(MonoBehaviour behaviour) => s_Behaviours.Add(behaviour);

        internal static void ScheduleDestroy(Object target) => s_Destroys.Add(target);

        static void Send(string message, Func<MonoBehaviour, bool> when, Action<MonoBehaviour> before = null)
        {
            foreach (MonoBehaviour behaviour in s_Behaviours.ToArray())
            {
                if (behaviour.m_Destroyed || !behaviour.enabled || !behaviour.m_GameObject.activeInHierarchy || !when(behaviour)) continue;
                before?.Invoke(behaviour);
                InvokeMessage(behaviour, message);
            }
        }

        // Calls a Unity message (any access level) by reflection; exceptions are logged, as Unity does.
        internal static void InvokeMessage(MonoBehaviour behaviour, string message)
        {
            MethodInfo method = FindMessage(behaviour.GetType(), message);
            if (method == null) return;
            try
            {
                method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        static MethodInfo FindMessage(Type type, string message)
        {
            if (s_Messages.TryGetValue((type, message), out MethodInfo found)) return found;
            for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo method in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (method.Name == message && method.GetParameters().Length == 0 && !method.IsGenericMethodDefinition) { found = method; break; }
            return s_Messages[(type, message)] = found;
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine(owner, routine);
            s_Coroutines.Add(coroutine);
            coroutine.Step();
            return coroutine;
        }

        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine coroutine in s_Coroutines)
                if (coroutine.m_Owner == owner) coroutine.m_Done = true;
        }

        static void ResumeCoroutines()
        {
            foreach (Coroutine coroutine in s_Coroutines.ToArray())
                if (!coroutine.m_Done && coroutine.IsReady()) coroutine.Step();
            s_Coroutines.RemoveAll(c => c.m_Done);
        }
    }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
    }

    public class AsyncOperation : YieldInstruction { }

    // A running coroutine: it waits a frame, or the seconds of a WaitForSeconds (the only wait the game yields).
    public sealed class Coroutine : YieldInstruction
    {
        internal readonly MonoBehaviour m_Owner;
        readonly IEnumerator m_Routine;
        internal bool m_Done;
        int m_WaitFrame;
        float m_WaitUntil;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_Owner = owner;
            m_Routine = routine;
        }

        internal bool IsReady()
        {
            if (!m_Owner || !m_Owner.m_GameObject.activeInHierarchy) { m_Done = true; return false; }
            return Time.frameCount > m_WaitFrame && Time.time >= m_WaitUntil;
        }

        internal void Step()
        {
            try { m_Done = !m_Routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); m_Done = true; }
            if (m_Done) return;
            m_WaitFrame = Time.frameCount;
            // Any other yielded value, including a Coroutine or an AsyncOperation, only waits for
            // the next frame, whereas Unity waits for it to finish.
            m_WaitUntil = m_Routine.Current is WaitForSeconds wait ? Time.time + wait.m_Seconds : 0f;
        }
    }

    public static class Time
    {
        static float s_DeltaTime, s_SavedDeltaTime;

        public static float time { get; private set; }
        public static float deltaTime => s_DeltaTime;
        public static float realtimeSinceStartup { get; private set; }
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }
        /// <summary>
        /// Fixed at Unity's default and read-only here, while Unity lets it be set.
        /// </summary>
        public static float fixedDeltaTime => 0.02f;
        public static float fixedTime { get; private set; }

        internal static void BeginFrame(float delta)
        {
            frameCount++;
            realtimeSinceStartup += delta;
            s_DeltaTime = delta * timeScale;
            time += s_DeltaTime;
        }

        internal static void BeginFixedStep()
        {
            fixedTime += fixedDeltaTime;
            s_SavedDeltaTime = s_DeltaTime;
            s_DeltaTime = fixedDeltaTime;
        }

        internal static void EndFixedStep() => s_DeltaTime = s_SavedDeltaTime;

        internal static void Reset()
        {
            time = realtimeSinceStartup = fixedTime = s_DeltaTime = 0f;
            frameCount = 0;
            timeScale = 1f;
        }
    }
}
