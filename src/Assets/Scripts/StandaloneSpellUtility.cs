/*
 * Runs spell casting and hit resolution for locally simulated characters, working on the
 * StandaloneCompontentTuple that bundles each character's status, attribute and movement
 * components. A cast starts at TryAttack or MonsterCastSpell, which aim at the monster status
 * target and hand a CastSpellData to CastSpell. CastSpell fills the shared StandaloneSpellStatus,
 * resolves the state data for the spell level, spends Mp and sets the cast's end time. Incoming
 * damage enters at OnSpellHurt, branches by object type, may add knock-up, knock-back or hang
 * displacement, and ends in OnSpellHurtCommon and DecHp, which handle shields, statistics, death
 * and revival. Hp, Mp and Endure changes are written to the attribute component first and then
 * mirrored to the Character through the status utilities.
 */
using System;
using UnityEngine;
using GameLogicService;
using JaldeLio.Data;
using EvdaNo.common;
using GaldaTor;


namespace JaldeLio.Standalone
{
    /// <summary>
    /// Holds no state of its own: every method reads and writes the components of the tuple it is
    /// given, so two calls on the same tuple share its StandaloneSpellStatus.
    /// </summary>
    public static class StandaloneSpellUtility
    {
        /// <summary>
        /// Milliseconds per second, for converting table durations that are given in milliseconds.
        /// </summary>
        public const float MILLISECOND = 1000.0f;
        /// <summary>
        /// Starts an attack and returns true, or returns false when the chosen spell may not be
        /// cast. A character already in the Attack state continues the combo from the spell it is
        /// casting; any other character starts from AttackInfoList[spellIndex]. spellIndex must be
        /// a valid index into AttackInfoList. For example, an idle character called with spellIndex
        /// 2 casts AttackInfoList[2] if CanAttack allows it.
        /// </summary>
        public static bool TryAttack(StandaloneCompontentTuple self, int spellIndex = 0)
        {
            var character = self.Character;
            var characterSM = character.StateMachine;
            
            // While attacking, the next spell comes from the one being cast, not from spellIndex,
            // so repeated calls walk through the combo chain.
            if (characterSM.CurrentState.Type == CharacterStateType.Attack)
            {
                var spellInfo = characterSM.CastingSpell.spellInfo;
                spellInfo = CharacterUtility.GetNextAttack(character, spellInfo);//get来的都是结构式的数据，能够安全访问，不会出问题
                // A null result means the chain has no further attack, so the call fails without
                // starting anything.
                if (null == spellInfo || !CharacterUtility.CanAttack(character, spellInfo))
                {
                    return false;
                }

                // A positive index replaces the chained spell only when that spell is not a common
                // attack. An index of 0, or a chain that yields a common attack, keeps the chained
                // spell.
                if(spellIndex > 0 && spellInfo.Type != (int)ESpellType.ESpellType_AttackCommon)
                {
                    spellInfo = character.AttackInfoList[spellIndex];
                }
                
                CharacterAttack(self, spellInfo);
                return true;
            }
            
            // Not attacking: the attack starts from the indexed entry, and only CanAttack decides
            // whether it goes ahead.
            var spell = character.AttackInfoList[spellIndex];
            if (!CharacterUtility.CanAttack(character, spell))
            {
                return false;
            }

            CharacterAttack(self, spell);
            return true;
        }
        
        /// <summary>
        /// Casts spellInfo at the monster status target, then tells the character controller to
        /// play the attack. With no target, the id stays 0 and the position Vector3.zero. CastSpell
        /// then pulls that position to within 5 units of the caster.
        /// </summary>
        private static void CharacterAttack(StandaloneCompontentTuple character, SpellInfo spellInfo)
        {
            var status = character.StandaloneMonsterStatus;
            uint targetID = 0;
            Vector3 targetPos = Vector3.zero;
            if (status.Target)
            {
                targetID = (uint)status.Target.Entity.NetworkId;
                targetPos = status.Target.Entity.transform.position;
            }
            // The spell status is set up before CharacterControlUtility.Attack runs, so the
            // controller sees the new cast.
            CastSpell(new CastSpellData() { caster = character, spellInfo = spellInfo, targetId = targetID, pos = targetPos});
            CharacterControlUtility.Attack(character.Character, spellInfo);
        }
        
        /// <summary>
        /// Does the same targeting as CharacterAttack but also passes spellLevel. That level picks
        /// the state entry in CastSpell, and the character side is started through
        /// CharacterUtility.CastSpell instead of the attack controller.
        /// </summary>
        public static void MonsterCastSpell(StandaloneCompontentTuple monster, SpellInfo info, int spellLevel = 1)
        {
            var status = monster.StandaloneMonsterStatus;
            uint targetID = 0;
            Vector3 targetPos = Vector3.zero;
            if (status.Target)
            {
                targetID = (uint)status.Target.Entity.NetworkId;
                targetPos = status.Target.Entity.transform.position;
            }
            CastSpell(new CastSpellData() { caster = monster, spellInfo = info, targetId = targetID, pos = targetPos, spellLevel = spellLevel });
            CharacterUtility.CastSpell(monster.Character, info, spellLevel);
        }
        
