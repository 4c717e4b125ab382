/*
 * Drives a player character's automatic fighting from a behaviac tree. InitBT picks the tree and
 * caches the character with its navigation and lock-target siblings, which every other method
 * uses, so it must run first. Act methods issue commands through PlayerInputSystem, AIUtility and
 * LockTargetUtility; Con methods read state for tree conditions, returning float.MaxValue or 0
 * when a point, target or spell is missing. Delayed events go through this agent's own
 * EventCenter, tagged with the tree path.
 */
using JaldeLio.Data;
using GaldaTor;
using UnityEngine;

namespace JaldeLio
{
    // 玩家自动战斗的Agent：挂在角色上，动作经由与手动操作相同的路径(PlayerInputSystem、PlayerAutoNavigation)
    public class AutoController : behaviac.Agent
    {
        private Character _character;
        private PlayerAutoNavigation _navigation;
        private PlayerLockTarget _lockTarget;

        private string TreePath { get; set; }

        public BTEventCenter EventCenter { get; } = new BTEventCenter();

        public void InitBT(string path, Character character) {
            TreePath = path;
            btsetcurrent(path);
            _character = character;
            // Siblings are looked up once here; a later component change on the character is not
            // seen.
            _navigation = character.Subling<PlayerAutoNavigation>();
            _lockTarget = character.Subling<PlayerLockTarget>();
        }

        public void Shutdown() {
            // Stops the character's navigation so auto-driven movement does not continue after
            // shutdown.
            AIUtility.StopNavigate(_navigation);
        }

        private Character Target {
            // A target held by the lock component counts only when LockTargetUtility.HasTarget
            // agrees.
            get { return LockTargetUtility.HasTarget(_lockTarget) ? _lockTarget.Target : null; }
        }

        private float DistanceTo(Vector3 position) {
            return Vector3.Distance(_character.Entity.transform.position, position);
        }

        private SpellInfo GetSpell(int spellIndex) {
            return CharacterUtility.GetSpell(_character, spellIndex);
        }

        public behaviac.EBTStatus ActCastDodge() {
            return PlayerInputSystem.TryDodge(_character, null) ? behaviac.EBTStatus.BT_SUCCESS : behaviac.EBTStatus.BT_FAILURE;
        }

