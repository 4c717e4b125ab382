/*
 * Drives monster movement in standalone play. Start* methods set NpcMoveState and TargetPosition
 * on StandaloneMove, usually through CalculateSetMovePath, and then MonsterMove tells
 * CharacterControlUtility to move to the current waypoint over distance / speed. INVALID_POSITION
 * marks "no destination". Most starts refuse to act in forbidden or crowd-control states. A failed
 * path search stops the monster and asks StandaloneMonsterLockTargetUtility to lock a target
 * again.
 */
using System.Collections.Generic;
using DG.Tweening;
using GaldaTor;
using JaldeLio.Ctrl;
using JaldeLio.Data;
using JaldeLio.Service;
using EvdaNo.common;
using EvdaNo.gs_cl;
using UnityEngine;
using UnityEngine.AI;

namespace JaldeLio.Standalone
{
    public static class StandaloneMoveUtility
    {
        /// <summary>
        /// Sentinel checked with == against TargetPosition. StopMove and failed path searches set
        /// it.
        /// </summary>
        public static readonly Vector3 INVALID_POSITION = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
        /// <summary>
        /// Written to LastCheckTargetTime whenever a chase or owner move starts.
        /// </summary>
        public const float CHECK_TARGET_DURATION = 0.5f;

        /// <summary>
        /// A new path is computed only when the monster is not already in MONSTER_MOVE, or when
        /// force is set. Otherwise the current waypoint is kept and the monster simply faces it and
        /// moves again.
        /// </summary>
        public static void StartMove(StandaloneCompontentTuple self, MoveType moveType, bool force = false)
        {
            var moveHandle = self.StandaloneMove;
            if (IsControlState(moveHandle))
                return;

            moveHandle.MoveType = moveType;
            var character = self.Character;
            if (moveHandle.MoveState != NpcMoveState.MONSTER_MOVE || force)
            {
                var status = self.StandaloneMonsterStatus;
                var monsterId = (uint) self.Entity.NetworkId;

                // Without a target, or with a speed of 0.01 or less, it returns before
                // LastCheckTargetTime is set.
                if (!status.Target)
                    return;
                var moveSpeed = moveHandle.MoveSpeed(self, moveType);
                if (moveSpeed <= 0.01f)
                    return;

                // Termination is the target's position. The first goal is a point on a circle
                // around it whose radius is the sum of both characters' radii, chosen with the
                // monster id as an input.
                moveHandle.Termination = status.Target.Entity.transform.position;
                moveHandle.TargetPosition = AIUtility.GetRandomTargetPosOnCircle(monsterId,
                    moveHandle.Termination,
                    character.Radius + status.Target.Character.Radius);
                // Replaces TargetPosition with the first path waypoint, or with INVALID_POSITION
                // if no path is found.
                CalculateSetMovePath(self, NpcMoveState.MONSTER_MOVE);
            }
            moveHandle.LastCheckTargetTime = CHECK_TARGET_DURATION;

            // Only yaw is used (y is zeroed). The monster turns toward the waypoint over 0.2 and
            // then starts moving.
            if (moveHandle.TargetPosition != INVALID_POSITION)
            {
                var dir = moveHandle.TargetPosition - character.Entity.transform.position;
                dir.y = 0;
                var rotate = Quaternion.LookRotation(dir);
                CharacterControlUtility.Rotate(character, rotate.eulerAngles.y, 0.2f);
                MonsterMove(self, moveHandle.MoveType);
            }
        }

        public static void StartWhirlwind(StandaloneMove moveHandler)
        {
        }

        public static void StartFloat(StandaloneMove moveHandler)
        {
        }

        public static void StartMoveAround(StandaloneMove moveHandler)
        {
        }

