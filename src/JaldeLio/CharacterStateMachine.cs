/*
 * Drives a character's current state from timed data: on entry and on each frame update, a state
 * fires the actions and animations whose start time has been reached, then flags the state machine
 * to exit once the state's duration elapses. Progress lives on the state machine, not the state:
 * StateTime, NextStateActionIndex and CurrentAnimationIndex act as cursors into the state data's
 * sorted action and animation arrays, so state objects hold only their type. Skip helpers move
 * StateTime and the action cursor forward without running the skipped handlers. Subclasses add
 * attack, dodge, death, default and dropdown behavior, mainly by setting and clearing the casting
 * spell around entry and exit.
 */
using PlayerCharacter = JaldeLio.Character;
using UnityEngine;
using GaldaTor;
using JaldeLio.Data;
using JaldeLio.Table;
using System;

namespace JaldeLio
{
    /// <summary>
    /// Base state; per-instance data is only the type, so the same object can serve several state
    /// machines.
    /// </summary>
    public class CharacterState
    {
        protected CharacterStateType _type;

        public CharacterState(CharacterStateType type)
        {
            _type = type;
        }

        //状态的类型
        public CharacterStateType Type
        {
            get { return _type; }
        }

        /// <summary>
        /// 进入状态时的逻辑处理
        /// </summary>
        /// <param name="csm"></param>
        public virtual void OnEnter(CharacterStateMachine csm, object stateParam)
        {
            // Entry fires everything scheduled at time 0; this relies on the state machine having
            // reset its cursors for the new state.
            UpdateStateAction(csm, 0);
            UpdateAnimation(csm, 0);
        }

        /// <summary>
        /// Fires due actions before animations, then movement, animator parameters and the exit
        /// check.
        /// </summary>
        public virtual void OnFrameUpdate(CharacterStateMachine csm, int frameDuration)
        {
            CharacterStateData stateData = csm.CurrentStateData;
            int stateTime = csm.StateTime;

            UpdateStateAction(csm, stateTime);
            UpdateAnimation(csm, stateTime);

            if (csm.Character.Entity.NetworkRole == NetworkRole.Local)
            {
                UpdateMovement(csm, frameDuration);
            }

            UpdateAnimatorParams(csm, frameDuration);

            // A duration of 0 means the state never times out; otherwise it only sets a flag,
            // leaving the actual transition to the state machine.
            if (stateData.duration != 0 && csm.StateTime >= stateData.duration)
            {
                csm.ExitingCurrentState = true;
            }
        }

        public virtual void OnExit(CharacterStateMachine csm)
        {
        }

        //按动画数据中的时间来播放动画
        public virtual void UpdateAnimation(CharacterStateMachine csm, int stateTime)
        {
            // While paused nothing plays and the cursor stays put, so the due animations play once
            // the game resumes.
            if (GameplayService.Instance.Paused)
            {
                return;
            }

            AnimationSequence[] sequences = csm.CurrentStateData.animations;
            // Sequences must be sorted by time: the loop stops at the first one not yet due. With
            // times 0, 200, 500 and stateTime 300 from index 0, two sequences play and the cursor
            // ends at 2.
            for (int nextAnimationIndex = csm.CurrentAnimationIndex; nextAnimationIndex < sequences.Length; ++nextAnimationIndex)
            {
                AnimationSequence sequence = sequences[nextAnimationIndex];
                if (sequence.time > stateTime)
                {
                    break;
                }

                float blendTime = sequence.blendTime * 0.001f;
                float offsetTime = sequence.offsetTime * 0.001f;

                // A missing animator state is skipped rather than crossfaded, and the cursor still
                // advances, so it is not retried later.
                if (csm.Character.Animator.HasState(0, Animator.StringToHash(sequence.animationName)))
                {
                    csm.Character.Animator.CrossFadeInFixedTime(sequence.animationName, blendTime, 0, offsetTime);
                }

                ++csm.CurrentAnimationIndex;
            }
        }

        //按动画数据中的时间 来执行触发的动作事件
        public virtual void UpdateStateAction(CharacterStateMachine csm, int stateTime)
        {
            CharacterStateData stateData = csm.CurrentStateData;
            CharacterStateAction[] actions = stateData.actions;

            if (actions != null)
            {
                // Same cursor scheme as animations: actions must be sorted by time, and each fires
                // at most once per state.
                for (int nextActionIndex = csm.NextStateActionIndex; nextActionIndex < actions.Length; ++nextActionIndex)
                {
                    // Pausing halts the loop before any action is consumed.
                    if (GameplayService.Instance.Paused)
                    {
                        break;
                    }

                    if (actions[nextActionIndex].time > stateTime)
                    {
                        break;
                    }

                    // The cursor advances before the handler runs, so the action already counts as
                    // consumed while its handler executes.
                    ++csm.NextStateActionIndex;
                    csm.ActionHandler.HandlerStateAction(csm, stateData, nextActionIndex);

                }
            }
        }

        public virtual void UpdateMovement(CharacterStateMachine csm, int frameDuration)
        {

        }

        public virtual void UpdateAnimatorParams(CharacterStateMachine csm, int frameDuration)
        {
            if (csm.Character.useWalkNode)
            {
                // Damps walkspeed toward 0 over 0.2 s, converting the frame duration from
                // milliseconds to seconds.
                csm.Character.Animator.SetFloat("walkspeed", 0, 0.2f, frameDuration * 0.001f);

            }
        }

