/*
 * Holds the player camera's state and tuning: the camera objects found under the entity's linked
 * object, the current CameraMode and blend values, min and max follow speeds for position, yaw,
 * pitch and distance, and animation-camera nodes. SetupComponent wires the camera roots and their
 * post-effect components, and it must run before DefaultCamera, SceneCamera or the blur and color
 * effects are used. BlendCameraMode is the one state change here: it records the new mode,
 * restarts the blend from the entity's current pose and discards any animation camera.
 */
using UnityEngine;
using DG.Tweening;

namespace JaldeLio
{
    public class PlayerCamera : EntityComponent
    {
        public Transform DefaultCameraRoot { get; set; }

        public Camera DefaultCamera { get; set; }

        public Camera SceneCamera { get; set; }

        public Camera CharacterCamera { get; set; }

        public Character TargetPlayer { get; set; }

        public Transform EffectCameraRoot { get; set; }

        public Colorful.GaussianBlur BlurEffect { get; set; }

        public Colorful.RadialBlur RadialBlurEffect { get; set; }

        public Colorful.BrightnessContrastGamma ColorEffect { get; set; }

        /// <summary>
        /// Written only by BlendCameraMode; Mode exposes it read-only.
        /// </summary>
        private CameraMode _mode;
        public CameraMode Mode { get { return _mode; } }

        public Quaternion cameraRotation;
        public Vector3 cameraPosition;
        public float cameraDistance;

        public float targetPitch;
        public float targetYaw;
        public float targetDistance;
        public float pitchSpeed;
        public float distanceSpeed;

        //攻击时候的默认角度
        public float DefaultPitch { get; set; }

        //攻击时候的默认距离
        public float DefaultDistance { get; set; }

        //摄像机的默认偏移
        public float DefaultWalkOffset { get; set; }
        
        //强调播放时间
        public float LookAtTime { get; set; }

        //攻击流程中强调播放时间总长度
        public float LookAtDuration { get; set; }
        
        //技能解锁镜头播放
        public bool SkillUnlockCamera { get; set; }

        public bool isDefaultState;
        
        /*位置跟随摄像机的细节控制*/
        /// <summary>
        /// 最大的位置跟随速度
        /// </summary>
        public float MaxPositionFollowSpeed { get; set; }
        
        /// <summary>
        /// 最小的位置跟随速度
        /// </summary>
        public float MinPositionFollowSpeed { get; set; }
        
        /// <summary>
        /// 速度系数
        /// </summary>
        public float PositionFollowSpeedAspect { get; set; }

        /*旋转跟随摄像机的细节控制*/
        /// <summary>
        /// 最大的水平旋转速度
        /// </summary>
        public float MaxYawSpeed { get; set; }
        
        /// <summary>
        /// 最小的水平旋转速度
        /// </summary>
        public float MinYawSpeed { get; set; }
        
        /// <summary>
        /// 速度系数
        /// </summary>
        public float YawSpeedAspect { get; set; }
        
        /// <summary>
        /// 攻击期间的水平旋转速度
        /// </summary>
        public float AttackYawSpeed { get; set; }

        /// <summary>
        /// 调整期间的水平旋转速度
        /// </summary>
        public float AdjustYawSpeed { get; set; }        

        /// <summary>
        /// 角色切换移动时调整相对屏幕和按键打方向的平滑时间
        /// </summary>
        public float SmoothTime { get; set; }

        /// <summary>
        /// 玩家在打击间隙是否允许滑动
        /// </summary>
        public bool AdjustRotationEnabled { get; set; }

        /// <summary>
        /// 自动调整角度调整方向 (-180, 180) 大于该角度时将会做调整
        /// </summary>
        public float AutoAdjustAngle { get; set; }
        
        /*垂直旋转跟随摄像机的细节控制*/
        /// <summary>
        /// 最大的垂直旋转速度
        /// </summary>
        public float MaxPitchSpeed { get; set; }
        
        /// <summary>
        /// 最小的垂直旋转速度
        /// </summary>
        public float MinPitchSpeed { get; set; }
        
        /// <summary>
        /// 速度系数
        /// </summary>
        public float PitchSpeedAspect { get; set; }
        
        /*镜头拉伸的细节控制*/
        /// <summary>
        /// 最小的距离跟随速度
        /// </summary>
        public float MinDistanceFollowSpeed { get; set; }
        
        /// <summary>
        /// 最大的距离跟随速度
        /// </summary>
        public float MaxDistanceFollowSpeed { get; set; }
        
        /// <summary>
        /// 速度系数
        /// </summary>
        public float DistanceFollowSpeedAspect { get; set; }
        
        /// <summary>
        /// 径向模糊相关参数
        /// </summary>
        public float RadialBlurDuration { get; set; }

        public float RadialBlurTime { get; set; }

        public Vector3 walkOffset;
        
