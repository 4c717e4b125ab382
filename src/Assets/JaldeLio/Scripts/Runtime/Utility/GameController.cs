/*
 * Exposes level-script actions and conditions to a behaviac behaviour tree. InitBT selects the
 * tree by path. The tree then calls the Act methods, which return an EBTStatus, and the Con
 * methods, which return values for the tree to test. Two actions that take a player index work
 * directly on GameplayService.TeamCharacters and on StandaloneGameService's location table, using
 * the index as a zero-based position in that list. Every other action and condition, apart from
 * the load check, forwards unchanged to the single GameControllerImpl created with the agent, so
 * any state shared between calls lives there.
 */
using JaldeLio.Data;
using JaldeLio.Standalone;
using UnityEngine;

namespace JaldeLio
{
    // 关卡脚本行为树的Agent，动作与条件由GameControllerImpl完成
    public class GameController : behaviac.Agent
    {
        /// <summary>
        /// Created once per agent and kept for its lifetime, so every forwarded call on this agent
        /// reaches the same implementation state.
        /// </summary>
        public GameControllerImpl Impl { get; } = new GameControllerImpl();

        public void InitBT(string path) {
            // Makes the tree at path this agent's current tree.
            btsetcurrent(path);
        }

        public behaviac.EBTStatus ActAddBuffToPlayerIndex(int player_index, int buff_id) {
            var targets = GameplayService.Instance.TeamCharacters;
            // Checks the index range and the character's own truth test, so a missing or destroyed
            // character is skipped. Example: with two team members, an index of 2 or -1 does
            // nothing.
            if (player_index >= 0 && player_index < targets.Count && targets[player_index]) {
                // The effect goes to the character's StandaloneCompontentTuple sibling, with
                // buff_id used as the effect type id.
                StandaloneEffectUtility.AddEffect(new AddEffectData() { self = targets[player_index].Subling<StandaloneCompontentTuple>(), effectTypeId = buff_id });
            }
            // Reports success even when nothing was applied, so the tree cannot detect a bad index
            // from this node.
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public behaviac.EBTStatus ActTeleportPlayerIndex(int player_index, string location_name) {
            var targets = GameplayService.Instance.TeamCharacters;
            PosPointData point;
            var locations = StandaloneGameService.Instance.LocationPointDic;
            // Needs a valid index, a location table and a known location name; if any of these
            // fails, the character stays where it is.
            if (player_index >= 0 && player_index < targets.Count && locations != null && locations.TryGetValue(location_name, out point)) {
                // Takes only the yaw from the location point, turned into a rotation about the
                // vertical axis.
                CharacterControlUtility.Teleport(targets[player_index], point.position, Quaternion.Euler(0, point.yaw, 0));
            }
            // Like the buff action, this succeeds regardless of the outcome.
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        // 单机模式下只有本地玩家
        public bool ConIsAllPlayersLoadComplete() {
            return true;
        }

        public behaviac.EBTStatus ActAddBuffToMonster(string group_name, int buff_id) {
            // From here on, each method passes its arguments to Impl unchanged, and the status or
            // value the tree sees comes straight from there.
            return Impl.ActAddBuffToMonster(group_name, buff_id);
        }

        public behaviac.EBTStatus ActAddBuffToPlayer(int buff_id) {
            return Impl.ActAddBuffToPlayer(buff_id);
        }

        public behaviac.EBTStatus ActAddHatredToIndex(string monster_group_id, int player_index, int hatred_value) {
            return Impl.ActAddHatredToIndex(monster_group_id, player_index, hatred_value);
        }

        public behaviac.EBTStatus ActDelayEvent(int delay, string event_name) {
            return Impl.ActDelayEvent(delay, event_name);
        }

        public behaviac.EBTStatus ActDisableAllLookatPoint() {
            return Impl.ActDisableAllLookatPoint();
        }

        public behaviac.EBTStatus ActDisableMonsterSpawner(string group_name) {
            return Impl.ActDisableMonsterSpawner(group_name);
        }

        public behaviac.EBTStatus ActDisableMonsterSpawnerAll(CampType camp_id) {
            return Impl.ActDisableMonsterSpawnerAll(camp_id);
        }

        public behaviac.EBTStatus ActDisablePlayerGroup(string group_name) {
            return Impl.ActDisablePlayerGroup(group_name);
        }

        public behaviac.EBTStatus ActEnableLookatPoint(string name) {
            return Impl.ActEnableLookatPoint(name);
        }

        public behaviac.EBTStatus ActEnableMonsterSpawner(string group_name) {
            return Impl.ActEnableMonsterSpawner(group_name);
        }

        public behaviac.EBTStatus ActEnablePlayerGroup(string group_name) {
            return Impl.ActEnablePlayerGroup(group_name);
        }

        public behaviac.EBTStatus ActEnableSkillUI(bool enabled) {
            return Impl.ActEnableSkillUI(enabled);
        }

        public behaviac.EBTStatus ActFireAIEvent(string event_name, string inst_name) {
            return Impl.ActFireAIEvent(event_name, inst_name);
        }

        public behaviac.EBTStatus ActFireMOEvent(string event_name, string inst_name) {
            return Impl.ActFireMOEvent(event_name, inst_name);
        }

        public behaviac.EBTStatus ActGameOver(GameResult result) {
            return Impl.ActGameOver(result);
        }

        public behaviac.EBTStatus ActKillMonsterAll(CampType camp_id) {
            return Impl.ActKillMonsterAll(camp_id);
        }

        public behaviac.EBTStatus ActKillMonsterByGroup(string group_name) {
            return Impl.ActKillMonsterByGroup(group_name);
        }

        public behaviac.EBTStatus ActLockPlayer() {
            return Impl.ActLockPlayer();
        }

        public behaviac.EBTStatus ActMarkTarget(MarkTargetType target_type, string target_name, string mark_name) {
            return Impl.ActMarkTarget(target_type, target_name, mark_name);
        }

        public behaviac.EBTStatus ActPlayCasting(string name) {
            return Impl.ActPlayCasting(name);
        }

        public behaviac.EBTStatus ActPopEvent() {
            return Impl.ActPopEvent();
        }

        public behaviac.EBTStatus ActPrint(string text) {
            return Impl.ActPrint(text);
        }

        public behaviac.EBTStatus ActRemoveBuffFromMonster(string group_name, int buff_id) {
            return Impl.ActRemoveBuffFromMonster(group_name, buff_id);
        }

        public behaviac.EBTStatus ActRemoveBuffFromPlayer(int buff_id) {
            return Impl.ActRemoveBuffFromPlayer(buff_id);
        }

        public behaviac.EBTStatus ActSelectTarget(string caster_group, string target_group) {
            return Impl.ActSelectTarget(caster_group, target_group);
        }

        public behaviac.EBTStatus ActShowBossCutscene(string group_id) {
            return Impl.ActShowBossCutscene(group_id);
        }

        /// <summary>
        /// guide_index here and switch_index below are unsigned, so a negative value cannot reach
        /// Impl.
        /// </summary>
        public behaviac.EBTStatus ActShowGuide(bool pause_game, uint guide_index) {
            return Impl.ActShowGuide(pause_game, guide_index);
        }

        public behaviac.EBTStatus ActShowTip(TipType type, int param, string str_param) {
            return Impl.ActShowTip(type, param, str_param);
        }

        public behaviac.EBTStatus ActSwitchRole(uint switch_index) {
            return Impl.ActSwitchRole(switch_index);
        }

        public behaviac.EBTStatus ActTeleportMonster(string group_id, string location_name) {
            return Impl.ActTeleportMonster(group_id, location_name);
        }

        public behaviac.EBTStatus ActTeleportPlayer(string group_name) {
            return Impl.ActTeleportPlayer(group_name);
        }

        public behaviac.EBTStatus ActTriggerStar(int trigger_id) {
            return Impl.ActTriggerStar(trigger_id);
        }

        /// <summary>
        /// The distance reaches the tree as an int.
        /// </summary>
        public int ConDistanceBetween(string a_group, string b_group) {
            return Impl.ConDistanceBetween(a_group, b_group);
        }

        public string ConGetEventSender() {
            return Impl.ConGetEventSender();
        }

        /// <summary>
        /// Counts and HP come back as uint, so the tree never sees a negative value from these.
        /// </summary>
        public uint ConGetMonsterCountByGroup(string group_name) {
            return Impl.ConGetMonsterCountByGroup(group_name);
        }

        public string ConHasEvent() {
            return Impl.ConHasEvent();
        }

        public uint ConHP(string group_name) {
            return Impl.ConHP(group_name);
        }

        public bool ConIsMoAlive(string mo_name) {
            return Impl.ConIsMoAlive(mo_name);
        }

        public bool ConIsMonsterSpawnerCompleted(string group_name) {
            return Impl.ConIsMonsterSpawnerCompleted(group_name);
        }

        public bool ConIsPlayCastingCompleted() {
            return Impl.ConIsPlayCastingCompleted();
        }

        public int ConPlayerLV() {
            return Impl.ConPlayerLV();
        }
    }
}