        public behaviac.EBTStatus ActClearTarget() {
            LockTargetUtility.UnlockTargetImmediately(_lockTarget);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public behaviac.EBTStatus ActDelayEvent(int delay, string event_name) {
            // Delay is in milliseconds: 1500 becomes 1.5 before queuing.
            EventCenter.DelayEvent(event_name, TreePath, delay * 0.001f);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        // 自动战斗沿关卡数据中的路径点(check_points)前进
        private PosPointData CheckPoint(int pointIndex) {
            var points = StandaloneGameService.Instance.CheckPoints;
            // Out-of-range indexes such as -1 or Count give null, which callers turn into failure
            // or float.MaxValue.
            return points != null && pointIndex >= 0 && pointIndex < points.Count ? points[pointIndex] : null;
        }

        public behaviac.EBTStatus ActMoveToCheckPoint(int point_index) {
            PosPointData point = CheckPoint(point_index);
            if (point == null) {
                return behaviac.EBTStatus.BT_FAILURE;
            }
            AIUtility.StartPlayerNavigationDest(_navigation, point.position);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public behaviac.EBTStatus ActPopEvent() {
            EventCenter.PopEvent();
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public behaviac.EBTStatus ActPrint(string text) {
            AIUtility.BTPrint(TreePath, text);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public bool ActRelockTarget(float range) {
            // The lock radius is widened only for this one attempt: radius 8 and range 15 lock
            // with 15, then 8 is restored.
            float radius = _lockTarget.LockRadius;
            _lockTarget.LockRadius = range;
            LockTargetUtility.TryLockTarget(_lockTarget);
            _lockTarget.LockRadius = radius;
            // Returns a bool, not a status, reporting whether any target is held after the
            // attempt.
            return LockTargetUtility.HasTarget(_lockTarget);
        }

        public behaviac.EBTStatus ActStartAttack(int attack_idx) {
            return PlayerInputSystem.TryAttack(_character) ? behaviac.EBTStatus.BT_SUCCESS : behaviac.EBTStatus.BT_FAILURE;
        }

        public behaviac.EBTStatus ActStartCastSpell(int spell_idx) {
            return PlayerInputSystem.TryCastSpell(_character, spell_idx) ? behaviac.EBTStatus.BT_SUCCESS : behaviac.EBTStatus.BT_FAILURE;
        }

        public behaviac.EBTStatus ActStartMoveToLocation(string name) {
            PosPointData point;
            var locations = StandaloneGameService.Instance.LocationPointDic;
            if (locations == null || !locations.TryGetValue(name, out point)) {
                return behaviac.EBTStatus.BT_FAILURE;
            }
            AIUtility.StartPlayerNavigationDest(_navigation, point.position);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public behaviac.EBTStatus ActStartMoveToMainRole() {
            // Always succeeds, even when this character is itself the local player.
            AIUtility.StartPlayerNavigationFollow(_navigation, GameplayService.Instance.LocalPlayer);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public behaviac.EBTStatus ActStartMoveToTarget() {
            if (!Target) {
                return behaviac.EBTStatus.BT_FAILURE;
            }
            AIUtility.StartPlayerNavigationTarget(_navigation);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public behaviac.EBTStatus ActStopMove() {
            AIUtility.StopNavigate(_navigation);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        public bool ConCanAttack(int spell_idx) {
            return CharacterUtility.CanAttack(_character, GetSpell(spell_idx));
        }

        public float ConDistanceToCheckPoint(int point_index) {
            PosPointData point = CheckPoint(point_index);
            // float.MaxValue for a missing point makes a closer-than check fail instead of pass.
            return point != null ? DistanceTo(point.position) : float.MaxValue;
        }

        public float ConDistanceToLocation(string location) {
            PosPointData point;
            var locations = StandaloneGameService.Instance.LocationPointDic;
            return locations != null && locations.TryGetValue(location, out point) ? DistanceTo(point.position) : float.MaxValue;
        }

        public float ConDistanceToMainRole() {
            Character mainRole = GameplayService.Instance.LocalPlayer;
            // Unlike the other distances this returns 0 without a local player, so a farther-than
            // check fails.
            return mainRole ? DistanceTo(mainRole.Entity.transform.position) : 0f;
        }

        public float ConDistanceToTarget() {
            // Edge distance: centre distance 5 to a target of radius 1.5 gives 3.5, and it turns
            // negative inside the radius.
            return Target ? DistanceTo(Target.Entity.transform.position) - Target.Radius : float.MaxValue;
        }

        public int ConEnemyCountInRange(float range) {
            int count = 0;
            TeamInfo selfTeam = _character.Subling<TeamInfo>();
            foreach (Character other in _character.Entity.World.FindCharacterInCircle(_character.Entity.transform.position, range)) {
                TeamInfo team = other.Subling<TeamInfo>();
                // Counts only living characters whose team differs; a character without TeamInfo,
                // or this one lacking it, is never counted, and allies including this character
                // are skipped.
                if (other.IsAlive() && team && selfTeam && team.TeamId != selfTeam.TeamId) {
                    ++count;
                }
            }
            return count;
        }

        public int ConGetSpellID(int spell_index) {
            SpellInfo spellInfo = GetSpell(spell_index);
            // 0 means the slot has no spell.
            return spellInfo != null ? spellInfo.Id : 0;
        }

        public float ConGetSpellRange(int spell_index) {
            SpellInfo spellInfo = GetSpell(spell_index);
            return spellInfo != null ? spellInfo.CastRange : 0f;
        }

        public int ConGetStageID() {
            // 0 when StageInfo is null.
            return GameplayService.Instance.StageInfo != null ? GameplayService.Instance.StageInfo.Id : 0;
        }

        public string ConHasEvent() {
            return EventCenter.GetEventName();
        }

        public bool ConHasPathToCheckPoint(int point_index) {
            PosPointData point = CheckPoint(point_index);
            // Fails without a point before asking AIUtility for a path from the current position.
            return point != null && AIUtility.HasPath(_character.Entity.transform.position, point.position);
        }

        public bool ConHasTarget() {
            // Uses the same bool conversion of Character as !Target above.
            return Target;
        }

        public bool ConInKnockBack() {
            // True for any control state CharacterUtility reports, not a separately tracked
            // knockback.
            return CharacterUtility.IsControlState(_character);
        }

        public bool ConIsAttacking() {
            // Either a plain attack or a skill state counts.
            return _character.StateMachine.InState(CharacterStateType.Attack) || _character.StateMachine.InState(CharacterStateType.Skill);
        }

        public bool ConIsEnoughMp(int spell_index) {
            return CharacterUtility.CanCastEnergySpell(_character, GetSpell(spell_index));
        }

        public bool ConIsMainRole() {
            // Reference comparison with the local player; true when auto fight runs on the
            // player's own character.
            return GameplayService.Instance.LocalPlayer == _character;
        }

        public bool ConIsReachedTarget() {
            return AIUtility.IsReachedTarget(_navigation);
        }

        public bool ConIsSpellInCD(int spell_index) {
            SpellInfo spellInfo = GetSpell(spell_index);
            // An empty slot counts as in cooldown, so a tree that casts only when not in cooldown
            // skips it.
            return spellInfo == null || CharacterUtility.InSpellCd(_character, spellInfo);
        }
    }
}
