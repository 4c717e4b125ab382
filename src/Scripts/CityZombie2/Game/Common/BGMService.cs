/*
 * Posts named audio events through AudioService on one GameObject, created on first use and kept
 * across scene loads by DontDestroyOnLoad.
 */
using UnityEngine;

namespace JaldeLio
{
    // 背景音乐与界面音效挂在一个常驻对象上发送
    public class BGMService : Singleton<BGMService>
    {
        private GameObject _bgmObject;

        public void PostEvent(string name) {
            if (!_bgmObject) {
                _bgmObject = new GameObject("BGM");
                Object.DontDestroyOnLoad(_bgmObject);
            }
            AudioService.Instance.PostEvent(name, _bgmObject);
        }
    }
}
