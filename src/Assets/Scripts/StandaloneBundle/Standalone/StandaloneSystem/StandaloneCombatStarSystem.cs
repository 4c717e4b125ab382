/*
 * Checks the stage's star conditions every frame, but only while the game status is GAME_START and
 * the service has a star list. Each CombatStarInfo in StageStarInfoList has a type, a numeric
 * param and a state flag. Limit-type stars are tested only while their state is true and are set
 * false once the limit is broken. Goal-type stars are tested only while false and are set true
 * once met. Each detected change is sent as a StarChangedNtf carrying the star's list index and
 * its new state.
 */
using JaldeLio.Data;
using EvdaNo.gs_cl;

namespace JaldeLio.Standalone
{
    // 战斗评星系统
    public class StandaloneCombatStarSystem : ISystem
    {
        public const string NAME = "StandaloneCombatStarSystem";
        public string Name { get { return NAME; } }

        public void Update(EntityWorld world, int frameDuration)
        {
            if (StandaloneGameService.Instance.CurrentGameStatus != GameStatus.GAME_START)
                return;
            if (null == StandaloneGameService.Instance.StageStarInfoList)
                return;

            Character player = GameplayService.Instance.LocalPlayer;
            var infoList = StandaloneGameService.Instance.StageStarInfoList;
            var gameTime = StandaloneGameService.Instance.GameplayTime;
            // When there is no local player, the null-conditional passes null, and UpdateStar then
            // returns without checking any star.
            UpdateStar(player?.Subling<StandaloneCompontentTuple>(), infoList, (uint)gameTime);
        }