        /// <summary>
        /// Fills the caster's StandaloneSpellStatus for a new cast. A null argument does nothing.
        /// The per-cast counters and flags are always reset first. The remaining setup runs only
        /// when the spell is not null: the state is looked up by level, the target is clamped, Mp
        /// is spent, the end time is set and the super-cooldown roll is made.
        /// </summary>
        public static void CastSpell(CastSpellData spellData)
        {
            if (null == spellData)
            {
                return;
            }

            var character = spellData.caster;
            CharacterControlUtility.StopRotate(character.Character);
            var spellInfo = spellData.spellInfo;
            var spellStatus = character.StandaloneSpellStatus;
            var characterAtt = character.StandaloneCharacterAttribute;
			
            // The per-cast fields are overwritten here so that hit flags, kill counts and damage
            // factors from the previous spell do not carry over.
            spellStatus.SpecialTargetID = spellData.targetId;
            spellStatus.SpecialTargetPos = spellData.pos;
            spellStatus.SpecialDelay = spellData.delay;
            spellStatus.TriggerCount = 0;
            spellStatus.KilledActorCount = 0;
            spellStatus.IsSpellHit = false;
            spellStatus.UseEnergyEffect = false;
            spellStatus.DamageCoeff = spellData.damageFactor;
            // If spellInfo is null, the status is left reset with SpellInfo null, so
            // IsCastingSpell reports false afterwards.
            spellStatus.SpellInfo = spellInfo;
            if (null != spellStatus.SpellInfo)
            {
                // The energy and hit flags for this spell id are cleared, so that OnSpellHit can
                // grant Mp for it once during this cast.
                spellStatus.SetSpellAddEnergy(spellInfo.Id, false);
                spellStatus.SetSpellHitTarget(spellInfo.Id, false);
                // The cast-spell passive fires before the state lookup, so it fires even when the
                // lookup below fails.
                StandalonePassiveSpellUtility.TriggerEvent(character, EPassiveSpellTriggerType.EPassiveSpellTrigger_CastSpell);

                // The level is clamped to the number of state entries. For example, level 3 on a
                // spell with 2 entries becomes 2 and uses StateIdArrayList[1].
                if (spellStatus.SpellInfo.StateIdArrayList.Count < spellData.spellLevel)
                {
                    spellData.spellLevel = spellStatus.SpellInfo.StateIdArrayList.Count;
                }
                // spellLevel is 1-based, hence the minus one.
                spellStatus.ActionState = CharacterUtility.GetStateDataById(character.Character,
                    spellStatus.SpellInfo.StateIdArrayList[spellData.spellLevel - 1]);
                // Without state data there is nothing to time the cast by, so SpellInfo is cleared
                // and the caster counts as not casting.
                if (null == spellStatus.ActionState)
                {
                    Debug.LogErrorFormat("state data not found! {0}", spellStatus.Entity.transform.name);
                    spellStatus.SpellInfo = null;
                    return;
                }

                // A target farther than 5 units is pulled toward the caster. With the caster at
                // the origin and the target at (8,0,6), 10 units away, the result is (4,0,3).
                spellStatus.SpecialTargetPos = CheckCastRange(character, spellStatus.SpecialTargetPos, 5.0f);
                // FirstSpellID is the id that BreakSpell later passes to OnCastSpellEnd.
                spellStatus.FirstSpellID = spellInfo.Id;
                OnCastSpellStart(spellStatus, spellInfo);

                // Mp is spent only when the cost is positive and the current Mp covers it.
                // Otherwise the cast goes on for free and UseEnergyEffect stays false.
                // CurrentEnergy records the Mp held before spending.
                if (EnergyTypeCheck(spellStatus) && spellStatus.SpellInfo.MpCost > 0 && characterAtt.Mp >= spellStatus.SpellInfo.MpCost)
                {
                    spellStatus.CurrentEnergy = characterAtt.Mp;
                    // MpCostType 2 drains all current Mp; any other type takes exactly MpCost.
                    // With 80 Mp and a cost of 30, type 2 leaves 0 and other types leave 50.
                    if (spellStatus.SpellInfo.MpCostType == 2)
                    {
                        DecMp(character, characterAtt.Mp);
                    }
                    else
                    {
                        DecMp(character, spellStatus.SpellInfo.MpCost);
                    }
                    spellStatus.UseEnergyEffect = true;
                }

                var frameTime = GameplayService.Instance.FrameTime;
                // The end time is the current frame time plus the state's duration. Time restarts
                // at 0 as the cast's own clock for CheckAction windows.
                spellStatus.SpellEndTime = frameTime + spellStatus.ActionState.duration;
                spellStatus.Time = 0;
                SpellCDSuperCooldown(character, spellInfo);
                CheckAction(character, spellStatus.Time, 0);
            }
        }

        /// <summary>
        /// Gives professional spells a random chance of super cooldown. Null inputs, other spell
        /// types and the spell returned by GetSalySpell are skipped. The roll succeeds when a
        /// uniform value in [0,1] falls below SuperCooldownFactor. A factor of 0.25 succeeds about
        /// one time in four, and a factor of 0 never succeeds.
        /// </summary>
        public static void SpellCDSuperCooldown(StandaloneCompontentTuple character, SpellInfo spellInfo)
        {
            if (null == character || null == spellInfo || spellInfo.Type != (int)ESpellType.ESpellType_Professional || spellInfo.Equals(CharacterUtility.GetSalySpell(character.Character)))
            {
                return;
            }
            var characterAtt = character.StandaloneCharacterAttribute;
            if (UnityEngine.Random.Range(0.0f, 1.0f) < StandaloneDamageCalculatorUtility.SuperCooldownFactor(character))
            {
                // On success, the super cooldown is set on the character before the passive
                // trigger fires.
                CharacterStatusUtility.SetSuperCooldown(character.Character, spellInfo);
                StandalonePassiveSpellUtility.TriggerEvent(character, EPassiveSpellTriggerType.EPassiveSpellTrigger_SupperCD);
            }
        }

        public static void CastChainSpell(int spellId, int timeOffset)
        {
        }
        
        /// <summary>
        /// Interrupts the current cast; does nothing when no spell is being cast. SpellInfo is
        /// cleared first, then OnCastSpellEnd resets energy and the combo record, and the endure
        /// flag is dropped. KnockUp and KnockBack call this, so displacement always cancels a cast
        /// in progress.
        /// </summary>
        public static void BreakSpell(StandaloneCompontentTuple self)
        {
            var spell = self.StandaloneSpellStatus;
            if (null != spell.SpellInfo)
            {
                // 中断当前技能
                spell.SpellInfo = null;
                OnCastSpellEnd(self, spell.FirstSpellID);
                spell.IsEndure = false;
            }
        }
        
