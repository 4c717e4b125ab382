/*
 * Entity component holding effect instances and a hit particle sequence. Its setup and teardown
 * hooks do nothing.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class EffectManager : EntityComponent
    {
        public List<EffectInstance> effects = new List<EffectInstance>();

        public ParticleSequence HitParticles;

        public override void SetupComponent()
        {
           
        }

        public override void ComponentDeInit()
        {
           
        }
    }
}
