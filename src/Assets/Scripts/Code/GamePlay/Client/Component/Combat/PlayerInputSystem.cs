/*
 * Turns player device input into character actions each frame. For every enabled PlayerInput on a
 * live entity, Update first drops queued commands older than 0.2 seconds. It then samples axes and
 * buttons into MoveDir, DeltaView and new queued commands. Last, UpdateInput acts on one queued
 * command, drives moving or stopping, rotates the camera and breaks auto-fight. The order matters:
 * expiry runs before new commands are enqueued, and UpdateInput reads what UpdateKeyboard wrote in
 * the same call. The public static Try methods can also be called without a PlayerInput, and they
 * clear the queue only when one is passed and the action succeeds.
 */
using GaldaTor;
using JaldeLio.Data;
using EvdaNo.gs_cl;
using UnityEngine;

namespace JaldeLio
{
    public class PlayerInputSystem : ISystem
    {
        public const string NAME = "PlayerInputSystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            var allInputs = world.AllComponents<PlayerInput>();
            foreach (PlayerInput input in allInputs)
            {
                // Destroyed or disabled inputs are skipped entirely, so their queued commands are
                // neither expired nor acted on while in that state.
                if (!input.Entity.IsDestroyed && input.Enabled)
                {
                    UpdateCommandQueue(input, frameDuration);
                    UpdateKeyboard(input, frameDuration);
                    UpdateInput(input, frameDuration);
                }
            }
        }

        /// <summary>
        /// Pops commands from the front while they are at least 0.2 seconds old by Time.time,
        /// stopping at the first younger one or when StartIndex reaches EndIndex. A command that
        /// failed to run stays queued and is retried each frame until it ages out here; e.g. an
        /// Attack queued at t=10.00 is still retried at t=10.15 but dropped at t=10.20.
        /// </summary>
        private void UpdateCommandQueue(PlayerInput input, int frameDuration)
        {
            // 依次弹出过期的指令
            int index = input.commandQueue.StartIndex;
            while (input.commandQueue.StartIndex != input.commandQueue.EndIndex)
            {
                // 指令过期 继续判断是否到队列尾
                if (Time.time - input.commandQueue[index].localTime < 0.2f)
                {
                    break;
                }
                input.commandQueue.Dequeue();
                // index is advanced alongside the dequeue so the next pass reads the new front
                // entry.
                index = input.commandQueue.NextIndex(index);
            }
        }

