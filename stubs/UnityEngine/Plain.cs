// Stand-in for UnityEngine's rendering, camera, particle, animation and physics types: state is kept, nothing is drawn or simulated.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum CameraClearFlags { SolidColor = 2 }
    public enum ScaleMode { }
    public enum CollisionFlags { None = 0, Below = 4 }

    public class Camera : Behaviour
    {
        public float fieldOfView { get; set; } = 60f;
        public float orthographicSize { get; set; }
        public RenderTexture targetTexture { get; set; }
        public CameraClearFlags clearFlags { get; set; }
        public Color backgroundColor { get; set; }
        public int pixelWidth => targetTexture ? targetTexture.width : Screen.width;
        public int pixelHeight => targetTexture ? targetTexture.height : Screen.height;

        public void SetReplacementShader(Shader shader, string replacementTag) { }

        // Perspective projection through the camera's transform (pixels, z = distance along the view).
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float f = 1f / Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float aspect = (float)pixelWidth / pixelHeight;
            float z = p.z == 0f ? 1E-06f : p.z;
            return new Vector3((p.x * f / aspect / z + 1f) * 0.5f * pixelWidth, (p.y * f / z + 1f) * 0.5f * pixelHeight, p.z);
        }
    }

    public class Canvas : Behaviour
    {
        /// <summary>
        /// Always null and read-only in this stub, whereas Unity lets the camera be assigned.
        /// </summary>
        public Camera worldCamera { get; }
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;
    }

    public class Shader : Object { }

    public class Material : Object
    {
        readonly Dictionary<string, object> m_Properties = new Dictionary<string, object>();

        /// <summary>
        /// Reports only names already set through these setters, so a fresh material has no
        /// properties. Unity reports the properties of the material's shader.
        /// </summary>
        public bool HasProperty(string name) => m_Properties.ContainsKey(name);
        public void SetTexture(string name, Texture value) => m_Properties[name] = value;
        public void SetColor(string name, Color value) => m_Properties[name] = value;
        public void SetFloat(string name, float value) => m_Properties[name] = value;
    }

    public class Renderer : Component
    {
        Material m_Material;
        public Material material => m_Material ? m_Material : (m_Material = new Material());
    }

    public class MeshRenderer : Renderer { }

    public class Texture : Object
    {
        internal int m_Width, m_Height;
        public int width => m_Width;
        public int height => m_Height;
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { m_Width = width; m_Height = height; }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth) { m_Width = width; m_Height = height; }
    }

    public class Sprite : Object
    {
        Rect m_Rect;
        public Rect textureRect => m_Rect;

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { m_Rect = rect };
    }

    // Plays (looping, as Unity's default) once asked to, until paused.
    public class ParticleSystem : Component
    {
        bool m_Playing, m_Paused;

        public struct MainModule
        {
            public float duration => 5f;   // Unity's default
        }

        public MainModule main => new MainModule();
        public bool isPlaying => m_Playing && !m_Paused;
        public bool isStopped => !m_Playing;

        public void Play() { m_Playing = true; m_Paused = false; }
        public void Pause() { if (m_Playing) m_Paused = true; }
    }

    // No animation clips: the Animator plays nothing; every state exists.
    public class Animator : Behaviour
    {
        // Only ever handed to HasState, which asks nothing of it.
        public static int StringToHash(string name) => name.GetHashCode();

        public void SetFloat(string name, float value, float dampTime, float deltaTime) { }
        public bool HasState(int layerIndex, int stateID) => true;
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset) { }
    }

    public class TrackedReference { }

    public sealed class AnimationState : TrackedReference { }

    public sealed class Animation : Behaviour
    {
        readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();

        public AnimationState this[string name] =>
            m_States.TryGetValue(name, out AnimationState state) ? state : m_States[name] = new AnimationState();

        /// <summary>
        /// Returns true although nothing plays. Unity returns false when there is no default clip
        /// to play.
        /// </summary>
        public bool Play() => true;
    }

    // No colliders exist: rays hit nothing.
    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo) { hitInfo = default; return false; }
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask) { hitInfo = default; return false; }
    }

    public class Collider : Component { }

    public class CapsuleCollider : Collider
    {
        public float height { get; set; } = 2f;
        public float radius { get; set; }
        public Vector3 center { get; set; }
    }

    // Move moves the transform by the motion; no colliders exist but the ground, the plane y = 0.
    public class CharacterController : Collider
    {
        public float height { get; set; } = 2f;
        public float radius { get; set; }
        public float skinWidth { get; set; } = 0.08f;
        public Vector3 center { get; set; }

        public CollisionFlags Move(Vector3 motion)
        {
            Vector3 position = transform.position + motion;
            bool grounded = position.y < 0f;
            if (grounded) position.y = 0f;
            transform.position = position;
            return grounded ? CollisionFlags.Below : CollisionFlags.None;
        }
    }
}
