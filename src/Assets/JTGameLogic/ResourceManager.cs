/*
 * A thin wrapper over Resources.Load. A path missing from every Resources folder gives null, which
 * callers must check.
 */
using UnityEngine;

namespace JaldeLio
{
    public class ResourceManager : Singleton<ResourceManager>
    {
        public T Load<T>(string path) where T : Object {
            return Resources.Load<T>(path);
        }

        public GameObject LoadPrefab(string path) {
            return Load<GameObject>(path);
        }
    }
}
