/*
 * Thin wrapper over Wwise's AkSoundEngine for event, switch and id calls, plus a lazily created
 * listener object.
 */
using UnityEngine;

namespace JaldeLio
{
    // 音效经由Wwise发送
    public class AudioService : Singleton<AudioService>
    {
        private GameObject _audioListener;

        public GameObject audioListener {
            get {
                // Unity's null check also catches a destroyed object, so a new one is made after
                // the old one is destroyed.
                if (!_audioListener) {
                    _audioListener = new GameObject("AudioListener");
                }
                return _audioListener;
            }
        }

        public int GetIdFromString(string name) {
            // The unsigned id is cast to int, so ids above int.MaxValue come out negative.
            return (int)AkSoundEngine.GetIDFromString(name);
        }

        public void PostEvent(string name, GameObject gameObject) {
            if (!string.IsNullOrEmpty(name)) {
                AkSoundEngine.PostEvent(name, gameObject);
            }
        }

        public void SetSwitch(string switchGroup, string switchState, GameObject gameObject) {
            AkSoundEngine.SetSwitch(switchGroup, switchState, gameObject);
        }
    }
}
