// Stand-in for UnityEngine.Playables, UnityEngine.Timeline, UnityEngine.AI and the UnityEngine.SceneManagement / UnityEngine.Video namespaces.
// No graph or timeline runs the playables (the host plays a behaviour); the NavMesh covers everything: a sampled position is the position asked, rays are free, a path is the straight line.
using System;

namespace UnityEngine.Playables
{
    public interface IPlayable { }
    public interface IPlayableBehaviour { }
    public interface IPlayableAsset { }

    // The handle of a playable: here, its behaviour.
    public struct Playable : IPlayable
    {
        internal IPlayableBehaviour m_Behaviour;

        public static Playable Null => default;
    }

    // A playable's behaviour; no graph runs it, so its local time stays 0.
    public struct ScriptPlayable<T> : IPlayable where T : class, IPlayableBehaviour, new()
    {
        T m_Behaviour;

        /// <summary>
        /// Create ignores the graph and the input count and only builds the behaviour; Unity
        /// creates the playable inside the given graph, with that many inputs.
        /// </summary>
        public static ScriptPlayable<T> Create(PlayableGraph graph, int inputCount) => new ScriptPlayable<T> { m_Behaviour = new T() };

        public T GetBehaviour() => m_Behaviour;
        public static implicit operator Playable(ScriptPlayable<T> playable) => new Playable { m_Behaviour = playable.m_Behaviour };
        public static explicit operator ScriptPlayable<T>(Playable playable) => new ScriptPlayable<T> { m_Behaviour = (T)playable.m_Behaviour };
    }

    public struct PlayableGraph { }
    public struct FrameData { }

    public static class PlayableExtensions
    {
        public static double GetTime<U>(this U playable) where U : struct, IPlayable => 0d;
        // No timeline sets a clip's length on its playable: the duration stays the default, infinite.
        public static double GetDuration<U>(this U playable) where U : struct, IPlayable => double.PositiveInfinity;
    }

    public abstract class PlayableBehaviour : IPlayableBehaviour
    {
        public virtual void OnBehaviourPlay(Playable playable, FrameData info) { }
        public virtual void OnBehaviourPause(Playable playable, FrameData info) { }
        public virtual void OnBehaviourDelay(Playable playable, FrameData info) { }
        public virtual void PrepareData(Playable playable, FrameData info) { }
        public virtual void PrepareFrame(Playable playable, FrameData info) { }
        public virtual void ProcessFrame(Playable playable, FrameData info, object playerData) { }
    }

    public abstract class PlayableAsset : ScriptableObject, IPlayableAsset
    {
        public abstract Playable CreatePlayable(PlayableGraph graph, GameObject owner);
        public virtual double duration => double.PositiveInfinity;
    }
}

namespace UnityEngine.Timeline
{
    using UnityEngine.Playables;

    /// <summary>
    /// Only None exists here; Unity also defines further capability flags, such as Blending.
    /// </summary>
    [Flags]
    public enum ClipCaps { None = 0 }

    public interface ITimelineClipAsset { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TrackClipTypeAttribute : Attribute { public TrackClipTypeAttribute(Type clipClass) { } }

    [AttributeUsage(AttributeTargets.Class)]
    public class TrackBindingTypeAttribute : Attribute { public TrackBindingTypeAttribute(Type type) { } }

    public abstract class TrackAsset : PlayableAsset
    {
        public override Playable CreatePlayable(PlayableGraph graph, GameObject go) => Playable.Null;
    }
}

namespace UnityEngine.AI
{
    /// <summary>
    /// Unity's PathPartial (value 1) is absent, so no path here is ever reported as partial.
    /// </summary>
    public enum NavMeshPathStatus { PathComplete, PathInvalid = 2 }

    public struct NavMeshHit
    {
        public Vector3 position { get; set; }
    }

    public sealed class NavMeshPath
    {
        public Vector3[] corners { get; internal set; } = new Vector3[0];
        public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;

        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit { position = sourcePosition };
            return true;
        }

        public static bool Raycast(Vector3 sourcePosition, Vector3 targetPosition, out NavMeshHit hit, int areaMask)
        {
            hit = new NavMeshHit { position = targetPosition };
            return false;
        }

        public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
        {
            path.corners = new[] { sourcePosition, targetPosition };
            path.status = NavMeshPathStatus.PathComplete;
            return true;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    internal static class NamespacePlaceholder { }
}

namespace UnityEngine.Video
{
    internal static class NamespacePlaceholder { }
}
