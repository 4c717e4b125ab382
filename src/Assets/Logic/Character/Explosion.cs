/*
 * Component holding an explosion's config, where and how long it travels, path and auto-removal
 * flags, and its particle systems.
 */
using GaldaTor;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class Explosion : EntityComponent
    {
        public ExplosionInfo ExplosionInfo { get; set; }
        public bool AutoRemove { get; set; }
        public Vector3 TargetPosition { get; set; }
        public Character TargetCharacter { get; set; }
        public float MoveDuration { get; set; }
        public bool hasPath { get; set; }
        public ParticleSystem[] ParticleSystem { get; set; }
    }
}
