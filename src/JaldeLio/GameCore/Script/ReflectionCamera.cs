/*
 * Forwards a camera's pre-render and post-render callbacks to an assigned PlannarReflection, so
 * the reflection work can wrap this camera's rendering; nothing is forwarded until
 * reflectionManager is set.
 */
using UnityEngine;

namespace JaldeLio
{
    public class ReflectionCamera : MonoBehaviour
    {
        private PlannarReflection _reflectionManager;
        public Camera refCamera;

        // Use this for initialization
        public void Start()
        {
            var position = refCamera.transform.position;
        }
        
        /// <summary>
        /// Unity calls this only on scripts attached to an enabled Camera.
        /// </summary>
        void OnPreRender()
        {
            if (_reflectionManager)
                _reflectionManager.OnCameraPreRender();
        }

        void OnPostRender()
        {
            if (_reflectionManager)
                _reflectionManager.OnCameraPostRender();
        }

        public PlannarReflection reflectionManager
        {
            get { return _reflectionManager; }
            set { this._reflectionManager = value; }
        }
    }
}
