// Stand-in for DOTween (Demigiant) core: Tween, Tweener, TweenerCore, TweenCallback, Ease, PathType, PathMode,
// the plug-in option types and the tween update loop. Tweens really run: a "[DOTween]" GameObject's component
// advances them by Time.deltaTime in every Update of the engine's player loop, as DOTween's own component does.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();

    public enum Ease { OutQuad, InCubic, OutCubic }

    public enum PathType { CatmullRom }

    public enum PathMode { Full3D }

    public abstract class Tween
    {
        internal UnityEngine.Object target;
        internal float duration;
        internal float elapsed;
        internal bool started;
        internal Ease easeType = Ease.OutQuad;   // DOTween's default ease
        internal TweenCallback onComplete;
        internal Action startup;                 // reads the start values when the tween starts
        internal Action<float> apply;            // sets the target at an eased position in [0, 1]

        // Returns true when the tween is over: completed, or its target destroyed.
        internal bool Advance(float deltaTime)
        {
            if (!target) return true;
            if (!started)
            {
                started = true;
                startup();
            }
            elapsed = Math.Min(elapsed + deltaTime, duration);
            apply(Evaluate(duration > 0 ? elapsed / duration : 1f));
            if (elapsed < duration) return false;
            onComplete?.Invoke();
            return true;
        }

        float Evaluate(float t)
        {
            switch (easeType)
            {
                case Ease.InCubic: return t * t * t;
                case Ease.OutCubic: t -= 1f; return t * t * t + 1f;
                default: return -t * (t - 2f);
            }
        }
    }

    public abstract class Tweener : Tween
    {
    }

    // The running tweens and the hidden component that advances them each frame.
    internal static class TweenManager
    {
        static readonly List<Tween> s_Tweens = new List<Tween>();
        static DOTweenComponent s_Component;
        static int s_LastFrame;

        internal static T Add<T>(T tween, UnityEngine.Object target, float duration, Action startup, Action<float> apply) where T : Tween
        {
            // The component updates every frame; if it missed one, the host restarted the player loop (tests): start over.
            if (!s_Component || (Time.frameCount != s_LastFrame && Time.frameCount != s_LastFrame + 1))
            {
                var go = new GameObject("[DOTween]");
                UnityEngine.Object.DontDestroyOnLoad(go);
                s_Component = go.AddComponent<DOTweenComponent>();
                s_Tweens.Clear();
            }
            s_LastFrame = Time.frameCount;
            tween.target = target;
            tween.duration = duration;
            tween.startup = startup;
            tween.apply = apply;
            s_Tweens.Add(tween);
            return tween;
        }

        internal static void Update(float deltaTime)
        {
            s_LastFrame = Time.frameCount;
            // A tween created by a callback during this pass starts on the next frame.
            foreach (Tween tween in s_Tweens.ToArray())
            {
                if (tween.Advance(deltaTime)) s_Tweens.Remove(tween);
            }
        }
    }

    internal class DOTweenComponent : MonoBehaviour
    {
        void Update()
        {
            TweenManager.Update(Time.deltaTime);
        }
    }
}

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        internal TPlugOptions plugOptions;
    }
}

namespace DG.Tweening.Plugins.Options
{
    public struct FloatOptions { }

    public struct VectorOptions { }

    public struct PathOptions
    {
        internal bool hasLookAhead;
        internal float lookAhead;
    }
}
