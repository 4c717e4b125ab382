/*
 * Component that holds camera shake data: path points, elapsed and total time, and the current
 * offset.
 */
using UnityEngine;

namespace JaldeLio
{
public class CameraShake : EntityComponent
{
    public Vector3[] shakePath = null;

    public float shakeTime = 0.0f;
    public float shakeDuration = 0.0f;

    public Vector3 shakeOffset = Vector3.zero;
}
}
