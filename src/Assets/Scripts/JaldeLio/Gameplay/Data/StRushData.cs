/*
 * Rush data: a destination with a duration and a speed.
 */
using UnityEngine;

namespace JaldeLio.Data
{
    public struct StRushData
    {
        public Vector3 Destination;
		public float Duration;
        public float speed;
    }
}
