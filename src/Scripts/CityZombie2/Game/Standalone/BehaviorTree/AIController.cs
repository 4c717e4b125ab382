/*
 * Binds a monster behavior tree to its actions and conditions. Every Act and Con method forwards
 * one-to-one to the Impl created with this agent, passing arguments unchanged; Act methods return
 * a tree status and Con methods return the value a tree condition reads. InitBT chooses the tree
 * and then initializes Impl from the standalone component tuple; this class keeps no other state.
 */
using JaldeLio.Standalone;

namespace JaldeLio
{
    // 怪物行为树的Agent，动作与条件由AIControllerImpl完成
    public class AIController : behaviac.Agent
    {
        /// <summary>
        /// Created with the agent and never replaced, so every forward below reaches the same
        /// instance.
        /// </summary>
        public AIControllerImpl Impl { get; } = new AIControllerImpl();

        public void InitBT(string path, StandaloneCompontentTuple ai) {
            // The tree is set before Impl is initialized; nothing here executes the tree.
            btsetcurrent(path);
            Impl.InitAIControllerImpl(ai);
        }

        public behaviac.EBTStatus ActClearTarget() {
            // Act methods return Impl's status unchanged, so success or failure is decided there.
            return Impl.ActClearTarget();
        }

        public behaviac.EBTStatus ActDelayEvent(int delay, string event_name) {
            // The delay goes to Impl as given; unlike AutoController, no milliseconds-to-seconds
            // conversion happens here.
            return Impl.ActDelayEvent(delay, event_name);
        }

        public behaviac.EBTStatus ActFireGameEvent(string event_name) {
            return Impl.ActFireGameEvent(event_name);
        }

        public behaviac.EBTStatus ActPopEvent() {
            return Impl.ActPopEvent();
        }

        public behaviac.EBTStatus ActPrint(string text) {
            return Impl.ActPrint(text);
        }

        public behaviac.EBTStatus ActStartAttack(int attack_index) {
            return Impl.ActStartAttack(attack_index);
        }

        public behaviac.EBTStatus ActStartCastSpell(int spell_idx) {
            return Impl.ActStartCastSpell(spell_idx);
        }

        public behaviac.EBTStatus ActStartMoveToLocation(string name) {
            return Impl.ActStartMoveToLocation(name);
        }

        public behaviac.EBTStatus ActStartMoveToPartner() {
            return Impl.ActStartMoveToPartner();
        }

        public behaviac.EBTStatus ActStartMoveToTarget() {
            return Impl.ActStartMoveToTarget();
        }

        public behaviac.EBTStatus ActStartPatrol() {
            return Impl.ActStartPatrol();
        }

        public behaviac.EBTStatus ActStartSpawnAnim() {
            return Impl.ActStartSpawnAnim();
        }

        public behaviac.EBTStatus ActStartWalkToTarget() {
            return Impl.ActStartWalkToTarget();
        }

        public behaviac.EBTStatus ActStartWander() {
            return Impl.ActStartWander();
        }

        public behaviac.EBTStatus ActStopMove() {
            return Impl.ActStopMove();
        }

        public behaviac.EBTStatus ActTeleportToOwner() {
            return Impl.ActTeleportToOwner();
        }

        public bool ConCanAttack(int spell_idx) {
            return Impl.ConCanAttack(spell_idx);
        }

        public float ConDistanceToLocation(string location) {
            return Impl.ConDistanceToLocation(location);
        }

        public float ConDistanceToPartner() {
            return Impl.ConDistanceToPartner();
        }

        public float ConDistanceToTarget() {
            // Distance conditions return Impl's float as is.
            return Impl.ConDistanceToTarget();
        }

        public bool ConHasBuffById(int buff_id) {
            // Forwards to ConHasBuffByID, whose name differs only in case.
            return Impl.ConHasBuffByID(buff_id);
        }

        public bool ConHasBuffByType(int buff_type) {
            return Impl.ConHasBuffByType(buff_type);
        }

        public string ConHasEvent() {
            // Returns the pending event name from Impl rather than a bool.
            return Impl.ConHasEvent();
        }

        public bool ConHasTarget() {
            return Impl.ConHasTarget();
        }

        public bool ConInKnockBack() {
            return Impl.ConInKnockBack();
        }

        public bool ConIsAttacking() {
            return Impl.ConIsAttacking();
        }

        public bool ConIsPatrolEnd() {
            return Impl.ConIsPatrolEnd();
        }

        public bool ConIsReachedPartner() {
            return Impl.ConIsReachedPartner();
        }

        public bool ConIsReachedTarget() {
            return Impl.ConIsReachedTarget();
        }

        public bool ConIsSpawnAnimEnd() {
            return Impl.ConIsSpawnAnimEnd();
        }

        public bool ConIsSpellInCD(int spell_index) {
            return Impl.ConIsSpellInCD(spell_index);
        }

        public bool ConIsWanderEnd() {
            return Impl.ConIsWanderEnd();
        }

        public uint ConSelfHP() {
            // Both HP conditions return unsigned values from Impl.
            return Impl.ConSelfHP();
        }

        public uint ConTargetHP() {
            return Impl.ConTargetHP();
        }
    }
}
