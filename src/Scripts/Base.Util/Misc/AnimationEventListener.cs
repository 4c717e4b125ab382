/*
 * When OnStart or OnComplete is invoked on this component, sends the "AnimationEvent.start" or
 * "AnimationEvent.complete" notification through GameFacadeService, passing this GameObject along.
 */
using UnityEngine;

namespace JaldeLio {
    public class AnimationEventListener : MonoBehaviour {
        void OnStart() {
            GameFacadeService.Instance.SendNotification("AnimationEvent.start", gameObject);
        }

        void OnComplete() {
            GameFacadeService.Instance.SendNotification("AnimationEvent.complete", gameObject);
        }
    }
}
