/*
 * Lets Lua code register named callbacks that all run when this GameObject is destroyed; a
 * repeated key logs a warning and replaces the earlier callback.
 */
using XLua;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class NodeEventListener : MonoBehaviour
    {
        private Dictionary<string, LuaFunction> handlers = new Dictionary<string, LuaFunction>();

        void OnDestroy()
        {
            notifyListeners();
        }

        public void AddDestroyListener(string key, LuaFunction cb)
        {
            if (handlers.ContainsKey(key))
            {
                Debug.LogWarning("Node key already exist : " + key);
            }
            handlers[key] = cb;
        }

        public void RemoveDestroyListener(string key)
        {
            handlers.Remove(key);
        }

        private void notifyListeners()
        {
            // Loops over a copy, so a callback can add or remove listeners without breaking the
            // loop.
            foreach (var handle in new List<KeyValuePair<string, LuaFunction>>(handlers))
            {
                handle.Value.Call();
            }
        }
    }
}
