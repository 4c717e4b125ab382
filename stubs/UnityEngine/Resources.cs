// Stand-in for UnityEngine.Resources and TextAsset: assets are files under the first "Resources" folder above the current directory.
// A TextAsset is any file (text, bytes); a GameObject prefab is a "<path>.prefab" node list: one line per node,
// "child/path" or "child/path:Component1,Component2" (":Components" alone for the root); a missing asset is a blank placeholder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        byte[] m_Bytes;

        public TextAsset() : this("") { }
        public TextAsset(string text) { m_Bytes = Encoding.UTF8.GetBytes(text); }
        internal TextAsset(byte[] bytes) { m_Bytes = bytes; }

        public string text => Encoding.UTF8.GetString(m_Bytes);
    }

    public static class Resources
    {
        static string s_RootPath;
        static readonly Dictionary<(string, Type), Object> s_Loaded = new Dictionary<(string, Type), Object>();

        // The folder assets are read from: the first "Resources" folder found walking up from the current directory.
        public static string RootPath => s_RootPath ?? (s_RootPath = FindRoot());

        static string FindRoot()
        {
            for (var dir = new DirectoryInfo(Directory.GetCurrentDirectory()); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "Resources");
                if (Directory.Exists(candidate)) return candidate;
            }
            return Path.Combine(Directory.GetCurrentDirectory(), "Resources");
        }

        internal static void Reset() => s_Loaded.Clear();

        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (s_Loaded.TryGetValue((path, systemTypeInstance), out Object loaded) && loaded) return loaded;
            return s_Loaded[(path, systemTypeInstance)] = LoadFile(path, systemTypeInstance);
        }

        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();

        static Object LoadFile(string path, Type type)
        {
            string prefab = Path.Combine(RootPath, path + ".prefab");
            if (type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type) || type == typeof(Object) && File.Exists(prefab))
            {
                GameObject root = File.Exists(prefab) ? LoadPrefab(path, File.ReadAllLines(prefab)) : null;
                if (root == null) { root = new GameObject(path); root.SetActive(false); }
                if (type == typeof(GameObject) || type == typeof(Object)) return root;
                return root.GetComponent(type) ?? root.AddComponent(type);
            }
            string file = FindFile(path);
            if (typeof(TextAsset).IsAssignableFrom(type) || type == typeof(Object) && file != null)
                return file != null ? new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileName(path) } : new TextAsset { name = Path.GetFileName(path) };
            var blank = (Object)Activator.CreateInstance(type, true);
            blank.name = Path.GetFileName(path);
            return blank;
        }

        static string FindFile(string path)
        {
            string directory = Path.GetDirectoryName(Path.Combine(RootPath, path));
            if (!Directory.Exists(directory)) return null;
            foreach (string file in Directory.GetFiles(directory, Path.GetFileName(path) + ".*"))
                if (Path.GetFileNameWithoutExtension(file) == Path.GetFileName(path) && !file.EndsWith(".prefab")) return file;
            return null;
        }

        static GameObject LoadPrefab(string path, string[] lines)
        {
            var root = new GameObject(Path.GetFileName(path)) { m_NotInScene = true, m_ActiveApplied = false };
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                int colon = line.IndexOf(':');
                string nodePath = colon < 0 ? line : line.Substring(0, colon);
                Transform node = root.transform;
                foreach (string part in nodePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                    node = node.Find(part) ?? NewChild(node, part);
                if (colon < 0) continue;
                foreach (string typeName in line.Substring(colon + 1).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    Type componentType = FindType(typeName.Trim());
                    if (componentType == null) Debug.LogError($"Resources.Load(\"{path}\"): no component type {typeName}");
                    else node.gameObject.AddComponent(componentType);
                }
            }
            return root;
        }

        static Transform NewChild(Transform parent, string name)
        {
            var child = new GameObject(name);
            child.transform.SetParent(parent, false);
            return child.transform;
        }

        // A type by full name, or by short name, from the loaded assemblies.
        static Type FindType(string name)
        {
            Type byShortName = null;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type exact = assembly.GetType(name);
                if (exact != null) return exact;
                if (byShortName != null) continue;
                try
                {
                    foreach (Type type in assembly.GetTypes())
                        if (type.Name == name && typeof(Component).IsAssignableFrom(type)) { byShortName = type; break; }
                }
                catch (System.Reflection.ReflectionTypeLoadException) { }
            }
            return byShortName;
        }
    }
}
