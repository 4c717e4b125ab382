// Stand-in for UnityEngine.Object, GameObject, Component, Behaviour, MonoBehaviour and ScriptableObject:
// identity, destroyed-is-null, the GameObject/component graph, Instantiate (hierarchy copy), lifecycle messages.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        static int s_NextInstanceID;
        int m_InstanceID = ++s_NextInstanceID;
        string m_Name;
        internal bool m_Destroyed;

        public string name { get => GetName(); set => SetName(value); }
        internal virtual string GetName() => m_Name ?? "";
        internal virtual void SetName(string value) => m_Name = value;

        public override int GetHashCode() => m_InstanceID;
        public override bool Equals(object other) => other is Object o ? this == o : other == null && !this;
        public override string ToString() => $"{name} ({GetType().FullName})";

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null) && !exists.m_Destroyed;

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = !x, yNull = !y;
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        // Destroyed at the end of the frame, as in Unity.
        public static void Destroy(Object obj)
        {
            if (obj) PlayerLoop.ScheduleDestroy(obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (obj) obj.DestroyNow();
        }

        /// <summary>
        /// Does nothing in this stub, while Unity keeps the target alive when a new scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        internal virtual void DestroyNow() => m_Destroyed = true;

        // The game instantiates prefab GameObjects only.
        public static T Instantiate<T>(T original) where T : Object => (T)(Object)Clone(original, null, true);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)(Object)Clone(original, parent, false);
        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object => (T)(Object)Clone(original, parent, worldPositionStays);
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject clone = Clone(original, null, true);
            clone.transform.SetPositionAndRotation(position, rotation);
            return (T)(Object)clone;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the original is not a GameObject, whereas
        /// Unity also accepts a component and returns the matching component on a copy of its whole
        /// GameObject.
        /// </summary>
        static GameObject Clone(Object original, Transform parent, bool worldPositionStays) => GameObject.CloneHierarchy((GameObject)original, parent, worldPositionStays);

        internal Object ShallowCopy()
        {
            var copy = (Object)MemberwiseClone();
            copy.m_InstanceID = ++s_NextInstanceID;
            return copy;
        }
    }

    public sealed class GameObject : Object
    {
        internal Transform m_Transform;
        internal List<Component> m_Components = new List<Component>();
        bool m_ActiveSelf = true;
        internal bool m_ActiveApplied;
        internal bool m_NotInScene;   // prefab assets and clones under construction
        bool m_Dying;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            m_Transform = new Transform { m_GameObject = this };
            m_Components.Add(m_Transform);
            m_ActiveApplied = true;
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type type in components) AddComponent(type);
        }

        public Transform transform => m_Transform;
        public GameObject gameObject => this;
        public int layer { get; set; }
        public bool activeSelf => m_ActiveSelf;

        public bool activeInHierarchy =>
            m_ActiveSelf && !m_NotInScene && !m_Dying && !m_Destroyed &&
            (m_Transform.m_Parent == null || m_Transform.m_Parent.m_GameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            m_ActiveSelf = value;
            ApplyActive();
        }

        // Sends Awake/OnEnable/OnDisable to the subtree whose activeInHierarchy changed.
        internal void ApplyActive()
        {
            bool now = activeInHierarchy;
            if (now != m_ActiveApplied)
            {
                m_ActiveApplied = now;
                foreach (Component component in m_Components.ToArray())
                    if (component is MonoBehaviour behaviour && !behaviour.m_Destroyed)
                    {
                        if (now) behaviour.Activate(); else behaviour.Deactivate();
                    }
            }
            foreach (Transform child in m_Transform.m_Children.ToArray()) child.m_GameObject.ApplyActive();
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            if (componentType == typeof(Transform)) return m_Transform;
            if (componentType == typeof(RectTransform) || typeof(EventSystems.UIBehaviour).IsAssignableFrom(componentType) || componentType == typeof(Canvas))
            {
                if (!(m_Transform is RectTransform)) ReplaceTransform(new RectTransform());
                if (componentType == typeof(RectTransform)) return m_Transform;
            }
            var component = (Component)Activator.CreateInstance(componentType, true);
            component.m_GameObject = this;
            m_Components.Add(component);
            if (component is MonoBehaviour behaviour)
            {
                PlayerLoop.Register(behaviour);
                if (activeInHierarchy) behaviour.Activate();
            }
            return component;
        }

        void ReplaceTransform(Transform replacement)
        {
            Transform old = m_Transform;
            replacement.m_GameObject = this;
            replacement.m_LocalPosition = old.m_LocalPosition;
            replacement.m_LocalRotation = old.m_LocalRotation;
            replacement.m_LocalScale = old.m_LocalScale;
            replacement.m_Parent = old.m_Parent;
            if (old.m_Parent != null) old.m_Parent.m_Children[old.m_Parent.m_Children.IndexOf(old)] = replacement;
            foreach (Transform child in old.m_Children) { child.m_Parent = replacement; replacement.m_Children.Add(child); }
            m_Components[0] = replacement;
            m_Transform = replacement;
            old.m_Destroyed = true;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type)
        {
            foreach (Component component in m_Components)
                if (type.IsInstanceOfType(component) && !component.m_Destroyed) return component;
            return null;
        }

        public T[] GetComponents<T>()
        {
            var result = new List<T>();
            foreach (Component component in m_Components)
                if (component is T match && !component.m_Destroyed) result.Add(match);
            return result.ToArray();
        }

        public T GetComponentInChildren<T>()
        {
            T[] all = GetComponentsInChildren<T>();
            return all.Length > 0 ? all[0] : default;
        }

        // Inactive objects are skipped.
        public T[] GetComponentsInChildren<T>()
        {
            var result = new List<T>();
            CollectInChildren(result);
            return result.ToArray();
        }

        void CollectInChildren<T>(List<T> result)
        {
            if (!m_ActiveSelf) return;
            result.AddRange(GetComponents<T>());
            foreach (Transform child in m_Transform.m_Children) child.m_GameObject.CollectInChildren(result);
        }

        public T GetComponentInParent<T>()
        {
            // Walks every ancestor whether active or not, whereas Unity's GetComponentInParent
            // skips inactive GameObjects by default.
            for (Transform t = m_Transform; t != null; t = t.m_Parent)
            {
                T found = t.m_GameObject.GetComponent<T>();
                if (found != null) return found;
            }
            return default;
        }

        internal override void DestroyNow()
        {
            if (m_Destroyed) return;
            m_Dying = true;
            ApplyActive();
            DestroySubtree();
            m_Transform.m_Parent?.m_Children.Remove(m_Transform);
            m_Transform.m_Parent = null;
        }

        void DestroySubtree()
        {
            foreach (Transform child in m_Transform.m_Children.ToArray()) child.m_GameObject.DestroySubtree();
            foreach (Component component in m_Components.ToArray())
                if (component is MonoBehaviour behaviour) behaviour.SendDestroy();
                else component.m_Destroyed = true;
            m_Destroyed = true;
        }

        // Copies the hierarchy and its components (shallow field copy: a prefab's components hold no references yet).
        internal static GameObject CloneHierarchy(GameObject original, Transform parent, bool worldPositionStays)
        {
            GameObject clone = CopyTree(original);
            clone.m_NotInScene = true;
            clone.name = original.name + "(Clone)";
            Transform t = clone.m_Transform, source = original.m_Transform;
            if (parent != null) t.SetParent(parent, false);
            if (worldPositionStays && (parent != null || source.m_Parent != null)) t.SetPositionAndRotation(source.position, source.rotation);
            clone.m_NotInScene = false;
            clone.m_ActiveApplied = false;
            clone.ApplyActive();
            return clone;
        }

        static GameObject CopyTree(GameObject original)
        {
            var clone = (GameObject)original.ShallowCopy();
            clone.m_Components = new List<Component>();
            clone.m_NotInScene = false;
            clone.m_ActiveApplied = false;
            foreach (Component component in original.m_Components)
            {
                if (component.m_Destroyed) continue;
                var copy = (Component)component.ShallowCopy();
                copy.m_GameObject = clone;
                if (copy is MonoBehaviour behaviour) { behaviour.ResetLifecycle(); PlayerLoop.Register(behaviour); }
                if (copy is Transform transform) { transform.m_Parent = null; transform.ResetChildren(); clone.m_Transform = transform; }
                clone.m_Components.Add(copy);
            }
            foreach (Transform child in original.m_Transform.m_Children)
            {
                GameObject childClone = CopyTree(child.m_GameObject);
                childClone.m_Transform.m_Parent = clone.m_Transform;
                clone.m_Transform.m_Children.Add(childClone.m_Transform);
            }
            return clone;
        }
    }

    public class Component : Object
    {
        internal GameObject m_GameObject;

        public GameObject gameObject => m_GameObject;
        public Transform transform => m_GameObject?.m_Transform;
        internal override string GetName() => m_GameObject != null ? m_GameObject.name : base.GetName();
        internal override void SetName(string value) { if (m_GameObject != null) m_GameObject.name = value; else base.SetName(value); }

        public T GetComponent<T>() => m_GameObject.GetComponent<T>();
        public T GetComponentInChildren<T>() => m_GameObject.GetComponentInChildren<T>();
        public T[] GetComponentsInChildren<T>() => m_GameObject.GetComponentsInChildren<T>();
        public T GetComponentInParent<T>() => m_GameObject.GetComponentInParent<T>();

        internal override void DestroyNow()
        {
            // Destroying a Transform is silently ignored here, whereas Unity refuses it with a
            // logged error.
            if (m_Destroyed || this is Transform) return;
            m_GameObject.m_Components.Remove(this);
            m_Destroyed = true;
        }
    }

    public class Behaviour : Component
    {
        bool m_Enabled = true;

        public bool enabled
        {
            get => m_Enabled;
            set { if (m_Enabled != value) { m_Enabled = value; OnEnabledChanged(); } }
        }

        internal virtual void OnEnabledChanged() { }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken;
        internal bool m_Started;

        /// <summary>
        /// Runs the routine's first step even when the GameObject is inactive. Unity logs an error
        /// and does not start the coroutine in that case.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine) => PlayerLoop.StartCoroutine(this, routine);

        internal void ResetLifecycle() { m_Awoken = false; m_Started = false; }

        internal void Activate()
        {
            if (!m_Awoken)
            {
                m_Awoken = true;
                InvokeMessage("Awake");
                if (m_Destroyed || !m_GameObject.activeInHierarchy) return;
            }
            if (enabled) InvokeMessage("OnEnable");
        }

        internal void Deactivate()
        {
            if (m_Awoken && enabled) InvokeMessage("OnDisable");
            PlayerLoop.StopAllCoroutines(this);
        }

        internal override void OnEnabledChanged()
        {
            if (m_Awoken && m_GameObject.activeInHierarchy) InvokeMessage(enabled ? "OnEnable" : "OnDisable");
        }

        internal void SendDestroy()
        {
            if (m_Destroyed) return;
            PlayerLoop.StopAllCoroutines(this);
            if (m_Awoken) InvokeMessage("OnDestroy");
            m_Destroyed = true;
        }

        internal override void DestroyNow()
        {
            if (m_Destroyed) return;
            if (m_Awoken && enabled && m_GameObject.activeInHierarchy) InvokeMessage("OnDisable");
            SendDestroy();
            m_GameObject?.m_Components.Remove(this);
        }

        internal void InvokeMessage(string message) => PlayerLoop.InvokeMessage(this, message);
    }

    public class ScriptableObject : Object { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute { }
}
