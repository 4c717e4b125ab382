/*
 * Unless gameplay is paused, each frame advances every live spell status in a fixed order: the
 * current cast and its chain, then timed effects (triggering and removing dead ones), then
 * cooldowns, then energy refill. Time values are milliseconds, with GameplayService.FrameTime as
 * the shared "now" for every component.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using JaldeLio.Data;

namespace JaldeLio.Standalone
{
    public class StandaloneSpellSystem : ISystem
    {
        private const string NAME = "StandaloneSpellSystem";
        public string Name
        {
            get
            {
                return NAME;
            }
        }
        public void Update(EntityWorld world, int frameDuration)
        {
            // 暂停游戏逻辑，暂停帧的情况下不更新吟唱.
            if (GameplayService.Instance.Paused)
            {
                return;
            }
            var spellStatusComps = world.AllComponents<StandaloneSpellStatus>();
            int curTime = GameplayService.Instance.FrameTime;
            foreach (StandaloneSpellStatus com in spellStatusComps)
            {
                if (com.IsDestroyed)
                {
                    continue;
                }
                StandaloneCompontentTuple fullTuple = com.Subling<StandaloneCompontentTuple>();
                UpdateSpell(fullTuple, curTime, frameDuration);
                UpdateEffect(fullTuple, curTime, frameDuration);
                UpdateSpellCD(fullTuple, frameDuration);
                UpdateEnergy(fullTuple, curTime, frameDuration);
            }
        }

        /// <summary>
        /// 更新技能
        /// </summary>
        private void UpdateSpell(StandaloneCompontentTuple self, int now, int frameDuration)
        {
            var status = self.StandaloneSpellStatus;
            if (status.SpellInfo == null)
            {
                return;
            }

            // status.Time is the cast's local clock. For example, with Time 100 and a 33 ms frame,
            // CheckAction sees the span from 100 to 133, and Time then becomes 133.
            int lastSpellTime = status.Time;
            int spellTime = lastSpellTime + frameDuration;
            StandaloneSpellUtility.CheckAction(self, lastSpellTime, spellTime);
            status.Time = spellTime;
            // When the cast ends and no chained spell is queued, the spell and endure flag are
            // cleared and the end callback runs.
            if (now >= status.SpellEndTime)
            {
                if (status.SpellChain.Count == 0)
                {
                    status.SpellInfo = null;
                    status.IsEndure = false;
                    StandaloneSpellUtility.OnCastSpellEnd(self, status.FirstSpellID);
                }
                else
                {
                    // Tells a chained spell how late it starts. For example, now 1050 against an
                    // end of 1000 gives a delay of 50 ms.
                    int delayTime = now - status.SpellEndTime;
                    int spellInfo = status.SpellChain.Dequeue();
                    StandaloneSpellUtility.CastChainSpell(spellInfo, delayTime);
                }
            }
        }

        /// <summary>
        /// A reusable buffer of dead effect ids. Ids are gathered in one pass and removed in a
        /// second, so the foreach over EffectList finishes before any removal call. The buffer is
        /// emptied after every use.
        /// </summary>
        private readonly List<uint> effectDeadList = new List<uint>();
        /// <summary>
        /// 更新特效
        /// </summary>
        private void UpdateEffect(StandaloneCompontentTuple self, int now, int frameDuration)
        {
            var status = self.StandaloneSpellStatus;

            // The count is read once, before the loop.
            int count = status.EffectList.Count;
            for (int i = 0; i < count; ++i)
            {
                UpdateEffect(status.EffectList[i], now, frameDuration);
            }

            // 删除死亡的效果
            ClearDeadEffect(self);
        }
        private void UpdateEffect(StandaloneEffect effect, int now, int frameDuration)
        {
            if (effect.IsDead)
            {
                return;
            }
            if (effect.EffectInfo == null)
            {
                return;
            }
            // Fires at most once per frame. LastTriggerTime advances by exactly one interval
            // instead of jumping to now, which keeps the cadence. For example, with interval 500,
            // last 1000 and now 1520, it fires and last becomes 1500. An effect that falls several
            // intervals behind catches up one tick per frame.
            if(effect.TriggerInterval > 0.0f && (now - effect.LastTriggerTime) >= effect.TriggerInterval)
            {
                StandaloneEffectUtility.TriggerEffect(effect);
                effect.LastTriggerTime += effect.TriggerInterval;
            }
            // The trigger check comes before the expiry check, so a tick due on the final frame
            // still fires. Expired effects are only flagged here and are removed later by
            // ClearDeadEffect.
            if(now >= effect.EndTime)
            {
                effect.IsDead = true;
            }
        }

        /// <summary>
        /// 更新技能CD
        /// </summary>
        private void UpdateSpellCD(StandaloneCompontentTuple self, int frameDuration)
        {
            var status = self.StandaloneSpellStatus;
            // Cooldowns are clamped at zero instead of going negative. For example, 20 ms left
            // with a 33 ms frame gives 0.
            status.PublicCD = (status.PublicCD > frameDuration) ? (status.PublicCD - frameDuration) : 0;
            for (int i = 0; i < status.SpellCDList.Count; ++i)
            {
                var cd = status.SpellCDList[i].CD;
                status.SpellCDList[i].CD = (cd > frameDuration) ? (cd - frameDuration) : 0;
            }
        }
        /// <summary>
        /// 更新能量值
        /// </summary>
        private void UpdateEnergy(StandaloneCompontentTuple self, int now, int frameDuration)
        {
            var status = self.StandaloneSpellStatus;
            switch (status.EnergyType)
            {
                case ((uint)SpellConst.ENERGY_TYPE.ENERGY_TYPE_MP):
                    {
                        var attributeModule = self.StandaloneCharacterAttribute;
                        // Refills only when MP is exactly zero. The first such frame schedules the
                        // refill 2000 ms ahead, and once that time is reached MP is set to 20 and
                        // the schedule is cleared. Other energy types are not handled.
                        if (attributeModule.Mp == 0.0f)
                        {
                            if (status.EnergyRestoreTime == 0)
                            {
                                status.EnergyRestoreTime = now + 2000;
                            }
                            else if (now >= status.EnergyRestoreTime)
                            {
                                attributeModule.Mp = 20f;
                                status.EnergyRestoreTime = 0;
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 删除死亡的效果
        /// </summary>
        private void ClearDeadEffect(StandaloneCompontentTuple self)
        {
            var effects = self.StandaloneSpellStatus.EffectList;
            foreach (var sfx in effects)
            {
                if (!sfx.IsDead)
                {
                    continue;
                }
                effectDeadList.Add(sfx.EffectID);
            }
            if (effectDeadList.Count <= 0)
            {
                return;
            }
            foreach (var effectId in effectDeadList)
            {
                StandaloneEffectUtility.RemoveEffectById(self, effectId);
            }
            effectDeadList.Clear();
        }
    }
}
