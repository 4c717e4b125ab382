/*
 * Steps each PlayerAutoNavigation along its path corners. Update converts the frame duration to
 * seconds and dispatches on MoveState to one of three handlers. Each handler measures the distance
 * to the current corner and lets UpdateMove advance the corner index, stop at the final corner, or
 * reissue a move toward the corner. The target and leader handlers also restart navigation through
 * AIUtility when their goal has drifted more than 0.3 units from the stored Destination.
 */
using JaldeLio.Data;
using EvdaNo.gs_cl;
using System;
using UnityEngine;

namespace JaldeLio
{
    public class PlayerNavigationSystem : ISystem
    {
        public const string NAME = "PlayerNavigationSystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            // e.g. a frameDuration of 33 gives 0.033, which UpdateMove multiplies by Speed to get
            // this frame's step length.
            float elapsed = frameDuration * 0.001f; // In sec.

            var allComponents = world.AllComponents<PlayerAutoNavigation>();
            foreach (PlayerAutoNavigation navigator in allComponents)
            {
                UpdatePlayerNavigation(navigator, elapsed);
            }
        }

        private void UpdatePlayerNavigation(PlayerAutoNavigation moveHandler, float elapsed)
        {
            Character character = moveHandler.Subling<Character>();
            if (!character || !character.IsAlive())
            {
                return;
            }

            // StopNavigate runs before the switch, so the switch sees whatever MoveState it leaves
            // behind.
            if (CharacterUtility.IsControlState(character))
            {
                // 是否可移动状态
                AIUtility.StopNavigate(moveHandler, false);
            }

            switch (moveHandler.MoveState)
            {
                case PlayerMoveState.MoveToPosition:
                    {
                        UpdateMoveToPosition(moveHandler, elapsed);
                        break;
                    }
                case PlayerMoveState.MoveToTarget:
                    {
                        UpdateMoveToTarget(moveHandler, elapsed);
                        break;
                    }
                case PlayerMoveState.MoveToLeader:
                    {
                        UpdateMoveToLeader(moveHandler, elapsed);
                        break;
                    }
            }
        }

        private void UpdateMoveToPosition(PlayerAutoNavigation moveHandler, float elapsed)
        {
            if (moveHandler.OnGoingPath == null || !moveHandler.PlayerCharacter || !moveHandler.PlayerCharacter.IsAlive())
            {
                return;
            }

            float distanceNeed = Vector3.Distance(moveHandler.PlayerCharacter.Entity.transform.position,
                moveHandler.OnGoingPath.corners[moveHandler.CurrentCornerIndex]);

            UpdateMove(moveHandler, distanceNeed, moveHandler.OnGoingPath.corners[moveHandler.CurrentCornerIndex], elapsed);
        }

        private void UpdateMoveToTarget(PlayerAutoNavigation moveHandler, float elapsed)
        {
            if (moveHandler.OnGoingPath == null || !moveHandler.PlayerCharacter || !moveHandler.PlayerCharacter.IsAlive())
            {
                return;
            }

            float distanceNeed = Vector3.Distance(moveHandler.PlayerCharacter.Entity.transform.position,
                moveHandler.OnGoingPath.corners[moveHandler.CurrentCornerIndex]);

            // 寻路到目标，需要判断剩余距离状况
            if (moveHandler.LockTarget.Target)
            {
                // Subtracting both radii makes the character stop at contact range instead of at
                // the target's centre; e.g. 3.0 units to the corner with radii 0.5 and 1.0 leaves
                // 1.5 to travel.
                distanceNeed -= moveHandler.PlayerCharacter.Radius + moveHandler.LockTarget.Target.Radius;
            }

            UpdateMove(moveHandler, distanceNeed, moveHandler.OnGoingPath.corners[moveHandler.CurrentCornerIndex], elapsed);

            if (moveHandler.LockTarget.Target)
            {
                // This countdown uses Time.deltaTime rather than elapsed and re-checks the target
                // every 0.5 seconds. Navigation restarts only when the target has moved more than
                // 0.3 units from Destination, with IsMoving cleared first.
                moveHandler.RecheckTargetTime -= Time.deltaTime;
                if (moveHandler.RecheckTargetTime < 0f)
                {
                    if (Vector3.Distance(moveHandler.LockTarget.Target.Entity.transform.position, moveHandler.Destination) > 0.3f)
                    {
                        moveHandler.IsMoving = false;
                        AIUtility.StartPlayerNavigation(moveHandler, moveHandler.LockTarget.Target.Entity.transform.position);
                    }
                    moveHandler.RecheckTargetTime = 0.5f;
                }
            }
        }

        private void UpdateMoveToLeader(PlayerAutoNavigation moveHandler, float elapsed)
        {
            if(moveHandler.OnGoingPath == null || !moveHandler.PlayerCharacter || !moveHandler.PlayerCharacter.IsAlive())
            {
                return;
            }

            float distanceNeed = Vector3.Distance(moveHandler.PlayerCharacter.Entity.transform.position,
                moveHandler.OnGoingPath.corners[moveHandler.CurrentCornerIndex]);

            UpdateMove(moveHandler, distanceNeed, moveHandler.OnGoingPath.corners[moveHandler.CurrentCornerIndex], elapsed, true);

            if (moveHandler.Leader)
            {
                PlayerPartner playerPartner = moveHandler.Subling<PlayerPartner>();

                // The follow point is the leader-local offset for this partner's Index,
                // transformed to world space. It is compared every frame with no timer, and drift
                // over 0.3 units restarts follow navigation.
                if (playerPartner && Vector3.Distance(
                    moveHandler.Leader.Entity.transform.TransformPoint(GameplayDataUtility.PARTNER_POS_OFFSET[playerPartner.Index]),
                    moveHandler.Destination) > 0.3f)
                {
                    moveHandler.IsMoving = false;
                    AIUtility.StartPlayerNavigationFollow(moveHandler, moveHandler.Leader);
                    return;
                }
            }
        }

        /// <summary>
        /// A corner counts as reached when this frame's step, Speed times elapsed, would overshoot
        /// it; e.g. Speed 5 and elapsed 0.033 give 0.165, so a corner 0.1 away is passed. The next
        /// corner then becomes current, or at the last one navigation stops and lookLeader is
        /// passed on. A move toward the current corner is issued only while IsMoving is false,
        /// which reaching a corner forces.
        /// </summary>
        private void UpdateMove(PlayerAutoNavigation moveHandler, float distance, Vector3 tarPos, float elapsed, bool lookLeader = false)
        {
            if (moveHandler.Speed * elapsed > distance)
            {
                moveHandler.IsMoving = false;
                if(moveHandler.OnGoingPath.corners.Length - 1 > moveHandler.CurrentCornerIndex)
                {
                    moveHandler.CurrentCornerIndex++;
                }
                else
                {
                    AIUtility.StopNavigate(moveHandler, lookLeader);
                    return;
                }
            }

            if (!moveHandler.IsMoving)
            {
                var dir = moveHandler.OnGoingPath.corners[moveHandler.CurrentCornerIndex] - moveHandler.PlayerCharacter.Entity.transform.position;
                CharacterUtility.TryIdleOrMove(moveHandler.PlayerCharacter, dir);
            }
        }
    }
}
