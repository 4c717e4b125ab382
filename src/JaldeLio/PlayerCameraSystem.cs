/*
 * Drives the player camera each frame. For each PlayerCamera, UpdateCamera runs a mode-specific
 * routine that writes the desired cameraPosition and cameraRotation onto the component, then
 * advances shake, moves the real transform to that pose (blending while a blend runs) and fades
 * the radial blur; UpdateCameraProperties then applies one-shot default pitch and distance
 * changes. The follow mode keeps its smoothing state (FollowPosition, cameraDistance, targetYaw,
 * YawSpeed) on the component between frames.
 */
using UnityEngine;
using System.Collections.Generic;
using JaldeLio.Data;

namespace JaldeLio
{
    public class PlayerCameraSystem : ISystem
    {
        public const string NAME = "PlayerCameraSystem";
        public string Name { get { return NAME; } }

        /// <summary>
        /// Layers the raycast in ClampCameraCollision can hit; colliders on any other layer never
        /// pull the camera in.
        /// </summary>
        public int cameraCollisionLayerMask;

        public PlayerCameraSystem()
        {
            cameraCollisionLayerMask = LayerMask.GetMask(new string[] { "Default", "Scene" });
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            var components = world.AllComponents<PlayerCamera>();
            foreach (PlayerCamera playerCamera in components)
            {
                UpdateCamera(playerCamera, frameDuration);
                UpdateCameraProperties(world, playerCamera, frameDuration);
            }
        }

        public void UpdateCameraProperties(EntityWorld world, PlayerCamera playerCamera, int frameDuration)
        {
            // Runs only when the intelligence setting is on, the ReviewCamera flag is raised and
            // the game is not over; the flag is cleared at the end, so each request is handled
            // once.
            if (!SettingsService.Instance.intelligenceEnabled)
            {
                return;
            }

            if (!playerCamera || !playerCamera.ReviewCamera)
            {
                return;
            }

            if (GameplayService.Instance.GameOver)
            {
                return;
            }

            // Finds the largest Radius among live characters, 0 when there are none; 1.5 or more,
            // e.g. radius 2, selects the far pitch and distance.
            HashSet<EntityComponent> characters = world.AllComponents<Character>();
            float maxRadius = 0f;
            foreach (Character character in characters)
            {
                if (character && character.Radius > maxRadius)
                {
                    maxRadius = character.Radius;
                }
            }
            if (maxRadius >= 1.5f)
            {
                float defaultPitch = GameplayDataUtility.CAMERA_SMART_PITCH_FAR;
                float defaultDistance = GameplayDataUtility.CAMERA_SMART_DISTANCE_FAR;
                PlayerCameraUtility.SetCameraDefault(playerCamera, defaultPitch, defaultDistance);
            }
            else
            {
                float defaultPitch = GameplayDataUtility.CAMERA_SMART_PITCH;
                float defaultDistance = GameplayDataUtility.CAMERA_SMART_DISTANCE;
                PlayerCameraUtility.SetCameraDefault(playerCamera, defaultPitch, defaultDistance);
            }

            PlayerCameraUtility.RestoreCamera(playerCamera, 0);
            playerCamera.ReviewCamera = false;
        }

