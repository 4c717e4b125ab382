/*
 * Applies movement, rotation, combat and crowd-control actions to a Character. It writes goals
 * into the sibling CharacterMove and then tells CharacterUtility to change the character's state.
 * Two private helpers do the shared work: MoveImpl sets targetPosition and derives moveSpeed as
 * distance over duration, and RotateImpl sets rotateDstYaw and derives rotationSpeed as yaw gap
 * over duration. Both snap at once when the duration is near zero. Nothing in this class advances
 * the character over time. Pull and knockup also store end durations, and their end handlers send
 * a report over the network unless the game runs standalone.
 */
using GaldaTor;
using JaldeLio.Data;
using UnityEngine;
using static JaldeLio.GameplayDataUtility;

namespace JaldeLio
{
    public static class CharacterControlUtility
    {
        /// <summary>
        /// Makes one downward move of 10 units through the move controller so the character settles
        /// onto the ground below. Nothing happens without a PhysicallyMove sibling and its
        /// moveController.
        /// </summary>
        public static void SnapToGround(Character character)
        {
            var physicallyMove = character.Subling<PhysicallyMove>();
            if (physicallyMove && physicallyMove.moveController)
            {
                physicallyMove.moveController.Move(-Vector3.up * 10.0f);
            }
        }

        public static void Attack(Character character, SpellInfo spellInfo)
        {
            // Basic attacks always go through at level 1.
            CharacterUtility.Attack(character, spellInfo, 1);
        }

        /// <summary>
        /// The cooldown is set to spellInfo.Cd before casting and may then be cleared to 0. That
        /// happens when the spell's CD is locked for a duration and the character holds the spell's
        /// first state, or when IsZeroCD is set. The locked case returns before the countdown
        /// starts. StateIdArrayList needs an element whenever the lock check passes.
        /// </summary>
        public static void CastSpell(Character character, SpellInfo spellInfo, int level = 1)
        {
            CharacterUtility.SetSpellCd(character, spellInfo, spellInfo.Cd, 0);
            CharacterUtility.CastSpell(character, spellInfo, level);
            var cdManager = character.Subling<SpellCdManager>();
            if (cdManager != null &&
                CharacterStatusUtility.LockSpellCDIsDuration(cdManager, spellInfo.Id) &&
                CharacterUtility.GetStateDataById(character, spellInfo.StateIdArrayList[0]) != null)
            {
                CharacterUtility.SetSpellCd(character, spellInfo, 0, 0);
                return;
            }

            if (character.IsZeroCD)
            {
                CharacterUtility.SetSpellCd(character, spellInfo, 0, 0);
            }

            CharacterStatusUtility.CharacterSpellCdCountDown(character, spellInfo);
        }

        /// <summary>
        /// Dodging costs DODGE_STAYPOWER and locks staypower for DODGE_LOCK_TIME. The lock is set
        /// before the new value is written; for example, 100 with a cost of 30 requests 70.
        /// </summary>
        public static void Dodge(Character character)
        {
            CharacterUtility.Dodge(character, character.DodgeInfo, 1);
            var characterStatus = character.Subling<CharacterStatus>();
            if (characterStatus)
            {
                var targetStaypower = characterStatus.Staypower - DODGE_STAYPOWER;
                characterStatus.StaypowerLockTime = DODGE_LOCK_TIME;
                CharacterStatusUtility.SetStaypower(characterStatus, targetStaypower);
            }
        }

        /// <summary>
        /// Move and rotation both use duration 0, so the transform is set at once. The player
        /// camera is reset only when it follows this character.
        /// </summary>
        public static void Teleport(Character character, Vector3 position, Quaternion rotation)
        {
            var characterMove = character.Subling<CharacterMove>();
            MoveImpl(characterMove, position, 0.0f);
            RotateImpl(characterMove, rotation.eulerAngles.y, 0.0f);
            var playerCamera = characterMove.Entity.World.AnyComponent<PlayerCamera>();
            if (playerCamera != null && playerCamera.TargetPlayer.Entity == character.Entity)
            {
                PlayerCameraUtility.ResetPlayerCamera(playerCamera);
            }
        }