        private void UpdateStar(StandaloneCompontentTuple player, System.Collections.Generic.List<CombatStarInfo> infoList, uint gameTime)
        {
            if (null == infoList || infoList.Count <= 0 || player == null)
            {
                return;
            }

            // Counts the NPC-HP stars seen so far, so the n-th such star checks NpcInfos[n],
            // falling back to NpcInfos[0] when the list is shorter. Example: with NPC-HP stars at
            // list positions 2 and 5 and two NPCs, position 2 checks NpcInfos[0] and position 5
            // checks NpcInfos[1].
            int iStateIndex = 0;
            for (int i = 0; i < infoList.Count; i++)
            {
                CombatStarInfo curStarInfo = infoList[i];
                if (curStarInfo.type == GaldaTor.StarType.STAR_LIMIT_HP && curStarInfo.state)
                {
                    //所有角色总血量
                    float teamMaxHp = 0.0f;
                    float teamHp = 0f;
                    foreach (var c in GameplayService.Instance.TeamCharacters)
                    {
                        StandaloneCharacterAttribute charAtt = c.Subling<StandaloneCharacterAttribute>();
                        if (charAtt)
                        {
                            teamMaxHp += charAtt.MaxHp;
                            teamHp += charAtt.Hp;
                        }
                    }

                    // Computes the team's HP percentage over the TeamCharacters that have a
                    // StandaloneCharacterAttribute. Example: 300 of 1000 HP gives 30, which breaks
                    // a star whose param is 40.
                    if (teamHp / teamMaxHp * 100 < curStarInfo.param)
                    {
                        curStarInfo.state = false;
                        BuildStarChangeMsg(i, false);
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_LIMIT_TIME && curStarInfo.state)
                {
                    // The star fails only when GameplayTime is strictly greater than param, so a
                    // time equal to param still keeps it.
                    if (gameTime > curStarInfo.param)
                    {
                        curStarInfo.state = false;
                        BuildStarChangeMsg(i, false);
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_MAX_COMBO && curStarInfo.state == false)
                {
                    // The star succeeds once MaxCombo reaches param. Example: param 50 is met at a
                    // MaxCombo of exactly 50.
                    if (player.CharacterStatus.MaxCombo >= curStarInfo.param)
                    {
                        curStarInfo.state = true;
                        BuildStarChangeMsg(i, true);
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_TOTAL_SUFFER_DMG)
                {
                    // Here the state check sits inside the condition, so this branch is taken for
                    // the type whatever its state, but it flips only a star that is still true.
                    if (player.StandalonePlayerStatus.TotalSufferDmg >= curStarInfo.param && curStarInfo.state)
                    {
                        curStarInfo.state = false;
                        BuildStarChangeMsg(i, false);
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_NO_ONE_DIE && curStarInfo.state)
                {
                    // The first dead teammate fails the star and stops the scan.
                    foreach (var c in GameplayService.Instance.TeamCharacters)
                    {
                        if (c.IsAlive() == false)
                        {
                            curStarInfo.state = false;
                            BuildStarChangeMsg(i, false);
                            break;
                        }
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_SPECIAL_ROLE)
                {
                    if (curStarInfo.state == false)
                    {
                        // Reads the local player from GameplayService directly. The star is met
                        // only if RoleInfo casts to GaldaTor.RoleInfo and its Id equals param.
                        var role = GameplayService.Instance.LocalPlayer.RoleInfo as GaldaTor.RoleInfo;
                        if (role != null && role.Id == curStarInfo.param)
                        {
                            curStarInfo.state = true;
                            BuildStarChangeMsg(i, true);
                        }
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_USE_PARTNER)
                {
                    if (curStarInfo.state == false)
                    {
                        // Any partner whose TypeId equals param meets the star, and the scan stops
                        // at that partner.
                        foreach (var partnerInfo in StandaloneGameService.Instance.PlayerPartnerInfos)
                        {
                            if (partnerInfo.PartnerInfo.TypeId == curStarInfo.param)
                            {
                                curStarInfo.state = true;
                                BuildStarChangeMsg(i, true);
                                break;
                            }
                        }
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_NOT_USE_PARTNER)
                {
                    if (curStarInfo.state == false)
                    {
                        // One entry or none in PlayerPartnerInfos counts as playing without a
                        // partner.
                        if (StandaloneGameService.Instance.PlayerPartnerInfos.Count <= 1)
                        {
                            curStarInfo.state = true;
                            BuildStarChangeMsg(i, true);
                        }
                    }
                }
                else if (curStarInfo.type == GaldaTor.StarType.STAR_NPC_HP || curStarInfo.type == GaldaTor.StarType.STAR_NPC_HP02)
                {
                    if (curStarInfo.state && StandaloneGameService.Instance.NpcInfos != null && StandaloneGameService.Instance.NpcInfos.Count > 0)
                    {
                        var npc = StandaloneGameService.Instance.NpcInfos.Count > iStateIndex ? StandaloneGameService.Instance.NpcInfos[iStateIndex] : StandaloneGameService.Instance.NpcInfos[0];
                        // The npc is tested as a bool first. The star fails when its HP percentage
                        // drops below param, for example 20 of 100 HP against a param of 25.
                        if (npc && npc.HP / npc.TotalHP * 100 < curStarInfo.param)
                        {
                            curStarInfo.state = false;
                            BuildStarChangeMsg(i, false);
                        }
                    }
                    // Incremented for every NPC-HP star, even one skipped because it is already
                    // false or because there is no NPC list, so the index stays aligned with the
                    // order of the stars.
                    iStateIndex += 1;
                }
            }
        }

        // 战斗评星变化通知
        private void BuildStarChangeMsg(int idx, bool state)
        {
            // Builds the notification from the star's index in StageStarInfoList and its new
            // state, then sends it as a local message under PID_StarChangedNtf.
            var reqMsg = EvdaNo.gs_cl.StarChangedNtf.CreateBuilder().SetIdx(idx).SetState(state).Build();

            StandaloneGameService.Instance.SendLocalMessage(
                                            (int)MessageId.PID_StarChangedNtf,
                                            reqMsg);
        }
    }
}
