/*
 * Lets a Timeline track drive a FaceController. FacePlayableAsset copies its animationName into a
 * FacePlayableBehavior when the clip's playable is created. While the clip plays, the behaviour
 * starts that sequence on the bound controller if another one or none is playing, and sets its
 * time to the clip-local time each frame. On pause it plays an empty sequence name.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace JaldeLio
{
    [Serializable]
    public class FacePlayableBehavior : PlayableBehaviour
    {
        public string animationName;

        private FaceController _faceController;

        public override void PrepareData(Playable playable, FrameData info)
        {
            base.PrepareData(playable, info);
        }

        public override void PrepareFrame(Playable playable, FrameData info)
        {
            base.PrepareFrame(playable, info);
        }

        public override void ProcessFrame(Playable playable, FrameData info, object playerData)
        {
            base.ProcessFrame(playable, info, playerData);

            double time = playable.GetTime();

            // The bound FaceController arrives as playerData each frame and is kept so
            // OnBehaviourPause can still reach it.
            _faceController = playerData as FaceController;

            if (_faceController && !string.IsNullOrEmpty(animationName))
            {
                // Comparing names avoids restarting the sequence every frame. Seeking with the
                // clip time keeps the face in step when the timeline is scrubbed or jumps.
                if (_faceController.playingSequence == null || _faceController.playingSequence.sequence.name != animationName)
                {
                    _faceController.PlaySequence(animationName, false);
                }

                _faceController.SetSequenceTime((float)time);
            }
        }

        public override void OnBehaviourDelay(Playable playable, FrameData info)
        {
            base.OnBehaviourDelay(playable, info);
        }

        public override void OnBehaviourPlay(Playable playable, FrameData info)
        {
        }

        public override void OnBehaviourPause(Playable playable, FrameData info)
        {
            base.OnBehaviourPause(playable, info);
            if (_faceController)
            {
                _faceController.PlaySequence("", true);
            }
        }
    }
    [Serializable]
    public class FacePlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        public string animationName;

        public ClipCaps clipCaps
        {
            // No clip capabilities are declared, so Timeline offers no blending, looping, speed
            // change or extrapolation for these clips.
            get { return ClipCaps.None; }
        }

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            ScriptPlayable<FacePlayableBehavior> playable
                = ScriptPlayable<FacePlayableBehavior>.Create(graph, 0);

            playable.GetBehaviour().animationName = animationName;

            return playable;
        }

        public void InitializeBehavior(PlayableGraph graph, FacePlayableBehavior playable, GameObject owner)
        {
        }
    }

    /// <summary>
    /// The FaceController bound to this track is what each clip's behaviour receives as playerData.
    /// </summary>
    [TrackClipType(typeof(FacePlayableAsset))]
    [TrackBindingType(typeof(FaceController))]
    public class FaceTrack : TrackAsset
    {
    }
}