        public void UpdateCamera(PlayerCamera playerCamera, int frameDuration)
        {
            if (playerCamera && playerCamera.TargetPlayer)
            {
                Transform targetTransform = null;
                bool nearStopYawRotate = false; //控制摄像机旋转角度是否需要不随角色移动而转动
                // Force_Reset resets the camera and starts a blend back to Default; the switch
                // below follows whatever Mode holds after that call.
                if (playerCamera.Mode == CameraMode.Force_Reset)
                {
                    PlayerCameraUtility.ResetPlayerCamera(playerCamera);
                    playerCamera.BlendCameraMode(CameraMode.Default);
                }
                else if (playerCamera.Mode == CameraMode.Default)
                {
                    var lockTarget = playerCamera.TargetPlayer.Subling<PlayerLockTarget>();
                    // Only Default mode looks for a lock target; in other modes targetTransform
                    // stays null.
                    if (LockTargetUtility.HasTarget(lockTarget))
                    {
                        targetTransform = lockTarget.Target.Entity.transform;

                        EntityCollider playerCollider = playerCamera.TargetPlayer.Subling<EntityCollider>();
                        EntityCollider monsterCollider = lockTarget.Target.Subling<EntityCollider>();
                        //计算角色和锁定目标的距离 - 角色碰撞体积 - 锁定目标碰撞体积
                        if (playerCollider && monsterCollider && Vector3.Distance(playerCollider.Entity.transform.position, monsterCollider.Entity.transform.position) - (playerCollider.radius + monsterCollider.radius) < 1.0f)
                        {
                            nearStopYawRotate = true;
                        }
                    }
                }

                // Everything below works in frameDuration times 0.001, e.g. 33 becomes 0.033.
                float duration = frameDuration * 0.001f;
                switch (playerCamera.Mode)
                {
                    case CameraMode.LookAt:
                        UpdateLookAtCamera(playerCamera, null, duration);
                        break;
                    case CameraMode.Blur:
                        UpdateBlurCamera(playerCamera, duration);
                        break;
                    case CameraMode.Animation:
                        UpdateAnimationCamera(playerCamera, duration);
                        break;
                    default:
                        UpdateDefaultCamera(playerCamera, targetTransform, nearStopYawRotate, duration);
                        break;
                }

                // Shake is advanced before the transform update, which reads shakeOffset; the
                // transform is written only after the mode routine has set cameraPosition and
                // cameraRotation.
                CameraShake cameraShake = playerCamera.Subling<CameraShake>();
                UpdateCameraShake(cameraShake, duration);
                UpdateCameraTransform(playerCamera, cameraShake, duration);
                UpdateRadialBlur(playerCamera, duration);
            }
        }

        public void ClampCameraCollision(PlayerCamera playerCamera)
        {
            // Casts from the player's look-at point toward the desired camera position over
            // exactly that distance; if a Default or Scene collider lies between, the camera moves
            // to the hit point so geometry cannot block the view.
            Vector3 cameraLookAt = playerCamera.TargetPlayer.Entity.transform.TransformPoint(playerCamera.DefaultLookAt);
            Vector3 correctedCameraPosition = playerCamera.cameraPosition;

            Vector3 directionToCamera = correctedCameraPosition - cameraLookAt;

            float distance = directionToCamera.magnitude;

            directionToCamera.Normalize();

            RaycastHit hitInfo;
            if (Physics.Raycast(new Ray(cameraLookAt, directionToCamera), out hitInfo, distance, cameraCollisionLayerMask))
            {
                correctedCameraPosition = hitInfo.point;
            }

            playerCamera.cameraPosition = correctedCameraPosition;
        }

        public void UpdateCameraTransform(PlayerCamera playerCamera, CameraShake shake, float duration)
        {
            Transform transform = playerCamera.Entity.transform;

            // blendTime keeps growing after a blend ends; the blend branch runs only while it is
            // within a non-zero blendDuration, which also keeps the division below from dividing
            // by zero.
            playerCamera.blendTime += duration;

            if (playerCamera.blendDuration != 0 && playerCamera.blendTime <= playerCamera.blendDuration)
            {
                // Example: blendDuration 0.5 and blendTime 0.25 give 0.5, eased to 0.125 under
                // EaseIn, an eighth of the way from the start pose.
                float blendProgress = playerCamera.blendTime / playerCamera.blendDuration;
                blendProgress = GetEaseFactor(playerCamera.BlendMode, blendProgress);

                Vector3 finalPosition = Vector3.Lerp(playerCamera.blendPositionStart, playerCamera.cameraPosition, blendProgress);
                Quaternion finalRotation = Quaternion.Slerp(playerCamera.blendRotationStart, playerCamera.cameraRotation, blendProgress);

                if (shake)
                {
                    // The shake offset is rotated into the camera's frame, so it is applied
                    // relative to where the camera faces.
                    finalPosition += finalRotation * shake.shakeOffset;
                }

                transform.SetPositionAndRotation(finalPosition, finalRotation);
            }
            else
            {
                Vector3 playerPossition = playerCamera.cameraPosition;
                if (shake)
                {
                    playerPossition += playerCamera.cameraRotation * shake.shakeOffset;
                }
                transform.SetPositionAndRotation(playerPossition, playerCamera.cameraRotation);
            }
        }

