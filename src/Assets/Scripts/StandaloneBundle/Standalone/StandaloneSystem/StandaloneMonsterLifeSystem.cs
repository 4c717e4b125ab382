/*
 * Kills timed or owner-bound summons. For each live monster it subtracts elapsed seconds from a
 * positive LifeTime and looks up the owner given by a nonzero OwnerId. An expired lifetime, a
 * missing owner or a dead owner each lead to a single KillCharacter call.
 */
using UnityEngine;
using GProto = EvdaNo;
using EvdaNo.gs_cl;
using GaldaTor;
using common = EvdaNo.common;

namespace JaldeLio.Standalone
{
    public class StandaloneMonsterLifeSystem : ISystem
    {
        public const string NAME = "StandaloneMonsterLifeSystem";

        public string Name
        {
            get
            {
                return NAME;
            }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            var monster = world.AllComponents<StandaloneMonsterStatus>();
            float deltaTime = frameDuration * 0.001f;
            foreach (StandaloneMonsterStatus effectStatus in monster)
            {
                if (!effectStatus.IsDestroyed)
                {
                    var roleStatus = effectStatus.Subling<StandaloneCompontentTuple>();
                    // Only characters that exist and are alive are updated.
                    if (roleStatus.Character && roleStatus.Character.IsAlive())
                    {
                        UpdateLife(roleStatus, deltaTime);
                    }
                }
            }
        }

        private void UpdateLife(StandaloneCompontentTuple self, float elapsed)
        {
            var monsterStatus = self.StandaloneMonsterStatus;
            bool operateDead = false;

            // 有生命周期的召唤物
            if (monsterStatus.LifeTime > 0)
            {
                monsterStatus.LifeTime -= elapsed;
                // Example: LifeTime 0.03 with a 0.05 s frame becomes -0.02 and triggers the kill.
                if (monsterStatus.LifeTime <= 0)
                {
                    operateDead = true;
                }
            }

            // 依附在主人身上的召唤物
            if (monsterStatus.OwnerId > 0)
            {
                var master = StandaloneGameService.Instance.GetCharacterById(monsterStatus.OwnerId);
                // The owner tuple is tested as a bool before its character's life is checked.
                if (!master || !master.Character.IsAlive())
                {
                    operateDead = true;
                }
            }

            // Both checks can set the flag, but KillCharacter is called at most once per frame for
            // this monster.
            if (operateDead)
            {
                StandaloneGameService.Instance.KillCharacter(self);
            }
        }
    }
}
