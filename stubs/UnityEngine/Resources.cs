// Stand-in for UnityEngine.Resources and TextAsset: assets are files under the first "Resources" folder above the current directory.
// A TextAsset is any file; a GameObject prefab is a "<path>.prefab" node list: one line per node,
// "child/path" or "child/path:Component1,Component2" (":Components" alone for the root); a missing asset is a blank placeholder,
// and an empty path names nothing: it loads null, as in Unity.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        internal byte[] m_Bytes = new byte[0];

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

        public static T Load<T>(string path) where T : Object
        {
            if (string.IsNullOrEmpty(path)) return null;
            if (s_Loaded.TryGetValue((path, typeof(T)), out Object loaded) && loaded) return (T)loaded;
            return (T)(s_Loaded[(path, typeof(T))] = LoadFile(path, typeof(T)));
        }

        public static AsyncOperation UnloadUnusedAssets() => new AsyncOperation();

        // The game loads GameObject prefabs, TextAssets and (blank) shaders.
        static Object LoadFile(string path, Type type)
        {
            if (type == typeof(GameObject))
            {
                string prefab = Path.Combine(RootPath, path + ".prefab");
                if (File.Exists(prefab)) return LoadPrefab(path, File.ReadAllLines(prefab));
                var placeholder = new GameObject(path);
                placeholder.SetActive(false);
                return placeholder;
            }
            string file = type == typeof(TextAsset) ? FindFile(path) : null;
            var asset = (Object)Activator.CreateInstance(type, true);
            if (file != null) ((TextAsset)asset).m_Bytes = File.ReadAllBytes(file);
            asset.name = Path.GetFileName(path);
            return asset;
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
            foreach (string line in lines)
            {
                int colon = line.IndexOf(':');
                string nodePath = colon < 0 ? line : line.Substring(0, colon);
                Transform node = root.transform;
                foreach (string part in nodePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
                    node = node.Find(part) ?? NewChild(node, part);
                if (colon < 0) continue;
                foreach (string typeName in line.Substring(colon + 1).Split(','))
                    node.gameObject.AddComponent(FindType(typeName));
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
