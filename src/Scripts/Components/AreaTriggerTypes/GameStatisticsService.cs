/*
 * Keeps per-player damage totals. DispatchActorHurt walks a server hurt notification and calls
 * AddDamage for each attacker that is a player character, and GetTotalDamageByPlayerId reads the
 * sum back.
 */
using EvdaNo.gs_cl;
using System.Collections.Generic;

namespace JaldeLio
{
    // 战斗统计：每个玩家造成的伤害
    public class GameStatisticsService : Singleton<GameStatisticsService>
    {
        private Dictionary<uint, uint> _damageByPlayer = new Dictionary<uint, uint>();

        public void AddDamage(uint playerId, int roleId, uint teamId, uint damage) {
            uint total;
            // A missing player leaves total at 0, so the first hit starts the sum; e.g. 30 then 12
            // for player 7 stores 42.
            _damageByPlayer.TryGetValue(playerId, out total);
            _damageByPlayer[playerId] = total + damage;
        }

        public uint GetTotalDamageByPlayerId(uint playerId) {
            uint total;
            _damageByPlayer.TryGetValue(playerId, out total);
            return total;
        }

        // 联网模式下伤害由服务器计算，按攻击者所属玩家累计
        public void DispatchActorHurt(ActorHurtNtf ntf) {
            var world = GameplayService.Instance.World;
            // Attacker ids and damages are parallel lists read by the same index; attackers that
            // are not found or not PlayerObj add nothing.
            for (int i = 0; i < ntf.AttackerIdCount; ++i) {
                Entity attacker = world.GetEntityByNetworkId(ntf.GetAttackerId(i));
                Character character = attacker ? attacker.GetEntityComponent<Character>() : null;
                TeamInfo teamInfo = attacker ? attacker.GetEntityComponent<TeamInfo>() : null;
                if (character && character.GameObjType == GameObjType.PlayerObj) {
                    AddDamage(character.NetworkPlayerId, 0, teamInfo ? teamInfo.TeamId : 0, ntf.GetDamage(i));
                }
            }
        }

        public void DispatchActorHeal(ActorIncHpNtf ntf) {
        }
    }
}
