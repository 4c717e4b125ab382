/*
 * Advances particle sequences for every ParticleSequenceManager each frame and removes those that
 * report Stopped after their update. UpdateEffectBuffManager separately rotates through grouped
 * effect buffs, showing one at a time.
 */
using UnityEngine;

namespace JaldeLio
{
    public class ParticleSequenceSystem : ISystem
    {
        public const string NAME = "ParticleSequenceSystem";
        public string Name { get { return NAME; } }

        public void Update(EntityWorld world, int frameDuration)
        {
            var particleManagers = world.AllComponents<ParticleSequenceManager>();
            foreach (ParticleSequenceManager manager in particleManagers)
            {
                UpdateParticleSequenceManager(manager, frameDuration);
            }
        }

        public void UpdateParticleSequenceManager(ParticleSequenceManager manager, int frameDuration)
        {
            // Walking the list backwards lets RemoveAt drop the current entry without shifting an
            // unvisited one into its slot.
            for (int i = manager._sequences.Count - 1; i >= 0; i--)
            {
                manager._sequences[i].Update(frameDuration);

                if (manager._sequences[i].Stopped)
                {
                    manager._sequences.RemoveAt(i);
                }
            }
        }

        public void UpdateEffectBuffManager(ParticleSequenceManager manager, int frameDuration)
        {
            // Converts frameDuration by 0.001, e.g. 33 to 0.033, the unit the buff duration is
            // counted down in.
            float tempDeltaTime = frameDuration * 0.001f;
            foreach (var pair in manager.effectBuff)
            {
                // Groups with a single buff are left as they are; only groups of two or more
                // cycle.
                if (pair.Value.effectBuffs.Count > 1)
                {
                    pair.Value.duration -= tempDeltaTime;
                    if (pair.Value.duration < 0)
                    {
                        ParticleSequenceUtility.ParticleEffectBuffCurrentHide(pair.Value);
                        pair.Value.index++;
                    }
                    if (pair.Value.index >= pair.Value.effectBuffs.Count)
                    {
                        pair.Value.index = 0;
                    }
                    pair.Value.effectBuffs[pair.Value.index].ShowParticles();
                }
            }
        }
    }
}
