/*
 * Serves string settings by key from a lazily loaded JSON map, held by a single instance that is
 * created on first access.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 客户端配置：Resources/GameConfig 中的键值表
    public class GameConfigManager
    {
        private static GameConfigManager _instance;

        private Dictionary<string, string> _strings;

        public static GameConfigManager instance {
            get {
                if (_instance == null) {
                    _instance = new GameConfigManager();
                }
                return _instance;
            }
        }

        public string GetString(string key) {
            if (_strings == null) {
                TextAsset asset = Resources.Load<TextAsset>("GameConfig");
                // Loads only once: a missing or empty asset caches an empty map, and later calls
                // never retry the load.
                _strings = asset && !string.IsNullOrEmpty(asset.text)
                    ? JsonConvert.DeserializeObject<Dictionary<string, string>>(asset.text)
                    : new Dictionary<string, string>();
            }
            string value;
            // An absent key returns null, since TryGetValue leaves value at its default.
            _strings.TryGetValue(key, out value);
            return value;
        }
    }
}
