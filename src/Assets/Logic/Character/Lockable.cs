/*
 * Component holding the transform used as this entity's lock mark.
 */
using UnityEngine;

namespace JaldeLio
{
    public class Lockable : EntityComponent
    {
        public Transform LockMark { get; set; }
    }
}
