/*
 * Serializable data describing character states: a set keyed by id, where each state has a type, a
 * duration, a skill mode, a move-speed ratio, timed animation entries and a list of timed actions.
 * Each action derives from CharacterStateAction, which supplies a shared string type and integer
 * time, and adds its own parameters, ranging from attack shapes with effect id lists to camera,
 * sound, spawn, time-scale and UI commands. ParticleAction extends EntityAction and so inherits
 * its name, mount, follow, placement and duration fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio.Data
{
    [Serializable]
    public class CharacterStateDataSet
    {
        /// <summary>
        /// Keyed by state id; nothing here checks that a key matches the stored
        /// CharacterStateData.id.
        /// </summary>
        public Dictionary<int, CharacterStateData> states = new Dictionary<int, CharacterStateData>();
    }

    [Serializable]
    public class CharacterStateData
    {
        public int id;
        public string name;
        public CharacterStateType type;
        public int duration;
        public ESkillMode skillMode;
        /// <summary>
        /// Starts at 1 rather than 0, unlike the other numeric fields of the class.
        /// </summary>
        public float moveSpeedRatio = 1f;
        /// <summary>
        /// Initialized empty, so it can be iterated without a null check; actions has no
        /// initializer and stays null unless filled.
        /// </summary>
        public AnimationSequence[] animations = new AnimationSequence[0];
        public CharacterStateAction[] actions;
    }

    [Serializable]
    public class AnimationSequence
    {
        /// <summary>
        /// time is an integer trigger point, kept apart from the float blendTime and offsetTime.
        /// </summary>
        public int time;
        public string animationName;
        public float blendTime;
        public float offsetTime;
    }

    [Serializable]
    public class CharacterStateAction
    {
        /// <summary>
        /// A free-form string rather than an enum; nothing here ties it to the subclass that
        /// carries it.
        /// </summary>
        public string type;
        public int time;
    }

    [Serializable]
    public class BlockStateAction : CharacterStateAction
    {
        public CharacterStateType state;
    }

    [Serializable]
    public class UnBlockStateAction : CharacterStateAction
    {
        public CharacterStateType state;
    }

    [Serializable]
    public class AttackRectangleAction : CharacterStateAction
    {
        /// <summary>
        /// Rectangle area: a local position and yaw, with width and height, plus a list of effect
        /// ids.
        /// </summary>
        public Vector3 position;
        public float yaw;
        public float width;
        public float height;
        public int[] effectList;
    }

    /// <summary>
    /// Carries the same fields as AttackCircleAction (a position, a radius and effect ids); only
    /// the class differs.
    /// </summary>
    [Serializable]
    public class AttackSimiCircleAction : CharacterStateAction
    {
        public Vector3 position;
        public float radius;
        public int[] effectList;
    }

    [Serializable]
    public class AttackCircleAction : CharacterStateAction
    {
        public Vector3 position;
        public float radius;
        public int[] effectList;
    }

    [Serializable]
    public class AttackTargetAction : CharacterStateAction
    {
    }

    /// <summary>
    /// Declared before its base EntityAction, which C# allows; it inherits every EntityAction
    /// field.
    /// </summary>
    [Serializable]
    public class ParticleAction : EntityAction
    {
        public EParticleType particleType;
    }

    [Serializable]
    public class EntityAction : CharacterStateAction
    {
        public string name;
        public string mountName;
        public bool follow;
        public Vector3 position;
        public float yaw;
        /// <summary>
        /// An integer duration, unlike the float durations of the camera and time-scale actions.
        /// </summary>
        public int duration;
    }

    [Serializable]
    public class SoundAction : CharacterStateAction
    {
        public string name;
    }

    [Serializable]
    public class CameraShakingAction : CharacterStateAction
    {
        public float strength;
        public float duration;
        public int count;
        public bool fadeOut;
    }

    [Serializable]
    public class EnableMoveControllerAction : CharacterStateAction
    {
        public bool enable;
    }

    [Serializable]
    public class VelocityAction : CharacterStateAction
    {
        public Vector3 velocity;
    }

    [Serializable]
    public class TimeScaleAction : CharacterStateAction
    {
        public float duration;
        public float scale;
    }

    [Serializable]
    public class SpawnExplosionAction : CharacterStateAction
    {
        public int explosionId;
        /// <summary>
        /// PositionType declares only PT_SPELL_POS.
        /// </summary>
        public PositionType pos_type;
        public Vector3 position;
    }

    [Serializable]
    public class VisibilityAction : CharacterStateAction
    {
        public bool visible;
    }

    [Serializable]
    public class UIMaskAction : CharacterStateAction
    {
        public bool show;
        public string name;
    }

    [Serializable]
    public class CameraLookAtAction : CharacterStateAction
    {
        public Vector3 position;
        public Vector3 eulerAngle;
        public float blendTime;
        public float duration;
    }

    [Serializable]
    public class ModifyCameraAction : CharacterStateAction
    {
        public float pitch;
        public float distance;
        public float duration;
    }

    [Serializable]
    public class RestoreCameraAction : CharacterStateAction
    {
        public float duration;
    }

    [Serializable]
    public class TeleportAction : CharacterStateAction
    {
        public Vector3 position;
    }

    [Serializable]
    public class RadialBlurAction : CharacterStateAction
    {
        public float duration;
    }

    [Serializable]
    public class CameraEffectAction : CharacterStateAction
    {
        public bool enable;
    }

    [Serializable]
    public class TurnAction : CharacterStateAction
    {
        public float deltaYaw;
    }

    [Serializable]
    public class PlayCutsceneAction : CharacterStateAction
    {
    }

    [Serializable]
    public class StopCutsceneAction : CharacterStateAction
    {
    }

    [Serializable]
    public class CameraAnimationAction : CharacterStateAction
    {
        public string path;
    }

    [Serializable]
    public class UIFadeInAction : CharacterStateAction
    {
        public float fadeTime;
        public float duration;
    }

    [Serializable]
    public class RushAction : CharacterStateAction
    {
        public float distance;
        public int duration;
    }

    [Serializable]
    public class SpawnMonsterAction : CharacterStateAction
    {
        /// <summary>
        /// Snake-case fields, unlike most of the file; ai_range and life_time are floats.
        /// </summary>
        public int monster_id;
        public Vector3 position;
        public float ai_range;
        public float life_time;
    }

    [Serializable]
    public class PlayVideoAction : CharacterStateAction
    {
        public string path;
        public int duration;
    }

    [Serializable]
    public class SummonsCMDAction : CharacterStateAction
    {
        public string cmd;
    }

    [Serializable]
    public class AddEffectAction : CharacterStateAction
    {
        public int effectId;
    }

    [Serializable]
    public class BackswingAction : CharacterStateAction
    {
        public int duration;
    }

    [Serializable]
    public class UnlockCameraRotateAction : CharacterStateAction
    {
    }
}
