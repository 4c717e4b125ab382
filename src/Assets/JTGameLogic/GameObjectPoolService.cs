/*
 * Hands out GameObjects by resource path, reusing released instances before creating new ones.
 * Retrieve pops from the path's stack and skips entries Unity has since destroyed. It instantiates
 * from the cached prefab only when the stack is empty. Each fresh instance is recorded against its
 * path so that ReleaseObject can deactivate it, unparent it and push it back. Objects the pool did
 * not create are destroyed on release instead.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 按资源路径缓存预制体，回收的实例隐藏后留待再次取用
    public class GameObjectPoolService : Singleton<GameObjectPoolService>
    {
        private Dictionary<string, GameObject> _prefabs = new Dictionary<string, GameObject>();
        private Dictionary<string, Stack<GameObject>> _pool = new Dictionary<string, Stack<GameObject>>();
        /// <summary>
        /// Lists only instances created here, which is how ReleaseObject tells pooled objects from
        /// foreign ones.
        /// </summary>
        private Dictionary<GameObject, string> _instancePath = new Dictionary<GameObject, string>();

        public GameObject RetrievePrefab(string path) {
            GameObject prefab;
            // Reloads when there is no entry or when the cached prefab has been destroyed.
            if (!_prefabs.TryGetValue(path, out prefab) || !prefab) {
                prefab = ResourceManager.Instance.LoadPrefab(path);
                _prefabs[path] = prefab;
            }
            return prefab;
        }

        public GameObject RetrieveObject(string path, Vector3 position, Quaternion rotation) {
            return RetrieveObject(path, position, rotation, null);
        }

        /// <summary>
        /// With a mount, position and rotation are local to it; without one, they are world values.
        /// </summary>
        public GameObject RetrieveObject(string path, Vector3 position, Quaternion rotation, Transform mount) {
            GameObject go = Retrieve(path, mount);
            if (go) {
                if (mount) {
                    go.transform.localPosition = position;
                    go.transform.localRotation = rotation;
                }
                else {
                    go.transform.SetPositionAndRotation(position, rotation);
                }
            }
            return go;
        }

        public GameObject RetrieveObject(string path, Transform parent, bool worldPositionStays) {
            // Retrieved at the root and then reparented, so that worldPositionStays can keep the
            // pose the object had there.
            GameObject go = Retrieve(path, null);
            if (go) {
                go.transform.SetParent(parent, worldPositionStays);
            }
            return go;
        }

        public void ReleaseObject(GameObject go) {
            string path;
            if (!go || !_instancePath.TryGetValue(go, out path)) {
                GameObject.Destroy(go);
                return;
            }
            // Unparenting keeps the pooled object from moving with, or being destroyed along with,
            // its last parent.
            go.SetActive(false);
            go.transform.SetParent(null, false);
            // The stack exists because Retrieve created it before the instance was recorded.
            _pool[path].Push(go);
        }

        private GameObject Retrieve(string path, Transform parent) {
            if (string.IsNullOrEmpty(path)) {
                return null;
            }
            Stack<GameObject> stack;
            if (!_pool.TryGetValue(path, out stack)) {
                stack = new Stack<GameObject>();
                _pool.Add(path, stack);
            }
            // Pooled objects destroyed elsewhere test false and are dropped until a live one turns
            // up.
            while (stack.Count > 0) {
                GameObject pooled = stack.Pop();
                if (pooled) {
                    pooled.transform.SetParent(parent, false);
                    pooled.SetActive(true);
                    return pooled;
                }
            }
            GameObject prefab = RetrievePrefab(path);
            if (!prefab) {
                return null;
            }
            // Instantiating with worldPositionStays false keeps the prefab's local pose under the
            // parent.
            GameObject go = GameObject.Instantiate(prefab, parent, false);
            _instancePath[go] = path;
            return go;
        }
    }
}
