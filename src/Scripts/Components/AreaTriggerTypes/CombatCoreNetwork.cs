/*
 * Routes server combat messages to client entities. The constructor builds a table from message id
 * to handler; Start registers each entry with the packet handler singleton, and Stop unregisters
 * the same delegates. Most handlers cast the message, read the id of the actor it concerns and
 * pass it to DispatchNetworkControllerMessage, which finds the entity by network id and lets its
 * network controller handle the message. A few handlers act on the world directly instead:
 * explosions, scene object states, the look-at point, monster marks and disconnects. The
 * scene-load notice is forwarded to an assigned proxy.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using JaldeLio;
using EvdaNo;
using DG.Tweening;
using Google.ProtocolBuffers;
using EvdaNo.gs_cl;

namespace JaldeLio
{
    public class CombatCoreNetwork : CombatCore
    {
        #region network message handlers.
        /// <summary>
        /// Keyed by message id. The collection initializer calls Add, so a repeated id would throw
        /// ArgumentException in the constructor.
        /// </summary>
        private Dictionary<int, Action<int, IMessageLite>> _networkMessageHandlers;
        public CombatCoreNetwork()
        {
            // The method-group delegates are created once here. Start and Stop both read this
            // table, so Stop passes the same delegate instances that Start registered.
            this._networkMessageHandlers = new Dictionary<int, Action<int, IMessageLite>>
            {
				{ (int)MessageId.PID_PlayerMoveNtf, this.PlayerMoveNtf_Handler },
				{ (int)MessageId.PID_PlayerAttackNtf, this.PlayerAttackNtf_Handler },
				{ (int)MessageId.PID_PlayerStateChangedNtf, this.PlayerStateChangedNtf_Handler },
				{ (int)MessageId.PID_PlayerStatisticNtf, this.PlayerStatisticNtf_Handler },
				{ (int)MessageId.PID_ActorHurtNtf, this.ActorHurtNtf_Handler },
				{ (int)MessageId.PID_MonsterMoveNtf, this.MonsterMoveNtf_Handler },
				{ (int)MessageId.PID_MonsterCombatNtf, this.MonsterCombatNtf_Handler },
                { (int)MessageId.PID_MonsterCastSpellNtf, this.MonsterCastSpellNtf_Handler },
                { (int)MessageId.PID_MonsterLockDirectionNtf, this.MonsterLockDirectionNtf_Handler },
                { (int)MessageId.PID_MonsterTurnDirectionNtf, this.MonsterTurnDirectionNtf_Handler },
				{ (int)MessageId.PID_MonsterLockTargetNtf, this.MonsterLockTargetNtf_Handler },
				{ (int)MessageId.PID_MonsterStatusChangingNtf, this.MonsterStatusChangingNtf_Handler },
                { (int)MessageId.PID_MonsterStatusChangedNtf, this.MonsterStatusChangedNtf_Handler },
                { (int)MessageId.PID_MonsterKnockBackNtf, this.MonsterKnockBackNtf_Handler },
                { (int)MessageId.PID_MonsterKnockUpNtf, this.MonsterKnockUpNtf_Handler },

                { (int)MessageId.PID_MonsterKnockDownNtf, this.MonsterKnockDownNtf_Handler },
                { (int)MessageId.PID_MonsterStunNtf, this.MonsterStunNtf_Handler },
                { (int)MessageId.PID_MonsterStopMoveNtf, this.MonsterStopMoveNtf_Handler },
                { (int)MessageId.PID_MonsterTeleportNtf, this.MonsterTeleportNtf_Handler },
                
                { (int)MessageId.PID_ActorDeadNtf, this.ActorDeadNtf_Handler },

                // 特效相关通知。
                { (int)MessageId.PID_AddEffectNtf, this.AddEffectNtf_Handler },
                { (int)MessageId.PID_TriggerEffectNtf, this.TriggerEffectNtf_Handler },
                { (int)MessageId.PID_UpdateEffectNtf, this.UpdateEffectNtf_Handler },
                { (int)MessageId.PID_RemoveEffectNtf, this.RemoveEffectNtf_Handler },
                
                { (int)MessageId.PID_PlayerTeleportNtf, this.PlayerTeleportNtf_Handler },

                { (int)MessageId.PID_SpawnExplosionNtf, this.SpawnExplosionNtf_Handler },
                { (int)MessageId.PID_RemoveExplosionNtf, this.RemovExplosionNtf_Handler},

                { (int)MessageId.PID_MOStateChangedNtf, this.MOStateChangedNtf_Handler},
                { (int)MessageId.PID_ChangeLookatPointNtf, this.ChangeLookatPointNtf_Handler},
                { (int)MessageId.PID_ClearLookatPointNtf, this.ClearLookatPointNtf_Handler},
                { (int)MessageId.PID_MonsterRushNtf, this.MonsterRushNtf_Handler},
                { (int)MessageId.PID_MarkTargetNtf, this.MarkTargetNtf_Handler},
                { (int)MessageId.PID_PlayerAttributeNtf, this.PlayerAttributeNtf_Handler},

                { (int)MessageId.PID_PlayerKnockUpNtf, this.PlayerKnockUpNtf_Handler},
                { (int)MessageId.PID_SwitchRoleAck, this.SwitchRoleAck_Handler},
                { (int)MessageId.PID_ActorAttributeChangedNtf, this.ActorAttributeChangedNtf_Hanlder},

                { (int)MessageId.PID_PlayerKnockBackNtf, this.PlayerKnockBackNtf_Handler},

                { (int)MessageId.PID_PlayerPullNtf, this.PlayerPullNtf_Handler},
                { (int)MessageId.PID_MonsterPullNtf, this.MonsterPullNtf_Handler},

                { (int)MessageId.PID_PlayerDisconnectNtf, this.PlayerDisconnectNtf_Handler},

                { (int)MessageId.PID_ExplosionTriggerNtf, this.ExplosionTriggerNtf_Handler},

                { (int)MessageId.PID_ActorIncHpNtf, this.ActorIncHpNtf_Handler},
                { (int)MessageId.PID_PlayerCastSpellAck, this.PlayerCastSpellAck_Handler},

                { (int)MessageId.PID_TrigPassiveNtf, this.TrigPassiveNtf_Handler},
            };
        }

        #endregion

        #region Impelementation of ICombatCore
        /// <summary>
        /// gameId and roleName are not used; starting only registers the handlers.
        /// </summary>
        public override void Start(int gameId, string roleName)
        {
            // register network message handlers.
            foreach (var kv in this._networkMessageHandlers)
            {
                // Each handler receives the message id and the message as its two Action
                // arguments.
                CSPacketHandler.Instance.RegisterHandler(kv.Key, kv.Value);
            }
        }

        /// <summary>
        /// Unregisters every id in the table, using the delegates that Start registered.
        /// </summary>
        public override void Stop()
        {
            // unregister network message handlers.
            foreach (var kv in this._networkMessageHandlers)
            {
                CSPacketHandler.Instance.UnregisterHandler(kv.Key, kv.Value);
            }
        }

        /// <summary>
        /// Most player messages are routed by PartnerId; the attack notice below uses PlayerId
        /// instead.
        /// </summary>
        private void PlayerMoveNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerMoveNtf;
            DispatchNetworkControllerMessage(ntf.PartnerId, messageId, message);
        }

        private void PlayerAttackNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerAttackNtf;
            DispatchNetworkControllerMessage(ntf.PlayerId, messageId, message);
        }
        /// <summary>
        /// The cast-spell ack is routed like a notice, to the entity with the partner id.
        /// </summary>
        private void PlayerCastSpellAck_Handler(int messageId, IMessageLite message)
        {
            var ack = message as PlayerCastSpellAck;
            DispatchNetworkControllerMessage(ack.PartnerId, messageId, message);
        }

        private void PlayerStateChangedNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerStateChangedNtf;
            DispatchNetworkControllerMessage(ntf.PartnerId, messageId, message);
        }

        /// <summary>
        /// The statistics notice is accepted and has no effect.
        /// </summary>
        private void PlayerStatisticNtf_Handler(int messageId, IMessageLite message)
        {
            // do nothing
        }

        /// <summary>
        /// One hurt notice can name several actors. Each id in ActorIdList gets the same message
        /// plus its list index; for example, ids [7, 9] go to 7 with index 0 and to 9 with index 1.
        /// Statistics are updated once per notice, after all the dispatches.
        /// </summary>
        private void ActorHurtNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as ActorHurtNtf;
            for(var i = 0; i < ntf.ActorIdList.Count; ++i)
            {
                DispatchNetworkControllerMessage(ntf.ActorIdList[i], messageId, message, i);
            }
            
            GameStatisticsService.Instance.DispatchActorHurt(ntf);
        }

        /// <summary>
        /// Monster messages are routed by MonsterId, except the turn-direction notice.
        /// </summary>
        private void MonsterMoveNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterMoveNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterCombatNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterCombatNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterCastSpellNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterCastSpellNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterLockDirectionNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterLockDirectionNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        /// <summary>
        /// This notice names its monster field Id rather than MonsterId.
        /// </summary>
        private void MonsterTurnDirectionNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterTurnDirectionNtf;
            DispatchNetworkControllerMessage(ntf.Id, messageId, message);
        }
        
        private void MonsterLockTargetNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterLockTargetNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterStatusChangingNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterStatusChangedNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterStatusChangedNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterStatusChangedNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterKnockBackNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterKnockBackNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterKnockUpNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterKnockUpNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterKnockDownNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterKnockDownNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }
        
        private void MonsterStunNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterStunNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterStopMoveNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterStopMoveNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        private void MonsterTeleportNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterTeleportNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        /// <summary>
        /// Routed by ActorId, the same field used by the heal and attribute notices.
        /// </summary>
        private void ActorDeadNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as ActorDeadNtf;
            DispatchNetworkControllerMessage(ntf.ActorId, messageId, message);
        }
        
        /// <summary>
        /// Effect notices are routed to the entity named by TargetId.
        /// </summary>
        private void TriggerEffectNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as TriggerEffectNtf;
            DispatchNetworkControllerMessage(ntf.TargetId, messageId, message);
        }

        private void UpdateEffectNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as UpdateEffectNtf;
            DispatchNetworkControllerMessage(ntf.TargetId, messageId, message);
        }

        private void AddEffectNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as AddEffectNtf;
            DispatchNetworkControllerMessage(ntf.TargetId, messageId, message);
        }

        private void RemoveEffectNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as RemoveEffectNtf;
            DispatchNetworkControllerMessage(ntf.TargetId, messageId, message);
        }

        /// <summary>
        /// Teleports of players are routed by PartnerId, like movement.
        /// </summary>
        private void PlayerTeleportNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerTeleportNtf;
            DispatchNetworkControllerMessage(ntf.PartnerId, messageId, message);
        }

        /// <summary>
        /// Position comes from X/Y/Z. Rotation is only around the vertical axis, with Yaw in
        /// degrees (for example, 90 faces +X). The destination point is passed separately, and the
        /// entity id becomes the explosion's network id.
        /// </summary>
        private void SpawnExplosionNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as SpawnExplosionNtf;
            var position = new Vector3(ntf.X, ntf.Y, ntf.Z);
            var rotation = Quaternion.Euler(new Vector3(0, ntf.Yaw, 0));
            var targetPosition = new Vector3(ntf.DestX,ntf.DestY, ntf.DestZ);

            SpawnExplosion(ntf.EntityId, (int)ntf.TypeId, ntf.AutoRemove, position, rotation, targetPosition, ntf.FollowId);
        }
        /// <summary>
        /// Explosions marked AutoRemove are left alone by this notice, so only the others are
        /// killed here. An id with no entity is ignored.
        /// </summary>
        private void RemovExplosionNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as RemoveExplosionNtf;
            var entity = GameplayService.Instance.World.GetEntityByNetworkId(ntf.EntityId);
            if (entity != null)
            {
                var explosion = entity.GetEntityComponent<Explosion>();
                if (explosion.AutoRemove)
                {
                    return;
                }

                ExplosionManagerUtility.KillExplosion(explosion);
            }
        }

        /// <summary>
        /// Triggers an explosion that already exists; an id with no entity is ignored.
        /// </summary>
        private void ExplosionTriggerNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as ExplosionTriggerNtf;
            var entity = GameplayService.Instance.World.GetEntityByNetworkId(ntf.EntityId);
            if (entity != null)
            {
                ExplosionManagerUtility.TriggerExplosion(entity.GetEntityComponent<Explosion>());
            }
        }
        
        /// <summary>
        /// The healed actor's controller gets the message first, then the heal is recorded in
        /// statistics.
        /// </summary>
        private void ActorIncHpNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as ActorIncHpNtf;
            DispatchNetworkControllerMessage(ntf.ActorId, messageId, message);
            GameStatisticsService.Instance.DispatchActorHeal(ntf);
        }

        /// <summary>
        /// Looks up the scene object by name in the gameplay world. MOStateChange returns early on
        /// null, so an unknown name does nothing.
        /// </summary>
        private void MOStateChangedNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MOStateChangedNtf;
            var sceneObject = SceneObjectUtitity.FindScneObjectByName(GameplayService.Instance.World, ntf.Name);
            MOStateChange(sceneObject, ntf.State);
        }

        /// <summary>
        /// Only the position is read; the camera yaw is derived from it in ChangeLookatPoint.
        /// </summary>
        private void ChangeLookatPointNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as ChangeLookatPointNtf;

            var targetPoint = new Vector3(ntf.X, ntf.Y, ntf.Z);
            ChangeLookatPoint(targetPoint);
        }

        private void ClearLookatPointNtf_Handler(int messageId, IMessageLite message)
        {
            ClearLookatPoint();
        }

        private void MonsterRushNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterRushNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        /// <summary>
        /// Only monster marks are handled: every character in the named group gets the mark name,
        /// and other target types are ignored.
        /// </summary>
        private void MarkTargetNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MarkTargetNtf;

            if (ntf.TargetType == EvdaNo.gs_cl.MarkTargetType.MARK_MONSTER)
            {
                var monsters = GameplayService.Instance.FindCharactersWithGroupName(ntf.TargetName);
                foreach (var monster in monsters)
                {
                    CharacterUtility.SetMark(monster, ntf.MarkName);
                }
            }
        }

        /// <summary>
        /// Attribute, knock-up, knock-back and pull notices for players are all routed by
        /// PartnerId.
        /// </summary>
        private void PlayerAttributeNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerAttributeNtf;
            DispatchNetworkControllerMessage(ntf.PartnerId, messageId, message);
        }

        private void PlayerKnockUpNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerKnockUpNtf;
            DispatchNetworkControllerMessage(ntf.PartnerId, messageId, message);
        }

        /// <summary>
        /// The ack is consumed here with no effect.
        /// </summary>
        private void SwitchRoleAck_Handler(int messageId, IMessageLite message)
        {
        }

        /// <summary>
        /// Routed by ActorId, so the same handler serves any entity with that network id.
        /// </summary>
        private void ActorAttributeChangedNtf_Hanlder(int messageId, IMessageLite message)
        {
            var ntf = message as ActorAttributeChangedNtf;
            DispatchNetworkControllerMessage(ntf.ActorId, messageId, message);
        }

        private void PlayerKnockBackNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerKnockBackNtf;
            DispatchNetworkControllerMessage(ntf.PartnerId, messageId, message);
        }

        private void PlayerPullNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerPullNtf;
            DispatchNetworkControllerMessage(ntf.PartnerId, messageId, message);
        }

        /// <summary>
        /// The monster pull notice is routed by MonsterId, unlike the player pull above.
        /// </summary>
        private void MonsterPullNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as MonsterPullNtf;
            DispatchNetworkControllerMessage(ntf.MonsterId, messageId, message);
        }

        /// <summary>
        /// Scans every character in the world and destroys each one whose NetworkPlayerId matches,
        /// so several entities can be removed by one notice. The null check skips empty entries.
        /// </summary>
        private void PlayerDisconnectNtf_Handler(int messageId, IMessageLite message)
        {
            var ntf = message as PlayerDisconnectNtf;
            foreach (Character character in GameplayService.Instance.World.AllComponents<Character>())
            {
                if (character != null)
                {
                    if (character.NetworkPlayerId == ntf.PlayerId)
                    {
                        character.Entity.Destroy();
                    }
                }
            }
        }


        /// <summary>
        /// Passive triggers carry no actor id here. They always go to the local player's entity and
        /// are dropped when there is no local player or entity.
        /// </summary>
        private void TrigPassiveNtf_Handler(int messageId, IMessageLite message)
        {
            if (GameplayService.Instance.LocalPlayer != null &&
                GameplayService.Instance.LocalPlayer.Entity != null)
            {
                // NetworkId is cast to uint to match the key type used for the entity lookup.
                uint networkId = (uint)GameplayService.Instance.LocalPlayer.Entity.NetworkId;
                DispatchNetworkControllerMessage(networkId, messageId, message);
            }
        }

       

        #endregion

        #region helper functions.
        /// <summary>
        /// Shared by most handlers. index defaults to 0, and only the hurt notice passes another
        /// value. An id with no entity is logged with the message type name instead of throwing.
        /// </summary>
        private void DispatchNetworkControllerMessage(uint networkId, int messageId, IMessageLite message, int index = 0)
        {
            var entity = GameplayService.Instance.World.GetEntityByNetworkId(networkId);
            if (entity != null)
            {
                entity.NetworkController.HandleNetworkMessage(messageId, message, index);
            }
            else
            {
                Debug.LogFormat("Invalid Player Id:{0}, MessageId:{1}, Mesasge:{2}",networkId, messageId, message.GetType().Name);
            }
        }
        #endregion

        /// <summary>
        /// NotifySceneLoaded calls through this property directly, so it must be assigned first.
        /// </summary>
        public ICombatCoreNetwork CombatCoreNetworkProxy { get; set; }

        /// <summary>
        /// Scene-load handling is delegated entirely to the proxy.
        /// </summary>
        public override void NotifySceneLoaded()
        {
            CombatCoreNetworkProxy.NotifySceneLoaded();
        }
    }
}
