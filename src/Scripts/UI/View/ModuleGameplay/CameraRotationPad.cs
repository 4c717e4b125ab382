/*
 * Turns drag gestures on a UI element into player camera rotation through GameplayService, and
 * switches the camera's rotation adjustment off for as long as the drag lasts.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace JaldeLio {
    public class CameraRotationPad : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler {
        public void OnDrag(PointerEventData eventData) {
            // Drag events with no movement are skipped.
            if (eventData.delta.x != 0 || eventData.delta.y != 0) {
                float sensitivity = 540.0f;
                // enterEventCamera can be null, for example on a screen-space overlay canvas, and
                // then the drag is ignored.
                var cam = eventData.enterEventCamera;
                if (cam) {
                    // Divides the pixel movement by the camera's pixel size so the result does not
                    // depend on screen resolution, then scales it by 540: a 96-pixel horizontal
                    // drag on a 1920-pixel-wide camera gives 96 / 1920 * 540 = 27.
                    var delta = new Vector2(eventData.delta.x / cam.pixelWidth, eventData.delta.y / cam.pixelHeight);
                    delta *= sensitivity;
                    GameplayService.Instance.RotatePlayerCamera(delta);
                }
            }
        }

        /// <summary>
        /// Begin and end bracket the drag: adjustment is switched off when the drag starts and back
        /// on when it ends.
        /// </summary>
        public void OnBeginDrag(PointerEventData eventData) {
            GameplayService.Instance.EnablePlayerCameraAjustRotation(false);
        }

        public void OnEndDrag(PointerEventData eventData) {
            GameplayService.Instance.EnablePlayerCameraAjustRotation(true);
        }
    }
}
