/*
 * Static helpers that drive a Character's state machine, spell lookup, cooldowns, status effects
 * and UI notifications. Action helpers pair up: a Can* check asks the state machine's Transition
 * whether a move to the target state type is allowed, and the matching action pulls
 * CharacterStateData from the character's defaults or spell state ids and calls ChangeState. Spell
 * helpers search the parallel SpellInfoList and SpellLevels arrays. Status helpers read and write
 * sibling components (CharacterStatus, CharacterUI, SpellCdManager) found through Subling. Several
 * helpers cache per-spell UI flags in CharacterStatus.PlayerSkillState so the UI is only notified
 * when a flag changes.
 */
using DG.Tweening;
using UnityEngine;
using JaldeLio.Data;
using GaldaTor;
using System.Collections.Generic;

namespace JaldeLio
{
    public static class CharacterUtility
    {
        /// <summary>
        /// Offset used by IsAICharacter: subtracting it from a monster id must give an existing
        /// role id for the monster to count as an AI-driven copy of that role.
        /// </summary>
        public const int CHALLENGE_AI_ID = 10000; 
        // 试用角色普通难度
        public const int TRAIL_NORMAL_AI_ID = 20000; 
        // 试用角色高级难度
        public const int TRAIL_HARD_AI_ID  = 30000; 
        /// <summary>
        /// Shadow prefab paths chosen by CreateShadow: the simple shadow for the local entity, the
        /// sphere shadow for every other entity.
        /// </summary>
        public const string SIMPLE_SHADOW_PATH = "Prefabs/Shadows/SimpleShadow";
        public const string SPHERE_SHADOW_PATH = "Prefabs/Shadows/SphereShadow";

        /// <summary>
        /// Returns the first state whose name matches by scanning every state in StateDataSet, so
        /// it costs a full pass on a miss. With duplicate names, whichever entry the enumeration
        /// reaches first wins. Returns null for a missing character, a missing state set or no
        /// match.
        /// </summary>
        static public CharacterStateData GetStateDataByName(Character character, string name)
        {
            if (!character)
            {
                return null;
            }
            if (character.StateDataSet == null)
            {
                return null;
            }

            foreach (var pair in character.StateDataSet.states)
            {
                if (pair.Value.name == name)
                {
                    return pair.Value;
                }
            }

            return null;
        }

        /// <summary>
        /// Looks up the state by id with TryGetValue, which leaves stateData null when the id is
        /// absent, so callers get null rather than an exception for unknown ids.
        /// </summary>
        static public CharacterStateData GetStateDataById(Character character, int id)
        {
            if (!character)
            {
                return null;
            }

            CharacterStateData stateData;
            character.StateDataSet.states.TryGetValue(id, out stateData);
            return stateData;
        }

        /// <summary>
        /// With no Transition table set on the state machine every move is allowed; otherwise the
        /// table decides whether the current state may go to Walk.
        /// </summary>
        static public bool CanMove(Character character)
        {
            if (!character)
            {
                return false;
            }

            if (character.StateMachine.Transition != null) {
                return character.StateMachine.Transition.CanTransitionTo(character.StateMachine, CharacterStateType.Walk);
            }

            return true;
        }

        /// <summary>
        /// Falls back to the character's default Walk state when no state data is given.
        /// </summary>
        static public void Move(Character character, CharacterStateData stateData = null)
        {
            if (!character)
            {
                return ;
            }

            if (stateData == null)
            {
                stateData = character.defaultStateData[(int)CharacterStateType.Walk];
            }
            
            // Skips ChangeState while already walking so repeated move requests each frame do not
            // restart the Walk state.
            if (!character.StateMachine.InState(CharacterStateType.Walk)) 
            {
                character.StateMachine.ChangeState(stateData);
            }
        }

        /// <summary>
        /// Gives the same answer for every character, including a null one.
        /// </summary>
        static public bool CanRotate(Character character)
        {
           return true;
        }

        static public void RotateTo(Character character, float yaw)
        {
            CharacterControlUtility.Rotate(character, yaw);
        }

        /// <summary>
        /// Same rule as CanMove but for the Idle target: no Transition table means standing is
        /// always allowed.
        /// </summary>
        static public bool CanStand(Character character)
        {
            if (!character)
            {
                return false;
            }

            if (character.StateMachine.Transition != null) {
                return character.StateMachine.Transition.CanTransitionTo(character.StateMachine, CharacterStateType.Idle);
            }

            return true;
        }

        static public void Stand(Character character, CharacterStateData stateData = null)
        {
            if (!character)
            {
                return ;
            }

            if (stateData == null)
            {
                stateData = character.defaultStateData[(int)CharacterStateType.Idle];
            }

            // Only enters Idle when not already idle, so calling Stand every frame keeps the
            // running Idle state instead of re-entering it.
            if (!character.StateMachine.InState(CharacterStateType.Idle)) 
            {
                character.StateMachine.ChangeState(stateData);
            }
        }

        /// <summary>
        /// The spellInfo argument is not consulted; the answer depends only on whether the state
        /// machine may go to Attack.
        /// </summary>
        static public bool CanAttack(Character character, SpellInfo spellInfo)
        {
            if (!character)
            {
                return false;
            }

            if (character.StateMachine.Transition != null) {
                return character.StateMachine.Transition.CanTransitionTo(character.StateMachine, CharacterStateType.Attack);
            }

            return true;
        }

        /// <summary>
        /// The level picks which entry of the spell's state id list to play, 1-based. A level above
        /// the list length is clamped to the last entry: level 3 with two state ids uses index 1.
        /// </summary>
        static public void Attack(Character character, SpellInfo spellInfo, int level = 1)
        {
            if (!character)
            {
                return ;
            }
            if (spellInfo == null) {
                return;
            }
            if (spellInfo.StateIdArrayList.Count < level)
            {
                level = spellInfo.StateIdArrayList.Count;
            }
            CharacterStateData stateData = GetStateDataById(character, spellInfo.StateIdArrayList[level - 1]);
            if (stateData == null)
            {
                UnityEngine.Debug.LogErrorFormat("state data not found! {0}", character.Entity.transform.name);
            }
            // ChangeState receives the spell so the entered state has the spell that triggered it.
            character.StateMachine.ChangeState(stateData, spellInfo);
        }