        //移动到主人身边设置
        public static void StartMoveToOwner(StandaloneCompontentTuple self)
        {
            var moveHandle = self.StandaloneMove;

            if (IsControlState(moveHandle))
                return;
            // A speed at or below 0.0001 for the current move type cancels the move to the owner.
            if (moveHandle.MoveSpeed(self, moveHandle.MoveType) <= 0.0001f)
                return;
           
            var status = self.StandaloneMonsterStatus;
            //根据id获取角色物件
            var owner = StandaloneGameService.Instance.GetCharacterById(status.OwnerId);
            if (!owner)
                return;
            // The state is set before the path search; a failed search resets it to MONSTER_STOP.
            moveHandle.MoveState = NpcMoveState.MONSTER_MOVE_TO_OWNER;
            var ownerMove = owner.CharacterMove;

            var direction = owner.Character.RequestMoveDirection;//特定方向
            //判断
            if (direction.Equals(Vector3.zero))
                direction = ((Component)owner.Entity.EntityLink).gameObject.transform.forward;
            //左右换向 -z
            direction.z *= -1;
            

            var ownerPosition = ownerMove.targetPosition;
            var ownDirection = ownerPosition - ownerMove.currentPosition;
            if (ownDirection.magnitude > 10)
                ownerPosition = ownerMove.currentPosition;
            // The destination is this partner's slot offset, PARTNER_POS_OFFSET[PartnerPosIndex],
            // taken in the owner's local space. Example: an offset of (1, 0, -1) with unit scale
            // is 1 unit to the owner's right and 1 unit behind.
            ownerPosition = ownerMove.Entity.transform.TransformPoint(GameplayDataUtility.PARTNER_POS_OFFSET[status.PartnerPosIndex]);
            moveHandle.TargetPosition = moveHandle.Termination = ownerPosition;
                
            CalculateSetMovePath(self, NpcMoveState.MONSTER_MOVE_TO_OWNER);
            moveHandle.LastCheckTargetTime = CHECK_TARGET_DURATION;

            // Runs toward the first waypoint, or stops if the path search failed.
            if (moveHandle.TargetPosition != INVALID_POSITION)
                MonsterMove(self, MoveType.MTYPE_RUN);
            else
                StopMove(self);
        }

        //巡逻状态
        public static void StartPatrol(StandaloneCompontentTuple self)
        {
            // Needs a non-empty PatrolPath. No path search is done: the monster walks straight to
            // the navmesh point nearest PatrolPath[0], and this method does not remove that point.
            var moveHandle = self.StandaloneMove;

            if (IsControlState(moveHandle))
                return;
            if (moveHandle.MoveState == NpcMoveState.MONSTER_FORBIDDEN)
                return;

            if (moveHandle.PatrolPath == null || moveHandle.PatrolPath.Count == 0)
                return;

            moveHandle.MoveState = NpcMoveState.MONSTER_PATROL;
            moveHandle.TargetPosition = GetNextPatrolPoint(moveHandle);

            MonsterMove(self, MoveType.MTYPE_WALK);
        }

        //怪物活动开始设置
        public static void StartWander(StandaloneCompontentTuple self)
        {
            // Wander picks a random point within 10 units of the spawn position, walks only if the
            // speed is above 0.01, and walks only when a path was found.
            var moveHandle = self.StandaloneMove;

            if (IsControlState(moveHandle))
                return;

            if (moveHandle.MoveState == NpcMoveState.MONSTER_FORBIDDEN)
                return;

            if (moveHandle.MoveSpeed(self, MoveType.MTYPE_WALK) <= 0.01f)
                return;
            
            var status = self.StandaloneMonsterStatus;
            moveHandle.Termination = status.SpawnPosition;
            moveHandle.TargetPosition = AIUtility.RandomPosition(moveHandle.Termination, 10f);
            CalculateSetMovePath(self, NpcMoveState.MONSTER_WANDER);

            if (moveHandle.TargetPosition != INVALID_POSITION)
            {
                MonsterMove(self, MoveType.MTYPE_WALK);
            }
        }

        //转向目标方位
        public static void StartTurnToTarget(StandaloneMove moveHandler)
        {
            // Only the state changes; no target or path is set here.
            moveHandler.MoveState = NpcMoveState.MONSTER_TURN_TO_TARGET;
        }

        public static void SetMovePath(StandaloneMove moveHandler, Vector3[] path)
        {
        }

        public static void SetPatrolPath(StandaloneMove moveHandler, Vector3[] path)
        {
        }

        public static void SetMoveToTarget(StandaloneMove moveHandler, Vector3 pos)
        {
        }

