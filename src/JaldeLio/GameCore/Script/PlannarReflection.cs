/*
 * Hooks for a planar reflection camera to call around its rendering.
 */
using UnityEngine;

namespace JaldeLio
{
    // 平面反射：渲染在此不可得，反射相机的前后回调不做事
    public class PlannarReflection : MonoBehaviour
    {
        public void OnCameraPreRender() {
        }

        public void OnCameraPostRender() {
        }
    }
}
