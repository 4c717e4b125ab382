using UnityEngine;

namespace JaldeLio
{
    // 音效经由Wwise发送
    public class AudioService : Singleton<AudioService>
    {
        private GameObject _audioListener;

        public GameObject audioListener {
            get {
                if (!_audioListener) {
                    _audioListener = new GameObject("AudioListener");
                }
                return _audioListener;
            }
        }

        // Wwise的事件id：小写名称的FNV-1哈希
        public int GetIdFromString(string name) {
            uint hash = 2166136261;
            foreach (char c in name.ToLowerInvariant()) {
                hash = (hash * 16777619) ^ c;
            }
            return (int)hash;
        }

        public void PostEvent(string name, GameObject gameObject) {
            if (!string.IsNullOrEmpty(name)) {
                AkSoundEngine.PostEvent(name, gameObject);
            }
        }

        // 切换材质音效组：此处的Wwise不发声，没有可切换的
        public void SetSwitch(string switchGroup, string switchState, GameObject gameObject) {
        }
    }
}