        public static void StartMoveToTargetPosition(StandaloneCompontentTuple self)
        {
            // Uses the current TargetPosition as the destination and does its own path search. On
            // failure it logs an error and sets MONSTER_STOP without locking a target again, and
            // no speed check is made.
            var moveHandle = self.StandaloneMove;

            if (IsControlState(moveHandle))
                return;
            moveHandle.MoveState = NpcMoveState.MONSTER_MOVE_TO_TARGET;
            moveHandle.Termination = moveHandle.TargetPosition;
            var navMeshPath = moveHandle.TempPath;

            NavMesh.CalculatePath(
                moveHandle.Entity.transform.position,
                moveHandle.TargetPosition,
                NavMesh.AllAreas,
                navMeshPath);

            if (navMeshPath.status == NavMeshPathStatus.PathInvalid || navMeshPath.corners.Length <= 1)
            {
                Debug.LogErrorFormat("Path Invalid! {0}", self.Entity.transform.name);
                moveHandle.MoveState = NpcMoveState.MONSTER_STOP;
                return;
            }

            // Corner 0 is the start point, so corner 1 becomes the first goal and both are
            // removed. Example: corners A, B, C, D give target B and MovePath [C, D].
            moveHandle.MovePath = new List<Vector3>(navMeshPath.corners);
            moveHandle.TargetPosition = moveHandle.MovePath[1];
            moveHandle.MovePath.RemoveRange(0, 2);
            moveHandle.LastCheckTargetTime = CHECK_TARGET_DURATION;

            MonsterMove(self, MoveType.MTYPE_RUN);
        }

        /// <summary>
        /// A null handler counts as not controlled. IDLE and STOP are not control states, so starts
        /// proceed from them.
        /// </summary>
        private static bool IsControlState(StandaloneMove moveHandler)
        {
            if (moveHandler == null)
                return false;
            if (moveHandler.MoveState == NpcMoveState.MONSTER_FORBIDDEN ||
                moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKBACK ||
                moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKDOWN ||
                moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKUP ||
                moveHandler.MoveState == NpcMoveState.MONSTER_PULL ||
                moveHandler.MoveState == NpcMoveState.MONSTER_STUN)
                return true;
            return false;
        }

        /// <summary>
        /// Skips when forbidden, idle or crowd-controlled. With reach it stops at TargetPosition
        /// keeping the current yaw. It always ends in MONSTER_STOP with no destination, so a later
        /// call from STOP stops again.
        /// </summary>
        public static void StopMove(StandaloneCompontentTuple self, bool reach = false)
        {
            var moveHandle = self.StandaloneMove;

            if (moveHandle.MoveState == NpcMoveState.MONSTER_FORBIDDEN)
                return;
            if (moveHandle.MoveState == NpcMoveState.MONSTER_IDLE ||
                moveHandle.MoveState == NpcMoveState.MONSTER_KNOCKBACK ||
                moveHandle.MoveState == NpcMoveState.MONSTER_KNOCKDOWN ||
                moveHandle.MoveState == NpcMoveState.MONSTER_KNOCKUP ||
                moveHandle.MoveState == NpcMoveState.MONSTER_PULL ||
                moveHandle.MoveState == NpcMoveState.MONSTER_STUN)
                return;

            var character = self.Character;

            if (reach)
                CharacterControlUtility.Stop(character, moveHandle.TargetPosition,
                    moveHandle.Entity.transform.eulerAngles.y);
            else
                CharacterControlUtility.Stop(character);

            moveHandle.MoveState = NpcMoveState.MONSTER_STOP;
           
            moveHandle.TargetPosition = INVALID_POSITION;
        }

        /// <summary>
        /// Only MONSTER_FORBIDDEN blocks a rush. Knockback and stun states are overwritten, and the
        /// destination and duration come from RushVar.
        /// </summary>
        public static void StartRush(StandaloneCompontentTuple self)
        {
            var moveHandle = self.StandaloneMove;

            if (moveHandle.MoveState == NpcMoveState.MONSTER_FORBIDDEN)
                return;
            moveHandle.MoveState = NpcMoveState.MONSTER_RUSH;
            var status = self.StandaloneMonsterStatus;
            CharacterControlUtility.Rush(self.Character, status.RushVar.Destination, status.RushVar.Duration);
        }