        private void UpdateRadialBlur(PlayerCamera playerCamera, float duration)
        {
            // While enabled, blur strength falls as 1 minus the squared elapsed fraction, e.g.
            // halfway gives 0.75, and the effect is switched off once RadialBlurTime reaches
            // RadialBlurDuration.
            if (playerCamera.Enabled)
            {
                playerCamera.RadialBlurTime += duration;
                if (playerCamera.RadialBlurTime >= playerCamera.RadialBlurDuration)
                {
                    playerCamera.RadialBlurEffect.enabled = false;
                }
                else
                {
                    float blendProgress = playerCamera.RadialBlurTime / playerCamera.RadialBlurDuration;
                    blendProgress *= blendProgress;
                    playerCamera.RadialBlurEffect.Strength = 1f - blendProgress;
                }
            }
        }

        /// <summary>
        /// 计算当前摄像机的跟随速度
        /// </summary>
        public float GetEaseFactor(CameraBlendMode blendMode, float factor)
        {
            // EaseIn returns f cubed and EaseOut 1 minus (1 - f) cubed; for f = 0.5 these give
            // 0.125 and 0.875. Any other mode returns f unchanged, a linear blend.
            switch (blendMode)
            {
                case CameraBlendMode.EaseIn:
                    factor = factor * factor * factor;
                    break;
                case CameraBlendMode.EaseOut:
                    factor = 1 - factor;
                    factor = 1 - factor * factor * factor;
                    break;
            }
            return factor;
        }

