/*
 * Drives a PlayerCamera through its modes, blend targets and effect components. One group swaps
 * between the default and effect camera roots and sets blur and color effects for result, victory
 * and dark screens. Another sets look-at, follow, pitch and distance targets together with the
 * speeds used to reach them. The rest build shake paths, start radial blur, toggle child cameras
 * and play camera animation prefabs. ResetPlayerCamera is the one method that moves the camera
 * transform directly; the others change fields, blend modes and active objects.
 */
using UnityEngine;

namespace JaldeLio
{
	public static class PlayerCameraUtility
	{
		/// <summary>
		/// Like the other effect-root methods, does nothing when EffectCameraRoot is missing. Blur
		/// starts at zero and the camera blends into Blur mode with a blend time of 1.
		/// </summary>
		public static void EnableResultCamera(PlayerCamera playerCamera)
		{
			Transform effectCamera = playerCamera.EffectCameraRoot;
			if (effectCamera)
			{
				effectCamera.gameObject.SetActive(true);
				playerCamera.BlurEffect.Amount = 0.0f;
				playerCamera.BlurEffect.enabled = true;
				playerCamera.DefaultCameraRoot.gameObject.SetActive(false);
				playerCamera.BlendCameraMode(CameraMode.Blur, CameraBlendMode.EaseOut, 1);
			}
		}

		/// <summary>
		/// Unlike the result screen, blur is set to full at once and brightness is dropped to 0.
		/// </summary>
		public static void EnableVictoryCamera(PlayerCamera playerCamera)
		{
			Transform effectCamera = playerCamera.EffectCameraRoot;
			if (effectCamera)
			{
				effectCamera.gameObject.SetActive(true);
				playerCamera.BlurEffect.Amount = 1;
				playerCamera.BlurEffect.enabled = true;
				playerCamera.ColorEffect.Brightness = 0;
				playerCamera.DefaultCameraRoot.gameObject.SetActive(false);
			}
		}

		public static void EnableDarkCamera(PlayerCamera playerCamera)
		{
			Transform effectCamera = playerCamera.EffectCameraRoot;
			if (effectCamera)
			{
				effectCamera.gameObject.SetActive(true);
				playerCamera.BlurEffect.enabled = false;
				playerCamera.ColorEffect.enabled = true;

				playerCamera.DefaultCameraRoot.gameObject.SetActive(false);
			}
		}

