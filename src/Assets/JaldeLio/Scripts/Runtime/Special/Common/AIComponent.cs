/*
 * Component that binds a behaviac agent to an entity, together with when the agent next runs, its
 * update cycle and a break flag.
 */
using UnityEngine;

namespace JaldeLio
{
/** <summary>
 * 挂在需要行为树的控制器对象上
 * 
 * 当前，只有怪物会挂这个组件
 * </summary>
*/
public class AIComponent : EntityComponent
{
    // 战斗Agent，它是一棵行为树和一个对象的捆绑
    // 后台线程可以对之修改、赋值
    public behaviac.Agent AIBehavTree{ get; set; }

    // 该AI下一次生效的时刻
    public double NextExecTime { get; set; }

    public float UpdateCycle { get; set; }

    // 标识AI进入巡逻性质的Break状态。
    public bool InBreak { get; set; }


    public override void ComponentInit()
    {
        // Integer Random.Range adds 0 to 499 to the workspace time, so agents created together do
        // not first run at the same moment.
        NextExecTime = behaviac.Workspace.Instance.DoubleValueSinceStartup + Random.Range(0, 500);
    }
}
}