        /// <summary>
        /// 更新默认相机
        /// </summary>
        public void UpdateDefaultCamera(PlayerCamera playerCamera, Transform targetTransform, bool nearStopYawRotate, float duration)
        {
            //相机为默认跟随模式且有目标可跟随时跟随逻辑
            if (!playerCamera || !playerCamera.TargetPlayer || playerCamera.TargetPlayer.StateMachine == null)
            {
                return;
            }

            // A zero or negative step leaves the follow state untouched for this frame.
            if (duration <= 0)
            {
                return;
            }
            //当前玩家的Transform
            Transform playerTransform = playerCamera.TargetPlayer.Entity.transform;
            //摄像机的Transform
            Transform cameraTransform = playerCamera.Entity.transform;

            Vector3 playerPosition = playerTransform.position;
            // Without a target this measures to the world origin, but the value is only used in
            // the helpers' target branches.
            float playerTargetDistance = Vector3.Distance(playerPosition, targetTransform?.position ?? Vector3.zero);

            //计算下摄像机的角度
            Vector3 cameraEulerAngles = playerCamera.cameraRotation.eulerAngles;
            Quaternion cameraRotation = playerCamera.cameraRotation;

            // Pitch speed is proportional to the remaining angle and clamped, e.g. 20 degrees off
            // with PitchSpeedAspect 2 gives 40 per second; yawPitch holds the new x (pitch) angle.
            float cameraPitch = Mathf.Abs(Mathf.DeltaAngle(cameraEulerAngles.x, playerCamera.targetPitch)) * playerCamera.PitchSpeedAspect;
            cameraPitch = Mathf.Clamp(cameraPitch, playerCamera.MinPitchSpeed, playerCamera.MaxPitchSpeed);
            float yawPitch = Mathf.MoveTowardsAngle(cameraEulerAngles.x, playerCamera.targetPitch, cameraPitch * duration);

            float cameraYawSpeed = playerCamera.MaxYawSpeed;

            // When adjustment is off or the player is right next to the lock target, targetYaw
            // keeps its previous value and the camera keeps damping toward it.
            if (playerCamera.AdjustRotationEnabled && !nearStopYawRotate)
            {
                //如果是技能状态并且不锁镜头，将摄像机方向设置为当前角度
                if (playerCamera.TargetPlayer.StateMachine.InState(CharacterStateType.Skill) && !playerCamera.SkillUnlockCamera)
                {
                    playerCamera.targetYaw = playerCamera.cameraRotation.eulerAngles.y;
                }
                else if (targetTransform)
                {
                    // With a lock target the yaw aims along CalLockTargetCameraDir, turning at
                    // AttackYawSpeed while the player attacks.
                    if (playerCamera.TargetPlayer.StateMachine.InState(CharacterStateType.Attack))
                    {
                        cameraYawSpeed = playerCamera.AttackYawSpeed;
                    }
                    Vector3 cameraDir = CalLockTargetCameraDir(playerCamera, playerTransform, targetTransform, playerTargetDistance);
                    playerCamera.targetYaw = Quaternion.LookRotation(cameraDir).eulerAngles.y;
                }
                else if (playerCamera.TargetPlayer.StateMachine.InState(CharacterStateType.Walk))
                {
                    cameraYawSpeed = playerCamera.AdjustYawSpeed;

                    //用向量计算角色前方和相机前方朝向的夹角
                    float angle = Vector3.Angle(playerTransform.forward, cameraTransform.forward);

                    // Both bounds must hold, so this fires only when AutoAdjustAngle exceeds 90:
                    // with 120 the player must face 60 to 120 degrees away from the camera's
                    // forward; with 90 or less the range is empty and the yaw holds.
                    if (angle < playerCamera.AutoAdjustAngle && angle > 180f - playerCamera.AutoAdjustAngle)
                    {
                        playerCamera.targetYaw = playerTransform.eulerAngles.y;
                    }
                    else
                    {
                        playerCamera.targetYaw = playerCamera.cameraRotation.eulerAngles.y;
                    }
                }
                else
                {
                    playerCamera.targetYaw = playerCamera.cameraRotation.eulerAngles.y;
                }
            }

            // YawSpeed is the damping velocity carried between frames by ref; SmoothTime sets how
            // fast yaw settles and cameraYawSpeed caps the turn rate.
            float cameraYaw = Mathf.SmoothDampAngle(cameraEulerAngles.y, playerCamera.targetYaw, ref playerCamera.YawSpeed, playerCamera.SmoothTime, cameraYawSpeed, duration);

            //未知的NaN异常问题，修复防护
            if (float.IsNaN(cameraYaw) || float.IsNaN(playerCamera.YawSpeed))
            {
                // Snapping to targetYaw and zeroing YawSpeed keeps a NaN from being fed back into
                // SmoothDampAngle on later frames through the stored velocity.
                cameraYaw = playerCamera.targetYaw;
                playerCamera.YawSpeed = 0f;
            }

            cameraRotation = Quaternion.Euler(yawPitch, cameraYaw, 0f);

            //摄像机到角色的距离
            float cameraDistance = Mathf.Abs(playerCamera.cameraDistance - playerCamera.targetDistance);
            // Distance eases toward targetDistance at a speed proportional to the gap, clamped;
            // the local cameraDistance is reused below for the follow-position gap.
            float distanceMoveSpeed = Mathf.Clamp(cameraDistance * playerCamera.DistanceFollowSpeedAspect, playerCamera.MinDistanceFollowSpeed, playerCamera.MaxDistanceFollowSpeed);

            playerCamera.cameraDistance = Mathf.MoveTowards(playerCamera.cameraDistance, playerCamera.targetDistance, distanceMoveSpeed * duration);


            // The follow point is the look-at point plus walkOffset, and FollowPosition chases it
            // the same way: speed proportional to the gap, clamped between the min and max follow
            // speeds.
            Vector3 targetFollowPosition = CalTargetFollowPosition(playerCamera, playerTransform, targetTransform, playerTargetDistance);

            UpdateWalkOffset(playerCamera, duration);
            targetFollowPosition += playerCamera.walkOffset;

            cameraDistance = Vector3.Distance(targetFollowPosition, playerCamera.FollowPosition);
            float followMoveSpeed = Mathf.Clamp(playerCamera.PositionFollowSpeedAspect * cameraDistance, playerCamera.MinPositionFollowSpeed, playerCamera.MaxPositionFollowSpeed);

            playerCamera.FollowPosition = Vector3.MoveTowards(playerCamera.FollowPosition, targetFollowPosition, duration * followMoveSpeed);

            //最终的摄像机位置
            Vector3 cameraPossiton = cameraRotation * Vector3.forward * playerCamera.cameraDistance;

            // The camera sits cameraDistance behind FollowPosition along its forward axis; e.g.
            // identity rotation, distance 5 and follow (0, 1.5, 0) give (0, 1.5, -5) before
            // collision clamping.
            playerCamera.cameraRotation = cameraRotation;
            playerCamera.cameraPosition = playerCamera.FollowPosition - cameraPossiton;

            ClampCameraCollision(playerCamera);
        }

