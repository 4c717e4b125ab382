/*
 * Tracks which named face sequence is playing and its current time; both are set from outside, by
 * name and by time.
 */
using System;
using UnityEngine;

namespace JaldeLio
{
    [Serializable]
    public class FaceSequence
    {
        public string name;
    }

    public class FaceController : MonoBehaviour
    {
        public class PlayingSequence
        {
            public FaceSequence sequence;
            public float time;
        }

        public FaceSequence[] sequences = new FaceSequence[0];

        public PlayingSequence playingSequence { get; private set; }

        public void PlaySequence(string animationName, bool stop) {
            // Stop, or a name that no entry matches, clears playingSequence. With duplicate names
            // the first entry wins, and a newly started sequence begins at time 0.
            FaceSequence sequence = stop ? null : Array.Find(sequences, t => t.name == animationName);
            playingSequence = sequence != null ? new PlayingSequence() { sequence = sequence } : null;
        }

        public void SetSequenceTime(float time) {
            if (playingSequence != null) {
                playingSequence.time = time;
            }
        }
    }
}
