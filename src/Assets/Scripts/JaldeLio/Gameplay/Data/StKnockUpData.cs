/*
 * Knock-up motion data: a destination, Speed and UpSpeed, Gravity, and separate durations for
 * knock-up, drop-down, get-up and knockback.
 */
using UnityEngine;

namespace JaldeLio.Data
{
    public struct StKnockUpData
    {
        public Vector3 Destination;
        public float Speed;
        public float UpSpeed;
        public float KnockUpDuration;
        public float DropDownDuration;
        public float GetUpDuration;
        public float Gravity;
        public float KnockBackDuration;
	}
}
