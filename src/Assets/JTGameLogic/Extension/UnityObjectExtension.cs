/*
 * Static helpers for Unity types: a null check that uses Unity's equality, shortcuts for animation
 * states and string splitting, a raycast wrapper, and a recursive search for a child by name.
 */
using EvdaNo.gs_cl;
using System;
using UnityEngine;

namespace JaldeLio
{
    public static class ObjectExtension
    {
        // Unity 中，Object 重载了==,
        public static bool IsNull(this UnityEngine.Object o) {
            return o == null;
        }

        public static AnimationState GetAnimationState(this Animation anim, string name) {
            return anim[name];
        }

        public static string[] SplitString(string str, char separator) {
            return str.Split(separator);
        }

        /// <summary>
        /// The hit/miss flag is discarded, so a miss returns a default RaycastHit.
        /// </summary>
        public static RaycastHit GetRaycastHit(Ray ray) {
            RaycastHit plane;
            Physics.Raycast(ray, out plane);
            return plane;
        }

        /// <summary>
        /// Tries Find on t first, then recurses depth-first into each child in index order,
        /// returning the first match or null.
        /// </summary>
        public static Transform FindTransform(Transform t, string name) {
            Transform result = t.Find(name);
            if (result != null) {
                return result;
            }
            for (int i = 0; i < t.childCount; ++i) {
                result = FindTransform(t.GetChild(i), name);
                if (result != null) {
                    break;
                }
            }
            return result;
        }
    }
}
