/*
 * Knockdown motion data: a destination and speed, then the knockdown and get-up durations.
 */
using UnityEngine;

namespace JaldeLio.Data
{
    public struct StKnockDownData
    {
        public Vector3 Destination;
        public float Speed;
		public float KnockDownDuration;
		public float GetUpDuration;
	}
}
