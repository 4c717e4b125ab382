/*
 * Serializable and plain enums for an editor: action kinds, character states, events, explosion
 * anchors, position and rotation modes, and particle kinds. Several of them repeat a runtime enum
 * member for member, so an editor value and the runtime value share the same number.
 */
using System;

namespace BelreLin
{
    /// <summary>
    /// 动作类型
    /// </summary>
    [Serializable]
    public enum EditorActionType
    {
        /// <summary>
        /// NONE is 0 by implicit numbering and each action after it counts up by one. Inserting a
        /// member shifts every later value, and any stored numbers with it.
        /// </summary>
        NONE,                         // None
        BlockStateAction,             // 角色行为状态阻止
        UnBlockStateAction,           // 角色行为状态解除
        AttackRectangleAction,        // 矩形攻击范围行为( 近战攻击 )
        AttackSimiCircleAction,       // 扇形攻击范围行为
        AttackCircleAction,           // 圆形形攻击范围行为( AOE攻击 )
        AttackTargetAction,           // 对目标攻击
        ParticleAction,               // 特效效果动作
        EntityAction,                 // 发射物生成
        SoundAction,                  // 音效生成
        CameraShakingAction,          // 震屏动作
        EnableMoveControllerAction,   // 启近移动控制
        VelocityAction,               // 直线位移动作
        TimeScaleAction,              // 流速效果动作
        ProjectileAction,             // 范围投射动作
        SpawnExplosion,               // 范围爆炸动作
        Visibility,                   // 动作可见性
        UIMask,                       // 屏幕灰度动作
        CameraLookAt,                 // 摄像机看向目标
        ModifyCamera,                 // 临时修改的摄像机信息
        RestoreCamera,                // 恢复摄像机修改
        TeleportAction,               // 闪现移动动作
        RadialBlurAction,             // 径向模糊
        CameraEffectAction,           // 改变镜头效果
        TurnAction,                   // 旋转动作
        PlayCutsceneAction,           // 播放Timeline资产
        StopCutsceneAction,           // 停止当前Cutscene
        CameraAnimationAction,        // 播放镜头动画
        UIFadeInAction,               // UI遮罩淡入淡出
        RushAction,                   // 冲刺动作
        SpawnMonsterAction,           // 召唤怪
        PlayVideoAction,              // 播放视频
        StopVideoAction,              // 停止视频
        SummonsCMDAction,             // 单位召唤
        AddEffectAction,              // 添加BUFF
        BackswingAction,              // 后摇动作
        UnlockCameraRotateAction      // 解锁相机横屏移动
    }

    /// <summary>
    /// Default through Stun hold the same numbers, 0 to 12, as in CharacterStateType, so a value
    /// keeps its meaning when cast across. Knockup, for example, is 9 in both.
    /// </summary>
    public enum EditorCharacterStateType
    {
        /// <summary>
        /// None is -1, below every runtime state number.
        /// </summary>
        None = -1,
        Default = 0,
        Idle = 1,
        Walk = 2,
        Death = 3,
        Attack = 4,
        Skill = 5,
        Dodge = 6,
        Recover = 7,
        Knockdown = 8,
        Knockup = 9,
        Dropdown = 10,
        Getup = 11,
        Stun = 12,
        NumType = 13
    }

    [Serializable]
    public enum EditorCharacterEvent
    {
        /// <summary>
        /// Same order and values, 0 to 2, as CharacterEvent.
        /// </summary>
        TakeDamage,
        AvoidDamage,
        CauseDamage
    }

    [Serializable]
    public enum EditorSpawnExplosionType
    {
        Self,
        Target
    }

    [Serializable]
    public enum EditorPositionMode
    {
        /// <summary>
        /// Same order as PositionMode, and the rotation enum below matches RotationMode, so a cast
        /// keeps the meaning.
        /// </summary>
        Self,
        TargetPosition,
        Target
    }

    [Serializable]
    public enum EditorRotationMode
    {
        None,
        MoveDir,
        Target
    }

    /// <summary>
    /// 特效类型
    /// </summary>
    [Serializable]
    public enum EditorParticleType
    {
        /// <summary>
        /// Default is 0 and PlayerSkillIndicator is 1, the same as in EParticleType.
        /// </summary>
        Default,                      // 默认类型
        PlayerSkillIndicator          // 玩家技能指示器(立绘增益为增益类型)
    }
}
