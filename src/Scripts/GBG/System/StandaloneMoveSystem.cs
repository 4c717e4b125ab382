/*
 * Each frame, converts the frame length from milliseconds to seconds and steps every live
 * StandaloneMove component according to its MoveState. The path-following states (normal, around,
 * to target, to owner, patrol, wander) compare this frame's step with the distance left to
 * TargetPosition. On arrival they take the next waypoint and call MonsterMove, or stop. The timed
 * states (rush, knockback, pull, knockdown, knockup, turn) count durations down and end the state
 * once they run out. All handlers share state through the sibling StandaloneCompontentTuple:
 * StandaloneMove, StandaloneMonsterStatus and StandaloneSpellStatus. This system never writes the
 * transform; it only decides arrival and state changes.
 */
using UnityEngine;
using DG.Tweening;
using JaldeLio.Data;

namespace JaldeLio.Standalone
{
    public class StandaloneMoveSystem : ISystem
    {
        public const string NAME = "StandaloneMoveSystem";
        public string Name
        {
            get
            {
                return NAME;
            }
        }
        /// <summary>
        /// frameDuration is in milliseconds; for example 33 becomes 0.033 seconds, the unit that
        /// every handler below subtracts from its durations.
        /// </summary>
        public void Update(EntityWorld world, int frameDuration)
        {
            float elapsed = frameDuration * 0.001f;
            UpdateMonsterMove(world, elapsed);
        }
        /// <summary>
        /// 更新怪物移动
        /// </summary>
        private void UpdateMonsterMove(EntityWorld world, float elapsed)
        {
            // Destroyed components are skipped so no handler touches a removed entity.
            var monsters = world.AllComponents<StandaloneMove>();
            foreach (StandaloneMove move in monsters)
            {
                if (move.IsDestroyed)
                {
                    continue;
                }
                // The sibling tuple gives each handler access to move, monster status and spell
                // status at once.
                StandaloneCompontentTuple fullMove = move.Subling<StandaloneCompontentTuple>();
                switch (move.MoveState)
                {
                case NpcMoveState.MONSTER_MOVE:
                {
                    UpdateNormalMove(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_MOVE_AROUND:
                {
                    UpdateMoveAround(fullMove, elapsed);
                }
                break;
                // Shares the waypoint-arrival logic of MONSTER_MOVE_AROUND.
                case NpcMoveState.MONSTER_MOVE_TO_TARGET:
                {
                    UpdateMoveAround(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_WHIRLWIND:
                {
                    UpdateWhirlwind(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_RUSH:
                {
                    UpdateRush(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_KNOCKBACK:
                {
                    UpdateKnockBack(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_PULL:
                {
                    UpdatePull(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_KNOCKDOWN:
                {
                    UpdateKnockDown(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_KNOCKUP:
                {
                    UpdateKnockUp(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_MOVE_TO_OWNER:
                {
                    UpdateMoveToOwner(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_PATROL:
                {
                    UpdatePatrol(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_WANDER:
                {
                    UpdateWander(fullMove, elapsed);
                }
                break;
                case NpcMoveState.MONSTER_TURN_TO_TARGET:
                {
                    UpdateTurn(fullMove, elapsed);
                }
                break;
                // States not listed here, such as MONSTER_STOP, are left untouched each frame.
                default:
                    break;
                }
            }
        }
        /// <summary>
        /// 更新怪物常规移动
        /// </summary>
        private void UpdateNormalMove(StandaloneCompontentTuple self, float elapsed)
        {
            StandaloneMove move = self.StandaloneMove;
            Vector3 moveDirection = move.TargetPosition - move.Entity.transform.position;

            float distance = moveDirection.magnitude;
            moveDirection.Normalize();

            // move difference is bigger than left distance to target, move completed
            if (move.MoveSpeed(self, move.MoveType) * elapsed >= distance)
            {
                // MovePath works as a queue: index 0 is the next waypoint, and it is consumed
                // before MonsterMove restarts motion toward it.
                if(move.MovePath.Count > 0)
                {
                    move.TargetPosition = move.MovePath[0];
                    move.MovePath.RemoveAt(0);
                    StandaloneMoveUtility.MonsterMove(self, move.MoveType);
                }
                else
                {
                    StandaloneMoveUtility.StopMove(self);
                }
            }
            // 检查是否还朝向目标
            move.LastCheckTargetTime -= elapsed;
            if(move.LastCheckTargetTime <= 0f)
            {
                StandaloneCompontentTuple targetTuple = self.StandaloneMonsterStatus.Target;
                if (targetTuple)
                {
                    Character targetCharacter = targetTuple.Character;
                    Vector3 curTargetPos = targetTuple.Entity.transform.position;
                    // Replans with StartMove when the chosen end point has drifted from the
                    // target's current position by more than the target's radius. For example,
                    // with radius 1 and a target that moved 1.5 units, a new move starts.
                    if ((move.Termination - curTargetPos).magnitude > targetCharacter.Radius)
                    {
                        StandaloneMoveUtility.StartMove(self, move.MoveType);
                    }
                }
                // The timer is reset even when there is no target, so the next check is again 0.5
                // s away.
                move.LastCheckTargetTime = 0.5f;
            }
        }
        /// <summary>
        /// 更新怪物冲锋移动状态
        /// </summary>
        private void UpdateRush(StandaloneCompontentTuple self, float elapsed)
        {
            StandaloneMove move = self.StandaloneMove;
            StandaloneMonsterStatus status = self.StandaloneMonsterStatus;

            // The duration only counts down while positive. A rush entered with zero or less stops
            // on its first update.
            if (status.RushVar.Duration > 0f)
            {
                status.RushVar.Duration -= elapsed;
            }

            if (status.RushVar.Duration <= 0f)
            {
                move.MoveState = NpcMoveState.MONSTER_STOP;
                // Clears the destination with the sentinel so nothing keeps heading toward the
                // rush end point.
                move.TargetPosition = StandaloneMoveUtility.INVALID_POSITION;
            }
        }
        /// <summary>
        /// 更新怪物环绕移动状态
        /// </summary>
        private void UpdateMoveAround(StandaloneCompontentTuple self, float elapsed)
        {
            StandaloneMove move = self.StandaloneMove;

            Vector3 moveDirection = move.TargetPosition - move.Entity.transform.position;

            float distance = moveDirection.magnitude;
            moveDirection.Normalize();

            // move difference is bigger than left distance to target, move completed
            if (move.MoveSpeed(self, move.MoveType) * elapsed >= distance)
            {
                if (move.MovePath.Count > 0)
                {
                    move.TargetPosition = move.MovePath[0];
                    move.MovePath.RemoveAt(0);
                    StandaloneMoveUtility.MonsterMove(self, move.MoveType);
                }
                else
                {
                    StandaloneMoveUtility.StopMove(self);
                }
            }
        }
        /// <summary>
        /// 更新怪物旋风移动
        /// </summary>
        private void UpdateWhirlwind(StandaloneCompontentTuple self, float elapsed)
        {
        }
        /// <summary>
        /// 更新怪物击退移动
        /// </summary>
        private void UpdateKnockBack(StandaloneCompontentTuple moveHandler, float elapsed)
        {
            StandaloneSpellStatus status = moveHandler.StandaloneSpellStatus;
            // Knockback runs until HitDuration reaches zero or below, then StopKnockBack ends the
            // state.
            if (status.KnockbackVar.HitDuration > 0f)
            {
                status.KnockbackVar.HitDuration -= elapsed;
            }
            if (status.KnockbackVar.HitDuration <= 0f)
            {
                StandaloneSpellEffectStatusUtility.StopKnockBack(moveHandler.StandaloneMove);
            }
        }
        /// <summary>
        /// 更新怪物拉扯移动
        /// </summary>
        private void UpdatePull(StandaloneCompontentTuple moveHandler, float elapsed)
        {
            StandaloneSpellStatus status = moveHandler.StandaloneSpellStatus;
            // Pull uses its own PullDataVar duration, with the same countdown-then-stop pattern as
            // knockback.
            if (status.PullDataVar.Duration > 0f)
            {
                status.PullDataVar.Duration -= elapsed;
            }
            if (status.PullDataVar.Duration <= 0f)
            {
                StandaloneSpellEffectStatusUtility.StopPull(moveHandler.StandaloneMove);
            }
        }
        /// <summary>
        /// 更新怪物移动到召唤者身边
        /// </summary>
        private void UpdateMoveToOwner(StandaloneCompontentTuple self, float elapsed)
        {
            StandaloneMove move = self.StandaloneMove;

            Vector3 moveDirection = move.TargetPosition - move.Entity.transform.position;

            float distance = moveDirection.magnitude;
            moveDirection.Normalize();

            // move difference is bigger than left distance to target, move completed
            if (move.MoveSpeed(self, move.MoveType) * elapsed >= distance)
            {
                if (move.MovePath.Count > 0)
                {
                    move.TargetPosition = move.MovePath[0];
                    move.MovePath.RemoveAt(0);
                    StandaloneMoveUtility.MonsterMove(self, move.MoveType);
                }
                else
                {
                    // With the path used up, the owner's current position is checked. If the end
                    // point is more than 0.3 units from the owner, a fresh move to the owner
                    // starts and StopMove is skipped. A missing owner leads straight to StopMove.
                    StandaloneMonsterStatus status = self.StandaloneMonsterStatus;

                    StandaloneCompontentTuple owner = StandaloneGameService.Instance.GetCharacterById(status.OwnerId);
                    if(owner)
                    {
                        const float Epsilon = 0.3f;
                        if((move.Termination - owner.Entity.transform.position).magnitude > Epsilon)
                        {
                            StandaloneMoveUtility.StartMoveToOwner(self);
                            return;
                        }
                    }

                    StandaloneMoveUtility.StopMove(self);
                }
            }
        }
        /// <summary>
        /// 更新怪物巡逻移动
        /// </summary>
        private void UpdatePatrol(StandaloneCompontentTuple self, float elapsed)
        {
            StandaloneMove move = self.StandaloneMove;

            Vector3 moveDirection = move.TargetPosition - move.Entity.transform.position;

            float distance = moveDirection.magnitude;
            moveDirection.Normalize();

            // move difference is bigger than left distance to target, move completed
            if (move.MoveSpeed(self, move.MoveType) * elapsed > distance)
            {
                move.PatrolPath.RemoveAt(0);
                if (move.PatrolPath.Count > 0)
                {
                    // After dropping the reached point, GetNextPatrolPoint picks the new
                    // destination. An empty list ends the patrol and clears InPatrolState.
                    move.TargetPosition = StandaloneMoveUtility.GetNextPatrolPoint(move);
                    StandaloneMoveUtility.MonsterMove(self, move.MoveType);
                }
                else
                {
                    StandaloneMoveUtility.StopMove(self);
                    self.StandaloneMonsterStatus.InPatrolState = false;
                }
            }
        }
        /// <summary>
        /// 更新怪物游荡移动
        /// </summary>
        private void UpdateWander(StandaloneCompontentTuple self, float elapsed)
        {
            StandaloneMove move = self.StandaloneMove;
            
            Vector3 moveDirection = move.TargetPosition - move.Entity.transform.position;

            float distance = moveDirection.magnitude;

            // move difference is bigger than left distance to target, move completed
            if (move.WalkSpeed * elapsed >= distance)
            {
                if (move.MovePath.Count > 0)
                {
                    move.TargetPosition = move.MovePath[0];
                    move.MovePath.RemoveAt(0);
                    StandaloneMoveUtility.MonsterMove(self, move.MoveType);
                }
                else
                {
                    StandaloneMoveUtility.StopMove(self);
                }
            }
        }
        /// <summary>
        /// 更新朝向目标
        /// </summary>
        private void UpdateTurn(StandaloneCompontentTuple self, float elapsed)
        {
            StandaloneMove move = self.StandaloneMove;
            StandaloneMonsterStatus status = self.StandaloneMonsterStatus;
            // The turn duration is decremented without a positive check. Only MoveState is reset,
            // and TargetPosition is kept.
            status.TurnToTargetVar.Duration -= elapsed;
            if (status.TurnToTargetVar.Duration <= 0f)
            {
                move.MoveState = NpcMoveState.MONSTER_STOP;
            }
        }
        /// <summary>
        /// 更新击倒移动
        /// </summary>
        private void UpdateKnockDown(StandaloneCompontentTuple moveHandler, float elapsed)
        {
            StandaloneSpellStatus status = moveHandler.StandaloneSpellStatus;
            // The two phases run in order, knock-down first and then get-up, and only one is
            // decremented per frame. Time left over from the frame that ends a phase is not
            // carried into the next one.
            if (status.KnockdownVar.KnockDownDuration > 0f)
            {
                status.KnockdownVar.KnockDownDuration -= elapsed;
            }
            else if (status.KnockdownVar.GetUpDuration > 0f)
            {
                status.KnockdownVar.GetUpDuration -= elapsed;
            }
            // StopKnockBack is also used here to end the knockdown state once both phases are
            // spent.
            if (status.KnockdownVar.KnockDownDuration <= 0f && status.KnockdownVar.GetUpDuration <= 0f)
            {
                StandaloneSpellEffectStatusUtility.StopKnockBack(moveHandler.StandaloneMove);
            }
        }
        /// <summary>
        /// 更新击飞移动
        /// </summary>
        private void UpdateKnockUp(StandaloneCompontentTuple moveHandler, float elapsed)
        {
            StandaloneSpellStatus status = moveHandler.StandaloneSpellStatus;
            // The three phases run in order: knock-up, drop-down, get-up. Each frame decrements
            // only the first phase still positive, and the state ends through StopKnockBack when
            // all three are spent.
            if (status.KnockupVar.KnockUpDuration > 0f)
            {
                status.KnockupVar.KnockUpDuration -= elapsed;
            }
            else if (status.KnockupVar.DropDownDuration > 0f)
            {
                status.KnockupVar.DropDownDuration -= elapsed;
            }
            else if (status.KnockupVar.GetUpDuration > 0f)
            {
                status.KnockupVar.GetUpDuration -= elapsed;
            }
            if (status.KnockupVar.KnockUpDuration <= 0f && status.KnockupVar.DropDownDuration <= 0f && status.KnockupVar.GetUpDuration <= 0f)
            {
                StandaloneSpellEffectStatusUtility.StopKnockBack(moveHandler.StandaloneMove);
            }
        }
    }
}
