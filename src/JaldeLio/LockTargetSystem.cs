/*
 * Releases player lock-ons that have lost their target or run out of time. With the intelligence
 * setting on, LockTime is refilled to 1000 while the Character returned by Subling is attacking or
 * casting a skill, and counts down otherwise; with it off, the timer is held non-negative, so only
 * a lost target releases the lock.
 */
using UnityEngine;
using System.Collections.Generic;
using JaldeLio.Data;

namespace JaldeLio
{
    public class LockTargetSystem : ISystem
    {
        public const string NAME = "LockTargetSystem";
        public string Name { get { return NAME; } }

        public void Update(EntityWorld world, int frameDuration)
        {
            HashSet<EntityComponent> lockTargets = world.AllComponents(typeof(PlayerLockTarget));
            foreach (PlayerLockTarget lockTarget in lockTargets)
            {
                if (!lockTarget.Entity.IsDestroyed)
                {
                    UpdateLockTarget(lockTarget, frameDuration);
                }
            }
        }

        private void UpdateLockTarget(PlayerLockTarget lockTarget, int frameDuration)
        {
            if (SettingsService.Instance.intelligenceEnabled)
            {
                if (PlayerStateCheck(lockTarget.Subling<Character>()))
                {
                    lockTarget.LockTime = 1000;
                }
                // Example with frameDuration 33: the last attacking frame leaves 967, and 30
                // frames later the value is -23, which unlocks.
                lockTarget.LockTime -= frameDuration;
            }
            else
            {
                // Nothing decrements LockTime in this branch, so after a reset it never drops
                // below zero.
                if (lockTarget.LockTime < 0)
                {
                    lockTarget.LockTime = 1000;
                }
            }

            if (!LockTargetUtility.HasTarget(lockTarget) || lockTarget.LockTime < 0)
            {
                LockTargetUtility.UnlockTargetImmediately(lockTarget);
            }
        }

        /// <summary>
        /// 锁定的玩家是否正在攻击或者释放技能
        /// </summary>
        private bool PlayerStateCheck(Character player)
        {
            if (!player)
            {
                return false;
            }

            if (player.StateMachine.InState(CharacterStateType.Attack)
                || player.StateMachine.InState(CharacterStateType.Skill))
            {
                return true;
            }
            return false;
        }
    }
}