		public static void DisableDarkCamera(PlayerCamera playerCamera)
		{
			Transform effectCamera = playerCamera.EffectCameraRoot;
			if (effectCamera)
			{
				playerCamera.DefaultCameraRoot.gameObject.SetActive(true);
				effectCamera.gameObject.SetActive(false);
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, this does not check EffectCameraRoot before using it.
		/// </summary>
		public static void EnableEffectCamera(PlayerCamera playerCamera)
		{
			playerCamera.DefaultCameraRoot.gameObject.SetActive(false);
			playerCamera.EffectCameraRoot.gameObject.SetActive(true);
			playerCamera.BlendCameraMode(CameraMode.Default, CameraBlendMode.EaseOut, 0.5f);
		}

		/// <summary>
		/// Both offsets are in the target player's local space. For example, a player at the origin
		/// facing +z with targetPosition (0, 2, -3) puts the camera at (0, 2, -3), and
		/// cameraDistance becomes about 3.6.
		/// </summary>
		public static void SetCameraLookAt(PlayerCamera playerCamera, 
			Vector3 targetPosition, Vector3 targetRotation, float blendTime, float duration)
		{
			if (!playerCamera.TargetPlayer)
			{
				return;
			}
			playerCamera.BlendCameraMode(CameraMode.LookAt, CameraBlendMode.Linear, blendTime);
			playerCamera.LookAtTime = 0.0f;
			playerCamera.LookAtDuration = duration;
			Transform targetTransform = playerCamera.TargetPlayer.Entity.transform;
			
			playerCamera.cameraPosition = targetTransform.TransformPoint(targetPosition);
			playerCamera.cameraRotation = targetTransform.rotation * Quaternion.Euler(targetRotation);

			playerCamera.cameraDistance = Vector3.Magnitude(playerCamera.cameraPosition - targetTransform.position);
		}

		/// <summary>
		/// Returns pitch and distance targets to the defaults with a 0.6 linear blend.
		/// cameraDistance also snaps to the default immediately.
		/// </summary>
		public static void StopCameraLookAt(PlayerCamera playerCamera)
		{
			playerCamera.targetDistance = playerCamera.DefaultDistance;
			playerCamera.targetPitch = playerCamera.DefaultPitch;
			playerCamera.BlendCameraMode(CameraMode.Default, CameraBlendMode.Linear, 0.6f);
			playerCamera.LookAtTime = 0.0f;
			playerCamera.cameraDistance = playerCamera.DefaultDistance;
		}

		/// <summary>
		/// Only affects cameras on active children, since GetComponentsInChildren is called without
		/// includeInactive.
		/// </summary>
		public static void EnableCamera(PlayerCamera camera)
		{
			Camera[] cameras = camera.Entity.EntityLink.gameObject.GetComponentsInChildren<Camera>();
			foreach (var c in cameras)
			{
				c.enabled = true;
			}
		}

		public static void DisableCamera(PlayerCamera camera)
		{
			Camera[] cameras = camera.Entity.EntityLink.gameObject.GetComponentsInChildren<Camera>();
			foreach (var c in cameras)
			{
				c.enabled = false;
			}
		}

		/// <summary>
		/// Snaps rather than blends: blend time and duration are zeroed, and the transform is set
		/// straight to the follow point with the default pitch and the player's yaw.
		/// </summary>
		public static void ResetPlayerCamera(PlayerCamera playerCamera)
		{
			if (!playerCamera.TargetPlayer)
			{
				return;
			}
			Transform targetTransform = playerCamera.TargetPlayer.Entity.transform;
			Transform cameraTransform = playerCamera.Entity.EntityLink.transform;
			
			float targetYaw = 0.0f;
			if (playerCamera.TargetPlayer)
			{
				targetYaw = playerCamera.TargetPlayer.Entity.transform.eulerAngles.y;
			}
			Quaternion cameraRotation = Quaternion.Euler(playerCamera.DefaultPitch, targetYaw, 0.0f);
			Vector3 followPosition = targetTransform.TransformPoint(playerCamera.DefaultLookAt);

			playerCamera.FollowPosition = followPosition;
			playerCamera.blendTime = 0;
			playerCamera.blendDuration = 0;
			playerCamera.cameraPosition = followPosition;
			playerCamera.cameraRotation = cameraRotation;
			playerCamera.cameraDistance = playerCamera.DefaultDistance;
			playerCamera.targetYaw = targetYaw;
			playerCamera.targetDistance = playerCamera.DefaultDistance;
			playerCamera.targetPitch =  playerCamera.DefaultPitch;
			cameraTransform.SetPositionAndRotation(followPosition, cameraRotation);
		}

		public static void EnableAjustRotation(PlayerCamera playerCamera, bool enable)
		{
			playerCamera.AdjustRotationEnabled = enable;
		}

		public static void SetTargetYaw(PlayerCamera playerCamera, float yaw)
		{
			if (playerCamera && playerCamera.Mode == CameraMode.Default)
			{
				playerCamera.targetYaw = yaw;
			}
		}

		/// <summary>
		/// In Default mode, a manual rotation drops any lock at once and changes only yaw, by
		/// deltaView.x. deltaView.y is not used.
		/// </summary>
		public static void RotateCamera(PlayerCamera camera, Vector2 deltaView)
		{
			Character player = camera.TargetPlayer;
			if (!player)
				return;
			PlayerLockTarget lockTarget = player.Subling<PlayerLockTarget>();
			if (camera.Mode == CameraMode.Default)
			{
				if (lockTarget)
				{
					LockTargetUtility.UnlockTargetImmediately(lockTarget);
				}
				
				Vector3 rotation = camera.cameraRotation.eulerAngles;
				float yaw = rotation.y + deltaView.x;
				camera.cameraRotation = Quaternion.Euler(rotation.x, yaw, rotation.z);
				camera.targetYaw = yaw;
			}
		}

		public static void SetCameraDefault(PlayerCamera camera, float pitch, float distance)
		{
			if (!camera)
				return;
			
			camera.DefaultPitch = pitch;
			camera.DefaultDistance = distance;
		}
		
		/// <summary>
		/// Speeds are chosen so pitch and distance both arrive after duration; for example,
		/// distance 10 to 6 over 2 gives a speed of 2. A duration at or below 0.001 uses
		/// float.MaxValue, so the change is immediate.
		/// </summary>
		public static void ModifyCamra(PlayerCamera camera, float targetPitch, float targetDistance, float duration)
		{
			camera.isDefaultState = false;
			
			if (duration <= 0.001f)
			{
				camera.pitchSpeed = float.MaxValue;
				camera.distanceSpeed = float.MaxValue;
			}
			else
			{
				float distanceDelta = Mathf.Abs(camera.cameraDistance - targetDistance);
				
				Vector3 rotation = camera.cameraRotation.eulerAngles;
				float pitchDelta = Mathf.Abs(Mathf.DeltaAngle(targetPitch, rotation.x));
				camera.pitchSpeed = pitchDelta / duration;
				camera.distanceSpeed = distanceDelta / duration;
			}

			// 摄像机视域调整
			var viewVolume = 1.0f;
			// With the setting off, both targets scale by 1 + viewDistanceVolume. For example, 0.2
			// turns distance 6 into 7.2 and pitch 30 into 36. The speeds above were computed from
			// the unscaled targets.
			if (!SettingsService.Instance.intelligenceEnabled)
			{
				viewVolume += SettingsService.Instance.viewDistanceVolume;
			}

			camera.targetDistance = targetDistance * viewVolume;
			camera.targetPitch = targetPitch * viewVolume;
		}

		/// <summary>
		/// Same speed calculation as ModifyCamra, but towards DefaultPitch and DefaultDistance and
		/// with no view-volume scaling.
		/// </summary>
		public static void RestoreCamera(PlayerCamera camera, float duration)
		{
			camera.isDefaultState = true;

			if (duration <= 0.001f)
			{
				camera.pitchSpeed = float.MaxValue;
				camera.distanceSpeed = float.MaxValue;
			}
			else
			{
				float distanceDelta = Mathf.Abs(camera.cameraDistance - camera.DefaultDistance);

				Vector3 rotation = camera.cameraRotation.eulerAngles;
				float pitchDelta = Mathf.Abs(Mathf.DeltaAngle(camera.DefaultPitch, rotation.x));
				camera.pitchSpeed = pitchDelta / duration;
				camera.distanceSpeed = distanceDelta / duration;
			}

			camera.targetDistance = camera.DefaultDistance;
			camera.targetPitch = camera.DefaultPitch;
		}

		/// <summary>
		/// Builds a path of count offsets rotated about the forward axis, each roughly opposite the
		/// last (180 degrees plus or minus random). A count below 2 is raised to 2 so the path
		/// always has a start and the zero end point.
		/// </summary>
		public static void ShakeCamera(PlayerCamera camera, float strength, float duration, int count, bool fadeOut = true, float random = 45)
		{
			CameraShake shake = camera.Subling<CameraShake>();
			if (shake)
			{
				if (count < 2)
				{
					count = 2;
				}
				shake.shakePath = new Vector3[count];
				float angle = UnityEngine.Random.Range(0, 360);
				for (int index = 0; index < shake.shakePath.Length - 1; ++index )
				{
					float shakeStrength = strength;
					if (fadeOut)
					{
						// Fade-out follows a cubic curve. With 5 points the factors are 1, 0.98,
						// 0.875 and 0.58 times strength, and the fifth point is zero.
						float step = (1.0f / (shake.shakePath.Length - 1)) * index;
						step = step * step * step;
						shakeStrength = shakeStrength * (1.0f - step);
					}
					shake.shakePath[index] = Quaternion.AngleAxis(angle, Vector3.forward) * Vector3.up * shakeStrength;
					
					angle += 180 + UnityEngine.Random.Range(-random, random);
				}

				shake.shakePath[shake.shakePath.Length - 1] = Vector3.zero; // 最但是要回到原位
				shake.shakeTime = 0;
				shake.shakeDuration = duration;
			}
		}

		/// <summary>
		/// Does nothing at graphics level 0. Otherwise it restarts the radial blur timer at
		/// strength 1 for duration.
		/// </summary>
		public static void RadialBlur(PlayerCamera camera, float duration)
		{
			// 辐射模糊
			if(SettingsService.Instance.graphicsLevel==0) return;

			camera.RadialBlurDuration = duration;
			camera.RadialBlurTime = 0;
			camera.RadialBlurEffect.enabled = true;
			camera.RadialBlurEffect.Strength = 1;
		}

		/// <summary>
		/// Instantiates the prefab and switches to Animation mode with no blend. The first Camera
		/// found under it becomes AnimationNode, and every child camera is disabled. copyParam
		/// copies that camera's field of view onto the three player cameras. The instance stays
		/// referenced by AnimationRoot; nothing here destroys it.
		/// </summary>
		public static void PlayCameraAnimation(PlayerCamera camera, string animationPath, bool copyParam = false)
		{
			GameObject prefab = ResourceManager.Instance.LoadPrefab(animationPath);
			if (prefab)
			{
				camera.BlendCameraMode(CameraMode.Animation, CameraBlendMode.Linear, 0);

				GameObject animationObject = GameObject.Instantiate(prefab);
				camera.AnimationRoot = animationObject.transform;

				Camera[] cameras = camera.AnimationRoot.GetComponentsInChildren<Camera>();

				Camera mainCamera = null;
				for (int index = 0; index < cameras.Length; ++index)
				{
					if (index == 0)
					{
						mainCamera = cameras[index];
					}
					cameras[index].enabled = false;
				}

				camera.AnimationNode = mainCamera.transform;
				Animation animation = animationObject.GetComponent<Animation>();
				if (copyParam)
				{
					camera.DefaultCamera.fieldOfView = mainCamera.fieldOfView;
					camera.SceneCamera.fieldOfView = mainCamera.fieldOfView;
					camera.CharacterCamera.fieldOfView = mainCamera.fieldOfView;
				}

				if (animation)
				{
					animation.Play();
				}
			}
		}

		/// <summary>
		/// Turns off rotation adjustment, makes yaw very fast, sets pitch 10 and a look-at point
		/// 1.5 up, and aims yaw along the player's left direction. SetTargetYaw applies that yaw
		/// only when the camera is in Default mode.
		/// </summary>
		public static void PlayGameoverCamera(PlayerCamera camera)
		{
			if (!camera.TargetPlayer)
				return;
			
			EnableAjustRotation(camera, false);
			camera.MaxYawSpeed = 9000.0f;
			camera.SmoothTime = 0;
			camera.YawSpeed = 9000.0f;
			camera.targetPitch = 10;
			camera.DefaultLookAt = Vector3.up * 1.5f;
			
			Quaternion playerLookAt = Quaternion.LookRotation(-camera.TargetPlayer.Entity.transform.right);
			float targetYaw = playerLookAt.eulerAngles.y;
			SetTargetYaw(camera, targetYaw);
			camera.targetDistance = camera.DefaultDistance * 0.5f; // 镜头拉近，显示角色笑容
		}
	}
}
