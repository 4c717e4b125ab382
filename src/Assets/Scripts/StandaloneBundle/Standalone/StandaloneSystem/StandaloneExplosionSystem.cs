/*
 * Advances every StandaloneExplosionStatus in fixed 16 ms steps and carries leftover frame time
 * into the next Update. Each step copies the components into explosionList. A dead explosion is
 * queued for removal; any other live one is moved and triggered. After the loop, the queued ids
 * are removed through StandaloneExplosionUtility.RemovExplosion. The first trigger waits for
 * Info.TriggerDelay and later ones repeat every Info.TriggerInterval, with
 * StandaloneExplosionUtility.DeadCheck receiving each step's trigger result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = System.Random;
using Object = System.Object;

namespace JaldeLio.Standalone
{
    public class StandaloneExplosionSystem : ISystem
    {
        public string Name
        {
            get
            {
                return NAME;
            }
        }

        private const string NAME = "StandaloneExplosionSystem";
        /// <summary>
        /// Leftover milliseconds below one step. Example: 20 ms frames leave 4, 8 and then 12 ms
        /// after one step each, and the fourth frame runs two steps.
        /// </summary>
        private float _frameTimeRemind;

        public void Update(EntityWorld world, int frameDuration)
        {
            _frameTimeRemind += frameDuration;
            // 逻辑以每16毫秒为单位进行
            while (_frameTimeRemind >= 16f)
            {
                // Always passes 16 whatever the real frame length, so explosion timing follows
                // accumulated time rather than the frame rate.
                UpdateFrame(world, 16);
                _frameTimeRemind -= 16f;
            }
        }

        public void UpdateFrame(EntityWorld world, int frameDuration)
        {
            var hsExplosion = world.AllComponents<StandaloneExplosionStatus>();
            if (hsExplosion != null && hsExplosion.Count > 0)
            {
                foreach (var com in hsExplosion)
                {
                    // The loop below iterates this copy, and the copy is cleared again after each
                    // step.
                    explosionList.Add(com);
                }
                ExplosionStatus(frameDuration);
                explosionList.Clear();
            }
        }

        private void ExplosionStatus(int frameDuration)
        {
            foreach (StandaloneExplosionStatus explosionStatus in explosionList)
            {
                if (explosionStatus != null && !explosionStatus.Entity.IsDestroyed)
                {
                    if (explosionStatus.IsDead)
                    {
                        // Dead explosions are only collected here. Removal happens after the loop,
                        // keyed by EntityId, so duplicate ids collapse in the HashSet.
                        explosionDelList.Add(explosionStatus.EntityId);
                        continue;
                    }

                    UpdateExplosion(explosionStatus, frameDuration);
                }
            }
            if (explosionDelList.Count > 0)
            {
                foreach (var item in explosionDelList)
                {
                    StandaloneExplosionUtility.RemovExplosion(item);
                }

                explosionDelList.Clear();
            }
        }

        private void UpdateExplosion(StandaloneExplosionStatus explosionStatus, Int32 elapsed)
        {
            var explosion = explosionStatus.Explosion;

            if (explosion.IsDestroyed)
                return;

	        if (explosionStatus.IsDead)
                return;

            var info = explosionStatus.Info;

            float elapsedSec = elapsed * 0.001f;
            // Without Info nothing advances: Life, movement and triggering all stay unchanged.
            if (explosionStatus.Info != null)
            {
                // 总时间
                explosionStatus.Life += elapsed;
                explosionStatus.SwitchTargetTimeOut += elapsedSec;
                // move 1
                switch (info.MoveType)
                {
                    case GaldaTor.ExplosionMoveType.EMT_MOVE_STRAIGHT:
                        UpdateStraightMove(explosion, elapsedSec, explosionStatus);
                        break;
                    case GaldaTor.ExplosionMoveType.EMT_MOVE_CURVE:
                        UpdateCurveMove(explosion, elapsedSec, explosionStatus);
                        break;
                    default:
                        break;
                }

                // Stays 0 on steps with no trigger, and DeadCheck still runs with that 0.
                var newlyDeadSet = 0;
                // trigger
                if (explosionStatus.LastTriggerTime == -1)
                {
                    // 应该检查是否到了硬直（triggerDelay）
                    if (explosionStatus.Life >= info.TriggerDelay)
                    {
                        // On the first trigger, once Life reaches TriggerDelay, the explosion
                        // fires and LastTriggerTime leaves -1 to start counting from 0.
                        newlyDeadSet = StandaloneExplosionUtility.Trigger(explosionStatus);
                        explosionStatus.LastTriggerTime = 0;
                    }
                }
                else
                {
                    explosionStatus.LastTriggerTime += elapsed;
                    // 需要取余数
                    if (explosionStatus.LastTriggerTime >= info.TriggerInterval)
                    {
                        newlyDeadSet = StandaloneExplosionUtility.Trigger(explosionStatus);
                        // Subtracting instead of zeroing keeps the overshoot. Example: with an
                        // interval of 100, a counter at 96 plus 16 reaches 112, fires, and keeps
                        // 12. At most one trigger fires per step.
                        explosionStatus.LastTriggerTime -= info.TriggerInterval;
                    }
                }

                StandaloneExplosionUtility.DeadCheck(explosionStatus, newlyDeadSet);
            }
        }

        private void UpdateCurveMove(Explosion explosion, float elapsed, StandaloneExplosionStatus explosionStatus)
        {
            // A curve move jumps straight to TargetPos with no interpolation.
            explosionStatus.Position = explosionStatus.TargetPos;
        }

        private void UpdateStraightMove(Explosion explosion, float elapsed, StandaloneExplosionStatus explosionStatus)
        {
            var transform = explosion.Entity.transform;

            var info = explosionStatus.Info;

            // A zero TargetPos means there is no destination yet, so the first straight-move step
            // computes one.
            if (explosionStatus.TargetPos == Vector3.zero)
            {
                // The planned end point is MoveSpeed times Duration along the current facing.
                // Example: speed 10 and Duration 0.5 place it 5 units ahead.
                var newPos = transform.position + transform.forward * info.MoveSpeed * info.Duration;

                Vector3 poscorrect;
                // 不接受最新位置，则说明不在导航网格上，需要把目标关联一个在导航网格上的点位,就近索引，期望能关联到距离较近的位置
                if (!AIUtility.FindClosestPointOnNavmesh(newPos, out poscorrect))
                {
                    // If no nearby navmesh point is found, the destination becomes the current
                    // position.
                    newPos = transform.position;
                }
                else
                {
                    newPos = poscorrect;
                }

                // 距离校正
                float distcorrect = (transform.position - newPos).magnitude;
                if (distcorrect < 1f)
                {
                    // When the corrected point is under 1 unit away, the destination is rebuilt
                    // along forward and scaled by that short distance, with no further navmesh
                    // check. Example: a full reach of 5 and a corrected distance of 0.4 give a
                    // point 2 units ahead.
                    newPos = transform.position + transform.forward * info.MoveSpeed * info.Duration * distcorrect;
                }

                explosionStatus.TargetPos = newPos;
                explosionStatus.LastPosition = transform.position;
            }
            
            Vector3 diff = explosionStatus.TargetPos - transform.position;

            // Snaps to the target when it is within one step (MoveSpeed times elapsed); otherwise
            // Position moves one step along forward. The distance is measured from the transform,
            // not from Position.
            if (diff.magnitude <= info.MoveSpeed * elapsed)
            {
                explosionStatus.Position = explosionStatus.TargetPos;
            }
            else
            {
                explosionStatus.Position = explosionStatus.Position + transform.forward * elapsed * explosionStatus.Info.MoveSpeed;
            }
        }

        /// <summary>
        /// Reused on every step, one set for the component copy and one for the ids to remove; both
        /// are cleared after use.
        /// </summary>
        private HashSet<EntityComponent> explosionList = new HashSet<EntityComponent>();
        private HashSet<uint> explosionDelList = new HashSet<uint>();
    }
}
