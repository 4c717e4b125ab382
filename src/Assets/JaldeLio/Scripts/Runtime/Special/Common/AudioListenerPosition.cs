/*
 * Every LateUpdate, moves the shared audio listener to this object's position and rotation, so
 * sound is heard from here.
 */
using UnityEngine;

namespace JaldeLio
{
public class AudioListenerPosition : MonoBehaviour
{
    void LateUpdate()
    {
        var trans = AudioService.Instance.audioListener.transform;
        trans.SetPositionAndRotation(transform.position, transform.rotation);
    }
}
}
