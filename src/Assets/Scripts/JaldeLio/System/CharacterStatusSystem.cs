/*
 * Runs per-frame timers for character status and spell cooldowns. Cooldowns on each SpellCdManager
 * are reduced first, in integer milliseconds, and floored at zero. Each CharacterStatus then goes
 * through, in order, combo timeout and fidget sound, throttled energy-spell checks, Staypower
 * regeneration, taunt movement and attacks, and the backswing countdown. The last four of these
 * work in seconds. The combo timeout comes from game data when the system is constructed.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

namespace JaldeLio {
	public class CharacterStatusSystem : ISystem
	{
        public const string NAME = "CharacterStatusSystem";
        public string Name {
			get { return NAME; }
		}

        public CharacterStatusSystem()
        {
            // 为了万一读表表里没有该数据时给个默认值
            _cd = GameplayDataUtility.PlayerLastComboTime;
        }

        /// <summary>
        /// The 1000 initializer runs before the constructor body, which always replaces it.
        /// </summary>
        private int _cd = 1000;
		
		public void Update( EntityWorld world, int frameDuration )
		{

			//剑魂CD相关
			foreach(SpellCdManager spellCDManager in world.AllComponents<SpellCdManager>()) {
				UpdateCdManager(spellCDManager, frameDuration);
                UpdateLockSpellCD(spellCDManager, frameDuration);
            }
			
			float durationTimeSeconds = frameDuration * 0.001f;
			foreach(CharacterStatus characterStatus in world.AllComponents<CharacterStatus>()) {
				if ( characterStatus ) {
					UpdateCharacterStatus( characterStatus, frameDuration);
					UpdateSpellEnergy(characterStatus, durationTimeSeconds);
					UpdateStaypower(characterStatus, durationTimeSeconds);
					UpdateTaunt(characterStatus, durationTimeSeconds);
                    UpdateBackswingAction(characterStatus, durationTimeSeconds);
                }
            }
		}


        public void UpdateCharacterStatus(CharacterStatus status, int duration)
        {
            if (status.Combo != 0)
            {
                // Combo time accumulates in milliseconds only while a combo is active. With _cd at
                // 1000, the combo is reset on the frame the total reaches 1000.
                status.LastComboTime += duration;
                if (status.LastComboTime >= _cd)
                {
                    CharacterStatusUtility.SetCombo(status, 0);
                }
            }

            //持武器自动音效，非玩家角色音效由SoundPlayer用动画事件播放
            if (status.Entity.NetworkRole == NetworkRole.Local && !GameplayService.Instance.GameOver)
            {
                // FidgetSoundTimer counts seconds of continuous Idle or Walk, and any other state
                // resets it. The check happens before the increment, so the event posts on the
                // frame after the timer reaches 10, and the timer then restarts.
                if (status.FidgetSoundTimer >= 10)
                {
                    status.FidgetSoundTimer = 0;
                    var evt = (status.Subling<Character>().RoleInfo as GaldaTor.RoleInfo).FidgetSoundEvent;
                    if (!string.IsNullOrEmpty(evt))
                    {
                        AkSoundEngine.PostEvent(evt, status.Entity.EntityLink.gameObject);
                    }
                }
                else
                {
                    Character character = status.Subling<Character>();
                    if (character.StateMachine.CurrentStateData != null)
                    {
                        Data.CharacterStateType stateType = character.StateMachine.CurrentStateData.type;
                        if (stateType == Data.CharacterStateType.Idle || stateType == Data.CharacterStateType.Walk)
                        {
                            status.FidgetSoundTimer += duration * 0.001f;
                        }
                        else
                        {
                            status.FidgetSoundTimer = 0;
                        }
                    }
                }
            }
            else {
                // Non-local entities, and everything once the game is over, keep the timer at
                // zero.
                status.FidgetSoundTimer = 0;
            }
        }

        void UpdateStaypower(CharacterStatus status, float duration)
        {
            //当怒气值未满
            if (status.Staypower < status.MaxStaypower)
            {
                //判断怒气是否冷却完毕
                if (status.StaypowerLockTime > 0)
                {
                    // No regeneration happens on any frame that begins with lock time above zero,
                    // including the frame in which it runs out.
                    status.StaypowerLockTime -= duration;
                    return;
                }

                float currentPower = GameplayDataUtility.STAYPOWER_RECOVER_RATE * duration;
                // For example, a rate of 10 over 0.1 s with 95 of 100 gives 96, and the result
                // never exceeds the maximum.
                currentPower = Mathf.Min(status.Staypower + currentPower, status.MaxStaypower);
                CharacterStatusUtility.SetStaypower(status, currentPower);
            }
        }

        void UpdateBackswingAction(CharacterStatus status, float duraion)
        {
            if(status.BackswingActionDuraion > 0)
            {
                status.BackswingActionDuraion -= duraion;
                if(status.BackswingActionDuraion < 0)
                {
                    // The backswing attack check is switched off once the remaining time drops
                    // below zero.
                    status.BackswingAttackCheckEnabled = false;
                }
            }
        }

        void UpdateSpellEnergy(CharacterStatus spell, float duration)
        {
            Character character = spell.Subling<Character>();
            if (character == null)
            {
                return;
            }

            if (!character.Entity.IsLocal)
            {
                return;
            }

            if(character.SpellInfoList == null)
            {
                return;
            }

            // Only local characters with a spell list are checked. The countdown falls every
            // frame, and when it reaches zero it is reset to 0.2 s and every non-null slot is
            // checked along with its index.
            spell.PlayerSkillCheckDuation -= duration;
            if(spell.PlayerSkillCheckDuation > 0)
            {
                return;
            }

            spell.PlayerSkillCheckDuation = 0.2f;
            int attackInfoNum = character.SpellInfoList.Length;
            for (int i = 0; i < attackInfoNum; i++)
            {
                if (character.SpellInfoList[i] != null)
                {
                    CharacterUtility.CastEnergySpellCheck(character, character.SpellInfoList[i], i);
                }
            }

            
        }

        void UpdateTaunt(CharacterStatus characterStatus, float duration)
        {
            if(characterStatus.TauntDuration <= 0)
            {
                return;
            }
            // While the taunter is missing or dead, or the taunted character is dead, nothing
            // happens and TauntDuration is not reduced.
            if (characterStatus.TauntAttacker == null || !characterStatus.TauntAttacker.IsAlive())
            {
                return;
            }

            Character character = characterStatus.Subling<Character>();
            if(character == null || !character.IsAlive())
            {
                return;
            }

            characterStatus.TauntDuration -= duration;
            PlayerLockTarget playerLockTarget = character.Subling<PlayerLockTarget>();
            if (character.AttackInfoList != null && character.AttackInfoList.Length != 0)
            {
                Vector3 posStart = character.Entity.transform.position;
                Vector3 posEnd = characterStatus.TauntAttacker.Entity.transform.position;
                // The first attack's cast range decides how close the taunted character has to
                // get.
                float attackRange = character.AttackInfoList[0].CastRange;

                Vector3 distV = posStart - posEnd;
                // The distance is rounded to two decimals first; for example, 2.004 against a
                // range of 2 counts as in range.
                if(Math.Round(distV.magnitude, 2) > attackRange)
                {
                    // The destination is the point on the line to the taunter at exactly attack
                    // range from it. If a NavMesh raycast from the current position is blocked on
                    // the way there, the hit point is used instead.
                    Vector3 posTargetOriginal = distV.normalized * attackRange + posEnd;
                    NavMeshHit hit;
                    if (NavMesh.Raycast(posStart, posTargetOriginal, out hit, NavMesh.AllAreas))
                    {
                        posTargetOriginal  = hit.position;
                    }
                    CharacterControlUtility.TauntMove(character, posTargetOriginal, characterStatus.TauntWalkSpeed);
                }
                else
                {
                    LockTargetUtility.LockTarget(playerLockTarget, characterStatus.TauntAttacker);
                    // In range, the character locks onto the taunter and tries an attack each time
                    // the wait drops below zero, then waits another 0.05 s.
                    characterStatus.TauntAttackerWaitDuration -= duration;
                    if(characterStatus.TauntAttackerWaitDuration<0)
                    {
                        characterStatus.TauntAttackerWaitDuration = 0.05f;
                        if (playerLockTarget.Target.IsAlive())
                        {
                            CharacterControlUtility.TauntAttack(character);
                        }
                    }
                }
            }
            
            // On expiry both the duration and the attack wait are cleared, so the next taunt
            // starts with an immediate attack attempt.
            if(characterStatus.TauntDuration <= 0)
            {
                characterStatus.TauntDuration = 0;
                characterStatus.TauntAttackerWaitDuration = 0;
            }
        }

		public void UpdateCdManager(SpellCdManager cdManager, int frameDuration)
		{
			for(int i = 0; i < cdManager.SpellCDList.Count; i++)
			{
				SpellCD spellcd = cdManager.SpellCDList[i];
				// This is an integer millisecond countdown clamped at zero; for example, a CD of
				// 30 with a 50 ms frame becomes 0.
				int cd = spellcd.CD - frameDuration;
				cd = cd >=0 ? cd : 0;
				spellcd.CD = cd;
			}
		}
        
        void UpdateLockSpellCD(SpellCdManager spell, int frameDuration)
        {
            foreach (var item in spell.LockSpellCD)
            {
                // This gives the same clamped countdown for locked spells; for example, a CD of 30
                // with a frame of 30 becomes 0.
                item.CD = item.CD > frameDuration ? item.CD - frameDuration : 0;
            }
        }
    }
}