        public static void FreezeMove(StandaloneMove moveHandler)
        {
        }

        public static void UnfreezeMove(StandaloneMove moveHandler)
        {
        }

        public static void ForbiddenMove(StandaloneMove moveHandler)
        {
        }

        public static void UnforbiddenMove(StandaloneMove moveHandler)
        {
        }

        /// <summary>
        /// Needs IDLE as well as no destination. StopMove sets MONSTER_STOP, so a stop alone does
        /// not count as reached.
        /// </summary>
        public static bool IsReachedTarget(StandaloneMove moveHandler)
        {
            return moveHandler.MoveState == NpcMoveState.MONSTER_IDLE &&
                   moveHandler.TargetPosition == INVALID_POSITION;
        }


        public static void ReserPatrolPath(StandaloneMove moveHandler)
        {
            // Copies the original list into a new one, so later edits to PatrolPath leave
            // OriginalPatrolPath untouched.
            moveHandler.PatrolPath = new List<Vector3>(moveHandler.OriginalPatrolPath);
        }

        /// <summary>
        /// Walking clears the running flag and every other move type sets it. Example: 6 units at
        /// speed 3 gives a move duration of 2.
        /// </summary>
        public static void MonsterMove(StandaloneCompontentTuple self, MoveType moveType)
        {
            var moveHadler = self.StandaloneMove;
            var moveComp = self.CharacterMove;
            var character = self.Character;
            moveHadler.MoveType = moveType;
            var moveSpeed = moveHadler.MoveSpeed(self, moveType);
            var duration = MoveDuration(moveComp.Entity.transform.position, moveHadler.TargetPosition, moveSpeed);
            
            if(moveType == MoveType.MTYPE_WALK)
                CharacterUtility.SetRunning(character, false);
            else
                CharacterUtility.SetRunning(character,true);
			
            CharacterControlUtility.Move(character, moveHadler.TargetPosition, duration);
        }

        public static Vector3 GetNextPatrolPoint(StandaloneMove moveHandler)
        {
            // Reads the first point without removing it and throws on an empty list, which
            // StartPatrol guards against.
            var p = moveHandler.PatrolPath[0];
            var position = Vector3.zero;
            AIUtility.FindClosestPointOnNavmesh(p, out position);
            return position;
        }

        private static float MoveDuration(Vector3 start, Vector3 end, float speed)
        {
            // A speed of exactly 0 falls back to a duration of 1 instead of dividing by zero.
            if (speed == 0f)
                return 1.0f;
            return (end - start).magnitude / speed;
        }

        //变更路径跳转状态
        private static void CalculateSetMovePath(StandaloneCompontentTuple self, NpcMoveState moveState)
        {
            // The shared TempPath is reused for every search. On failure the monster stops, the
            // destination is cleared and a hostile target is locked again; on success the state is
            // set and the first waypoint becomes TargetPosition.
            var moveHandle = self.StandaloneMove;
            var navMeshPath = moveHandle.TempPath;

            NavMesh.CalculatePath(
                moveHandle.Entity.transform.position,
                moveHandle.TargetPosition,
                NavMesh.AllAreas,
                navMeshPath);
            // navMesPath invalid or position same with start position
            if (navMeshPath.status == NavMeshPathStatus.PathInvalid || navMeshPath.corners.Length <= 1)
            {
                moveHandle.MoveState = NpcMoveState.MONSTER_STOP;
                var teamId = self.TeamInfo;
                moveHandle.TargetPosition = INVALID_POSITION;
                StandaloneMonsterLockTargetUtility.LockTarget(self, teamId, PickTargetType.PTT_HOSTILE);
                return;
            }

            moveHandle.MovePath = new List<Vector3>(navMeshPath.corners);
            moveHandle.MoveState = moveState;
            // The failure branch already returned on 1 or fewer corners, so this check always
            // passes. Corners 0 and 1 are removed, leaving the later waypoints in MovePath.
            if (moveHandle.MovePath.Count > 1)
            {
                moveHandle.TargetPosition = moveHandle.MovePath[1];
                moveHandle.MovePath.RemoveRange(0, 2);
            }
        }
    }
}
