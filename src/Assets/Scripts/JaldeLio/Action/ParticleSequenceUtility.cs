/*
 * Tracks particle sequences owned by a ParticleSequenceManager and groups buff effects so one
 * sequence per group is visible. StartParticleSequence registers a new sequence in the manager's
 * list, the Stop methods act only on sequences that belong to the given manager, and StopAll
 * empties the list. For buff effects, sequences sharing an EffectInfo.ParticleGroup live in one
 * list in manager.effectBuff: the newest sits at the front and is shown, and the previous front is
 * hidden.
 */
using GaldaTor;
using System.Collections.Generic;

namespace JaldeLio
{
    public static class ParticleSequenceUtility
    {
        public static ParticleSequence StartParticleSequence(ParticleSequenceManager manager)
        {
            ParticleSequence particleSequence = new ParticleSequence();
            particleSequence.Manager = manager;
            manager._sequences.Add(particleSequence);
            return particleSequence;
        }

        public static void StopParticleSequence(ParticleSequenceManager manager, ParticleSequence sequence)
        {
            // The owner check keeps one manager from stopping another manager's sequence.
            if (sequence.Manager == manager) sequence.Stop();
        }

        public static void StopParticleSequenceImmediately(ParticleSequenceManager manager, ParticleSequence sequence)
        {
            if (sequence.Manager == manager) sequence.StopImmediately();
        }

        public static void StopAll(ParticleSequenceManager manager)
        {
            // Each sequence is stopped immediately before Clear, so none keeps playing after
            // leaving the list.
            for (int i = 0; i < manager._sequences.Count; ++i)
            {
                manager._sequences[i].StopImmediately();
            }

            manager._sequences.Clear();
        }

        public static void PauseAndResumeAllCharacter(EntityWorld world, bool isPause)
        {
            foreach (Character c in world.AllComponents<Character>())
            {
                // Skips destroyed entities and characters without a state machine or sequence.
                if (!c.Entity.IsDestroyed && c.StateMachine != null && c.StateMachine.ParticleSequence != null)
                {
                    c.StateMachine.ParticleSequence.PauseAndResumeAll(isPause);
                }
            }
        }

        //特效时长刷新
        public static void ParticleEffectBuffCurrentHide(ParticleSequenceManager.EffectBuffIconData effectBuff)
        {
            if (effectBuff == null) return;
            // Sets duration to 2 on each call. The bounds check covers an empty group or an index
            // past the end.
            effectBuff.duration = 2;

            if (effectBuff.index < effectBuff.effectBuffs.Count)
                effectBuff.effectBuffs[effectBuff.index].HideParticles();
        }

        /// <summary>
        /// 特效显示&隐藏分组
        /// </summary>
        private static void ParticleEffectBuffAdd(ParticleSequenceManager.EffectBuffIconData effectBuff,ParticleSequence sequence)
        {
            if (effectBuff == null) return;
            
            ParticleEffectBuffCurrentHide(effectBuff);
            // The new sequence goes to the front, so index 0 names the newest and the one just
            // hidden slides to position 1.
            effectBuff.effectBuffs.Insert(0, sequence);
            effectBuff.index = 0;
            effectBuff.effectBuffs[effectBuff.index].ShowParticles();
        }
        
        /// <summary>
        /// 同组增加时生效
        /// </summary>
        public static void ParticleEffectBuffAddGameObject(ParticleSequenceManager particleSequenceManager, ParticleSequence sequence, GaldaTor.EffectInfo effectInfo)
        {
            if (sequence == null||particleSequenceManager==null) return;

            // Hidden here and shown again inside ParticleEffectBuffAdd, so it ends up visible. The
            // group entry is created on its first use.
            sequence.HideParticles();

            int key = effectInfo.ParticleGroup;
            if (!particleSequenceManager.effectBuff.ContainsKey(key))
                particleSequenceManager.effectBuff.Add(key, new ParticleSequenceManager.EffectBuffIconData());

            ParticleEffectBuffAdd(particleSequenceManager.effectBuff[key], sequence);
        }
  
        /// <summary>
        /// 特效结束后，数据剔除
        /// </summary>
        public static void ParticleEffectBuffRemoveGameObject(ParticleSequenceManager particleSequenceManager, ParticleSequence sequence, GaldaTor.EffectInfo effectInfo)
        {
            if (sequence == null || particleSequenceManager == null) return;

            // Shows the finished sequence and removes it from its group. The group's index and the
            // visibility of its other members are left unchanged.
            sequence.ShowParticles();

            int key = effectInfo.ParticleGroup;
            if (particleSequenceManager.effectBuff.ContainsKey(key))
                particleSequenceManager.effectBuff[key].effectBuffs.Remove(sequence);
        }
    }
}
