// Stand-in for RenderHeads AVPro Video's MediaPlayer, MediaPlayerEvent, ErrorCode and AudioOutput:
// the components and the event the game listens to. Plain: no video is decoded, so the player raises no event
// itself; an event invoked on its Events reaches the listeners.
using UnityEngine;
using UnityEngine.Events;

namespace RenderHeads.Media.AVProVideo
{
    public enum ErrorCode
    {
    }

    public class MediaPlayerEvent : UnityEvent<MediaPlayer, MediaPlayerEvent.EventType, ErrorCode>
    {
        public enum EventType
        {
            Started,
            FirstFrameReady,
            FinishedPlaying,
            StartedBuffering,
            FinishedBuffering,
        }
    }

    public class MediaPlayer : MonoBehaviour
    {
        MediaPlayerEvent m_events;

        public MediaPlayerEvent Events => m_events ??= new MediaPlayerEvent();
    }

    public class AudioOutput : MonoBehaviour
    {
        public enum AudioOutputMode
        {
        }

        public AudioOutputMode _audioOutputMode;
        public int _channelMask;
        MediaPlayer _mediaPlayer;

        public void ChangeMediaPlayer(MediaPlayer newPlayer)
        {
            _mediaPlayer = newPlayer;
        }
    }
}
