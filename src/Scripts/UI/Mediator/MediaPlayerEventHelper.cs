/*
 * Maps the events of the AVPro MediaPlayer on the same GameObject onto five Action properties that
 * other code can set. Awake subscribes once, each event then invokes the matching property, and
 * OnDestroy clears the callbacks it lists.
 */
using RenderHeads.Media.AVProVideo;
using UnityEngine;

namespace JaldeLio {
    public class MediaPlayerEventHelper : MonoBehaviour {
        private void Awake() {
            // Requires a MediaPlayer on this GameObject; if GetComponent finds none, the Events
            // access fails here.
            GetComponent<MediaPlayer>().Events.AddListener(OnMediaPlayerEvent);
        }

        /// <summary>
        /// Nulls these four callbacks so the component stops holding references to the handlers it
        /// was given.
        /// </summary>
        private void OnDestroy() {
            Started = null;
            StartedBuffering = null;
            FinishedBuffering = null;
            FinishedPlaying = null;
        }

        private void OnMediaPlayerEvent(MediaPlayer mp, MediaPlayerEvent.EventType eventType, ErrorCode errorCode) {
            // Event types with no case here are ignored, and an unset property makes ?.Invoke do
            // nothing.
            switch (eventType) {
                case MediaPlayerEvent.EventType.Started:
                    Started?.Invoke();
                    break;

                case MediaPlayerEvent.EventType.StartedBuffering:
                    StartedBuffering?.Invoke();
                    break;

                case MediaPlayerEvent.EventType.FinishedBuffering:
                    FinishedBuffering?.Invoke();
                    break;

                case MediaPlayerEvent.EventType.FinishedPlaying:
                    FinishedPlaying?.Invoke();
                    break;

                case MediaPlayerEvent.EventType.FirstFrameReady:
                    FirstFrameReady?.Invoke();
                    break;
            }
        }

        /// <summary>
        /// Plain settable delegates: assigning one replaces any earlier handler, while += adds to
        /// it.
        /// </summary>
        public System.Action FirstFrameReady        { get; set; }
        public System.Action Started                { get; set; }
        public System.Action StartedBuffering       { get; set; }
        public System.Action FinishedBuffering      { get; set; }
        public System.Action FinishedPlaying        { get; set; }
    }
}