        /// <summary>
        /// Same pattern as CanAttack with the Dodge target; spellInfo is not read.
        /// </summary>
        public static bool CanDodge(Character character, SpellInfo spellInfo)
        {
            if (!character)
            {   
                return false;
            }
            if (character.StateMachine.Transition != null) 
            {
                return character.StateMachine.Transition.CanTransitionTo(character.StateMachine, CharacterStateType.Dodge);
            }
            return true;
        }

        /// <summary>
        /// Uses the same 1-based, clamped level lookup as Attack, then enters the resolved state
        /// with the spell attached.
        /// </summary>
        public static void Dodge(Character character, SpellInfo spellInfo, int level = 1)
        {
            if (!character)
            {
                return ;
            }
            if (spellInfo.StateIdArrayList.Count < level)
            {
                level = spellInfo.StateIdArrayList.Count;
            }
            CharacterStateData stateData = GetStateDataById(character, spellInfo.StateIdArrayList[level - 1]);
            character.StateMachine.ChangeState(stateData, spellInfo);
        }

        /// <summary>
        /// Enters the default Dropdown state unconditionally, with no transition check.
        /// </summary>
        public static void Dropdown(Character character)
        {
            if (!character)
            {
                return;
            }
            CharacterStateData stateData = character.defaultStateData[(int)CharacterStateType.Dropdown];
            character.StateMachine.ChangeState(stateData);
        }

        /// <summary>
        /// Checks the transition to the Skill state type; spellInfo is not read here, so mana,
        /// silence and cooldown checks live in CanCastEnergySpell and InSpellCd.
        /// </summary>
        static public bool CanCastSpell(Character character, SpellInfo spellInfo)
        {
            if (!character)
            {
                return false;
            }
            
            if (character.StateMachine.Transition != null) {
                return character.StateMachine.Transition.CanTransitionTo(character.StateMachine, CharacterStateType.Skill);
            }

            return true;
        }

        /// <summary>
        /// Resolves the state for the requested level the same way as Attack, clamping to the last
        /// state id. On success it enters the state and, only for the locally controlled character,
        /// posts the spell's sound event on the character's linked GameObject; on a miss it logs
        /// the entity name, the state id tried and the spell id instead of changing state.
        /// </summary>
        static public void CastSpell(Character character, SpellInfo spellInfo, int level = 1)
        {
            if (!character)
            {
                return ;
            }
            if (spellInfo.StateIdArrayList.Count < level)
            {
                level = spellInfo.StateIdArrayList.Count;
            }
            CharacterStateData stateData = GetStateDataById(character, spellInfo.StateIdArrayList[level - 1]);
            if (stateData != null) {
                character.StateMachine.ChangeState(stateData, spellInfo);

                if (!string.IsNullOrEmpty(spellInfo.SoundEvent) && IsLocal(character))
                {
                    AkSoundEngine.PostEvent(spellInfo.SoundEvent, character.Entity.EntityLink.gameObject);
                }
            } else {
                Debug.LogFormat("Can't find state data:{0} {1}, Spell ID: {2}"
                    , character.Entity.EntityLink.name
                    , spellInfo.StateIdArrayList[level - 1]
                    , spellInfo.Id
                    );
            }
        }
 
        /// <summary>
        /// Returns the spell at the index when the index is below SpellInfoLength, otherwise null.
        /// The bound used is SpellInfoLength, not the array's Length.
        /// </summary>
        static public SpellInfo GetSpell(Character character, int spellIndex)
        {
            if (!character)
            {
                return null;
            }

            if (character.SpellInfoList == null)
            {
                return null;
            }
            if (spellIndex < character.SpellInfoLength)
            {
                return character.SpellInfoList[spellIndex];
            }

            return null;
        }

        /// <summary>
        /// Returns the last slot of the spell list, the same slot that ChangeSlaySpell overwrites.
        /// </summary>
        static public SpellInfo GetSalySpell(Character character)
        {
            if (!character)
            {
                return null;
            }

            if (character.SpellInfoList == null)
            {
                return null;
            }

            return GetSpell(character, character.SpellInfoLength - 1);
        }

        /// <summary>
        /// Linear search of the first SpellInfoLength entries for a matching Id; gives the same
        /// result as GetSpellById.
        /// </summary>
        static public SpellInfo GetSpellToId(Character character, int spellId)
        {
            if (!character)
            {
                return null;
            }
  
            if (character.SpellInfoList == null)
            {
                return null;
            }

            for(int i = 0, counter = character.SpellInfoLength; i < counter; i ++)
            {
                if ( character.SpellInfoList[i].Id == spellId)
                {
                    return character.SpellInfoList[i];
                }
            }

            return null;
        }

        /// <summary>
        /// SpellLevels is read in parallel with SpellInfoList, so the level at index i belongs to
        /// the spell at index i. Returns 1 when the character, either list or the spell id is
        /// missing, so callers always get a usable level for Attack or CastSpell.
        /// </summary>
        static public int GetSpellLevel(Character character, int spellId)
        {
            if (!character)
            {
                return 1;
            }
  
            if (character.SpellInfoList == null || character.SpellLevels == null)
            {
                return 1;
            }

            for(int i = 0, counter = character.SpellInfoLength; i < counter; i ++)
            {
                if ( character.SpellInfoList[i].Id == spellId)
                {
                    return character.SpellLevels[i];
                }
            }

            return 1;
        }

