/*
 * Supplies the actions (Act*) and conditions (Con*) a behaviac behavior tree calls to drive one
 * character in standalone play. InitAIControllerImpl must run first, since it caches the
 * components that most other members read. Actions forward to the standalone move and spell
 * utilities and mostly report BT_SUCCESS even when they do nothing. Conditions read position, move
 * state, target, buffs and HP. Events pass through a per-instance BTEventCenter, and
 * UpdateAIControllerImpl ticks delayed events and ends a move to the partner once close enough.
 */
using System;
using UnityEngine;
using behaviac;
using JaldeLio;
using JaldeLio.Standalone;
using JaldeLio.Data;
using JaldeLio.Table;
using EvdaNo;
using EvdaNo.gs_cl;

namespace JaldeLio
{
    public class AIControllerImpl
    {
        // 要控制的对象
        private StandaloneCompontentTuple _monsterCompontentTuple;
        private Character _monsterChara;
        private StandaloneMove _monsterMoveHandler;
        private StandaloneMonsterStatus _monsterStatus;
        private CharacterMove _characterMove;
        /// <summary>
        /// Set by ActStartMoveToPartner and cleared by UpdateAIControllerImpl once the character
        /// arrives; while set, each update checks the distance to the move target.
        /// </summary>
        private bool isToPartner;