        /// <summary>
        /// The movement axes give a direction in the x/z plane and the view axes give camera drag.
        /// Each pressed button enqueues one command stamped with Time.time and the current
        /// direction.
        /// </summary>
        private void UpdateKeyboard(PlayerInput input, int frameDuration)
        {
            var dir = Vector3.zero;
            dir.x = UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetAxis("Horizontal");
            dir.z = UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetAxis("Vertical");

            // 鼠标旋转
            float dragX = UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetAxis("ViewX");
            float dragY = UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetAxis("ViewY");

            // Drag is divided by screen size and scaled by 540, so the same fraction of the screen
            // rotates the same amount at any resolution; e.g. a ViewX of 100 on a 1080-pixel-wide
            // screen gives 100 / 1080 * 540 = 50.
            dragX = dragX / Screen.width;
            dragY = dragY / Screen.height;
            input.DeltaView = new Vector2(dragX, dragY) * 540;

            // Each button is checked separately, so several presses in one frame enqueue several
            // commands in this order: Attack, Dodge, ChangeTarget, then skills.
            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Attack"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Attack));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Dodge"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Dodge));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("ChangeTarget"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.ChangeTarget));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill1"))
            {
                // Skill buttons 1 to 9 map to indexes 0 to 8, which TryCastSpell later uses as the
                // slot in SpellInfoList and SpellLevels.
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 0));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill2"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 1));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill3"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 2));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill4"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 3));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill5"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 4));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill6"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 5));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill7"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 6));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill8"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 7));
            }

            if (UnityStandardAssets.CrossPlatformInput.CrossPlatformInputManager.GetButtonDown("Skill9"))
            {
                input.commandQueue.Enqueue(new InputCommand(dir, Time.time, InputCommandType.Skill, 8));
            }

            // input
            input.MoveDir = dir;
        }

        /// <summary>
        /// Acts on the single command returned by GetLastCommand, then updates movement, camera and
        /// auto-fight. Commands are cleared only when handled, so a Dodge, Skill or Attack that
        /// fails stays queued for retries on later frames until UpdateCommandQueue expires it.
        /// </summary>
        public void UpdateInput(PlayerInput input, int frameDuration)
        {
            InputCommand command;
            Character character = input.Subling<Character>();

            bool hasCommand = input.GetLastCommand(out command);
            PlayerCamera camera = input.Entity.World.AnyComponent<PlayerCamera>();

            // 先处理指令
            if (hasCommand)
            {
                // A forbidding status returns before anything else, so movement, camera rotation
                // and auto-fight breaking are all skipped this frame and the command stays queued.
                if (CharacterUtility.ForbidStatus(character, true))
                {
                    return;
                }

                if (command.type == InputCommandType.Test1)
                {
                    input.ClearCommand();
                }
                else if (command.type == InputCommandType.Test2)
                {
                    PlayerCameraUtility.RestoreCamera(camera, 0.1f);
                    input.ClearCommand();
                }

                else if (command.type == InputCommandType.Dodge)
                {
                    TryDodge(character, input);
                }
                else if (command.type == InputCommandType.Skill)
                {
                    TryCastSpell(character, input, command);
                }
                else if (command.type == InputCommandType.Attack)
                {
                    TryAttack(character, input, command);
                }
                else if (command.type == InputCommandType.ChangeTarget)
                {
                    CharacterUtility.ChangeTarget(character);
                    input.ClearCommand();
                }
            }

            // 移动
            if (input.HasMove || hasCommand)
            {
                // Returning here also skips the camera rotation and auto-fight steps below.
                if (CharacterUtility.ForbidStatus(character, true))
                {
                    return;
                }

                // hasCommand still holds the value read before the command was handled. A frame
                // that consumed a command therefore also refreshes RequestMoveDirection and
                // re-evaluates idle or move, even with no move input.
                input.Stoped = false;
                character.RequestMoveDirection = input.GetWorldMoveDir();
                CharacterUtility.TryIdleOrMove(character, input);
            }
            // 停出
            else if (!input.HasMove && !hasCommand && !input.Stoped)
            {
                if (CharacterUtility.ForbidStatus(character, true))
                {
                    return;
                }

                // Stoped makes the stop transition run once. The first frame without move input or
                // a command sets it and calls TryIdleOrMove, and later idle frames skip this
                // branch until movement resumes.
                input.Stoped = true;
                CharacterUtility.TryIdleOrMove(character, input);
            }

            // 修改camera角度
            if (camera)
            {
                // View deltas under 0.001 squared magnitude, about 0.03 in length, are ignored so
                // resting input does not nudge the camera.
                if (input.DeltaView.sqrMagnitude >= 0.001f)
                {
                    PlayerCameraUtility.RotateCamera(camera, input.DeltaView);
                }
            }

            var playerAI = input.Subling<PlayerAutoFightState>();
            if (playerAI && GameplayService.Instance.AutoCombatActivated)
            {
                // Move input takes precedence over a command when choosing the break reason.
                // Either one breaks auto-fight only while it is activated and the character has a
                // PlayerAutoFightState.
                if (input.HasMove)
                {
                    AIUtility.BreakAutoFight(playerAI, true, EAutoFightBreakState.Move);
                }
                else if (hasCommand)
                {
                    AIUtility.BreakAutoFight(playerAI, true, EAutoFightBreakState.Spell);
                }
            }
        }

        /// <summary>
        /// While already attacking, only the follow-up from GetNextAttack is tried, and a failure
        /// returns false without restarting the chain. Otherwise the first entry of AttackInfoList
        /// starts a new attack. Both paths lock and face a target before attacking.
        /// </summary>
        public static bool TryAttack(Character character, PlayerInput playerInput = null, InputCommand command = default(InputCommand))
        {
            var stateMachine = character.StateMachine;
            PlayerLockTarget lockTarget = character.Subling<PlayerLockTarget>();

            if (stateMachine.CurrentState.Type == CharacterStateType.Attack)
            {
                SpellInfo attackInfo = null;
                if (stateMachine.CastingSpell != null)
                {
                    attackInfo = stateMachine.CastingSpell.spellInfo;
                    attackInfo = CharacterUtility.GetNextAttack(character, attackInfo);
                    if (attackInfo != null && CharacterUtility.CanAttack(character, attackInfo))
                    {
                        LockTarget(lockTarget, character);
                        CharacterStatus status = character.Subling<CharacterStatus>();
                        // BackswingAttackTriggered is set only when the status has the check
                        // enabled, stays set only for the duration of the Attack call, and is then
                        // reset to false in every case.
                        if (status.BackswingAttackCheckEnabled)
                        {
                            status.BackswingAttackTriggered = true;
                        }

                        CharacterControlUtility.Attack(character, attackInfo);
                        status.BackswingAttackTriggered = false;

                        if (playerInput)
                        {
                            playerInput.ClearCommand();
                        }

                        return true;
                    }
                }
                return false;
            }

            // Index 0 is read with no length check, so any character reaching this line must have
            // at least one attack entry.
            SpellInfo attack0Info = character.AttackInfoList[0];
            if (CharacterUtility.CanAttack(character, attack0Info))
            {
                LockTarget(lockTarget, character);
                CharacterControlUtility.Attack(character, attack0Info);

                if (playerInput)
                {
                    playerInput.ClearCommand();
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// The command's index was set by UpdateKeyboard as the skill button number minus one.
        /// </summary>
        public static bool TryCastSpell(Character character, PlayerInput playerInput, InputCommand inputCommand)
        {
            return TryCastSpell(character, inputCommand.index, playerInput);
        }

        /// <summary>
        /// Returns false for an index past the end of SpellInfoList or for an empty slot. Otherwise
        /// the spell must pass CanCastSpell, be outside InSpellCd and pass CanCastEnergySpell,
        /// short-circuited in that order, before the target is locked and the spell is cast at the
        /// level stored at the same index in SpellLevels.
        /// </summary>
        public static bool TryCastSpell(Character character, int spellIndex, PlayerInput playerInput = null)
        {
            if (spellIndex >= character.SpellInfoList.Length)
            {
                return false;
            }

            PlayerLockTarget lockTarget = character.Subling<PlayerLockTarget>();

            SpellInfo spellInfo = character.SpellInfoList[spellIndex];
            if (spellInfo == null)
            {
                return false;
            }

            int spellLevel = character.SpellLevels[spellIndex];

            if (CharacterUtility.CanCastSpell(character, spellInfo)
            && !CharacterUtility.InSpellCd(character, spellInfo)
            && CharacterUtility.CanCastEnergySpell(character, spellInfo, true))
            {
                LockTarget(lockTarget, character);
                CharacterControlUtility.CastSpell(character, spellInfo, spellLevel);

                if (playerInput)
                {
                    playerInput.ClearCommand();
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Locks a target if none is held. When there is still no target, the camera turns toward
        /// the indicator point instead. The character is then turned toward the target, which
        /// RotateToTargetCharacter skips when lockTarget or its target is missing.
        /// </summary>
        public static void LockTarget(PlayerLockTarget lockTarget, Character character)
        {
            if (lockTarget)
            {
                // 锁定怪物
                if (!LockTargetUtility.HasTarget(lockTarget))
                {
                    LockTargetUtility.TryLockTarget(lockTarget);
                }

                // 无法锁定 转视角
                if (!lockTarget.Target)
                {
                    // 将摄影机旋转到指示器目标方向
                    RotateCameraToIndicatorTarget(character);
                }
            }

            // 转身朝向目标
            RotateToTargetCharacter(character, lockTarget);
        }

        /// <summary>
        /// Only the camera whose TargetPlayer is this character is turned. The yaw is the heading
        /// of the direction to the indicator point; LookRotation's y angle does not depend on the
        /// height difference.
        /// </summary>
        public static void RotateCameraToIndicatorTarget(Character character)
        {
            PlayerCamera camera = character.Entity.World.AnyComponent<PlayerCamera>();
            // 若场景没有创建摄像机 则不需要转视角
            if (camera && camera.TargetPlayer == character)
            {
                TargetIndicator targetIndicator = character.Subling<TargetIndicator>();
                if (targetIndicator && targetIndicator.hasTarget)
                {
                    // 检测到点
                    Vector3 dir = targetIndicator.targetPoint - character.Entity.transform.position;
                    Quaternion lookAt = Quaternion.LookRotation(dir);

                    PlayerCameraUtility.SetTargetYaw(camera, lookAt.eulerAngles.y);
                }
            }
        }

        /// <summary>
        /// Dodges only when DodgeInfo is set and both CanDodge and CheckDodgeStaypower pass. Facing
        /// comes from RequestMoveDirection; when called from UpdateInput, this is the value written
        /// on an earlier frame, since the movement step runs after the command step.
        /// </summary>
        public static bool TryDodge(Character character, PlayerInput playerInput)
        {
            var stateMachine = character.StateMachine;

            if (character.DodgeInfo != null
                && CharacterUtility.CanDodge(character, character.DodgeInfo)
                && CharacterUtility.CheckDodgeStaypower(character))
            {
                var dir = stateMachine.Character.RequestMoveDirection;

                // 直接闪避方向
                if (dir.sqrMagnitude >= 0.0001f)
                {
                    dir.y = 0;
                    dir.Normalize();
                    Quaternion rot = Quaternion.LookRotation(dir);

                    // 转向
                    CharacterControlUtility.Rotate(character, rot.eulerAngles.y);
                }

                CharacterControlUtility.Dodge(character);

                if (playerInput)
                {
                    playerInput.ClearCommand();
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Turns to face the locked target on the ground plane. When the two are within about 0.003
        /// units horizontally (0.00001 squared), the facing is left unchanged.
        /// </summary>
        public static void RotateToTargetCharacter(Character character, PlayerLockTarget lockTarget)
        {
            if (lockTarget)
            {
                Character target = lockTarget.Target;
                if (target)
                {
                    // 转向
                    Vector3 ctrlDir = target.Entity.transform.position - character.Entity.transform.position;
                    ctrlDir.y = 0;

                    if (ctrlDir.sqrMagnitude >= 0.00001f)
                    {
                        ctrlDir.Normalize();
                        CharacterControlUtility.Rotate(character, Quaternion.LookRotation(ctrlDir).eulerAngles.y);
                    }
                }
            }
        }
    }
}
