/*
 * Runs a character's states. ChangeState leaves the current CharacterState, stops its particles,
 * clears blocks and resets the per-state timers and counters, then enters the new state and raises
 * stateChanged. FrameUpdate adds elapsed milliseconds to StateTime before calling the state's own
 * update. CharacterState objects come from one shared factory cache, so per-character values are
 * kept on the machine, which every state call receives. The transition classes decide when a
 * finished state falls back to a default successor and whether a requested state may start.
 * Players and monsters differ only in whether attack, skill and dodge can cut each other off.
 */
using GaldaTor;
using JaldeLio.Data;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 角色状态机：当前状态数据的时间轴由CharacterState按毫秒推进
    public class CharacterStateMachine
    {
        private CharacterStateFactory _factory;
        /// <summary>
        /// Cleared on every state change, so a block lasts only while the state that set it is
        /// current.
        /// </summary>
        private HashSet<CharacterStateType> _blockedStates = new HashSet<CharacterStateType>();

        public CharacterStateMachine(Character character, CharacterStateFactory factory) {
            Character = character;
            _factory = factory;
        }

        public Character Character { get; private set; }

        public CharacterStateActionHandler ActionHandler { get; set; }

        public ICharacterStateTransition Transition { get; set; }

        /// <summary>
        /// A shared instance from the factory; the same object serves every character in that state
        /// type.
        /// </summary>
        public CharacterState CurrentState { get; private set; }

        public CharacterStateData CurrentStateData { get; private set; }

        /// <summary>
        /// Receives the machine, the previous data (null on the first change) and the new data.
        /// </summary>
        public event Action<CharacterStateMachine, CharacterStateData, CharacterStateData> stateChanged;

        public int StateTime { get; set; }

        public int CurrentAnimationIndex { get; set; }

        public int NextStateActionIndex { get; set; }

        public bool ExitingCurrentState { get; set; }

        public CastingSpell CastingSpell { get; set; }

        public ParticleSequence ParticleSequence { get; set; }

        public bool Visibility { get; set; }

        public Vector3 WorldDirection { get; set; }

        public int RecoverDuration { get; set; }

        public float MoveSpeedRatio { get; set; }

        public bool InState(CharacterStateType type) {
            return CurrentState != null && CurrentState.Type == type;
        }

        public void BlockState(CharacterStateType type) {
            _blockedStates.Add(type);
        }

        public void UnblockState(CharacterStateType type) {
            _blockedStates.Remove(type);
        }

        public bool IsStateBlocked(CharacterStateType type) {
            return _blockedStates.Contains(type);
        }

        public void ChangeState(CharacterStateData stateData) {
            ChangeState(stateData, null);
        }

        // 切换状态(同一状态也重新开始)：上一状态的阻止与特效随之结束，时间轴从0开始(恢复时间按上一状态的时间轴给出，随之换算)；进入新状态后才通知状态改变
        public void ChangeState(CharacterStateData stateData, SpellInfo spellInfo) {
            // A null data request is ignored, and the current state keeps running.
            if (stateData == null) {
                return;
            }
            CharacterStateData prev = CurrentStateData;
            if (CurrentState != null) {
                CurrentState.OnExit(this);
            }
            if (ParticleSequence != null) {
                ParticleSequenceUtility.StopParticleSequence(ParticleSequence.Manager, ParticleSequence);
                ParticleSequence = null;
            }
            // Cleared before OnEnter, so any blocks the new state sets on entry survive.
            _blockedStates.Clear();
            CurrentState = _factory.GetState(stateData.type);
            CurrentStateData = stateData;
            // Example: a RecoverDuration of 1500 set while the old state had run 400 ms becomes
            // 1100 on the new timeline, which starts at 0.
            RecoverDuration -= StateTime;
            StateTime = 0;
            CurrentAnimationIndex = 0;
            NextStateActionIndex = 0;
            ExitingCurrentState = false;
            // OnEnter sees the reset timers and the spell info given here, which is null when the
            // one-argument overload is used.
            CurrentState.OnEnter(this, spellInfo);
            if (stateChanged != null) {
                stateChanged(this, prev, stateData);
            }
        }

        public void FrameUpdate(int frameDuration) {
            // Does nothing until the first ChangeState.
            if (CurrentState == null) {
                return;
            }
            // Time advances before the state's update, so the update sees a total that includes
            // this frame: 0 ms plus a 33 ms frame gives 33.
            StateTime += frameDuration;
            CurrentState.OnFrameUpdate(this, frameDuration);
        }
    }

    public class CharacterStateFactory : Singleton<CharacterStateFactory>
    {
        /// <summary>
        /// One instance per type for the whole game; Attack and Skill map to two separate
        /// CharacterStateAttack instances.
        /// </summary>
        private Dictionary<CharacterStateType, CharacterState> _states = new Dictionary<CharacterStateType, CharacterState>() {
            { CharacterStateType.Default, new CharacterStateDefault() },
            { CharacterStateType.Attack, new CharacterStateAttack() },
            { CharacterStateType.Skill, new CharacterStateAttack() },
            { CharacterStateType.Dodge, new CharacterStateDodge() },
            { CharacterStateType.Death, new CharacterStateDeath() },
            { CharacterStateType.Dropdown, new CharacterStateDropdown() },
        };

        public CharacterState GetState(CharacterStateType type) {
            CharacterState state;
            // A type without a dedicated class gets a plain CharacterState, created once and then
            // cached.
            if (!_states.TryGetValue(type, out state)) {
                state = new CharacterState(type);
                _states.Add(type, state);
            }
            return state;
        }
    }

    // 状态结束后默认转入的状态，Default表示没有强制的后续状态
    public class CharacterStateTransitionTable
    {
        private Dictionary<CharacterStateType, CharacterStateType> _defaultNextStates = new Dictionary<CharacterStateType, CharacterStateType>() {
            { CharacterStateType.Knockup, CharacterStateType.Dropdown },
            { CharacterStateType.Dropdown, CharacterStateType.Getup },
            { CharacterStateType.Knockdown, CharacterStateType.Getup },
        };

        public CharacterStateType GetDefaultNextState(CharacterStateType currentStateType) {
            CharacterStateType next;
            // A missing key leaves next at default(CharacterStateType). Example chain: Knockup
            // ends in Dropdown, Dropdown ends in Getup, and Getup has no entry.
            _defaultNextStates.TryGetValue(currentStateType, out next);
            return next;
        }
    }

    // 玩家：攻击、技能、闪避可被攻击、技能、闪避打断(连招时机由状态数据的BlockState/UnBlockState决定)
    public class PlayerStateTransition : ICharacterStateTransition
    {
        public void UpdateTransition(CharacterStateMachine csm, int frameDuration) {
            // frameDuration is not used here; timing comes from the machine's StateTime.
            CharacterStateTransitionUtility.UpdateTransition(csm);
        }

        public bool CanTransitionTo(CharacterStateMachine csm, CharacterStateType type) {
            return CharacterStateTransitionUtility.CanTransitionTo(csm, type, true);
        }
    }

    // 怪物：出手后要等当前状态结束
    public class MonsterStateTransition : ICharacterStateTransition
    {
        public void UpdateTransition(CharacterStateMachine csm, int frameDuration) {
            CharacterStateTransitionUtility.UpdateTransition(csm);
        }

        public bool CanTransitionTo(CharacterStateMachine csm, CharacterStateType type) {
            // Passes false, so a monster's attack, skill or dodge cannot be interrupted by another
            // of these.
            return CharacterStateTransitionUtility.CanTransitionTo(csm, type, false);
        }
    }

    public static class CharacterStateTransitionUtility
    {
        // 尚无状态时站立；当前状态结束(或眩晕、拉扯到达恢复时间)时转入默认后续状态，没有则站立
        public static void UpdateTransition(CharacterStateMachine csm) {
            if (csm.CurrentState == null) {
                // Needs StateDataSet already assigned, because defaultStateData is empty before
                // that and indexing it would throw.
                csm.ChangeState(csm.Character.defaultStateData[(int)CharacterStateType.Idle]);
                return;
            }
            // A dead character keeps whatever state it is in; transitions stop here.
            if (!csm.Character.IsAlive()) {
                return;
            }
            CharacterStateType type = csm.CurrentState.Type;
            // Stun and Pull end on time rather than on the state signalling its exit. Example:
            // with a RecoverDuration of 800, a StateTime of 800 counts as recovered.
            bool recovered = (type == CharacterStateType.Stun || type == CharacterStateType.Pull) && csm.StateTime >= csm.RecoverDuration;
            if (!csm.ExitingCurrentState && !recovered) {
                return;
            }
            CharacterStateType next = Singleton<CharacterStateTransitionTable>.Instance.GetDefaultNextState(type);
            if (next == CharacterStateType.Default) {
                next = CharacterStateType.Idle;
            }
            // Without recovery, a state whose successor is itself stays put: an exiting Idle maps
            // to Idle and is not restarted. A recovered Stun has no table entry and goes to Idle.
            // If the default data for next is null, ChangeState ignores the request.
            if (next != type || recovered) {
                csm.ChangeState(csm.Character.defaultStateData[(int)next]);
            }
        }

        // 被阻止的状态与死亡后不能转入；站立、行走中或当前状态结束时可转入任何状态；受控中不能转入
        public static bool CanTransitionTo(CharacterStateMachine csm, CharacterStateType type, bool actionInterruptsAction) {
            // Checked first, so even a finished state cannot hand over to a blocked type, or to
            // anything after death.
            if (csm.IsStateBlocked(type) || !csm.Character.IsAlive()) {
                return false;
            }
            if (csm.CurrentState == null || csm.ExitingCurrentState) {
                return true;
            }
            switch (csm.CurrentState.Type) {
                case CharacterStateType.Default:
                case CharacterStateType.Idle:
                case CharacterStateType.Walk:
                    return true;
                case CharacterStateType.Attack:
                case CharacterStateType.Skill:
                case CharacterStateType.Dodge:
                    // Example: a player mid-attack may dodge at once, while a monster must wait
                    // for ExitingCurrentState.
                    return actionInterruptsAction && (type == CharacterStateType.Attack || type == CharacterStateType.Skill || type == CharacterStateType.Dodge);
                // Covers every other type, such as Stun or Knockup, until it finishes.
                default:
                    return false;
            }
        }
    }
}