        /// <summary>
        /// Clears the target via AIUtility.SetTarget with null and reports success, without the
        /// forbidden-status check most actions make.
        /// </summary>
        public behaviac.EBTStatus ActClearTarget()
        {
            AIUtility.SetTarget(_monsterCompontentTuple, null);
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        /// <summary>
        /// delay is in milliseconds and becomes seconds through the 0.001 factor, so delay 1500
        /// queues event_name for 1.5 seconds later under this character's group id.
        /// </summary>
        public behaviac.EBTStatus ActDelayEvent(int delay, string event_name)
        {
            EventCenter.DelayEvent(event_name, _selfEventSenderName, delay * 0.001f);
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        /// <summary>
        /// Passes the event to the event center of the game-level behavior tree controller; with no
        /// controller the event is dropped and the node still succeeds.
        /// </summary>
        public behaviac.EBTStatus ActFireGameEvent(string event_name)
        {
            GameController gameController = StandaloneGameService.Instance.BTGameController;
            if (gameController)
            {
                gameController.Impl.EventCenter.ReceiveEvent(event_name, _selfEventSenderName);
            }
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public behaviac.EBTStatus ActPopEvent()
        {
            EventCenter.PopEvent();
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public behaviac.EBTStatus ActPrint(string text)
        {
            AIUtility.BTPrint(_selfEventSenderName, text);
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        /// <summary>
        /// Casts only when spell_idx indexes SpellInfoList, the slot is not null and both the
        /// standalone and character cast checks pass; movement stops before the cast begins. Every
        /// other path, including a forbidden status, returns success as well.
        /// </summary>
        public behaviac.EBTStatus ActStartCastSpell(int spell_idx)
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            if (_monsterChara.SpellInfoList != null && spell_idx < _monsterChara.SpellInfoList.Length)
            {
                GaldaTor.SpellInfo spellInfo = _monsterChara.SpellInfoList[spell_idx];
                if (spellInfo != null)
                {
                    // Level is looked up by spell id for this character and passed to
                    // MonsterCastSpell.
                    int lv = CharacterUtility.GetSpellLevel(_monsterChara, spellInfo.Id);
                    StandaloneSpellStatus spellStatus = _monsterCompontentTuple.StandaloneSpellStatus;
                    if (!StandaloneSpellUtility.CanCastSpell(_monsterCompontentTuple, spellInfo) || !CharacterUtility.CanCastSpell(_monsterChara, spellInfo))
                    {
                        return behaviac.EBTStatus.BT_SUCCESS;
                    } 
                    
                    StandaloneMoveUtility.StopMove(_monsterCompontentTuple);
                    StandaloneSpellUtility.MonsterCastSpell(_monsterCompontentTuple, spellInfo, lv);
                }
            }
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        /// <summary>
        /// Looks the name up in the service's location table; a missing table or unknown name
        /// leaves movement as it is.
        /// </summary>
        public behaviac.EBTStatus ActStartMoveToLocation(string name)
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            if (StandaloneGameService.Instance.LocationPointDic != null && StandaloneGameService.Instance.LocationPointDic.TryGetValue(name, out PosPointData point))
            {
                _monsterMoveHandler.TargetPosition = point.position;
                StandaloneMoveUtility.StartMoveToTargetPosition(_monsterCompontentTuple);
            }
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        /// <summary>
        /// Raising isToPartner hands the arrival check to UpdateAIControllerImpl, which stops the
        /// move near the target position.
        /// </summary>
        public behaviac.EBTStatus ActStartMoveToPartner()
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            isToPartner = true;
            StandaloneMoveUtility.StartMoveToOwner(_monsterCompontentTuple);
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public behaviac.EBTStatus ActStartMoveToTarget()
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            // Starts a run toward the current target; ActStartWalkToTarget does the same with
            // MTYPE_WALK.
            StandaloneMoveUtility.StartMove(_monsterCompontentTuple, MoveType.MTYPE_RUN);
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public behaviac.EBTStatus ActStartSpawnAnim()
        {
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public behaviac.EBTStatus ActStopMove()
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            StandaloneMoveUtility.StopMove(_monsterCompontentTuple);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        /// <summary>
        /// True when a target exists, spell_idx is below the spell count and the centers are closer
        /// than 1.5 plus this character's radius; with radius 0.5 a distance of 1.9 passes and 2.0
        /// does not. The spell at spell_idx itself is not read.
        /// </summary>
        public bool ConCanAttack(int spell_idx)
        {
            if (_monsterStatus.Target != null && spell_idx < _monsterChara.SpellInfoList.Length)
            {
                    float attackDistance = (_monsterStatus.Target.Entity.transform.position - _monsterStatus.Entity.transform.position).magnitude;
                    var radius = 1.5f;
                    if (attackDistance < radius + _monsterChara.Radius)
                    {
                        return true;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// An unknown location or missing table yields 0, the same value as standing on the point.
        /// </summary>
        public float ConDistanceToLocation(string location)
        {
            float distance = 0;
            if (StandaloneGameService.Instance.LocationPointDic != null && StandaloneGameService.Instance.LocationPointDic.TryGetValue(location, out PosPointData point))
            {
                distance = Vector3.Distance(_monsterChara.Entity.transform.position, point.position);
            }
            return distance;
        }

        /// <summary>
        /// An owner id of 0 or below, or an owner id the service cannot resolve, yields 0.
        /// </summary>
        public float ConDistanceToPartner()
        {
            if (_monsterStatus.OwnerId > 0)
            {
                StandaloneCompontentTuple ownerComponents = StandaloneGameService.Instance.GetCharacterById(_monsterStatus.OwnerId);
                if (ownerComponents)
                {
                    return (ownerComponents.Entity.transform.position - _monsterChara.Entity.transform.position).magnitude;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// With no target the result is float.MaxValue, so any closer-than test in the tree fails.
        /// </summary>
        public float ConDistanceToTarget()
        {
            if (_monsterStatus.Target)
            {
                return (_monsterChara.Entity.transform.position - _monsterStatus.Target.Entity.transform.position).magnitude;
            }
            return Single.MaxValue;
        }
        
        public string ConHasEvent()
        {
            return EventCenter.GetEventName();
        }
        
        /// <summary>
        /// Returns the target through its implicit bool conversion, so a missing target reads as
        /// false.
        /// </summary>
        public bool ConHasTarget()
        {
            return _monsterStatus.Target;
        }

        /// <summary>
        /// Any of these six move states counts as knocked back, including turning to face the
        /// target.
        /// </summary>
        public bool ConInKnockBack()
        {
            return _monsterMoveHandler.MoveState == NpcMoveState.MONSTER_KNOCKBACK
            || _monsterMoveHandler.MoveState == NpcMoveState.MONSTER_KNOCKDOWN
            || _monsterMoveHandler.MoveState == NpcMoveState.MONSTER_KNOCKUP
            || _monsterMoveHandler.MoveState == NpcMoveState.MONSTER_TURN_TO_TARGET
            || _monsterMoveHandler.MoveState == NpcMoveState.MONSTER_PULL
            || _monsterMoveHandler.MoveState == NpcMoveState.MONSTER_STUN;
        }
        
        /// <summary>
        /// Being in either the Skill or the Attack state counts; a character without a state
        /// machine reports false.
        /// </summary>
        public bool ConIsAttacking()
        {
            if (_monsterChara.StateMachine == null)
            {
                return false;
            }
            return _monsterChara.StateMachine.InState(CharacterStateType.Skill) || _monsterChara.StateMachine.InState(CharacterStateType.Attack);
        }

        /// <summary>
        /// ConIsReachedPartner, ConIsReachedTarget and ConIsWanderEnd all ask the same question:
        /// whether the move handler has reached its current target position.
        /// </summary>
        public bool ConIsReachedPartner()
        {
            return StandaloneMoveUtility.IsReachedTarget(_monsterMoveHandler);
        }
        
        public bool ConIsReachedTarget()
        {
            return StandaloneMoveUtility.IsReachedTarget(_monsterMoveHandler);
        }
        
        public bool ConIsSpawnAnimEnd()
        {
            return true;
        }
        
        /// <summary>
        /// Returns failure when OriginalPatrolPath is null or empty; otherwise it resets the path,
        /// starts the patrol and sets InPatrolState, the flag ConIsPatrolEnd reads.
        /// </summary>
        public behaviac.EBTStatus ActStartPatrol()
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            if (_monsterMoveHandler.OriginalPatrolPath == null || _monsterMoveHandler.OriginalPatrolPath.Length == 0)
            {
                return behaviac.EBTStatus.BT_FAILURE;
            }
            StandaloneMoveUtility.ReserPatrolPath(_monsterMoveHandler);
            StandaloneMoveUtility.StartPatrol(_monsterCompontentTuple);
            _monsterStatus.InPatrolState = true;
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public behaviac.EBTStatus ActStartWalkToTarget()
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            StandaloneMoveUtility.StartMove(_monsterCompontentTuple, MoveType.MTYPE_WALK);
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public behaviac.EBTStatus ActStartWander()
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            StandaloneMoveUtility.StartWander(_monsterCompontentTuple);
            return behaviac.EBTStatus.BT_SUCCESS;
        }

        /// <summary>
        /// A missing status counts as ended, as does InPatrolState having been cleared.
        /// </summary>
        public bool ConIsPatrolEnd()
        {
            return !_monsterStatus || !_monsterStatus.InPatrolState;
        }
        
        public bool ConIsWanderEnd()
        {
            return StandaloneMoveUtility.IsReachedTarget(_monsterMoveHandler);
        }
        
        /// <summary>
        /// Hp divided by MaxHp, scaled by 100 and cast to UInt32, which drops any fraction.
        /// </summary>
        public UInt32 ConSelfHP()
        {
            StandaloneCharacterAttribute attr = _monsterCompontentTuple.StandaloneCharacterAttribute;
            return (UInt32) (attr.Hp / attr.MaxHp * 100);
        }
        /// <summary>
        /// Same percentage for the target; no target gives 0.
        /// </summary>
        public UInt32 ConTargetHP()
        {
            if (_monsterStatus.Target)
            {
                StandaloneCharacterAttribute attr = _monsterStatus.Target.StandaloneCharacterAttribute;
                return (UInt32) (attr.Hp / attr.MaxHp * 100);
            }
            return 0;
        }

        /// <summary>
        /// Only player-type characters attack through this node; any other type gets BT_INVALID,
        /// and a dead character gets success without attacking.
        /// </summary>
        public behaviac.EBTStatus ActStartAttack(int attack_index)
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            if (_monsterChara.GameObjType != GameObjType.PlayerObj)
            {
                return behaviac.EBTStatus.BT_INVALID;
            }
            if (_monsterChara && _monsterChara.IsAlive())
            {
                StandaloneSpellUtility.TryAttack(_monsterCompontentTuple, 0);
            }
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        public bool ConIsSpellInCD(int spell_index)
        {
            return true;
        }

        /// <summary>
        /// Does nothing unless the owner id is non-zero and resolves; then movement stops and the
        /// character is placed at a point AIUtility.RandomPosition picks around the owner with
        /// argument 2, facing the owner's rotation.
        /// </summary>
        public behaviac.EBTStatus ActTeleportToOwner()
        {
            if (IsForbidStatus)
            {
                return behaviac.EBTStatus.BT_SUCCESS;
            }
            if (_monsterStatus.OwnerId != 0)
            {
                StandaloneCompontentTuple ownerComponents = StandaloneGameService.Instance.GetCharacterById(_monsterStatus.OwnerId);
                if (ownerComponents)
                {
                    StandaloneMoveUtility.StopMove(_monsterCompontentTuple);
                    Vector3 teleportPosition = AIUtility.RandomPosition(ownerComponents.Entity.transform.position, 2);
                    CharacterControlUtility.Teleport(_monsterChara, teleportPosition, ownerComponents.Entity.transform.rotation);
                    
                }
            }
            return behaviac.EBTStatus.BT_SUCCESS;
        }
        
        /// <summary>
        /// Searches the active effect list for an effect whose EffectInfo.Id matches; a dead
        /// character or one without a spell status reports false.
        /// </summary>
        public bool ConHasBuffByID(int buff_id) 
        {
            if (_monsterChara && _monsterChara.IsAlive())
            {
                StandaloneSpellStatus spellStatus = _monsterCompontentTuple.StandaloneSpellStatus;
                if (spellStatus)
                {
                    if (spellStatus.EffectList.Find(t => t.EffectInfo.Id == buff_id) != null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same search as ConHasBuffByID, matching EffectInfo.Type instead of the id.
        /// </summary>
        public bool ConHasBuffByType(int buff_type)
        {
            if (_monsterChara && _monsterChara.IsAlive())
            {
                StandaloneSpellStatus spellStatus = _monsterCompontentTuple.StandaloneSpellStatus;
                if (spellStatus)
                {
                    if (spellStatus.EffectList.Find(t => t.EffectInfo.Type == buff_type) != null)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public BTEventCenter GetBTEvent()
        {
            return EventCenter;
        }
        
        /// <summary>
        /// Must run before the tree ticks: it caches the tuple's character, move, status and
        /// character-move components, which the other members use directly.
        /// </summary>
        public void InitAIControllerImpl(StandaloneCompontentTuple ai)
        {
            _monsterCompontentTuple = ai;
            _monsterChara = ai.Character;
            _monsterMoveHandler = ai.StandaloneMove;
            _monsterStatus = ai.StandaloneMonsterStatus;
            _characterMove = ai.CharacterMove;
        }
        
        /// <summary>
        /// Delayed events are advanced on every call, even in a forbidden status, while the
        /// partner-arrival check is skipped.
        /// </summary>
        public void UpdateAIControllerImpl()
        {
            EventCenter.UpdateDelayEvent();
            if (IsForbidStatus)
            {
                return;
            }
            if (isToPartner)
            {
                // INVALID_POSITION means no move target is set, so no distance is tested.
                if (_monsterMoveHandler.TargetPosition != StandaloneMoveUtility.INVALID_POSITION) 
                {
                    // Arrival is a distance under 0.1: at 0.05 the move stops and isToPartner
                    // clears, at 0.2 the character keeps moving.
                    if ((_characterMove.currentPosition - _monsterMoveHandler.TargetPosition).magnitude < 0.1f)
                    {
                        StandaloneMoveUtility.StopMove(_monsterCompontentTuple);
                        isToPartner = false;
                    }
                }
                
            }
        }

        /// <summary>
        /// True only for AI characters that CharacterUtility.ForbidStatus flags; most actions then
        /// skip their work but still return success.
        /// </summary>
        public bool IsForbidStatus
        {
            get
            {
                return CharacterUtility.IsAICharacter(_monsterChara) && CharacterUtility.ForbidStatus(_monsterChara);
            }
        }

        /// <summary>
        /// Each controller owns one event center for its lifetime; GetBTEvent returns this same
        /// instance.
        /// </summary>
        public BTEventCenter EventCenter { get; } = new BTEventCenter();

        /// <summary>
        /// Events are sent under the character's GroupId, so characters in one group share a sender
        /// name.
        /// </summary>
        private string _selfEventSenderName
        {
            get { return _monsterStatus.GroupId; }
        }
    }
}
