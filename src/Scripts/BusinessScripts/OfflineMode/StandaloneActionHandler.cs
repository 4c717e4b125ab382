/*
 * Runs the character state actions of offline play, choosing a handler by the action's runtime
 * type. HandleStateAction is the only public entry, and it looks the type up in a dictionary
 * filled in the constructor. The shape handlers place the action's local offset through the spell
 * entity's transform, ask the world for the characters inside the shape, and send them to
 * AddEffectOnTargets. Other handlers spawn explosions or monsters, send commands to owned summons,
 * add an effect, or change turning and velocity. Each reads spell data from the tuple's
 * StandaloneSpellStatus, TeamInfo and Entity.
 */
namespace JaldeLio.Standalone
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using JaldeLio;
    using GaldaTor;
    using EvdaNo.common;
    using JaldeLio.Data;

    public class StandaloneActionHandler : Singleton<StandaloneActionHandler>
    {
        /// <summary>
        /// Maps each action type to its handler. Lookups use the exact runtime type, so
        /// AttackRectangleAction and AttackTargetAction share HandleRectAction only because both
        /// are registered.
        /// </summary>
        private Dictionary<Type, Action<StandaloneCompontentTuple, CharacterStateAction>> _actionDic;

        public StandaloneActionHandler()
        {
            // A collection initializer calls Add, so registering the same type twice would throw
            // ArgumentException when the singleton is built.
            _actionDic = new Dictionary<Type, Action<StandaloneCompontentTuple, CharacterStateAction>>()
            {
                {typeof(AttackRectangleAction), HandleRectAction},
                {typeof(AttackSimiCircleAction), HandleSemiCircleAction},
                {typeof(AttackCircleAction), HandleCircleAction},
                {typeof(AttackTargetAction), HandleRectAction},
                {typeof(SpawnExplosionAction), HandleExplosionAction},
                {typeof(RushAction), HandleRushAction},
                {typeof(PlayCutsceneAction), HandlePlayCutsceneAction},
                {typeof(StopCutsceneAction), HandleStopCutsceneAction},
                {typeof(SpawnMonsterAction), HandleSpawnMonsterAction},
                {typeof(SummonsCMDAction), HandleSummonsCMDAction},
                {typeof(VelocityAction), VelocityActionHandler},
                {typeof(TurnAction), TurnActionHandler},
                {typeof(AddEffectAction), AddEffectActionHandler},
            };

        }

        public void HandleStateAction(StandaloneCompontentTuple spell, CharacterStateAction action)
        {
            Action<StandaloneCompontentTuple, CharacterStateAction> _action;
            // The match uses GetType, so a subclass of a registered action type finds no entry and
            // is skipped without any error. A null action throws here.
            if (_actionDic.TryGetValue(action.GetType(), out _action))
            {
                _action(spell, action);
            }
        }


        private void HandleRectAction(StandaloneCompontentTuple self, CharacterStateAction action)
        {
            var status = self.StandaloneSpellStatus;
            var world = GameplayService.Instance.World;

            AttackRectangleAction ar = action as AttackRectangleAction;
            // Builds the rectangle's local frame: translate by the action's position, then rotate
            // yaw degrees about Y. For example, position (0,0,2) with yaw 90 puts the centre 2
            // units ahead, turned a quarter turn.
            Matrix4x4 ltw = Matrix4x4.TRS(ar.position, Quaternion.Euler(0, ar.yaw, 0), Vector3.one);
            // Multiplying the entity's localToWorld on the left puts the rectangle in world space,
            // so it moves and turns with the spell entity.
            ltw = status.Entity.transform.localToWorldMatrix * ltw;
            var characters = world.FindCharacterInRect(ltw, ar.width, ar.height);

            AddEffectOnTargets(self, characters, status.UseEnergyEffect ? ar.effectList : ar.effectList);
        }

        private void HandleSemiCircleAction(StandaloneCompontentTuple spell, CharacterStateAction action)
        {
            var world = GameplayService.Instance.World;
            AttackSimiCircleAction sa = action as AttackSimiCircleAction;
            var xf = spell.Entity.transform;

            // The half-circle is centred at the offset point turned into world space, and it faces
            // the spell entity's forward axis.
            var characters = world.FindCharacterSimiCircle(xf.TransformPoint(sa.position), xf.forward, sa.radius);
            AddEffectOnTargets(spell, characters, sa.effectList);
        }

        private void HandleCircleAction(StandaloneCompontentTuple spell, CharacterStateAction action)
        {
            var world = GameplayService.Instance.World;
            AttackCircleAction sa = action as AttackCircleAction;
            var xf = spell.Entity.transform;

            // The full circle has no facing, so only the world centre and radius are passed.
            var characters = world.FindCharacterInCircle(xf.TransformPoint(sa.position), sa.radius);
            AddEffectOnTargets(spell, characters, sa.effectList);
        }

        private void HandleExplosionAction(StandaloneCompontentTuple self, CharacterStateAction action)
        {
            var status = self.StandaloneSpellStatus;
            var info = (SpawnExplosionAction)action;

            // The explosion's target id starts as the spell entity itself and changes only when a
            // special target is found below.
            ulong targetNetId = status.Entity.NetworkId;

            var trans = status.Entity.transform;
            var targetPos = trans.TransformPoint(info.position);
            var manualPos = Vector3.zero;

            // With PT_SPELL_POS the offset is placed in the spell entity's own space. Any other
            // position type uses the spell status's special target.
            if (info.pos_type == PositionType.PT_SPELL_POS)
            {
                manualPos = targetPos;
            }
            else
            {
                var target = StandaloneGameService.Instance.GetCharacterById(status.SpecialTargetID);
                if (target)
                {
                    targetNetId = status.SpecialTargetID;
                    // A SpecialTargetPos exactly equal to zero means no stored point, so the
                    // offset is turned through the target's transform. Otherwise the offset is
                    // added to the stored world point without rotation. For example, (10,0,5) plus
                    // (0,1,0) gives (10,1,5).
                    if (status.SpecialTargetPos.Equals(Vector3.zero))
                    {
                        manualPos = target.Entity.transform.TransformPoint(info.position);
                    }
                    else
                    {
                        manualPos = status.SpecialTargetPos + info.position;
                    }
                }
                else
                {
                    // When no character matches SpecialTargetID, the stored point plus the offset
                    // is still used, and targetNetId keeps the spell entity's id.
                    manualPos = status.SpecialTargetPos + info.position;
                }
            }

            var teamInfo = self.TeamInfo;
            // Network and spell ids are narrowed to uint. The explosion's yaw is the spell
            // entity's current Y euler angle.
            StandaloneExplosionUtility.SpawnExplosion(
                (uint)self.Entity.NetworkId, teamInfo.TeamId, info.explosionId,
                manualPos, targetNetId, (uint)status.SpellInfo.Id, trans.eulerAngles.y, 0, status.DamageCoeff);
        }

        private void HandleRushAction(StandaloneCompontentTuple self, CharacterStateAction action)
        {
            var status = self.StandaloneSpellStatus;
            // Rush actions are passed on to StandaloneSpellUtility with the status's first spell
            // id rather than handled here.
            StandaloneSpellUtility.OnSpellAction(self, status.FirstSpellID, action);
        }

        protected void TurnActionHandler(StandaloneCompontentTuple spell, CharacterStateAction action)
        {
            var character = spell.Character;
            var ta = action as TurnAction;
            // Turning is applied only to characters that are not local or partner, and only when
            // both the character and the cast are non-null.
            if (character != null && !CharacterUtility.IsLocalOrPartner(character) && ta != null)
            {
                var yaw = character.Entity.transform.rotation.eulerAngles.y;
                // The delta is added to the current euler yaw and passed to Rotate as an absolute
                // angle. For example, 350 + 20 passes 370 and does not wrap it.
                yaw += ta.deltaYaw;
                CharacterControlUtility.Rotate(character, yaw);
            }
        }

        protected void VelocityActionHandler(StandaloneCompontentTuple spell, CharacterStateAction action)
        {
            var character = spell.Character;
            var va = action as VelocityAction;
            if (va != null && !CharacterUtility.IsLocalOrPartner(character) && character != null)
            {
                CharacterControlUtility.LocalStateSetVelocity(character, va.velocity);
            }
        }

        private void HandlePlayCutsceneAction(StandaloneCompontentTuple spell, CharacterStateAction action)
        {


        }

        private void HandleStopCutsceneAction(StandaloneCompontentTuple spell, CharacterStateAction action)
        {


        }

        private void HandleSpawnMonsterAction(StandaloneCompontentTuple spell, CharacterStateAction action)
        {
            var info = action as SpawnMonsterAction;
            var position = spell.Entity.transform.TransformPoint(info.position);

            uint ownerId = (uint)spell.Entity.NetworkId;
            uint teamId = spell.TeamInfo.TeamId;
            var monsterInfo = DataManager.Instance.GetData<MonsterInfo>(info.monster_id);
            // When the monster's data row is missing, the spawn gets 0 hp and the summon-limit
            // check below is skipped.
            int hp = monsterInfo != null ? monsterInfo.MaxHp : 0;

            if (monsterInfo != null && monsterInfo.SummonLimit > 0)
            {
                int count = 0;
                StandaloneCompontentTuple oldest = null;
                // Counts this owner's living monsters of the same type id and keeps the one with
                // the smallest LifeTime.
                foreach (StandaloneCompontentTuple monster in GameplayService.Instance.World.AllComponents<StandaloneCompontentTuple>())
                {
                    if (monster && monster.Character && monster.Character.IsAlive() && monster.StandaloneMonsterStatus &&
                        monster.Character.GameObjType == GameObjType.MonsterObj &&
                        (monster.Character.RoleInfo as MonsterInfo).Id == info.monster_id &&
                        monster.StandaloneMonsterStatus.OwnerId == ownerId)
                    {
                        count++;
                        if (oldest == null || monster.StandaloneMonsterStatus.LifeTime < oldest.StandaloneMonsterStatus.LifeTime)
                        {
                            oldest = monster;
                        }
                    }
                }

                // At most one monster is killed per call, and only once the count reaches the
                // limit. For example, with a limit of 2 and two alive whose LifeTime is 3 and 8,
                // the one at 3 dies and then the new one spawns.
                if (count >= monsterInfo.SummonLimit && oldest)
                {
                    StandaloneGameService.Instance.KillCharacter(oldest);
                }
            }

            // The spawn is pushed whatever the limit check found. Its yaw is fixed at 0, and it is
            // never flagged as a follower.
            NpcSpawnInfo npcInfo = new NpcSpawnInfo() { TypeId = info.monster_id, Position = position, Yaw = 0, OwnerId = ownerId, AIRange = info.ai_range, TeamId = teamId, LifeTime = info.life_time, Hp = hp, IsFollower = false, };
            StandaloneGameService.Instance.PushSpawnMonster(npcInfo, true);
        }

        private void HandleSummonsCMDAction(StandaloneCompontentTuple spell, CharacterStateAction action)
        {
            var info = action as SummonsCMDAction;
            HashSet<EntityComponent> monsterStatusCollection = GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>();
            uint ownerId = (uint)spell.Entity.NetworkId;
            // The foreach casts each EntityComponent in the set to StandaloneMonsterStatus. Only
            // monsters whose OwnerId equals the spell entity's network id receive the command.
            foreach (StandaloneMonsterStatus monsterStatus in monsterStatusCollection)
            {
                if (monsterStatus.OwnerId == ownerId)
                {
                    var monsterTuple = monsterStatus.Subling<StandaloneCompontentTuple>();
                    var character = monsterTuple.Character;
                    // Player-type characters and monsters with no AIComponent are skipped. The
                    // rest get the command as an event on their AI controller's event center.
                    if (character && character.GameObjType != GameObjType.PlayerObj)
                    {
                        var AIComponent = monsterTuple.AIComponent;
                        if (AIComponent)
                        {
                            (AIComponent.AIBehavTree as AIController).Impl.EventCenter.ReceiveEvent(info.cmd);
                        }
                    }
                }
            }
        }

        private void AddEffectActionHandler(StandaloneCompontentTuple self, CharacterStateAction action)
        {
            var status = self.StandaloneSpellStatus;
            var info = action as AddEffectAction;
            var cahracter = self.Character;
            // Builds an AddEffectData naming this tuple as self and the character's network id as
            // caster, with the spell id and damage coefficient. Nothing happens when the tuple has
            // no character.
            if (cahracter)
            {
                StandaloneEffectUtility.AddEffect(new AddEffectData()
                {
                    self = self,
                    casterId = (uint)cahracter.Entity.NetworkId,
                    effectTypeId = info.effectId,
                    spellTypeId = status.SpellInfo.Id,
                    damageFactor = status.DamageCoeff,
                });
            }
        }

        private void AddEffectOnTargets(StandaloneCompontentTuple self, List<Character> targets, int[] effectList)
        {
            var status = self.StandaloneSpellStatus;
            // A null effect list logs the entity's name and adds nothing. An empty list is passed
            // on as it is.
            if (effectList == null)
            {
                Debug.LogErrorFormat("effectList is null {0}", self.Entity.transform.name);
                return;
            }

            var character = self.Character;
            var teamInfo = self.TeamInfo;
            uint casterId = (uint)self.Entity.NetworkId;

            // The spell's TargetType is cast to PickTargetType, and the caster character's world
            // position goes along with the targets.
            StandaloneEffectUtility.CharacterAddEffect(targets, casterId, teamInfo.TeamId, status.FirstSpellID,
                (PickTargetType)status.SpellInfo.TargetType, effectList, character.Entity.transform.position,
                Vector3.zero, -1, status.DamageCoeff);
        }


    }
}
