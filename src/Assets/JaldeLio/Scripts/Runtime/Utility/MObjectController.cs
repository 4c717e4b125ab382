/*
 * A behaviour-tree agent for a scene object. InitBT selects the tree and then binds the
 * implementation to the given scene object. Every action and condition forwards unchanged to the
 * one MObjectControllerImpl created with the agent, so per-object state is kept there.
 */
namespace JaldeLio
{
    // 场景物件行为树的Agent，动作与条件由MObjectControllerImpl完成
    public class MObjectController : behaviac.Agent
    {
        public MObjectControllerImpl Impl { get; } = new MObjectControllerImpl();

        public void InitBT(string path, SceneObject sceneObject) {
            btsetcurrent(path);
            Impl.InitMObjectControllerImpl(sceneObject);
        }

        /// <summary>
        /// Camp and object type are passed as filters; the scope and the filtering themselves are
        /// handled in Impl.
        /// </summary>
        public behaviac.EBTStatus ActAddBuffInScope(CampType camp, GameObjType obj_type, int buff_id) {
            return Impl.ActAddBuffInScope(camp, obj_type, buff_id);
        }

        public behaviac.EBTStatus ActChangeState(string state) {
            return Impl.ActChangeState(state);
        }

        public behaviac.EBTStatus ActFireGameEvent(string event_name) {
            return Impl.ActFireGameEvent(event_name);
        }

        public behaviac.EBTStatus ActPopEvent() {
            return Impl.ActPopEvent();
        }

        public behaviac.EBTStatus ActUnLockPlayer() {
            return Impl.ActUnLockPlayer();
        }

        public int ConCountInScope(CampType camp, GameObjType obj_type) {
            return Impl.ConCountInScope(camp, obj_type);
        }

        public string ConHasEvent() {
            return Impl.ConHasEvent();
        }

        public int ConPlayerLV() {
            return Impl.ConPlayerLV();
        }
    }
}