        /// <summary>
        /// Returns the index of the first action of type T at or after the given index, or
        /// actions.Length if there is none.
        /// </summary>
        public int FindNextAction<T>(CharacterStateAction[] actions, int nextActionIndex)
        {
            for (; nextActionIndex < actions.Length; ++nextActionIndex)
            {
                if (actions[nextActionIndex] is T)
                {
                    break;
                }
            }

            return nextActionIndex;
        }

        /// <summary>
        /// Jumps StateTime to the next pending action's time and consumes that action without
        /// running its handler; with no actions left, it jumps to the state's duration.
        /// </summary>
        public void SkipAction(CharacterStateMachine csm)
        {
            CharacterStateData stateData = csm.CurrentStateData;
            CharacterStateAction[] actions = stateData.actions;

            if (actions != null)
            {
                if (csm.NextStateActionIndex < actions.Length)
                {
                    csm.StateTime = actions[csm.NextStateActionIndex].time;
                    ++csm.NextStateActionIndex;
                }
                else
                {
                    csm.StateTime = stateData.duration;
                }
            }
        }

        /// <summary>
        /// Jumps to the first pending action of type T; it and every pending action before it are
        /// passed over without their handlers. Actions at 100 (sound), 300 (attack), 600 (attack)
        /// with cursor 0 skipping to attack set StateTime 300 and the cursor to 2.
        /// </summary>
        public void SkipActionToType<T>(CharacterStateMachine csm)
        {
            CharacterStateData stateData = csm.CurrentStateData;
            CharacterStateAction[] actions = stateData.actions;

            if (actions != null)
            {
                int nextActionIndex = FindNextAction<T>(actions, csm.NextStateActionIndex);

                if (nextActionIndex < actions.Length)
                {
                    csm.StateTime = actions[nextActionIndex].time;
                    csm.NextStateActionIndex = nextActionIndex + 1;
                }
                else
                {
                    // With no action of type T left, StateTime moves to the duration, which for a
                    // nonzero duration makes the next update flag an exit.
                    csm.StateTime = stateData.duration;
                }
            }
        }
    }

    public class CharacterStateAttack : CharacterState
    {
        public CharacterStateAttack() : base(CharacterStateType.Attack)
        {
        }

        /// <summary>
        /// The spell is created before base.OnEnter so attack actions at time 0 already see its
        /// spell info; a non-SpellInfo parameter yields a null spell.
        /// </summary>
        public override void OnEnter(CharacterStateMachine csm, object stateParam)
        {
            PlayerCharacter character = csm.Character;
            {
                csm.CastingSpell = new CastingSpell(stateParam as SpellInfo);
            }

            base.OnEnter(csm, stateParam);
        }

        public override void OnExit(CharacterStateMachine csm)
        {
            base.OnExit(csm);
            // Leaving the attack releases any lock-on target and drops the casting spell, so later
            // damage actions outside this state get a null spell info.
            PlayerLockTarget targeter = csm.Character.Subling<PlayerLockTarget>();
            if (targeter != null)
            {
                LockTargetUtility.UnlockTarget(targeter);
            }
            csm.CastingSpell = null;
        }
    }

    public class CharacterStateDeath : CharacterState
    {
        public CharacterStateDeath() : base(CharacterStateType.Death)
        {
        }

        public override void OnEnter(CharacterStateMachine csm, object stateParam)
        {
            base.OnEnter(csm, stateParam);
        }

    }

    public class CharacterStateDefault : CharacterState
    {
        public CharacterStateDefault() : base(CharacterStateType.Default)
        {
        }

    }

    class CharacterStateDodge : CharacterState
    {
        public CharacterStateDodge() : base(CharacterStateType.Dodge)
        {
        }

        /// <summary>
        /// Unlike the attack state, the spell is created after base.OnEnter, so actions at time 0
        /// run before this dodge's CastingSpell is set.
        /// </summary>
        public override void OnEnter(CharacterStateMachine csm, object stateParam)
        {
            base.OnEnter(csm, stateParam);
            PlayerCharacter character = csm.Character;
            {
                csm.CastingSpell = new CastingSpell(stateParam as SpellInfo);
            }
        }

        public override void OnExit(CharacterStateMachine csm)
        {
            base.OnExit(csm);
            csm.CastingSpell = null;
        }
    }

    public class CharacterStateDropdown : CharacterState
    {
        public CharacterStateDropdown() : base(CharacterStateType.Dropdown)
        {
        }

        /// <summary>
        /// Runs animations before actions, never updates animator parameters, and will not time out
        /// while the character is dead.
        /// </summary>
        public override void OnFrameUpdate(CharacterStateMachine csm, int frameDuration)
        {
            CharacterStateData stateData = csm.CurrentStateData;
            int stateTime = csm.StateTime;

            UpdateAnimation(csm, stateTime);
            UpdateStateAction(csm, stateTime);

            if (csm.Character.Entity.NetworkRole == NetworkRole.Local)
            {
                UpdateMovement(csm, frameDuration);
            }

            if (stateData.duration != 0 && csm.StateTime >= stateData.duration && csm.Character.IsAlive())
            {
                csm.ExitingCurrentState = true;
            }
        }
    }
}
