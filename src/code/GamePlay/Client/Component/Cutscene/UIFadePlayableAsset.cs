/*
 * Timeline clip that, when it starts playing, asks the combat proxy to fade in with black, passing
 * the clip's fade-in time and its playable duration.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.UI;
namespace JaldeLio
{
    [Serializable]
    public class UIFadePlayableBehaviour : PlayableBehaviour
    {
        public float fadeInTime;
        public float fadeOutTime;
        public float duration;
        public override void OnBehaviourPlay(Playable playable, FrameData info)
        {
            // Duration is read from the playable when play begins, replacing the value copied at
            // creation.
            duration = (float)playable.GetDuration();
            GameFacadeService.Instance.combatProxy.fadeIn(Color.black, true, fadeInTime, duration);
            base.OnBehaviourPlay(playable, info);
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            base.ProcessFrame(playable, info, playerData);
        }
    }
    [Serializable]
    public class UIFadePlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        public float fadeInTime;
        public float fadeOutTime;
        public ClipCaps clipCaps
        {
            get { return ClipCaps.None; }
        }
        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            ScriptPlayable<UIFadePlayableBehaviour> playable
                = ScriptPlayable<UIFadePlayableBehaviour>.Create(graph, 0);

            var behaviour = playable.GetBehaviour();
            behaviour.fadeInTime = fadeInTime;
            behaviour.fadeOutTime = fadeOutTime;
            // PlayableAsset.duration is stored only as a starting value; OnBehaviourPlay
            // overwrites it.
            behaviour.duration = (float)duration;
            return playable;
        }
    }
    [TrackClipType(typeof(UIFadePlayableAsset))]
    public class UITrack : TrackAsset
    {
    }
}
