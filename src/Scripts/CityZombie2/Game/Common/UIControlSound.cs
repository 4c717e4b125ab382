/*
 * Plays sound events for pointer down, up and click on the UI element it sits on, each posted
 * through BGMService.PostEvent using the event name in its public field; an empty name skips that
 * sound, so any subset of the three can be used.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace JaldeLio
{
    public class UIControlSound : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler
    {
        public string clickSoundEvent;
        public string downSoundEvent;
        public string upSoundEvent;

        public void OnPointerClick(PointerEventData eventData)
        {
            if (!string.IsNullOrEmpty(clickSoundEvent))
            {
                BGMService.Instance.PostEvent(clickSoundEvent);
            }
        }

        public void OnPointerDown(PointerEventData eventData)
        {
            if (!string.IsNullOrEmpty(downSoundEvent))
            {
                BGMService.Instance.PostEvent(downSoundEvent);
            }
        }

        public void OnPointerUp(PointerEventData eventData)
        {
            if (!string.IsNullOrEmpty(upSoundEvent))
            {
                BGMService.Instance.PostEvent(upSoundEvent);
            }
        }
    }
}
