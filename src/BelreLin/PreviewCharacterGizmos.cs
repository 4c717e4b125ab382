/*
 * Editor component that holds one character action given through SetData and draws wire gizmos for
 * attack shapes relative to its own transform.
 */
using GardaVia;
using UnityEngine;
using UnityEngine.Timeline;

namespace BelreLin {
    public class EditorPreviewCharacterGizmos : MonoBehaviour {

        protected EditorCharacterAction actionData;

        void OnDestroy () {
            // Drops the held action reference when the component is destroyed.
            actionData = null;
        }

        public void SetData (EditorCharacterAction _stateData) {
            if(actionData != _stateData) {
                actionData = _stateData;
            }
        }

        void OnDrawGizmos() {
        }

        protected void AttackRectangleActionHandler(EditorAttackRectangleAction action) {
            Gizmos.color = new Color(1, 0, 0);
            // The matrix moves the origin to action.position in this object's local space, turns
            // it by the object's rotation plus action.yaw about Y, and applies lossyScale, so the
            // cube drawn at the origin follows the character.
            Gizmos.matrix = Matrix4x4.TRS(this.transform.TransformPoint(action.position), this.transform.rotation * Quaternion.Euler(0, action.yaw, 0), this.transform.lossyScale);
            // A zero Y size makes a flat rectangle, width along local X and height along local Z.
            Gizmos.DrawWireCube(Vector3.zero, new Vector3(action.width, 0, action.height));
        }

        protected void AttackSimiCircleActionHandler(EditorAttackSimiCircleAction action) {
        }

        protected void AttackCircleActionHandler(EditorAttackCircleAction action) {
        }

        protected void AttackTargetActionHandler(EditorCharacterAction actionData) {
        }
    }
}