        /// <summary>
        /// Each BlendCameraMode call resets blendTime to 0 and captures the entity's current pose
        /// in blendPositionStart and blendRotationStart.
        /// </summary>
        public float blendTime;
        
        public float blendDuration;
        
        public Vector3 blendPositionStart;
        
        public Quaternion blendRotationStart;

        /// <summary>
        /// Set together with blendDuration by BlendCameraMode; it stays Linear unless a caller
        /// passes another mode.
        /// </summary>
        public CameraBlendMode BlendMode = CameraBlendMode.Linear;

        //Animation Camera
        public Transform AnimationRoot { get; set; }

        public Transform AnimationNode { get; set; }

        public Vector3 SmoothDampVelocity;

        public Vector3 FollowPosition;

        public float YawSpeed;

        public Vector3 DefaultLookAt = new Vector3(0, 2, 0);
        
        public bool ReviewCamera{ get; set; }

        /// <summary>
        /// Fills the tuning defaults. Each group pairs a min and max speed with an aspect factor,
        /// e.g. yaw runs between 36 and 360 with aspect 10, pitch between 10 and 720 with aspect
        /// 15, and distance between 1 and 10 with aspect 10.
        /// </summary>
        public PlayerCamera()
        {
            // Player Shake
            DefaultWalkOffset = 1.5f;
            
            // Position Follow Smooth
            MaxPositionFollowSpeed = 1000f;
            MinPositionFollowSpeed = 0.5f;
            PositionFollowSpeedAspect = 3f;
            
            // Yaw Smooth
            MaxYawSpeed = 360f;
            MinYawSpeed = 36f;
            YawSpeedAspect = 10f;
            AttackYawSpeed = 72f;
            AdjustYawSpeed = 36f;            
            SmoothTime = 0.5f;
            // The default of 150 lies inside the stated (-180, 180) range.
            AutoAdjustAngle = 150f;
            
            // 是否允许调整
            AdjustRotationEnabled = true;
            
            // Pitch Smooth
            MaxPitchSpeed = 720f;
            MinPitchSpeed = 10f;
            PitchSpeedAspect = 15;
            
            // Distance Smooth
            MinDistanceFollowSpeed = 1f;
            MaxDistanceFollowSpeed = 10f;
            DistanceFollowSpeedAspect = 10f;
            
            isDefaultState = true;
            
            RadialBlurDuration = 0f;
            RadialBlurTime = 0f;
        }
		
		public override void SetupComponent ()
		{
            // Both roots are looked up by name as direct children of the linked object; if either
            // is missing, Find returns null and the SetActive calls below throw.
            DefaultCameraRoot = Entity.EntityLink.transform.Find("DefaultCamera");
            EffectCameraRoot = Entity.EntityLink.transform.Find("EffectCamera");
            
            //默认情况下只处于默认摄像机
            DefaultCameraRoot.gameObject.SetActive(true);
            EffectCameraRoot.gameObject.SetActive(false);
            
            DefaultCamera = DefaultCameraRoot.GetComponent<Camera>();
            // SceneCamera and CharacterCamera are children of EffectCameraRoot and are wired even
            // though that root was just deactivated. SceneCamera carries the Gaussian blur and
            // color effects, while the radial blur sits on DefaultCamera.
            SceneCamera = EffectCameraRoot.Find("EffectCamera").GetComponent<Camera>();
            BlurEffect = SceneCamera.GetComponent<Colorful.GaussianBlur>();
            ColorEffect = SceneCamera.GetComponent<Colorful.BrightnessContrastGamma>();
            CharacterCamera = EffectCameraRoot.Find("CharacterCamera").GetComponent<Camera>();
            RadialBlurEffect = DefaultCamera.GetComponent<Colorful.RadialBlur>();
        }

        /// <summary>
        /// blendDuration defaults to 0, and with CameraMode.Default that resets the camera at once
        /// through PlayerCameraUtility.ResetPlayerCamera; any other mode or a nonzero duration only
        /// records where the blend starts.
        /// </summary>
        public void BlendCameraMode(CameraMode mode, CameraBlendMode blendMode = CameraBlendMode.Linear, float blendDuration = 0)
        {
            _mode = mode;
            BlendMode = blendMode;
            blendTime = 0;
            this.blendDuration = blendDuration;

            // The blend starts from the entity's transform at call time, wherever the camera
            // entity currently is.
            blendPositionStart = Entity.transform.position;
            blendRotationStart = Entity.transform.rotation;
            // Any animation camera root is destroyed and both animation references are cleared,
            // whatever the new mode is.
            if (AnimationRoot)
            {
                GameObject.Destroy(AnimationRoot.gameObject);
                AnimationRoot = null;
                AnimationNode = null;
            }

            // This is an exact float comparison: only 0 takes this path, and even 0.0001 counts as
            // a timed blend.
            if (_mode == CameraMode.Default && blendDuration == 0)
            {

                PlayerCameraUtility.ResetPlayerCamera(this);
            }
        }
    }
}