        /// <summary>
        /// The character turns toward the direction of travel over 0.2 while moving for duration.
        /// If the target equals the current position, delta is zero and LookRotation gives
        /// identity, which turns the character to yaw 0.
        /// </summary>
        public static void Move(Character character, Vector3 targetPosition, float duration)
        {
            var delta = targetPosition - character.Entity.transform.position;
            var characterMove = character.Subling<CharacterMove>();
            var targetRotation = Quaternion.LookRotation(delta);
            MoveImpl(characterMove, targetPosition, duration);
            RotateImpl(characterMove, targetRotation.eulerAngles.y, 0.2f);
            if (character)
            {
                CharacterUtility.Move(character, null);
            }
        }
        
        /// <summary>
        /// Moves without turning and without changing the character state, unlike Move.
        /// </summary>
        public static void Rush(Character character, Vector3 targetPosition, float duration)
        {
            var characterMove = character.Subling<CharacterMove>();
            MoveImpl(characterMove, targetPosition, duration);
        }

        /// <summary>
        /// Puts the character into standing first, then moves and turns it to the given pose over
        /// duration, which defaults to 0.1.
        /// </summary>
        public static void Stop(Character character, Vector3 targetPosition, float yaw, float duration = 0.1f)
        {
            var moveComp = character.Subling<CharacterMove>();
            var delta = (targetPosition - character.Entity.transform.position).magnitude;
            if (character)
            {
                CharacterUtility.Stand(character, null);
            }
            MoveImpl(moveComp, targetPosition, duration);
            RotateImpl(moveComp, yaw, duration);
        }

        /// <summary>
        /// 停止角色的移动
        /// </summary>
        /// <param name="character">角色</param>
        public static void Stop(Character character)
        {
            // Makes the goal the logical currentPosition rather than the transform position, and
            // zeroes the speed. Any rotation in progress is left running.
            var characterMove = character.Subling<CharacterMove>();
            characterMove.targetPosition = characterMove.currentPosition;
            characterMove.moveSpeed = 0;
            if (character)
            {
                CharacterUtility.Stand(character, null);
            }
        }
        
        public static void Knockback(Character character, Vector3 targetPosition, float duration)
        {
            var characterMove = character.Subling<CharacterMove>();
            // With a zero duration the position is not changed, so the knockback state is entered
            // in place.
            if (duration != 0)
            {
                MoveImpl(characterMove, targetPosition, duration);
            }
            CharacterUtility.Knockback(character);
        }

        /// <summary>
        /// Speed is turned into a duration: 6 units at speed 3 gives 2. That one value drives the
        /// pull state, the move and pullEndDuration. A speed of 0 does nothing at all.
        /// </summary>
        public static void Pull(Character character, Vector3 targetPosition, float speed)
        {
            var move = character.Subling<CharacterMove>();
            if (speed != 0)
            {
                var duration = Vector3.Distance(move.currentPosition, targetPosition) / speed;
                CharacterUtility.Pull(character, duration);
                MoveImpl(move, targetPosition, duration);
                move.pullEndDuration = duration;
            }
        }

        /// <summary>
        /// Only a networked local player reports the end of a pull. In standalone mode, or without
        /// LocalPlayerNetwork, the call does nothing.
        /// </summary>
        public static void PullEnd(Character character)
        {
            if (GameplayService.Instance.IsStandalone)
            {
                return;
            }
            var localPlayerNet = character.Subling<LocalPlayerNetwork>();
            if (localPlayerNet)
            {
                localPlayerNet.SendPlayerPullEndRpt();
            }
        }

        public static void Stun(Character character, float duration)
        {
            // Movement is halted first, so the stunned character does not keep heading toward an
            // old target.
            Stop(character);
            CharacterUtility.Stun(character, duration);
        }

        /// <summary>
        /// Skipped while a control state is active. The duration is distance over speed, as in
        /// Pull, and Move then faces the target while travelling.
        /// </summary>
        public static void TauntMove(Character character, Vector3 targetPosition, float speed)
        {
            if (CharacterUtility.IsControlState(character))
            {
                return;
            }
            var move = character.Subling<CharacterMove>();
            var duration = Vector3.Distance(move.currentPosition, targetPosition) / speed;
            Move(character, targetPosition, duration);
        }

