/*
 * Pushes teammate status to the Lua combat UI. The system runs only in stages of Type 4, outside
 * standalone play, and with more than one PlayerTeamUI present. In that case, any component
 * flagged NeedUpdate triggers a full rebuild. Each player's leader partner contributes name,
 * level, total damage, active effect ids, role id, HP, max HP and shield to a Lua table sent
 * through updateTeamInfo.
 */
using JaldeLio.Data;
using EvdaNo.gs_cl;
using System;
using XLua;
using UnityEngine;

namespace JaldeLio
{
    public class PlayerTeamUISystem : ISystem
    {
        public const string NAME = "PlayerTeamUISystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            if (GameplayService.Instance.StageInfo.Type != 4)
            {
                return;
            }

            if(GameplayService.Instance.IsStandalone)
            {
                return;
            }

            var components = world.AllComponents<PlayerTeamUI>();
            if(components.Count <= 1)
            {
                return;
            }
            bool needUpdate = false;
            foreach (var component in components)
            {
                var teamInfo = component as PlayerTeamUI;
                // One flagged component is enough to rebuild the list for every player; the flag
                // is not cleared here.
                if(teamInfo.NeedUpdate)
                {
                    needUpdate = true;
                    break;
                }
            }

            if(needUpdate)
            {
                LuaTable playerInfos = GameFacadeService.Instance.NewTable();
                // Keys start at 1 to match Lua array indexing. A player with no leader partner, or
                // one lacking EffectManager or CharacterStatus, is skipped without using a key, so
                // keys stay contiguous; e.g. three players with the second skipped give keys 1 and
                // 2.
                float count = 1;
                foreach (var kv in GameplayService.Instance.PlayerInfos)
                {
                    var character = GameplayService.Instance.GetLeaderPartnerByPlayerId(kv.PlayerId);
                    if (character)
                    {
                        var effectManager = character.Subling<EffectManager>();

                        var characterStatus = character.Subling<CharacterStatus>();
                        if (effectManager && characterStatus)
                        {
                            int[] effects = new int[effectManager.effects.Count];
                            for (int i = 0; i < effects.Length; i++)
                            {
                                effects[i] = effectManager.effects[i].effectId;
                            }
                            var setValue = new PlayerTeamUI.PlayerTeamUIVO()
                            {
                                Name = kv.Name,
                                Level = kv.Level,
                                TotalDamage = GameStatisticsService.Instance.GetTotalDamageByPlayerId(kv.PlayerId),
                                BuffList = effects,
                                RoleId = (character.RoleInfo as GaldaTor.RoleInfo).Id,
                                Hp = characterStatus.HP,
                                MaxHp = characterStatus.TotalHP,
                                Shield = characterStatus.Shield
                            };
                            playerInfos.Set<float, PlayerTeamUI.PlayerTeamUIVO>(count, setValue);
                            count++;
                        }
                    }

                }
                GameFacadeService.Instance.combatProxy.updateTeamInfo(playerInfos);
            }
        }
    }
}
