/*
 * Renders child objects into a small square RenderTexture through a child camera with a
 * replacement shader from Shaders/Black.shader, then shows that texture on a child mesh's
 * material, with everything scaled by _size.
 */
using UnityEngine;

namespace JaldeLio
{
    public class SimpleShadow : MonoBehaviour
    {
        private MeshRenderer _meshRenderer;
        private Camera       _camera;
        private RenderTexture _renderTexture;
        public float         _size = 1.0f;
        public int           _quality = 128;
        public Shader        _shader;

        private void Start()
        {
            // _quality is the texture edge in pixels: 128 gives a 128x128 target with a 24-bit
            // depth buffer.
            _renderTexture = new RenderTexture(_quality, _quality, 24);
            _camera = GetComponentInChildren<Camera>();
            _camera.targetTexture = _renderTexture;
            _camera.clearFlags = CameraClearFlags.SolidColor;
            // A transparent clear leaves the texture empty except where the replacement shader
            // draws.
            _camera.backgroundColor = new Color(0.0f, 0.0f, 0.0f, 0.0f);
            var shader = ResourceManager.Instance.Load<Shader>("Shaders/Black.shader");
            _camera.SetReplacementShader(shader, "");

            var localMesh = GetComponentInChildren<MeshRenderer>();
            if (localMesh)
                localMesh.transform.localScale = new Vector3(_size, _size, _size);
            transform.localScale = new Vector3(_size, _size, _size);
            // This is set after scaling, so the orthographic half-height follows the object's
            // world scale.
            _camera.orthographicSize = transform.lossyScale.x;
            _meshRenderer = GetComponentInChildren<MeshRenderer>();
            Material meshMaterial = _meshRenderer.material;
            if (meshMaterial && meshMaterial.HasProperty("_MainTex"))
                meshMaterial.SetTexture("_MainTex", _renderTexture);
        }
        
        void OnDestroy()
        {
            // The target is detached before the texture is destroyed, so the camera never points
            // at a destroyed RenderTexture.
            if (_camera)
                _camera.targetTexture = null;
            if (_renderTexture)
                Destroy(_renderTexture);
        }
    }
}
