// Stand-in for DOTween's shortcut and settings extensions (ShortcutExtensions, DOTweenModuleUI, TweenSettingsExtensions)
// and its path type (Plugins.Core.PathCore.Path): the tweens the game starts, run by Tween.cs's update loop.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration)
        {
            Vector3 start = default, end = new Vector3(endValue, endValue, endValue);
            return TweenManager.Add(new TweenerCore<Vector3, Vector3, VectorOptions>(), target, duration,
                () => start = target.localScale,
                t => target.localScale = Vector3.Lerp(start, end, t));
        }

        /// <summary>
        /// pathType and pathMode are ignored here, so every path is the Catmull-Rom spline that
        /// Path builds, walked in full 3D. DOTween itself also builds linear paths, and it orients
        /// TopDown2D and Sidescroller2D paths differently.
        /// </summary>
        public static TweenerCore<Vector3, Path, PathOptions> DOPath(this Transform target, Vector3[] path, float duration, PathType pathType, PathMode pathMode, int resolution)
        {
            var walk = new Path(path, resolution);
            var tween = new TweenerCore<Vector3, Path, PathOptions>();
            return TweenManager.Add(tween, target, duration,
                () => walk.Build(target.position),
                t =>
                {
                    Vector3 position = walk.GetPoint(t);
                    if (tween.plugOptions.hasLookAhead)
                    {
                        Vector3 direction = walk.GetPoint(t + tween.plugOptions.lookAhead) - position;
                        if (direction != Vector3.zero) target.rotation = Quaternion.LookRotation(direction);
                    }
                    target.position = position;
                });
        }

        // Shakes around the start position: vibrato * duration random offsets within strength, fading out, back to the start.
        public static Tweener DOShakePosition(this Transform target, float duration, Vector3 strength, int vibrato)
        {
            int shakes = Math.Max(1, (int)(vibrato * duration));
            var offsets = new Vector3[shakes + 1];
            for (int i = 0; i < shakes; i++)
            {
                float fade = 1f - (float)i / shakes;
                offsets[i] = new Vector3(UnityEngine.Random.Range(-1f, 1f) * strength.x, UnityEngine.Random.Range(-1f, 1f) * strength.y, UnityEngine.Random.Range(-1f, 1f) * strength.z) * fade;
            }
            Vector3 start = default;
            return TweenManager.Add(new TweenerCore<Vector3, Vector3[], VectorOptions>(), target, duration,
                () => start = target.position,
                t =>
                {
                    float step = t * (shakes + 1);
                    int index = Math.Min((int)step, shakes);
                    Vector3 from = index == 0 ? Vector3.zero : offsets[index - 1];
                    target.position = start + Vector3.Lerp(from, offsets[index], step - index);
                });
        }
    }

    public static class DOTweenModuleUI
    {
        public static TweenerCore<float, float, FloatOptions> DOFade(this CanvasGroup target, float endValue, float duration)
        {
            float start = 0;
            return TweenManager.Add(new TweenerCore<float, float, FloatOptions>(), target, duration,
                () => start = target.alpha,
                t => target.alpha = start + (endValue - start) * t);
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.easeType = ease;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }

        // Orients the target along the path, towards the point lookAhead (a share of the path) ahead.
        public static TweenerCore<Vector3, Path, PathOptions> SetLookAt(this TweenerCore<Vector3, Path, PathOptions> t, float lookAhead)
        {
            t.plugOptions.hasLookAhead = true;
            t.plugOptions.lookAhead = Math.Max(lookAhead, 0.0001f);
            return t;
        }
    }
}

namespace DG.Tweening.Plugins.Core.PathCore
{
    // A path from the target's start position through the waypoints, walked at constant speed:
    // a Catmull-Rom spline sampled in `resolution` steps per segment.
    public class Path
    {
        readonly Vector3[] waypoints;
        readonly int resolution;
        readonly List<Vector3> points = new List<Vector3>();
        readonly List<float> distances = new List<float>();

        internal Path(Vector3[] waypoints, int resolution)
        {
            this.waypoints = waypoints;
            this.resolution = resolution;
        }

        internal void Build(Vector3 start)
        {
            var all = new List<Vector3> { start };
            all.AddRange(waypoints);
            points.Add(start);
            for (int i = 0; i < all.Count - 1; i++)
            {
                Vector3 p0 = all[Math.Max(i - 1, 0)], p1 = all[i], p2 = all[i + 1], p3 = all[Math.Min(i + 2, all.Count - 1)];
                for (int s = 1; s <= resolution; s++)
                {
                    float t = (float)s / resolution;
                    points.Add(0.5f * (2f * p1 + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (t * t) + (3f * p1 - p0 - 3f * p2 + p3) * (t * t * t)));
                }
            }
            distances.Add(0f);
            for (int i = 1; i < points.Count; i++) distances.Add(distances[i - 1] + Vector3.Distance(points[i - 1], points[i]));
        }

        internal Vector3 GetPoint(float share)
        {
            float total = distances[distances.Count - 1];
            float distance = Math.Clamp(share, 0f, 1f) * total;
            for (int i = 1; i < points.Count; i++)
            {
                float length = distances[i] - distances[i - 1];
                if (distance <= distances[i] && length > 0) return Vector3.Lerp(points[i - 1], points[i], (distance - distances[i - 1]) / length);
            }
            return points[points.Count - 1];
        }
    }
}