        public static void TauntAttack(Character character)
        {
            if (CharacterUtility.IsControlState(character))
            {
                return;
            }
            SpellInfo spellInfo;
            var stateMachine = character.StateMachine;
            // Continues the combo when already attacking with a spell being cast; otherwise it
            // starts from the first basic attack, so AttackInfoList must not be empty.
            if (stateMachine.CurrentState.Type == CharacterStateType.Attack && stateMachine.CastingSpell != null)
            {
                spellInfo = CharacterUtility.GetNextAttack(character, stateMachine.CastingSpell.spellInfo);
            }
            else
            {
                spellInfo = character.AttackInfoList[0];
            }
            if (spellInfo != null && CharacterUtility.CanAttack(character, spellInfo))
            {
                var lockTarget = character.Subling<PlayerLockTarget>();
                // The camera turns toward the indicator target only for the local player with a
                // lock target. Turning the character is attempted in every case, even when
                // lockTarget is missing.
                if (lockTarget && character.Entity.IsLocal && LockTargetUtility.HasTarget(lockTarget))
                {
                    PlayerInputSystem.RotateCameraToIndicatorTarget(character);
                }
                PlayerInputSystem.RotateToTargetCharacter(character,lockTarget);
                Attack(character, spellInfo);
            }
        }
        
        public static void SkillTimeScale(float duration, float scale)
        {
            // Passes a fixed third argument of 10 to TimeService.
            TimeService.Instance.ScaleTime(duration, scale,10);
        }

        /// <summary>
        /// A KnockbackDuration of 0 makes the horizontal move last as long as the knockup. Gravity
        /// is stored negated. knockupEndDuration is the longer of the two durations, so 0.8 with
        /// 0.5 ends after 0.8. A zero duration does nothing.
        /// </summary>
        public static void Knockup(Character character, Vector3 targetPosition, float duration, float knockupSpeed, float gravity, float KnockbackDuration)
        {
            if (KnockbackDuration == 0)
            {
                KnockbackDuration = duration;
            }
            var characterMove = character.Subling<CharacterMove>();
            var delta = (targetPosition - character.Entity.transform.position).magnitude;
            if (duration != 0)
            {
                MoveImpl(characterMove, targetPosition, KnockbackDuration);
                characterMove.knockupSpeed = knockupSpeed;
                characterMove.knockupDuration = duration;
                characterMove.gravity = -gravity;
                CharacterUtility.Knockup(characterMove.Subling<Character>());
                characterMove.knockupEndDuration = Mathf.Max(duration, KnockbackDuration);
            }
        }
        
        public static void KnockupEnd(Character character)
        {
            // Same rule as PullEnd: standalone games and non-networked characters send nothing.
            if (GameplayService.Instance.IsStandalone)
            {
                return;
            }
            var localPlayerNet = character.Subling<LocalPlayerNetwork>();
            if (localPlayerNet)
            {
                localPlayerNet.SendPlayerKnockupEndRpt();
            }
        }

        /// <summary>
        /// The target lies distance along the transform's current forward, measured from the
        /// logical currentPosition. Speed is used as given rather than derived from a duration.
        /// </summary>
        public static void MoveForward(Character character, float distance, float speed)
        {
            var moveComp = character.Subling<CharacterMove>();
            var forward = character.Entity.transform.forward;
            var targetPos = moveComp.currentPosition + forward * distance;
            moveComp.targetPosition = targetPos;
            moveComp.moveSpeed = speed;
            if (character)
            {
                CharacterUtility.Move(character, null);
            }
        }

        /// <summary>
        /// pos is an offset from currentPosition, not a world point. hold sets the goal without
        /// switching the character into its move state.
        /// </summary>
        public static void MovePostion(Character character, Vector3 pos, float speed, bool hold = false)
        {
            var moveComp = character.Subling<CharacterMove>();
            var targetPos = moveComp.currentPosition + pos;
            moveComp.targetPosition = targetPos;
            moveComp.moveSpeed = speed;
            if (!hold)
            {
                if (character)
                {
                    CharacterUtility.Move(character, null);
                }
            }
        }

