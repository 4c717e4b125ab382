/*
 * Each frame, while the game is in GAME_START, ticks the passive spells of every live entity and
 * fires TriggerPassiveSpell when a spell's trigger condition holds. Cd and Duration are
 * millisecond counters decremented by the raw frame length. Three trigger types are handled:
 * Frozen fires on a repeating timer, NoMove fires after a span without walking, and NoHurt fires
 * after a span without being hurt. Every other type is skipped.
 */
using JaldeLio.Data;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public class StandalonePassiveSpellSystem : ISystem
    {
        public const string NAME = "StandalonePassiveSpellSystem";
        public string Name
        {
            get
            {
                return NAME;
            }
        }
        public void Update(EntityWorld world, int frameDuration)
        {
            var passiveSpells = world.AllComponents<StandalonePassiveSpell>();
            foreach (StandalonePassiveSpell passiveSpell in passiveSpells)
            {
                if (passiveSpell.Entity.IsDestroyed)
                {
                    continue;
                }
                UpdatePassiveSpell(passiveSpell, frameDuration);
            }
        }

        private void UpdatePassiveSpell(StandalonePassiveSpell passiveSpell, int frameDuration)
        {
            // While the game is not in GAME_START the counters are not decremented at all, so
            // passive timers pause rather than run on.
            if (passiveSpell.PassiveSpellCount <= 0 ||
               StandaloneGameService.Instance.CurrentGameStatus != GameStatus.GAME_START)
            {
                return;
            }
            StandaloneCompontentTuple fullTuple = passiveSpell.Subling<StandaloneCompontentTuple>();

            foreach (var data in passiveSpell.PassiveSpellInfos)
            {
                // Entries without config data are skipped and their counters stay frozen.
                if (null == data.CPassiveSpellInfo)
                {
                    continue;
                }
                // Both counters drop for every configured entry before the type switch, including
                // types the switch skips.
                data.Cd -= frameDuration;
                data.Duration -= frameDuration;

                var conditionType = (GaldaTor.EPassiveSpellTriggerType)data.CPassiveSpellInfo.ConditionType;
                switch (conditionType)
                {
                case GaldaTor.EPassiveSpellTriggerType.EPassiveSpellTrigger_Frozen:
                {
                    // Frozen: fires whenever Duration has run out, then reloads it from
                    // ConditionParamList[0]. For example, a parameter of 3000 fires about every
                    // 3000 ms.
                    if (data.Duration > 0)
                    {
                        continue;
                    }
                    if (data.CPassiveSpellInfo.ConditionParamCount <= 0)
                    {
                        continue;
                    }
                    StandalonePassiveSpellUtility.TriggerPassiveSpell(fullTuple, data, null);
                    // 设置持续时间
                    data.Duration = (int)data.CPassiveSpellInfo.ConditionParamList[0];
                }
                break;
                case GaldaTor.EPassiveSpellTriggerType.EPassiveSpellTrigger_NoMove:
                {
                        if (!fullTuple.Character ||
                          fullTuple.Character.StateMachine == null ||
                          data.CPassiveSpellInfo.ConditionParamCount <= 0)
                        {
                            continue;
                        }
                        // NoMove: every frame spent walking resets the countdown to the parameter,
                        // so it only reaches zero after that many milliseconds out of the walk
                        // state. After firing it reloads and can fire again.
                        if (fullTuple.Character.StateMachine.InState(CharacterStateType.Walk))
                        {
                            data.Duration = (int)data.CPassiveSpellInfo.ConditionParamList[0];
                        }
                        if (data.Duration <= 0)
                        {
                            StandalonePassiveSpellUtility.TriggerPassiveSpell(fullTuple, data, null);
                            data.Duration = (int)data.CPassiveSpellInfo.ConditionParamList[0];
                        }
                    }
                break;
                case GaldaTor.EPassiveSpellTriggerType.EPassiveSpellTrigger_NoHurt:
                {
                    if (!fullTuple.StandaloneSpellStatus ||
                        (data.CPassiveSpellInfo.ConditionParamCount <= 0))
                    {
                        continue;
                    }

                    // NoHurt: compares milliseconds since HurtTime against the parameter. For
                    // example, with a parameter of 5000, hurt at 10000 and now 15001, it fires.
                    // HurtTime is then set to now, so it refires every 5000 ms while unhurt.
                    if (StandaloneGameService.Instance.GetNowTimeToMillisecond - fullTuple.StandaloneSpellStatus.HurtTime > data.CPassiveSpellInfo.ConditionParamList[0])
                    {
                        StandalonePassiveSpellUtility.TriggerPassiveSpell(fullTuple, data, null);
                        fullTuple.StandaloneSpellStatus.HurtTime = StandaloneGameService.Instance.GetNowTimeToMillisecond;
                    }
                }
                    break;
                default:
                    // This continue applies to the foreach, so unknown trigger types move on to
                    // the next passive.
                    continue;
                }

            }
        }
    }
}