        private Vector3 CalLockTargetCameraDir(PlayerCamera playerCamera, Transform playerTransform, Transform targetTransform, float playerTargetDistance)
        {
            Vector3 cameraForward = targetTransform.position - playerTransform.position;
            if (SettingsService.Instance.intelligenceEnabled)
            {
                Vector3 tempCameraForwardXOZP = playerCamera.Entity.transform.forward;
                tempCameraForwardXOZP.y = 0;
                float signAngle = Vector3.SignedAngle(tempCameraForwardXOZP, cameraForward, Vector3.up);

                // The allowed off-centre angle shrinks with distance: 5 or less gives 60, 10 gives
                // 45, 20 or more gives 15.
                float maxAngle = Mathf.Clamp(-3.0f * playerTargetDistance + 75.0f, 15.0f, 60.0f);
                float realValue = Mathf.Abs(signAngle);
                float tempAngle = realValue > maxAngle ? 0.01745329f * maxAngle : 0.01745329f * realValue;
                // The direction is turned back toward the camera's current facing by the smaller
                // of the actual and allowed angle, so a level target within maxAngle leaves the
                // yaw alone and one beyond is kept maxAngle off centre. At distance 10, a target
                // 70 degrees right turns back 45, leaving the aim 25 right.
                if (signAngle > 0.0f)
                {
                    cameraForward = Vector3.RotateTowards(cameraForward, -Vector3.Cross(Vector3.up, cameraForward), tempAngle, cameraForward.magnitude * tempAngle);
                }
                else
                {
                    cameraForward = Vector3.RotateTowards(cameraForward, Vector3.Cross(Vector3.up, cameraForward), tempAngle, cameraForward.magnitude * tempAngle);
                }
            }

            return cameraForward;
        }

        private Vector3 CalTargetFollowPosition(PlayerCamera playerCamera, Transform playerTransform, Transform targetTransform, float playerTargetDistance)
        {
            Vector3 targetFollowPosition;

            if (targetTransform && SettingsService.Instance.intelligenceEnabled)
            {
                // With a target, the follow point slides toward it by a fraction that shrinks with
                // distance: 5 gives about 0.3, 10 about 0.22, 20 or more 0.05. DefaultLookAt is
                // then added in world axes, not rotated by the player.
                float AOE_FOLLOW_DISTANCE = Mathf.Clamp(-0.0167f * playerTargetDistance + 0.3833f, 0.05f, 0.3f);
                targetFollowPosition = Vector3.Lerp(playerTransform.position, targetTransform.position, AOE_FOLLOW_DISTANCE) + playerCamera.DefaultLookAt;
            }
            else
            {
                targetFollowPosition = playerTransform.TransformPoint(playerCamera.DefaultLookAt);
            }

            return targetFollowPosition;
        }

        /// <summary>
        ///更新看向角色的摄像机
        /// </summary>
        private void UpdateLookAtCamera(PlayerCamera playerCamera, Transform targetTransform, float duration)
        {
            // This mode only keeps the current pose clear of collision and counts LookAtTime;
            // StopCameraLookAt ends it once LookAtDuration is reached.
            ClampCameraCollision(playerCamera);
            playerCamera.LookAtTime += duration;
            if (playerCamera.LookAtTime >= playerCamera.LookAtDuration)
            {
                PlayerCameraUtility.StopCameraLookAt(playerCamera);
            }
        }

