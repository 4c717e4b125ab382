/*
 * Turn data: a direction to face and the duration of the turn.
 */
using UnityEngine;

namespace JaldeLio.Data
{
    public struct StTurnToTarget
    {
        public float Duration;
        public Vector3 Direction;
    }
}