        public static void Knockdown(Character character, Vector3 targetPosition, float duration)
        {
            var characterMove = character.Subling<CharacterMove>();
            var delta = (targetPosition - characterMove.Entity.transform.position).magnitude;
            // Unlike Knockback, a zero duration skips the knockdown state as well as the move.
            if (duration != 0)
            {
                MoveImpl(characterMove, targetPosition, duration);
                CharacterUtility.Knockdown(character);
            }
        }

        public static void Rotate(Character character, float targetYaw, float duration = 0f)
        {
            var characterMove = character.Subling<CharacterMove>();
            RotateImpl(characterMove, targetYaw, duration);
        }

        /// <summary>
        /// Aiming at the current yaw with duration 0 cancels any rotation in progress and leaves
        /// the facing as it is.
        /// </summary>
        public static void StopRotate(Character character)
        {
            var moveComp = character.Subling<CharacterMove>();
            var yaw = moveComp.Entity.transform.eulerAngles.y;
            RotateImpl(moveComp, yaw, 0);
        }

        /// <summary>
        /// Writes the position to the goal, the logical position and the transform together, so no
        /// movement is left pending.
        /// </summary>
        public static void SetPosition(Character character, Vector3 position)
        {
            var characterMove = character.Subling<CharacterMove>();
            characterMove.moveSpeed = 0;
            characterMove.targetPosition = position;
            characterMove.currentPosition = position;
            characterMove.Entity.transform.position = position;
        }

        /// <summary>
        /// Clears both the movement goal and the rotation goal, unlike Stop, and changes no
        /// character state.
        /// </summary>
        public static void LocalStateClearMove(Character character)
        {
            var characterMove = character.Subling<CharacterMove>();
            characterMove.targetPosition = characterMove.currentPosition;
            characterMove.moveSpeed = 0;
            characterMove.rotateDstYaw = characterMove.Entity.transform.eulerAngles.y;
            characterMove.rotationSpeed = 0;
        }

        /// <summary>
        /// velocity is in local space. The goal is placed ten times the world velocity ahead, so
        /// the character keeps moving at velocity.magnitude until something else changes the goal.
        /// For example, local (0,0,2) while facing +X aims 20 units along +X at speed 2.
        /// </summary>
        public static void LocalStateSetVelocity(Character character, Vector3 velocity)
        {
            var moveComp = character.Subling<CharacterMove>();
            var localVelocity = moveComp.Entity.transform.TransformDirection(velocity);
            var targetPos = moveComp.currentPosition + localVelocity * 10f;
            moveComp.targetPosition = targetPos;
            moveComp.moveSpeed = velocity.magnitude;
        }

        /// <summary>
        /// DeltaAngle takes the shortest way round, so turning from 350 to 10 is a 20° turn, and
        /// over 0.2 that gives rotationSpeed 100. Durations under 0.001 snap the transform instead.
        /// </summary>
        private static void RotateImpl(CharacterMove characterMove, float targetYaw, float duration)
        {
            float currentYaw = characterMove.Entity.transform.rotation.eulerAngles.y;
            float yawDiff = Mathf.Abs(Mathf.DeltaAngle(targetYaw, currentYaw));
            characterMove.rotateDstYaw = targetYaw;
            if (duration >= 0.001f)
            {
                characterMove.rotationSpeed = yawDiff / duration;
            }
            else
            {
                characterMove.rotationSpeed = 0;
                characterMove.Entity.transform.rotation = Quaternion.Euler(0, targetYaw, 0);
            }
        }

        /// <summary>
        /// Speed is the distance from the logical currentPosition, not from the transform, divided
        /// by duration: 4 units over 0.5 gives 8. Durations of 0.001 or less, negatives included,
        /// teleport. Exactly 0.001 snaps here but animates in RotateImpl.
        /// </summary>
        private static void MoveImpl(CharacterMove characterMove, Vector3 targetPosition, float duration)
        {
            characterMove.targetPosition = targetPosition;
            if (duration <= 0.001f)
            {
                characterMove.moveSpeed = 0;
                characterMove.currentPosition = targetPosition;
                characterMove.Entity.transform.position = targetPosition;
            }
            else
            {
                float distance = Vector3.Distance(characterMove.currentPosition, targetPosition);
                characterMove.moveSpeed = distance / duration;
            }
        }
    }
}