        /// <summary>
        /// 更新动画模糊摄像机
        /// </summary>
        private void UpdateBlurCamera(PlayerCamera playerCamera, float duration)
        {
            //动画模糊摄像机的逻辑
            if (!playerCamera || !playerCamera.TargetPlayer)
            {
                return;
            }

            Transform playerTransform = playerCamera.TargetPlayer.Entity.transform;
            // The pose is fixed in the player's local space: the camera sits 2 in front and 1.2
            // up, looking back at a point 0.7 to the player's left.
            playerCamera.cameraPosition = playerTransform.TransformPoint(new Vector3(-0.14f, 1.2f, 2f));
            Vector3 TargetPoint = playerTransform.TransformPoint(new Vector3(-0.7f, 1.2f, 0));
            playerCamera.cameraRotation = Quaternion.LookRotation(TargetPoint - playerCamera.cameraPosition);

            // blendTime is advanced in UpdateCameraTransform, which runs after this routine, so
            // the blur uses last frame's time; capped at 1 and eased in, e.g. 0.3 of 0.6 gives
            // 0.125.
            float blendProgress = playerCamera.blendTime / playerCamera.blendDuration;
            blendProgress = Mathf.Min(blendProgress, 1);
            blendProgress = GetEaseFactor(CameraBlendMode.EaseIn, blendProgress);

            if (playerCamera.BlurEffect)
            {
                playerCamera.BlurEffect.Amount = blendProgress;
            }
            playerCamera.walkOffset = Vector3.zero;
        }

        /// <summary>
        /// 更新动画摄像机
        /// </summary>
        private void UpdateAnimationCamera(PlayerCamera playerCamera, float duration)
        {
            //动画摄像机的逻辑
            if (playerCamera.AnimationRoot)
            {
                // Follows the AnimationNode pose relative to the player only while AnimationRoot
                // is set; otherwise the pose from earlier frames stays.
                Transform playerTransform = playerCamera.TargetPlayer.Entity.transform;

                playerCamera.cameraPosition = playerTransform.TransformPoint(playerCamera.AnimationNode.position);
                playerCamera.cameraRotation = playerTransform.rotation * playerCamera.AnimationNode.rotation;
            }
        }

        private void UpdateCameraShake(CameraShake cameraShake, float duration)
        {
            // Path points are spread evenly over shakeDuration, so the path needs at least two.
            // Example: 5 points over 0.4 give 0.1 per segment; at 0.25 the index is 2 with
            // fraction 0.5.
            if (cameraShake.shakePath != null)
            {
                if (cameraShake.shakeTime < cameraShake.shakeDuration)
                {
                    cameraShake.shakeTime += duration;
                    cameraShake.shakeTime = Mathf.Min(cameraShake.shakeTime, cameraShake.shakeDuration);
                    float framLength = cameraShake.shakeDuration / (cameraShake.shakePath.Length - 1);
                    float fram = cameraShake.shakeTime / framLength;
                    int startIndex = (int)fram;
                    // At the very end the index would point past the last segment, so it is pinned
                    // there with fraction 1, the final point.
                    if (startIndex >= cameraShake.shakePath.Length - 1)
                    {
                        startIndex = cameraShake.shakePath.Length - 2;
                        fram = 1;
                    }
                    else
                    {
                        fram -= startIndex;
                    }
                    cameraShake.shakeOffset = Vector3.Lerp(cameraShake.shakePath[startIndex], cameraShake.shakePath[startIndex + 1], fram);
                }
                else
                {
                    cameraShake.shakeOffset = Vector3.zero;
                    cameraShake.shakePath = null;
                }
            }
        }

        private void UpdateWalkOffset(PlayerCamera playerCamera, float duration)
        {
            Character player = playerCamera.TargetPlayer;
            Transform playerTransform = player.Entity.transform;

            if (player)
            {
                // While walking or dodging, the follow point is pushed DefaultWalkOffset ahead
                // along the player's forward; in any other state the offset is cleared.
                if (player.StateMachine.InState(CharacterStateType.Walk) || player.StateMachine.InState(CharacterStateType.Dodge))
                {
                    Vector3 movementOffset = playerTransform.TransformDirection(Vector3.forward) * playerCamera.DefaultWalkOffset;
                    playerCamera.walkOffset = movementOffset;
                    return;
                }

            }
            playerCamera.walkOffset = Vector3.zero;
        }
    }
}