        /// <summary>
        /// Returns the first spell among the first SpellInfoLength entries whose Id matches, or
        /// null.
        /// </summary>
        static public SpellInfo GetSpellById(Character character, int spellId)
        {
            if (!character)
            {
                return null;
            }
  
            if (character.SpellInfoList == null)
            {
                return null;
            }

            for(int i = 0, counter = character.SpellInfoLength; i < counter; i ++)
            {
                if ( character.SpellInfoList[i].Id == spellId)
                {
                    return character.SpellInfoList[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the slot index of the spell, or -1 when the list is null or no slot matches.
        /// </summary>
        static public int GetSpellIndexById(Character character, int spellId)
        {
            if (character.SpellInfoList == null)
            {
                return -1;
            }

            for(int i = 0, counter = character.SpellInfoLength; i < counter; i ++)
            {
                if ( character.SpellInfoList[i].Id == spellId)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Has an empty body; calling it changes nothing.
        /// </summary>
        static public void TakeDamage(Character character)
        {

        }

        /// <summary>
        /// Plays the role's victory sound only for the local entity and only when the role defines
        /// one.
        /// </summary>
        static public void Victory(Character character)
        {
            if (character && character.Entity.IsLocal)
            {
                // The cast yields null when RoleInfo is not a RoleInfo, which skips the sound.
                RoleInfo roleInfo = character.RoleInfo as RoleInfo;
                if (roleInfo != null && !string.IsNullOrEmpty(roleInfo.VictorySoundEvent))
                {
                    AudioService.Instance.PostEvent(roleInfo.VictorySoundEvent, character.Entity.EntityLink.gameObject);
                }
            }
        }

        /// <summary>
        /// Unlike Victory, this posts the role's switch sound for any character, local or not.
        /// </summary>
        static public void Switch(Character character)
        {
            if (character)
            {
                RoleInfo roleInfo = character.RoleInfo as RoleInfo;
                if (roleInfo != null && !string.IsNullOrEmpty(roleInfo.SwitchSoundEvent))
                {
                    AudioService.Instance.PostEvent(roleInfo.SwitchSoundEvent, character.Entity.EntityLink.gameObject);
                }
            }
        }

        /// <summary>
        /// Marks the character dead and disables its collider, then picks one sound: the role's
        /// death sound if it is the local player, or the local player's teammate-death sound
        /// (posted on the local player's object) if the dead character is in TeamCharacters. It
        /// finishes with TryDeath, which may leave the current state running.
        /// </summary>
        static public void Kill(Character character)
        {
            character.SetAlive(false);
            
            EntityCollider entityCollider = character.Subling<EntityCollider>();
            
            if (entityCollider)
            {
                entityCollider.Enabled = false;
            }
            
            // 本地玩家死亡
            if (GameplayService.Instance.LocalPlayer == character)
            {
                RoleInfo roleInfo = character.RoleInfo as RoleInfo;
                if (roleInfo != null && !string.IsNullOrEmpty(roleInfo.DeathSoundEvent))
                {
                    AudioService.Instance.PostEvent(roleInfo.DeathSoundEvent, character.Entity.EntityLink.gameObject);
                }
            }
            else if (GameplayService.Instance.TeamCharacters.Contains(character))
            {
                // The teammate-death sound comes from the local player's RoleInfo, not from the
                // dead teammate's.
                Character localPlayer = GameplayService.Instance.LocalPlayer;
                if (localPlayer) {
                    RoleInfo roleInfo = localPlayer.RoleInfo as RoleInfo;
                    if (roleInfo != null && !string.IsNullOrEmpty(roleInfo.TpDeathSoundEvent)) {
                        AudioService.Instance.PostEvent(roleInfo.TpDeathSoundEvent, localPlayer.Entity.EntityLink.gameObject);
                    }
                }
            }

            // Called last so the alive flag and collider are already off when the Death state may
            // be entered.
            TryDeath(character);
        }

        /// <summary>
        /// Death is deferred while the character is in Knockup, Knockdown or Dropdown, so those
        /// states keep playing; in every other state, and only with a state machine present, it
        /// enters Death right away.
        /// </summary>
        static public void TryDeath(Character character)
        {
            if (character.StateMachine == null)
            {
                return ;
            }

            if (character.StateMachine.InState(CharacterStateType.Knockup))
            {  
                return ;
            }

            if (character.StateMachine.InState(CharacterStateType.Knockdown))
            {
                return ;
            }
            if (character.StateMachine.InState(CharacterStateType.Dropdown))
            {
                return ;
            }

            Death(character);
        }

        /// <summary>
        /// Enters the default Death state directly, with no transition check; TryDeath is the
        /// guarded entry point.
        /// </summary>
        static public void Death(Character character)
        {
            character.StateMachine.ChangeState(character.defaultStateData[(int)CharacterStateType.Death]);
        }

        /// <summary>
        /// Knockback, Knockdown, Knockup and Getup each force the matching default state with no
        /// transition check.
        /// </summary>
        static public void Knockback(Character character)
        {
            character.StateMachine.ChangeState(character.defaultStateData[(int)CharacterStateType.Knockback]);
        }

        static public void Knockdown(Character character)
        {
            character.StateMachine.ChangeState(character.defaultStateData[(int)CharacterStateType.Knockdown]);
        }

        static public void Knockup(Character character)
        {
            character.StateMachine.ChangeState(character.defaultStateData[(int)CharacterStateType.Knockup]);
        }

        static public void Getup(Character character)
        {
            character.StateMachine.ChangeState(character.defaultStateData[(int)CharacterStateType.Getup]);
        }

        /// <summary>
        /// Writes the knock-up direction and recovery time onto the state machine before
        /// ChangeState, so the values are in place when the Knockup state is entered. The height
        /// parameter is not used. Duration in seconds becomes milliseconds: 0.8 becomes 800.
        /// </summary>
        static public void Knockup(Character character, Vector3 worldDirection, float height, float duration)
        {
            character.StateMachine.WorldDirection = worldDirection;
            character.StateMachine.RecoverDuration = (int)(duration * 1000);

            character.StateMachine.ChangeState(character.defaultStateData[(int)CharacterStateType.Knockup]);
        }

        /// <summary>
        /// Shakes only on x and z, with y strength zero. Resetting localPosition to zero first
        /// keeps each new shake from starting at an offset left by an earlier one.
        /// </summary>
        static public void ShakeModelRoot(Character character, float duration, float strength, int vibrato = 10)
        {
            Vector3 strengthVector = new Vector3(strength, 0f, strength);
            character.ModelRoot.localPosition = Vector3.zero;
            character.ModelRoot.DOShakePosition(duration, strengthVector, vibrato);
        }

        /// <summary>
        /// The recovery time is the stun length in milliseconds added to the current StateTime: 1.5
        /// seconds at StateTime 200 gives 1700. A result of zero or less, from a zero or negative
        /// duration, is replaced by 10 so the stun still ends.
        /// </summary>
        static public void Stun(Character character, float duration)
        {
            character.StateMachine.RecoverDuration = (int)(duration * 1000) + character.StateMachine.StateTime;
            if (character.StateMachine.RecoverDuration <= 0)
            {
                character.StateMachine.RecoverDuration = 10;
            }

            CharacterStateData stateData = character.defaultStateData[(int)CharacterStateType.Stun];
            character.StateMachine.ChangeState(stateData);
        }

        /// <summary>
        /// Same recovery-time rule as Stun (milliseconds plus StateTime, minimum 10), then enters
        /// the default Pull state.
        /// </summary>
        static public void Pull(Character character, float duration)
        {
            character.StateMachine.RecoverDuration = (int)(duration * 1000) + character.StateMachine.StateTime;
            if (character.StateMachine.RecoverDuration <= 0)
            {
                character.StateMachine.RecoverDuration = 10;
            }
            CharacterStateData stateData = character.defaultStateData[(int)CharacterStateType.Pull];
            character.StateMachine.ChangeState(stateData);
        }

        /// <summary>
        /// Returns the attack after info in AttackInfoList and wraps to the start: with three
        /// attacks, passing the third returns the first. If info is not in the list, the loop ends
        /// at Length, the increment passes the end, and the first attack is returned.
        /// </summary>
        static public SpellInfo GetNextAttack(Character character, SpellInfo info)
        {
            int current = 0;
            for (; current < character.AttackInfoList.Length; current ++)
            {
                if (character.AttackInfoList[current] == info)
                {
                    break;
                }
            }

            current ++ ;

            if (current >= character.AttackInfoList.Length)
            {
                current = 0;
            }

            return character.AttackInfoList[current];
        }

        /// <summary>
        /// Turns a rush given as distance and milliseconds into a speed per second for
        /// PhysicallyMove: 3 units over 300 ms is 0.3 seconds at 10 units per second.
        /// </summary>
        static public void Rush(Character character, float distance, int duration)
        { 
            PhysicallyMove physics = character.Subling<PhysicallyMove>();

            float durationInSeconds = (duration / 1000f);
            float rushSpeed = distance / durationInSeconds;
            physics.rushSpeed = rushSpeed;
            physics.rushDuration = durationInSeconds;
        }

        /// <summary>
        /// Moves along the input's world direction only when the input exists, is enabled and
        /// reports movement; any other case, including a null input, tries to go idle.
        /// </summary>
        static public bool TryIdleOrMove(Character character, PlayerInput input)
        {
            if (input != null && input.Enabled && input.HasMove)
            {
                return TryMove(character, input.GetWorldMoveDir());
            }
            else
            {
                return TryIdle(character);
            }
        }

        /// <summary>
        /// Directions with magnitude at or below 0.001 count as no input and lead to TryIdle.
        /// </summary>
        static public bool TryIdleOrMove(Character character, Vector3 moveDir)
        {
            if (moveDir.magnitude > 0.001f)
            {
                return TryMove(character, moveDir);
            }
            return TryIdle(character);
        }

        /// <summary>
        /// Returns true only when a walk step was issued. Walking is allowed while the current
        /// state is exiting, when the transition to Walk is permitted, or when already walking, and
        /// even then only if the current state type has no default next state in the transition
        /// table. When walking is not allowed, a state whose skill mode is Movable still moves the
        /// character at a fraction of walk speed, but the method returns false.
        /// </summary>
        static bool TryMove(Character character, Vector3 moveDir)
        {
            CharacterStateMachine stateMachine = character.StateMachine;

            bool isExitingState = stateMachine.ExitingCurrentState;
            RoleInfo roleInfo = character.RoleInfo as RoleInfo;

            if (isExitingState ||
                CanMove(character) ||
                character.StateMachine.InState(CharacterStateType.Walk)
            )
            {
                CharacterStateType currentStateType = character.StateMachine.CurrentState.Type;

                // A current state with a default follow-up state (any value other than the enum
                // default) blocks the walk step, so the queued transition is not overridden.
                if (Singleton<CharacterStateTransitionTable>.Instance.GetDefaultNextState(currentStateType) == default(CharacterStateType))
                {
                    character.RequestMoveDirection = moveDir;

                    // Target yaw comes from the requested direction. Rotation time scales with the
                    // angle to turn: 90 degrees gives 0.09.
                    float targetAngle = Quaternion.LookRotation(character.RequestMoveDirection).eulerAngles.y;
                    float needToRotate = Mathf.Abs(Mathf.DeltaAngle(character.Entity.transform.rotation.eulerAngles.y, targetAngle));
                    float rotateTime = needToRotate / 1000;
                    CharacterControlUtility.Rotate(character, targetAngle, rotateTime);

                    // Move time is WalkSpeed times 0.06: a WalkSpeed of 5 gives 0.3.
                    float moveTime = roleInfo.WalkSpeed * 0.03f * 2;
                    CharacterControlUtility.MoveForward(character, moveTime, roleInfo.WalkSpeed);
                    return true;
                }
            }
            else
            {
                // Movable skill states keep their state and only shift position; moveSpeedRatio
                // scales WalkSpeed, so 0.5 moves at half walk speed.
                if (stateMachine.CurrentStateData.skillMode == ESkillMode.Movable)
                {
                    float moveSpeedRatio = stateMachine.CurrentStateData.moveSpeedRatio;
                    CharacterControlUtility.MovePostion(character, moveDir, roleInfo.WalkSpeed * moveSpeedRatio, true);
                }
            }
            return false;
        }

        /// <summary>
        /// Stops the character when the current state is exiting or may go to Idle, and only if the
        /// current state has no default next state. Returns whether a stop was issued.
        /// </summary>
        static bool TryIdle(Character character)
        {
            if (character.StateMachine.ExitingCurrentState ||
                CanStand(character))
            {
                CharacterStateType currentStateType = character.StateMachine.CurrentState.Type;
                if (Singleton<CharacterStateTransitionTable>.Instance.GetDefaultNextState(currentStateType) == default(CharacterStateType))
                {
                    CharacterControlUtility.Stop(character);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// A negative countDown restores the spell's configured Cd; otherwise countDown is taken as
        /// seconds and converted to milliseconds, so 3 becomes 3000.
        /// </summary>
        static public void UpdateSpellCd(Character character, SpellInfo spellInfo, int countDown)
        {   
            SetSpellCd(character, spellInfo, countDown < 0 ? spellInfo.Cd : countDown * 1000);
        }

        /// <summary>
        /// Does nothing when the character has no PlayerLockTarget component.
        /// </summary>
        static public void ChangeTarget(Character character)
        {
            PlayerLockTarget playerLockTarget = character.Subling<PlayerLockTarget>();

            if (playerLockTarget)
            {
                LockTargetUtility.ChangeTarget(playerLockTarget);
            }
        }

        /// <summary>
        /// Stores the cooldown in SpellCdManager, then tells the UI in seconds: a cd of 3000 is
        /// sent as 3. Without a SpellCdManager neither the store nor the UI update happens.
        /// </summary>
        static public void SetSpellCd(Character character, SpellInfo spellInfo, int cd, int totalTime = 0)
        {
            SpellCdManager spellCd = character.Subling<SpellCdManager>();

            if (spellCd == null)
            {
                return;
            }

            spellCd.SetSpellCd(spellInfo.Id, cd);
            
            CharacterUI ui = character.Subling<CharacterUI>();
            if (ui)
            {
                ui.NotifySpellCd(spellInfo, cd * 0.001f, totalTime);
            }
        }

        /// <summary>
        /// A character without a SpellCdManager is reported as in cooldown, which blocks casting
        /// rather than allowing it. Otherwise it is in cooldown only while the stored CD is above
        /// zero; a spell with no record is ready.
        /// </summary>
        static public bool InSpellCd(Character character, SpellInfo spellInfo)
        {
            SpellCdManager spellCd = character.Subling<SpellCdManager>();

            if (!spellCd)
            {
                return true;
            }

            SpellCD cd = spellCd.GetSpellCD(spellInfo.Id);
            if (cd != null && cd.CD > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Dodging needs at least DODGE_STAYPOWER staypower; the comparison is inclusive.
        /// </summary>
        public static bool CheckDodgeStaypower(Character character)
        {
            var characterStatus  = character.Subling<CharacterStatus>();
            return characterStatus.Staypower >= GameplayDataUtility.DODGE_STAYPOWER;
        }

        /// <summary>
        /// Checks in a fixed order: mana (only when the spell costs mana), silence, taunt (only for
        /// players and AI copies of players), then stun. The first failing check returns false and,
        /// when isTips is set, shows that one reason. A null spell always passes.
        /// </summary>
        public static bool CanCastEnergySpell(Character character, SpellInfo spellInfo, bool isTips = false)
        {
            if (spellInfo != null) {
                var characterStatus  = character.Subling<CharacterStatus>();
                if (spellInfo.MpCost > 0) {
                    if (characterStatus.MP < spellInfo.MpCost) {
                        if (isTips) {
                            CharacterUI ui = character.Subling<CharacterUI>();
                            if (ui) {
                                // ET_NULL is the tip sent for insufficient mana.
                                ui.NotifySkillTips(EffectType.ET_NULL);
                            }
                        }
                        return false;
                    }
                }
                if (GetEffectStatus(character, EffectType.ET_SILENCE)) {
                    if (isTips) {
                        CharacterUI ui = character.Subling<CharacterUI>();
                        if (ui) {
                            ui.NotifySkillTips(EffectType.ET_SILENCE);
                        }
                    }
                    return false;
                }
                if (GetEffectStatus(character, EffectType.ET_TAUNT) && IsPlayer(character)) {
                    if (isTips) {
                        CharacterUI ui = character.Subling<CharacterUI>();
                        if (ui) {
                            ui.NotifySkillTips(EffectType.ET_TAUNT);
                        }
                    }
                    return false;
                }
                if (GetEffectStatus(character, EffectType.ET_STUN)) {
                    if (isTips) {
                        CharacterUI ui = character.Subling<CharacterUI>();
                        if (ui) {
                            ui.NotifySkillTips(EffectType.ET_STUN);
                        }
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Taunt takes precedence over stun: a taunted and stunned character reports taunt, and
        /// only that tip is shown. Returns false for a null character or when neither effect is
        /// active.
        /// </summary>
        public static bool ForbidStatus(Character character, bool isTips = false)
        {
            if (character == null) {
                return false;
            }
            var isTaunt = GetEffectStatus(character, EffectType.ET_TAUNT);
            var ui      = character.Subling<CharacterUI>();
            if (isTaunt) {
                if (ui && isTips) {
                    ui.NotifySkillTips(EffectType.ET_TAUNT);
                }
                return isTaunt;
            }
            var isStun = GetEffectStatus(character, EffectType.ET_STUN);
            if (isStun) {
                if (ui && isTips) {
                    ui.NotifySkillTips(EffectType.ET_STUN);
                }
                return isStun;
            }
            return false;
        }

        /// <summary>
        /// A character without a CharacterStatus component reads every effect as inactive.
        /// </summary>
        public static bool GetEffectStatus(Character character, EffectType effectType)
        {
            var characterStatus  = character.Subling<CharacterStatus>();
            if (characterStatus == null) {
                return false;
            }
            return characterStatus.GetEffectStatus(effectType);
        }

        /// <summary>
        /// Does nothing when the character has no CharacterStatus component.
        /// </summary>
        public static void SetEffectStatus(Character character, EffectType effectType, bool isExist)
        {
            var characterStatus  = character.Subling<CharacterStatus>();
            if (characterStatus == null) {
                return;
            }
            characterStatus.SetEffectStatus(effectType, isExist);
        }

        /// <summary>
        /// Destroys any existing mark object first, so at most one mark stays attached. A new mark
        /// is fetched from the object pool only when a name is given, and its particle system is
        /// started if it has one. An empty name just removes the current mark.
        /// </summary>
        public static void SetMark(Character character, string markName)
        {
            var monsterMark = character.Subling<MonsterMark>();
             if (monsterMark && monsterMark.markTransform)
            {
                GameObject.Destroy(monsterMark.markTransform.gameObject);
            }

            if (monsterMark && !string.IsNullOrEmpty(markName))
            {
                GameObject go = GameObjectPoolService.Instance.RetrieveObject(markName, Vector3.zero, Quaternion.identity);
                
                if (go)
                {
                    monsterMark.markTransform = go.transform;
                    ParticleSystem particleSytem = go.GetComponent<ParticleSystem>();
                    
                    if (particleSytem)
                    {
                        particleSytem.Play();
                    }
                }
            }
        }

        public static void SetRunning(Character character, bool isRunning)
        {
            character.isRunning = isRunning;
        }

        /// <summary>
        /// Writes the mana value and notifies the UI only when it differs from the stored value, so
        /// repeated calls with the same amount send no UI updates.
        /// </summary>
        public static void SetMp(Character character, int mp)
        {
            var characterStatus  = character.Subling<CharacterStatus>();
            CharacterUI ui       = character.Subling<CharacterUI>();
            if (characterStatus.MP != mp)
            {
                characterStatus.MP = mp;
                if (ui)
                {
                    ui.NotifyMpChanged(mp);
                }
            }
        }

        /// <summary>
        /// Like SetMp, only a changed total is written and reported to the UI.
        /// </summary>
        public static void SetTotalMp(Character character, int mp)
        {
            var characterStatus = character.Subling<CharacterStatus>();
            CharacterUI ui      = character.Subling<CharacterUI>();
            if (characterStatus.TotalMP != mp)
            {
                characterStatus.TotalMP = mp;
                if (ui)
                {
                    ui.NotifyMpChanged(mp);
                }
            }
        }

        /// <summary>
        /// Has an empty body; calling it changes nothing.
        /// </summary>
        public static void Revive(Character character)
        {

        }

        /// <summary>
        /// Disables the scene object locally before telling the server through LocalPlayerNetwork,
        /// if the pickup has one. It then clears the in-progress pick with CancelPicking.
        /// </summary>
        public static void Pickup(Pickup pickup, SceneObject obj)
        {
            SceneObjectUtitity.DisableSceneObject(obj);
            
            LocalPlayerNetwork localPlayerNetwork = pickup.Subling<LocalPlayerNetwork>();
            if (localPlayerNetwork)
            {
                localPlayerNetwork.SendPickup(obj);
            }
            
            CancelPicking(pickup);
        }

        /// <summary>
        /// Clears the pickup target and tells the UI to cancel any pickup display; also used on its
        /// own to abort a pick.
        /// </summary>
        public static void CancelPicking(Pickup pickup)
        {
            pickup.Picking = null;
            CharacterUI ui = pickup.Subling<CharacterUI>();
            if (ui)
            {
                ui.NotifyCancelPickup();
            }
        }
        
        /// <summary>
        /// Recomputes four flags for the spell at the given UI slot index: castable, silenced,
        /// taunted and stunned. Each flag is compared with the value cached in PlayerSkillState,
        /// and the UI is notified and the cache updated only when they differ. The overall castable
        /// flag is stored under ET_INC_ATTRIBUTE. Because an uncached flag reads as true, on the
        /// first call a true flag sends no notification and a false flag sends one.
        /// </summary>
        public static void CastEnergySpellCheck(Character character, SpellInfo spellInfo, int index)
        {
            CharacterUI ui = character.Subling<CharacterUI>();
            if (ui && spellInfo != null)
            {
                // Called without tips, so this per-frame style check never shows skill tips.
                var enabled = CanCastEnergySpell(character, spellInfo);
                if (GetCharacterStatusSkillState(character, EffectType.ET_INC_ATTRIBUTE, index) != enabled) {
                    SetCharacterStatusSkillState(character, EffectType.ET_INC_ATTRIBUTE, index, enabled);
                    ui.NotifyReleaseEnabled(spellInfo, enabled);
                }

                var silenceExist = GetEffectStatus(character, EffectType.ET_SILENCE);
                if (GetCharacterStatusSkillState(character, EffectType.ET_SILENCE, index) != silenceExist) {
                    SetCharacterStatusSkillState(character, EffectType.ET_SILENCE, index, silenceExist);
                    ui.NotifySilenceTips(spellInfo, silenceExist);
                }
                
                var isTaunt = GetEffectStatus(character, EffectType.ET_TAUNT);
                if (GetCharacterStatusSkillState(character, EffectType.ET_TAUNT, index) != isTaunt) {
                    SetCharacterStatusSkillState(character, EffectType.ET_TAUNT, index, isTaunt);
                    ui.NotifyEffectStatusIconShow(spellInfo, isTaunt, EffectType.ET_TAUNT);
                }
                var isStun = GetEffectStatus(character, EffectType.ET_STUN);
                if (GetCharacterStatusSkillState(character, EffectType.ET_STUN, index) != isStun) {
                    SetCharacterStatusSkillState(character, EffectType.ET_STUN, index, isStun);
                    ui.NotifyEffectStatusIconShow(spellInfo, isStun, EffectType.ET_STUN);
                }
            }
        }

        /// <summary>
        /// Reads a cached flag for a slot and effect. It returns true when there is no status
        /// component, no list for the slot, or no entry for the effect, so a missing cache counts
        /// as enabled.
        /// </summary>
        private static bool GetCharacterStatusSkillState(Character character, EffectType effectType, int index) {
            var characterStatus  = character.Subling<CharacterStatus>();
            if (characterStatus == null) {
                return true;
            }
            if (characterStatus.PlayerSkillState.Count > index) {
                foreach (var item in characterStatus.PlayerSkillState[index]) {
                    if (item.effectType == effectType) {
                        return item.isEnabled;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Adds a new list when the slot index is not yet covered, then updates the entry for the
        /// effect in place, or appends one if none exists, so each effect has at most one entry per
        /// slot.
        /// </summary>
        private static void SetCharacterStatusSkillState(Character character, EffectType effectType, int index, bool enabled) {
            var characterStatus  = character.Subling<CharacterStatus>();
            if (characterStatus == null) {
                return;
            }
            if (characterStatus.PlayerSkillState.Count <= index) {
                characterStatus.PlayerSkillState.Add(new List<SpellEffectType>());
            }
            var isExist = false;
            foreach (var item in characterStatus.PlayerSkillState[index]) {
                if (item.effectType == effectType) {
                    item.isEnabled = enabled;
                    isExist = true;
                    break;
                }
            }
            if (!isExist) {
                characterStatus.PlayerSkillState[index].Add(new SpellEffectType{effectType = effectType, isEnabled = enabled});
            }
        }

        /// <summary>
        /// Empties the whole per-slot cache, so the next CastEnergySpellCheck treats every flag as
        /// uncached.
        /// </summary>
        public static void ClearCharacterStatusSkillState(Character character)
        {
            if (character == null) {
                return;
            }
            var characterStatus  = character.Subling<CharacterStatus>();
            if (characterStatus == null) {
                return;
            }
            characterStatus.PlayerSkillState.Clear();
        }

        /// <summary>
        /// Replaces the last spell slot, which GetSalySpell reads, but only while the skill feature
        /// setting is on.
        /// </summary>
        public static void ChangeSlaySpell(Character character, SpellInfo spellInfo)
        {
            if (!SettingsService.Instance.skillFeatureEnabled) {
                return;
            }
            if (character == null || character.SpellInfoList == null) {
                return;
            }
            character.SpellInfoList[(character.SpellInfoList.Length - 1)] = spellInfo;
        }

        /// <summary>
        /// The local entity gets the simple shadow at prefab scale; every other entity gets the
        /// sphere shadow scaled by its Radius. The instance is parented to the entity transform and
        /// named so GetShadowObject can find it.
        /// </summary>
        public static void CreateShadow(Character character)
        {   
            if (!character)
            {
                return ;
            }
            var shadowPath = character.Entity.IsLocal ? SIMPLE_SHADOW_PATH : SPHERE_SHADOW_PATH;
            GameObject simpleShadow = GameObject.Instantiate(GameObjectPoolService.Instance.RetrievePrefab(shadowPath), character.Entity.transform, false);
            simpleShadow.name = "Shadow";
            // 所有模型都可以创建 阴影
            if (!character.Entity.IsLocal) {
                simpleShadow.transform.localScale = Vector3.one * character.Radius;
            }
        }

        /// <summary>
        /// Finds the shadow as a direct child named "Shadow" under the entity transform, the name
        /// CreateShadow assigns.
        /// </summary>
        public static Transform GetShadowObject(Character character)
        {
            if (!character)
            {
                return null;
            }
            return character.Entity.transform.Find("Shadow");
        }

        /// <summary>
        /// Reads the spell straight from the data tables and does not depend on any character's
        /// spell list.
        /// </summary>
        public static SpellInfo GetSlaySpellInfo(int spellId)
        {   
            SpellInfo spellInfo = DataUtilities.GetSpellInfo(spellId);

            return spellInfo;
        }

        /**
          * 创建一个新的玩家模型 
          * 1. 使用本地玩家的位置
          * 2. 使用模型的换装皮肤
         */
        static public Character CreateHighModel(Character low)
        {
            // The skin's model is used when the skin names one; otherwise the role's default model
            // is loaded.
            RoleInfo roleInfo = low.RoleInfo as RoleInfo;
            SkinInfo skinInfo = low.SkinInfo;
            SkinInfo weaponSkinInfo = low.WeaponSkinInfo;
        
            // Clears the source character's network role, so IsLocal and IsLocalOrPartner return
            // false for it afterwards.
            low.Entity.NetworkRole = NetworkRole.None;

            GameObject modelPrefab;
            if (skinInfo != null && !string.IsNullOrEmpty(skinInfo.Model))
            {
                modelPrefab = ResourceManager.Instance.LoadPrefab(skinInfo.Model);
            }
            else
            {
                modelPrefab = ResourceManager.Instance.LoadPrefab(roleInfo.ModelName);
            }

            // Builds the hierarchy root, then a container, then the model. The container is the
            // knock-up root and the model instance is the model root, so knock-up motion and model
            // effects act on different transforms.
            GameObject characterRoot = new GameObject("LocalPlayer");

            GameObject container = new GameObject();
            container.transform.localPosition = Vector3.zero;
            container.transform.parent = characterRoot.transform;

            // The new root takes the source character's world position and rotation.
            characterRoot.transform.SetPositionAndRotation(low.Entity.transform.position, low.Entity.transform.rotation);

            GameObject go = GameObject.Instantiate(modelPrefab, container.transform, false);
            go.transform.localPosition = Vector3.zero;
            go.transform.localRotation = Quaternion.identity;

            // Moves the model and all its children onto the Player layer.
            foreach (Transform trans in go.GetComponentsInChildren<Transform>())
            {
                trans.gameObject.layer = LayerMask.NameToLayer("Player");
            }

            container.name = go.name;
            
            // The components are added and configured before entity.Init, so Init runs with the
            // model root, radius and role already set.
            Entity entity = GameplayService.Instance.World.CreateEntity();
            entity.LinkGameObject(characterRoot);

            MountManager mountManager = entity.AddEntityComponent(new MountManager()) as MountManager;
            mountManager.ModelRoot = go.transform;
            mountManager.KnockupRoot = container.transform;
            
            Character character = entity.AddEntityComponent<Character>();
            character.GameObjType = GameObjType.PlayerObj;
            character.Radius = roleInfo.Radius;
            character.ModelRoot = go.transform;
            character.RoleInfo = roleInfo;

            entity.Init();

            return character;
        }

        /// <summary>
        /// True for player objects and for monsters that IsAICharacter maps back to a player role.
        /// </summary>
        static public bool IsPlayer(Character character)
        {
            if (character == null) {
                return false;
            }
            return character.GameObjType == GameObjType.PlayerObj || IsAICharacter(character);
        }

        /// <summary>
        /// A monster counts as an AI character when its id minus any of the three offsets gives an
        /// existing role. For example, id 10000 + N is accepted when role N exists.
        /// </summary>
        static public bool IsAICharacter(Character character)
        {   
            if (character == null || character.RoleInfo == null) {
                return false;
            }
            MonsterInfo info = character.RoleInfo as MonsterInfo;
            if (info != null) {
                if (GaldaTor.DataUtilities.GetRoleInfo(info.Id - CHALLENGE_AI_ID) != null) {
                    return true;
                }
                if (GaldaTor.DataUtilities.GetRoleInfo(info.Id - TRAIL_NORMAL_AI_ID) != null) {
                    return true;
                }
                if (GaldaTor.DataUtilities.GetRoleInfo(info.Id - TRAIL_HARD_AI_ID) != null) {
                    return true;
                }
            }
            
            return false;
        }

        /// <summary>
        /// Only monster objects qualify. The rank from MonsterInfo is compared against the three
        /// boss ranks; every other rank is not a boss.
        /// </summary>
        static public bool IsBoss(Character character)
        {
            if (!character || character.GameObjType != GameObjType.MonsterObj || character.RoleInfo == null) {
                return false;
            }
            MonsterRank rank = (MonsterRank)(character.RoleInfo as MonsterInfo).Rank;

            switch (rank)
            {
                case MonsterRank.MR_BOSS:
                case MonsterRank.MR_WORLD_BOSS:
                case MonsterRank.MR_LEAGUE_BOSS:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// True while the character is in a loss-of-control state: Knockup, Knockdown, Dropdown,
        /// Getup, Stun or Pull.
        /// </summary>
        static public bool IsControlState(Character character)
        {
            if (character == null) {
                return false;
            }
            return character.StateMachine.InState(CharacterStateType.Knockup) ||
                   character.StateMachine.InState(CharacterStateType.Knockdown) ||
                   character.StateMachine.InState(CharacterStateType.Dropdown) || 
                   character.StateMachine.InState(CharacterStateType.Getup) ||
                   character.StateMachine.InState(CharacterStateType.Stun) ||
                   character.StateMachine.InState(CharacterStateType.Pull);
        }

        /// <summary>
        /// True in Idle, Walk, Skill, Attack, Death and Dodge; false in all other states, including
        /// every state listed in IsControlState.
        /// </summary>
        static public bool IsCalculateSpeed(Character character)
        {
            if (character == null) {
                return false;
            }
            return character.StateMachine.InState(CharacterStateType.Idle) || 
                   character.StateMachine.InState(CharacterStateType.Walk) ||
                   character.StateMachine.InState(CharacterStateType.Skill) ||
                   character.StateMachine.InState(CharacterStateType.Attack) ||
                   character.StateMachine.InState(CharacterStateType.Death) ||
                   character.StateMachine.InState(CharacterStateType.Dodge);
        }

        /// <summary>
        /// Only the two airborne or grounded hit states, Knockup and Knockdown, count here. A
        /// missing state machine returns false instead of throwing.
        /// </summary>
        static public bool IsHang(Character character)
        {
            if (character == null) {
                return false;
            }
            if (character.StateMachine == null) {
                return false;
            }
            return character.StateMachine.InState(CharacterStateType.Knockup) ||
                   character.StateMachine.InState(CharacterStateType.Knockdown);
        }

        /// <summary>
        /// True only for an entity whose network role is LocalPartner.
        /// </summary>
        static public bool IsPartner(Character character)
        {
            if (character == null) {
                return false;
            }
            if (character.Entity == null) {
                return false;
            }
            return character.Entity.NetworkRole == NetworkRole.LocalPartner;
        }

        /// <summary>
        /// True only for the entity whose network role is Local; this gates local-only sounds such
        /// as the one in CastSpell.
        /// </summary>
        static public bool IsLocal(Character character)
        {
            if (character == null) {
                return false;
            }
            if (character.Entity == null) {
                return false;
            }
            return character.Entity.NetworkRole == NetworkRole.Local;
        }

        /// <summary>
        /// Combines IsLocal and IsPartner into one role check, with the same null handling.
        /// </summary>
        public static bool IsLocalOrPartner(Character character)
        {
            if (character == null) {
                return false;
            }
            if (character.Entity == null) {
                return false;
            }
            return character.Entity.NetworkRole == NetworkRole.Local || 
                   character.Entity.NetworkRole == NetworkRole.LocalPartner;
        } 
    }
}