        /// <summary>
        /// A null status counts as not casting.
        /// </summary>
        public static bool IsCastingSpell(StandaloneSpellStatus spell)
        {
            if (null == spell)
            {
                return false;
            }

            // 是否正在释放技能
            return (null != spell.SpellInfo);
        }
        
        public static void OnCastSpellStart(StandaloneSpellStatus handler, SpellInfo spellInfo)
        {
        }
        
        /// <summary>
        /// Resets the stored cast energy to 0 and ends a fully stacked damage-enhance effect
        /// through ClearComboAttackRecord.
        /// </summary>
        public static void OnCastSpellEnd(StandaloneCompontentTuple self, int spellId)
        {
            var sp = self.StandaloneSpellStatus;

            sp.CurrentEnergy = 0.0f;
            ClearComboAttackRecord(self);
        }

        /// <summary>
        /// Delegates entirely to CanCastEnergySpell.
        /// </summary>
        public static bool CanCastSpell(StandaloneCompontentTuple spell, SpellInfo info)
        {
            return CanCastEnergySpell(spell, info);
        }

        /// <summary>
        /// Returns false when the character utility refuses the energy spell or a silence effect is
        /// present. The checks are skipped and the result is true when spellInfo or the spell
        /// status is null.
        /// </summary>
        public static bool CanCastEnergySpell(StandaloneCompontentTuple self, SpellInfo spellInfo)
        {
            var spellStatus = self.StandaloneSpellStatus;
            if (null != spellInfo && null != spellStatus)
            {
                if(!CharacterUtility.CanCastEnergySpell(self.Character, spellInfo, false))
                {
                    return false;
                }
                // IsSpellForbidden does not read its class argument, so any silence effect blocks
                // every spell here.
                if(IsSpellForbidden(spellStatus, 0))
                {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Scans every active effect for the silence type and stops at the first match. EffectList
        /// and each effect's EffectInfo must be non-null.
        /// </summary>
        public static bool IsSpellForbidden(StandaloneSpellStatus spell, int spellClass)
        {
            foreach (var e in spell.EffectList)
            {
                // 是否有沉默效果
                if (e.EffectInfo.Type == (int)EffectType.ET_SPELL_FORBIDDEN)
                {
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Heals through IncHp and returns the requested amount, not the amount actually restored
        /// after the MaxHp cap. A dead or missing tuple returns 0. For example, Hp 90 of 100 healed
        /// by 30 ends at 100, but the return value is 30.
        /// </summary>
        public static uint OnSpellHealing(StandaloneCompontentTuple self, uint attackerId, int spellId,
            int effectId, uint damage, bool critical)
        {
            if (!self)
            {
                return 0;
            }
			
            IncHp(self, self.StandaloneCharacterAttribute, damage, EIncHpType.EIncHp_Cure);
            
            return damage;
        }
        	
        /// <summary>
        /// Routes damage by object type. Players and monsters add their own bookkeeping around
        /// OnSpellStatus, and every other type takes the plain damage path. The return value is the
        /// damage left after invincibility.
        /// </summary>
        public static uint OnSpellHurt(StandaloneCompontentTuple self, uint attackerId, int spellId,
            StandaloneEffect effect, uint damage, bool critical, EDecHpType type)
        {
            if (!self)
            {
                return 0;
            }
			
            switch (self.Character.GameObjType)
            {
                case GameObjType.PlayerObj:
                {
                    return PlayerOnSpellHurt(self, attackerId, spellId, effect, damage, critical, type);
                }
              
                case GameObjType.MonsterObj:
                {
                    return MonsterOnSpellHurt(self, attackerId, spellId, effect, damage, critical, type);
                }
			        
                default:
                {
                    return OnSpellHurtCommon(self, attackerId, spellId, effect, damage, critical, type);
                }
            }
        }

        /// <summary>
        /// Adds the incoming damage to TotalSufferDmg before shields or invincibility are applied,
        /// so an invincible player still accumulates the raw value.
        /// </summary>
        public static uint PlayerOnSpellHurt(StandaloneCompontentTuple self, uint attackerId, int spellId, StandaloneEffect effect,
            uint damage, bool critical, EDecHpType type)
        {
            var playerSp = self.StandalonePlayerStatus;
            if (playerSp)
            {
                playerSp.TotalSufferDmg += damage;
            }
            return OnSpellStatus(self, attackerId, spellId, effect, damage, critical, type);
        }
        
        /// <summary>
        /// A dead monster takes no damage and returns 0. Otherwise damage is applied, hatred is
        /// recorded and the monster may acquire the attacker as its target. effect must be
        /// non-null, because its EffectInfo is read here.
        /// </summary>
        public static  uint MonsterOnSpellHurt(StandaloneCompontentTuple self, uint attackerId, int spellId, StandaloneEffect effect,
            uint damage, bool critical, EDecHpType type)
        {
            if(!self.Character.IsAlive())
            {
                return 0;
            }
            uint realDamage = OnSpellStatus(self, attackerId, spellId, effect, damage, critical, type);

            var monster = self.StandaloneMonsterStatus;
            if (monster)
            {
                var e = effect.EffectInfo;
                if (null != e)
                {
                    // Hatred grows by the dealt damage scaled by the effect's HatredFactor. For
                    // example, 100 damage with a factor of 1.5 adds 150 to the attacker's entry.
                    if (!monster.DamageMap.ContainsKey(attackerId))
                    {
                        monster.DamageMap[attackerId] = 0.0f;
                    }
                    monster.DamageMap[attackerId] += (float)realDamage * e.HatredFactor;
                }
            }

            // Liveness is checked again because the damage above may have killed the monster. A
            // monster that already has a target keeps it.
            if (self.Character.IsAlive())
            {
                var attacker = StandaloneGameService.Instance.GetCharacterById(attackerId);
                if (attacker && monster && !monster.Target)
                {
                    monster.Target = attacker;
                }
            }
            return realDamage;
        }

        /// <summary>
        /// Tries the displacement path first and falls back to plain damage when it declines.
        /// Because OnSpellStatusLogic applies damage only on its success path, the damage is
        /// applied exactly once either way.
        /// </summary>
        private static uint OnSpellStatus(StandaloneCompontentTuple self, uint attackerId, int spellId,
            StandaloneEffect effect, uint damage, bool critical, EDecHpType type)
        {
            var effectDamage = damage;
            if(!OnSpellStatusLogic(self, attackerId, spellId, 
                effect, damage, critical, ref effectDamage, type))
            {
                effectDamage = OnSpellHurtCommon(self, attackerId, spellId, effect, damage, critical, type);
            }

            return effectDamage;
        }
        
        /// <summary>
        /// Applies displacement and damage and returns true. It returns false without touching Hp
        /// when the effect info, the needed state, the attacker entity or the move component is
        /// missing, or when the target is immune. The state data is used only to check that a
        /// knockup or knockback state exists.
        /// </summary>
        private static bool OnSpellStatusLogic(StandaloneCompontentTuple self, uint attackerId, int spellId, 
            StandaloneEffect effect, uint damage, bool critical, ref uint damageHp,EDecHpType type)
        {
            var char_character = self.Character;
            var effInfo = effect.EffectInfo;
            if(null == effInfo)
            {
                Debug.LogErrorFormat("Effect ID : {0} not found", effect);
                return false;
            }
			
            if (StandaloneEffectUtility.ImmuneKBT(self))
            {
                return false;
            }
			
            CharacterStateData stateData = null;
            // A positive knock height requires a knockup state; any other value requires a
            // knockback state.
            if (effInfo.KbHeight > 0.0f)
            {
                stateData = CharacterUtility.GetStateDataByName(char_character, "knockup");
            }
            else
            {
                stateData = CharacterUtility.GetStateDataByName(char_character, "knockback");
            }
			
            if (null == stateData)
            {
                Debug.LogErrorFormat("knockup or knockback astate not found!  {0}", self.Entity.transform.name);
                return false;
            }
			
            // The attacker's world entity is needed for the push direction, so an unknown attacker
            // id cancels the displacement.
            var attacker = GameplayService.Instance.World.GetEntityByNetworkId(attackerId, 0);
            if (!attacker)
            {
                return false;
            }
            
            var char_CharacterMove = self.CharacterMove;
            if (null == char_CharacterMove)
            {
                return false;
            }
            var char_position = char_CharacterMove.currentPosition;
            var kbType = (GaldaTor.KBType) effInfo.KbType;
            // The monster-only knock types take effect only when IsPveKBT is set. Any other type
            // moves nothing but still takes damage below and returns true.
            if (kbType == KBType.KBT_KNOCKUP || (self.StandaloneSpellStatus.IsPveKBT && kbType  == KBType.KBT_KNOCKUP_MONSTER))
            {
                KnockUp(self, effInfo, char_position, attacker);
            }
            else if (kbType == KBType.KBT_HIT || (self.StandaloneSpellStatus.IsPveKBT && kbType == KBType.KBT_HIT_MONSTER))
            {
                KnockBack(self, effInfo, char_position, attacker);
            }
            else if (kbType == KBType.KBT_KNOCKUP_HIT || (self.StandaloneSpellStatus.IsPveKBT && kbType == KBType.KBT_KNOCKUP_HI_MONSTER))
            {
                Hang(self, effInfo, char_position, attacker);
            }

            damageHp = OnSpellHurtCommon(self, attackerId, spellId, effect, damage, critical, type);

            return true;
        }
        
        /// <summary>
        /// Sets up a knock-up from the effect's parameters and starts it. Rise time is height
        /// divided by gravity, and UpSpeed is the height itself. Height 6 and gravity 12 give 0.5 s
        /// up; the drop time is 0.5 s plus the dropdown state's length, so a 400 ms dropdown gives
        /// 0.9 s. State durations are converted from milliseconds to seconds, and a missing state
        /// counts as 0.
        /// </summary>
        private static void KnockUp(StandaloneCompontentTuple self, EffectInfo effInfo, Vector3 position, Entity attacker)
        {
            var distance = effInfo.KbDistance;
            var height = effInfo.KbHeight;
            var gravity = effInfo.KbGravity;
            var kbDuration = effInfo.KbDuration;

            var dropdownSD = CharacterUtility.GetStateDataByName(self.Character, "dropdown");
            var dropdownDuration = null != dropdownSD ? dropdownSD.duration * 0.001f : 0.0f;

            var getupSD = CharacterUtility.GetStateDataByName(self.Character, "getup");
            var getupDuration = null != getupSD ? getupSD.duration * 0.001f : 0.0f;

            var char_moveHandler = self.StandaloneMove;
            var char_spellHandler = self.StandaloneSpellStatus;

            // 受击方向
            var direction = position - attacker.transform.position;
            // The push is horizontal and points away from the attacker. If the two positions
            // coincide, Normalize gives a zero vector and the destination stays at the current
            // position.
            direction.y = 0.0f;
            direction.Normalize();

            char_spellHandler.KnockupVar.KnockUpDuration = height / gravity;
            char_spellHandler.KnockupVar.DropDownDuration = height / gravity + dropdownDuration;
            char_spellHandler.KnockupVar.Destination = direction * distance + position;
            UnityEngine.AI.NavMeshHit hit;
            // NavMesh.Raycast returns true when the path is blocked before the destination, and
            // then the destination is moved to the blocking point so the character stays on the
            // navmesh.
            if (UnityEngine.AI.NavMesh.Raycast(position, char_spellHandler.KnockupVar.Destination, out hit, UnityEngine.AI.NavMesh.AllAreas))
            {
                char_spellHandler.KnockupVar.Destination = hit.position;
            }
            
            char_spellHandler.KnockupVar.UpSpeed = height;
            char_spellHandler.KnockupVar.Gravity = gravity;
            char_spellHandler.KnockupVar.GetUpDuration = getupDuration;
            char_spellHandler.KnockupVar.KnockBackDuration = kbDuration * 0.001f;

            // The cast is broken before the knock-up starts, so the status no longer reports a
            // spell in progress while airborne.
            BreakSpell(self);

            // 开始击飞
            StandaloneSpellEffectStatusUtility.StartKnockUp(self);
        }

        /// <summary>
        /// Sets up a knock-back and starts it. The call is ignored while the character is knocked
        /// down, knocked up or being pulled. HitDuration is the longer of the knockback state's
        /// length and the effect's duration, both in seconds. A 600 ms state with a 300 ms effect
        /// gives 0.6 s.
        /// </summary>
        private static void KnockBack(StandaloneCompontentTuple self, EffectInfo effInfo, Vector3 position, Entity attacker)
        {
            var moveHandler = self.StandaloneMove;
            if (moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKDOWN ||
                moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKUP ||
                moveHandler.MoveState == NpcMoveState.MONSTER_PULL)
            {
                return;
            }
            var spellHandler = self.StandaloneSpellStatus;

            var knockbackSD = CharacterUtility.GetStateDataByName(self.Character, "knockback");
            var knockbackDuration = null != knockbackSD ? knockbackSD.duration * 0.001f : 0.0f;

            var distance = effInfo.KbDistance;
            var duration = effInfo.KbDuration * 0.001f;

            // 受击方向
            var direction = position - attacker.transform.position;
            direction.y = 0.0f;
            direction.Normalize();

            spellHandler.KnockbackVar.Destination = direction * distance + position;
            UnityEngine.AI.NavMeshHit hit;
            if (UnityEngine.AI.NavMesh.Raycast(position, spellHandler.KnockbackVar.Destination, out hit, UnityEngine.AI.NavMesh.AllAreas))
            {
                spellHandler.KnockbackVar.Destination = hit.position;
            }

            spellHandler.KnockbackVar.Duration = duration;
            spellHandler.KnockbackVar.HitDuration = Mathf.Max(knockbackDuration, duration);

            BreakSpell(self);

            StandaloneSpellEffectStatusUtility.StartKnockBack(self);
        }

        /// <summary>
        /// A character that is down or airborne is launched again only when IsHang reports true,
        /// and otherwise nothing happens. A character in any other move state is knocked back
        /// instead.
        /// </summary>
        private static void Hang(StandaloneCompontentTuple self, EffectInfo effInfo, Vector3 position, Entity attacker)
        {
            var moveHandler = self.StandaloneMove;
            if (moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKDOWN ||
                moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKUP)
            {
                if (CharacterUtility.IsHang(self.Character))
                {
                    KnockUp(self, effInfo, position, attacker);
                }
            }
            else
            {
                KnockBack(self, effInfo, position, attacker);
            }
        }

        /// <summary>
        /// Reports true only while the move state is knockdown or knockup. A null tuple or a
        /// missing move component counts as false.
        /// </summary>
        public static bool HasKnockUp(StandaloneCompontentTuple self)
        {
            if(null == self)
            {
                return false;
            }
            var moveHandler = self.StandaloneMove;
            if (null == moveHandler)
            {
                return false;
            }
            return moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKDOWN ||
                moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKUP;
        }

        /// <summary>
        /// Applies damage to a living character and returns the amount after invincibility, which
        /// is 0 when invincible. A dead character takes nothing and returns 0. The return value
        /// ignores shield absorption and the Hp cap in DecHp, so 500 damage on a target with 100 Hp
        /// still returns 500.
        /// </summary>
        public static uint OnSpellHurtCommon(StandaloneCompontentTuple self, uint attackerId, int spellId,
            StandaloneEffect effect, uint damage, bool critical, EDecHpType type)
        {
            if (!self.Character.IsAlive())
            {
                return 0;
            }

            var spell = self.StandaloneSpellStatus;
            var characterAtt = self.StandaloneCharacterAttribute;
			
            // 屏蔽伤害
            damage = AdjustDamage(spell, damage);
            // 应用伤害
            if (damage > 0)
            {
                DecHp(self, characterAtt, damage, attackerId, EDamageType.DT_SPELL, spellId, critical, type, effect);
            }
            return damage;
        }
        
        /// <summary>
        /// Marks the attacker's cast as having hit. A spell with a negative MpCost grants its
        /// magnitude as Mp once per cast for that spell id; the flag is reset in CastSpell. A cost
        /// of -20 adds 20 plus MpRate. The spell definition is loaded from DataManager by id.
        /// </summary>
        public static void OnSpellHit(StandaloneCompontentTuple attacker, int spellTypeId)
        {
            var attack = attacker.StandaloneSpellStatus;

            if (null == attack)
            {
                return;
            }
            attack.IsSpellHit = true;
            attack.SetSpellHitTarget(spellTypeId, true);
            SpellInfo spell = DataManager.Instance.GetData<SpellInfo>(spellTypeId);
            if (null != spell && EnergyTypeCheck(attack))
            {
                if(attack.IsSpellHitTarget(spellTypeId))
                {
                    if (spell.MpCost < 0 && !attack.IsSpellAddEnergy(spellTypeId))
                    {
                        attack.SetSpellAddEnergy(spellTypeId, true);
                        IncMp(attacker, -spell.MpCost);
                    }
                }
            }
        }

        /// <summary>
        /// Only monsters react to state actions here; players and every other type do nothing.
        /// </summary>
        public static void OnSpellAction(StandaloneCompontentTuple self, int spellId, CharacterStateAction action)
        {
            switch (self.Character.GameObjType)
            {
                case GameObjType.PlayerObj:
                    break;
                                
                case GameObjType.MonsterObj:
                    MonsterOnSpellAction(self, spellId, action);
                    break;
            }
        }
        
        /// <summary>
        /// Handles only RushAction, which is matched by its type string and cast to RushAction. The
        /// rush goes straight ahead by the action's distance, is clipped to the navmesh, and lasts
        /// the action's duration converted to seconds. A distance of 4 and a duration of 250 give 4
        /// units in 0.25 s.
        /// </summary>
        public static void MonsterOnSpellAction(StandaloneCompontentTuple self, int spellId, CharacterStateAction action)
        {
            if (null == action)
            {
                return;
            }
            if (action.type == "RushAction")
            {
                RushAction rush = action as RushAction;
                var monsterStatus = self.StandaloneMonsterStatus;
                var moveHandler = self.StandaloneMove;
                monsterStatus.RushVar.Destination = self.Entity.transform.position +
                                                     self.Entity.transform.forward * rush.distance;
                UnityEngine.AI.NavMeshHit hit;
                if (UnityEngine.AI.NavMesh.Raycast(self.Entity.transform.position, monsterStatus.RushVar.Destination,
                    out hit, UnityEngine.AI.NavMesh.AllAreas))
                {
                    monsterStatus.RushVar.Destination = hit.position;
                }
                monsterStatus.RushVar.Duration = rush.duration * 0.001f;

                StandaloneMoveUtility.StartRush(self);
            }
        }
        
        /// <summary>
        /// Passes the lock straight to the character status utility.
        /// </summary>
        public static void LockSkillCD(StandaloneCompontentTuple self, int spellId, int effectTime)
        {
            CharacterStatusUtility.LockSkillCD(self.Character, spellId, effectTime);
        }

        /// <summary>
        /// An invincibility effect reduces any damage to 0; otherwise the value passes through
        /// unchanged.
        /// </summary>
        private static uint AdjustDamage(StandaloneSpellStatus handler, uint damage)
        {
            // 是否有无敌效果
            if (StandaloneEffectUtility.HasEffect(handler, EffectType.ET_INVINCIBLE))
            {
                return 0;
            }
            return damage;
        }

        /// <summary>
        /// Raises Hp up to MaxHp, mirrors the truncated Hp and the raw amount to the character
        /// status, and fires the IncHp passive on every call, revival included. Hp 95.5 with MaxHp
        /// 100 healed by 10 ends at 100.
        /// </summary>
        public static void IncHp(StandaloneCompontentTuple character, StandaloneCharacterAttribute attr, float value, EvdaNo.common.EIncHpType type)
        {
            attr.Hp = Mathf.Min(attr.Hp + value, attr.MaxHp);
            CharacterStatusUtility.IncHp(character.Character, (int)attr.Hp,value, (uint)type);

            StandalonePassiveSpellUtility.TriggerEvent(character, EPassiveSpellTriggerType.EPassiveSpellTrigger_IncHp);
        }
        
        /// <summary>
        /// Lowers Hp and handles what follows: shields, attacker passives, combo counting, hit
        /// feedback, damage statistics and death or revival. A dead character is skipped. effect
        /// must be non-null because its HitGroup is read for the passives.
        /// </summary>
        public static void DecHp(StandaloneCompontentTuple self, StandaloneCharacterAttribute attr, uint value, uint attackerId,
            EDamageType damageType, int spellId, bool isCritical, EDecHpType type, StandaloneEffect effect)
        {
            var character = self.Character;

            if (!character.IsAlive())
            {
                return;
            }
            
            // 是否有护盾效果
            if (StandaloneEffectUtility.HasEffect(self, EffectType.ET_SHIELD) && StandaloneEffectUtility.OnShield(self, attackerId, value))
            {
                return;
            }
            
            StandaloneCompontentTuple attackerCharacter = StandaloneGameService.Instance.GetCharacterById(attackerId);
            Character char_attacker = attackerCharacter != null ? attackerCharacter.Character : null;

            StandalonePassiveSpellUtility.TriggerEvent(attackerCharacter, EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyAttrHigh,  self, effect.HitGroup);
            StandalonePassiveSpellUtility.TriggerEvent(attackerCharacter, EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyAttrLow,  self, effect.HitGroup);
            if (isCritical)
            {
                StandalonePassiveSpellUtility.TriggerEvent(attackerCharacter, EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyCritical, self, effect.HitGroup);
            }

            // The loss is capped at current Hp. With 40 Hp and 100 damage, Hp drops to 0 and
            // statistics record 40, while DamageShow still receives the full 100.
            var realValue = Mathf.Min(attr.Hp, (float) value);
            // 减少HP
            attr.Hp -= realValue;
            // Combo count rises only for a locally controlled attacker.
            if (char_attacker &&  char_attacker.Entity.IsLocal)
            {
                var attackerStatus = attackerCharacter.CharacterStatus;
                if (attackerStatus)
                {
                    CharacterStatusUtility.IncCombo(attackerStatus, 1);
                }
            }


            // The flash runs only for characters that are not local.
            if (!character.Entity.IsLocal)
            {
                CharacterStatusUtility.Flash(character);
            }
            
            CharacterStatusUtility.DamageShow(character, attr.Hp, value, isCritical, (uint)type, attackerId);
            
            // 上传详细战斗数据
	        if (char_attacker)
	        {
                // Damage is recorded only when the attacker has team info, and the team id always
                // comes from the attacker.
                TeamInfo teamInfoChar = attackerCharacter.TeamInfo;
                if (teamInfoChar)
                {
                    int roleId = 0;

                    var monsterSP = attackerCharacter.StandaloneMonsterStatus;
                    // A non-zero OwnerId marks a summoned monster, whose damage is credited to its
                    // owner's player id and role instead of its own.
                    if (monsterSP && monsterSP.OwnerId != 0)
                    {
                        //是小怪宝宝
                        var ownerComboSP = StandaloneGameService.Instance.GetCharacterById(monsterSP.OwnerId);
                        if (ownerComboSP)
                        {
                            var ownerChar = ownerComboSP.Character;
                            if (ownerChar)
                            {
                                GaldaTor.RoleInfo ri = ownerChar.RoleInfo as GaldaTor.RoleInfo;
                                if (null != ri)
                                {
                                    roleId = ri.Id;
                                    GameStatisticsService.Instance.AddDamage(ownerChar.NetworkPlayerId, roleId, teamInfoChar.TeamId, (uint)realValue);
                                }
                            }
                        }
                    }
                    else if (char_attacker.GameObjType == GameObjType.PlayerObj)
                    {//是玩家直接攻击
                        roleId = (char_attacker.RoleInfo as GaldaTor.RoleInfo).Id;
                        GameStatisticsService.Instance.AddDamage(char_attacker.NetworkPlayerId, roleId, teamInfoChar.TeamId, (uint)realValue);
                    }
                    else if (char_attacker.GameObjType == GameObjType.MonsterObj)//是怪
                    {
                        roleId = (char_attacker.RoleInfo as GaldaTor.MonsterInfo).Id;
                        GameStatisticsService.Instance.AddDamage(char_attacker.NetworkPlayerId, roleId, teamInfoChar.TeamId, (uint)realValue);
                    }
                }
	        }
            
            // Reaching 0 Hp either revives or kills the character.
            if (attr.Hp <= 0.0f)
            {
                // With IsWakeOfDeath set, the character is healed to MaxHp instead of dying;
                // monsters also get AddUnit on their UI.
                if (self.StandaloneSpellStatus != null && self.StandaloneSpellStatus.IsWakeOfDeath)
                {
                    if (self.Character.GameObjType == GameObjType.MonsterObj)
                    {
                        self.CharacterUI.AddUnit();
                    }
                    IncHp(self, self.StandaloneCharacterAttribute, self.StandaloneCharacterAttribute.MaxHp, EIncHpType.EIncHp_Cure);
                }
                else
                {
                    // 触发每次击杀被动, 放在倒下之前，因为KillCharacter触发Caster改变, 这样被动有Target，即击杀时的target
                    StandalonePassiveSpellUtility.TriggerEvent(attackerCharacter, EPassiveSpellTriggerType.EPassiveSpellTrigger_DeadEnemy,  self);
                    // 触发每次死亡被动
                    StandalonePassiveSpellUtility.TriggerEvent(self, EPassiveSpellTriggerType.EPassiveSpellTrigger_DeadSelf);
            
                    // The star check runs only for characters whose role info is monster info.
                    GaldaTor.MonsterInfo monsterInfo = character.RoleInfo as GaldaTor.MonsterInfo;
                    //星级
                    if (null != monsterInfo)
                    {
                        StandaloneCombatStarUtility.StarInfoCheck(monsterInfo.Id);
                    }
                    // 死亡逻辑
                    StandaloneGameService.Instance.KillCharacter(self);
                }
            }
        }

        /// <summary>
        /// Every gain also adds MpRate, and the result is capped at MaxMp. With 50 Mp, a value of
        /// 20, a rate of 5 and a maximum of 60, Mp ends at 60. The truncated value is mirrored to
        /// the character.
        /// </summary>
        public static void IncMp(StandaloneCompontentTuple self, float value)
        {
            var attr = self.StandaloneCharacterAttribute;
            attr.Mp = Mathf.Min(attr.Mp + value + attr.MpRate, attr.MaxMp);
            CharacterUtility.SetMp(self.Character, (int)attr.Mp);
        }

        /// <summary>
        /// Mp never drops below 0. Spending 30 from 20 leaves 0.
        /// </summary>
        public static void DecMp(StandaloneCompontentTuple self, float value)
        {
            var attr = self.StandaloneCharacterAttribute;
            attr.Mp = Mathf.Max(attr.Mp - value, 0.0f);
            CharacterUtility.SetMp(self.Character, (int)attr.Mp);
        }
        
        /// <summary>
        /// Pushes the current Mp to the character without changing it.
        /// </summary>
        public static void UpdateMp(StandaloneCompontentTuple self)
        {
            var attr = self.StandaloneCharacterAttribute;
            CharacterUtility.SetMp(self.Character, (int)attr.Mp);
        }

        /// <summary>
        /// Pushes MaxMp to the character as its total.
        /// </summary>
        public static void UpdateTotalMp(StandaloneCompontentTuple self)
        {
            var attr = self.StandaloneCharacterAttribute;
            CharacterUtility.SetTotalMp(self.Character, (int)attr.MaxMp);
        }


        /// <summary>
        /// Returns true for every status, null included, so the energy gates in CastSpell and
        /// OnSpellHit depend only on their other conditions.
        /// </summary>
        public static bool EnergyTypeCheck(StandaloneSpellStatus spellStatus)
        {
            return true;
        }

        /// <summary>
        /// Reduces Endure only while the monster is in the endure state and its MaxEndure is not
        /// the boss value. The result is clamped at 0, and reaching 0 calls OnEndureBroken before
        /// the value is synced. With 30 Endure and a value of 50, Endure becomes 0 and breaks.
        /// StandaloneMonsterStatus must be present.
        /// </summary>
        public static void DecEndure(StandaloneCompontentTuple self, float value)
        {
            var attr = self.StandaloneCharacterAttribute;
            if (self.StandaloneMonsterStatus.EndureState != EndureState.ES_IN_ENDURE)
            {
                return;
            }
            if (attr.MaxEndure == StandaloneEffectUtility.ENDURE_BOOS)
            {
                return;
            }
            attr.Endure = Mathf.Max(attr.Endure - value, 0.0f);
            
            if (attr.Endure == 0)
            {
                // 霸体被破
                StandaloneEffectUtility.OnEndureBroken(self);

            }
            
            CharacterStatusUtility.SetEndure(self.CharacterStatus, (int)attr.Endure);
        }

        /// <summary>
        /// Raises Endure up to MaxEndure whatever the endure state, then syncs the truncated value.
        /// </summary>
        public static void IncEndure(StandaloneCompontentTuple self, float value)
        {
            var attr = self.StandaloneCharacterAttribute;
            attr.Endure = Mathf.Min(attr.Endure + value, attr.MaxEndure);
            CharacterStatusUtility.SetEndure(self.CharacterStatus, (int)attr.Endure);
        }
        
        /// <summary>
        /// Fires every action of the current state whose time lies in the half-open window [last,
        /// current). Consecutive windows such as [0,100) and [100,200) therefore fire each action
        /// once, and an equal last and current fire nothing. Each action's exception is logged
        /// separately so that later actions still run.
        /// </summary>
        public static void CheckAction(StandaloneCompontentTuple self, int last, int current)
        {
            var spell = self.StandaloneSpellStatus;

            if (null == spell.ActionState)
            {
                return;
            }
         
            foreach(var a in spell.ActionState.actions)
            {
                if (a.time >= last && a.time < current)
                {
                    try
                    {
                        Singleton<StandaloneActionHandler>.Instance.HandleStateAction(self, a);
                    }
                    catch (Exception e)
                    {
                        Debug.LogError(e);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the damage-enhance bonus for the current stack count n, read as
        /// ParamArrayList[n-1]. It returns 0 when there is no effect, no info, n ≤ 0 or fewer
        /// parameters than stacks. Three stacks with parameters [0.1, 0.2, 0.3, 0.4] give 0.3.
        /// </summary>
        public static float GetComboAttackDamageCoeff(StandaloneCompontentTuple character)
        {
            var effect = StandaloneEffectUtility.GetEffectByType(character, EffectType.ET_SPELL_DAMAGE_ENHANCE);
            if (null != effect)
            {
                var einfo = effect.EffectInfo;
                return null == einfo 
                              || effect.OverlapCount <= 0
                              || einfo.ParamArrayCount < effect.OverlapCount 
                              ? 0.0f : einfo.ParamArrayList[effect.OverlapCount - 1];
            }
            return 0.0f;
        }

        /// <summary>
        /// Ends the damage-enhance effect only once it has reached its maximum stacks; lower stack
        /// counts carry over between casts.
        /// </summary>
        public static void ClearComboAttackRecord(StandaloneCompontentTuple character)
        {
            var effect = StandaloneEffectUtility.GetEffectByType(character, EffectType.ET_SPELL_DAMAGE_ENHANCE);
            if (null != effect)
            {
                if (null != effect.EffectInfo && effect.OverlapCount >= effect.EffectInfo.MaxOverlapCount)
                {
                    effect.IsDead = true;
                }
            }
        }
        
        /// <summary>
        /// Looks up the tuple beside the attribute component and fires both the high and low
        /// self-attribute passives with the attribute type. Which one applies is decided inside the
        /// passive utility.
        /// </summary>
        public static void CharacterAttributeChange(StandaloneCharacterAttribute att, int type)
        {
            var character = att.Subling<StandaloneCompontentTuple>();
            StandalonePassiveSpellUtility.TriggerEvent(character, EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrHigh,
                null, 0, type);
            StandalonePassiveSpellUtility.TriggerEvent(character, EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrLow,
                null, 0, type);
        }
        
        /// <summary>
        /// Clamps targetPos to maxRange from the caster using the full 3D distance, so height
        /// differences count too.
        /// </summary>
        private static Vector3 CheckCastRange(StandaloneCompontentTuple caster, Vector3 targetPos, float maxRange)
        {
            Vector3 dis = targetPos - caster.Entity.transform.position;
            if (dis.magnitude > maxRange)
            {
                return caster.Entity.transform.position + dis.normalized * maxRange;
            }
            return targetPos;
        }

        /// <summary>
        /// True during the get-up phase. For a knock-up, the rise and drop timers have run out but
        /// get-up time remains. For a knockdown, its timer has run out but get-up time remains.
        /// </summary>
        private static bool MonsterInGetUpState(
            Character monster, StandaloneMove moveHandler, StandaloneSpellStatus status)
        {
            if ((moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKUP &&
                 status.KnockupVar.KnockUpDuration <= 0
                 && status.KnockupVar.DropDownDuration <= 0
                 && status.KnockupVar.GetUpDuration > 0) ||
                (moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKDOWN &&
                 status.KnockdownVar.KnockDownDuration <= 0.0f
                 && status.KnockdownVar.GetUpDuration > 0.0f))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True while a knocked-up character has finished rising but still has drop-down time left.
        /// </summary>
        private static bool MonsterInDropDownState(
            Character monster, StandaloneMove moveHandler, StandaloneSpellStatus status)
        {
            if (moveHandler.MoveState == NpcMoveState.MONSTER_KNOCKUP &&
                status.KnockupVar.KnockUpDuration <= 0 &&
                status.KnockupVar.DropDownDuration > 0)
            {
                return true;
            }
            return false;
        }
    }
}
