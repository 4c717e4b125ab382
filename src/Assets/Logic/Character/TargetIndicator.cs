/*
 * Component holding a target flag, a target point and a particle transform.
 */
using UnityEngine;

namespace JaldeLio
{
    public class TargetIndicator : EntityComponent
    {
        public bool hasTarget;
        public Vector3 targetPoint;
        public Transform particleTransform;
    }
}
