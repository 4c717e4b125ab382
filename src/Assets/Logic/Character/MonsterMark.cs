/*
 * Component pairing a mark transform with a positional offset vector.
 */
using UnityEngine;

namespace JaldeLio
{
    public class MonsterMark : EntityComponent
    {
        public Transform markTransform;
        public Vector3 offset;
    }
}
