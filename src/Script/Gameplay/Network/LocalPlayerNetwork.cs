/*
 * Network side of the locally controlled character. It builds protobuf reports for movement,
 * target locking, combo, pickup, and the end of a pull or knock-up. On each state-machine change
 * it sends the new state, and for skill, attack or dodge states with a casting spell it also sends
 * a cast request. Incoming server notifications are routed through a static message-id-to-handler
 * table that the constructor hands to the CharacterNetwork base. The handlers are static and find
 * their character through the controller they receive. SetupComponent must run before any state
 * change or death notification, since it caches the Character and subscribes to its state machine.
 */
using gs_cl = EvdaNo.gs_cl;
using JaldeLio.Data;
using EvdaNo;
using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;
using UnityEngine;
using XLua;

namespace JaldeLio
{
    public class LocalPlayerNetwork : CharacterNetwork
    {
        public Vector3 Position { get; set; }

        /// <summary>
        /// Cached in SetupComponent. ActorDeathNtf_Handler reaches it by casting the controller
        /// back to this type.
        /// </summary>
        private Character _character;

        public float Yaw { get; set; }

        public int NextUpdate { get; set; }

        public override void SetupComponent()
        {
            Position = new Vector3(float.PositiveInfinity, float.PositiveInfinity, float.PositiveInfinity);
            _character = Entity.GetEntityComponent<Character>();
            // Each state change now triggers CharacterStateChanged_Handler. Character and its
            // StateMachine must exist here, or this line throws.
            _character.StateMachine.stateChanged += CharacterStateChanged_Handler;            
        }

        /// <summary>
        /// Static, so every instance shares one table. Keys are message ids cast to int, and each
        /// handler receives the controller, the id, the message and an index.
        /// </summary>
        private static Dictionary<int, Action<NetworkController, int, IMessageLite, int>> _networkMessageHandlers = new Dictionary<int, Action<NetworkController, int, IMessageLite, int>>()
        {
            { (int)gs_cl.MessageId.PID_PlayerTeleportNtf, PlayerTeleportNtf_Handler},
            { (int)gs_cl.MessageId.PID_ActorDeadNtf, ActorDeathNtf_Handler},
            { (int)gs_cl.MessageId.PID_PlayerAttributeNtf, PlayerAttributeNtf_Handler},
            { (int)gs_cl.MessageId.PID_ActorAttributeChangedNtf, ActorAttributeChangedNtf_Handler},
            { (int)gs_cl.MessageId.PID_PlayerKnockUpNtf, PlayerKnockUpNtf_Handler },
            { (int)gs_cl.MessageId.PID_PlayerKnockBackNtf, PlayerKnockBackNtf_Handler },
            { (int)gs_cl.MessageId.PID_PlayerPullNtf, PlayerPullNtf_Handler},
            { (int)gs_cl.MessageId.PID_MonsterStunNtf, MonsterStunNtf_Handler},
            { (int)gs_cl.MessageId.PID_PlayerCastSpellAck, PlayerCastSpellAck_Handler},
        };

        public LocalPlayerNetwork() : base(_networkMessageHandlers) { }

        /// <summary>
        /// Both end reports carry only this entity's network id as the partner id.
        /// </summary>
        public void SendPlayerPullEndRpt()
        {
            var req = gs_cl.PlayerPullEndRpt.CreateBuilder()
                                           .SetPartnerId((uint) Entity.NetworkId)
                                           .Build();
            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_PlayerPullEndRpt, req);
        }

        public void SendPlayerKnockupEndRpt()
        {
            var req = gs_cl.PlayerKnockUpEndRpt.CreateBuilder()
                                           .SetPartnerId((uint) Entity.NetworkId)
                                           .Build();
            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_PlayerKnockUpEndRpt, req);
        }

        /// <summary>
        /// Sends the live transform rather than the Position and Yaw properties. Yaw is the Euler y
        /// angle, which Unity gives in the 0 to 360 range, and the frame is the current server
        /// time.
        /// </summary>
        public void SendPlayerMoveNtf()
        {
            var position = Entity.transform.position;
            var yaw = Entity.transform.rotation.eulerAngles.y;

            var rpt = gs_cl.PlayerMoveRpt.CreateBuilder()
                                         .SetFrame(ServerTimeManager.Instance.ServerTime)
                                         .SetPositionX(position.x)
                                         .SetPositionY(position.y)
                                         .SetPositionZ(position.z)
                                         .SetYaw(yaw)
                                         .SetPartnerId((uint) Entity.NetworkId)
                                         .Build();
            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_PlayerMoveRpt, rpt);
        }

        public void SendPlayerLockTargetRpt(uint targetId)
        {
            var rpt = gs_cl.LockTargetRpt.CreateBuilder()
                                         .SetPartnerId((uint) Entity.NetworkId)
                                         .SetTargetId(targetId)
                                         .Build();
            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_LockTargetRpt, rpt);
        }

        /// <summary>
        /// Carries only the combo count, with no partner id.
        /// </summary>
        public void NotifyComboChanged(uint combo)
        {
            var rpt = gs_cl.ComboRpt.CreateBuilder()
                                         .SetCombo(combo)
                                         .Build();
            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_ComboRpt, rpt);
        }

        /// <summary>
        /// Identifies the object by its MOData name under the fixed pickup command.
        /// </summary>
        public void SendPickup(SceneObject obj)
        {
            var req = gs_cl.MOInteractiveRpt.CreateBuilder()
                                            .SetCommand("pickup")
                                            .SetMoName(obj.MOData.name)
                                            .Build();
            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_MOInteractiveRpt, req);
        }

        /// <summary>
        /// Every non-null next state is reported first. A cast request follows only for Skill,
        /// Attack or Dodge states while the state machine has a CastingSpell. Both request variants
        /// send zero coordinates and the backswing flag as IsEnhance, and they differ only in the
        /// target id.
        /// </summary>
        public void CharacterStateChanged_Handler(CharacterStateMachine csm, CharacterStateData prev, CharacterStateData next)
        {
            if (next != null)
            {
                var stateChangedRpt = gs_cl.PlayerStateChangedRpt.CreateBuilder().SetTime((uint)ServerTimeManager.Instance.ServerTime).SetPartnerId((uint) Entity.NetworkId).AddState((uint)next.id).Build();
                NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_PlayerStateChangedRpt, stateChangedRpt);


                if (next.type == CharacterStateType.Skill || next.type == CharacterStateType.Attack || next.type == CharacterStateType.Dodge)
                {
                    GaldaTor.SpellInfo spellInfo = null;
                    if (csm.CastingSpell != null)
                    {
                        spellInfo = csm.CastingSpell.spellInfo;

                        var stats = Subling<CharacterStatus>();
                        var lockTarget = Subling<PlayerLockTarget>();
                        // With a locked target, its network id goes into TargetId; otherwise that
                        // field is left unset.
                        if (LockTargetUtility.HasTarget(lockTarget))
                        {
                            var req = gs_cl.PlayerCastSpellReq.CreateBuilder()
                            .SetSpellId((uint)spellInfo.Id)
                            .SetX(0)
                            .SetY(0)
                            .SetZ(0)
                            .SetPartnerId((uint) Entity.NetworkId)
                            .SetTargetId((uint)lockTarget.Target.Entity.NetworkId)
                            .SetIsEnhance(stats.BackswingAttackTriggered)
                            .Build();
                            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_PlayerCastSpellReq, req);
                        }
                        else
                        {
                            var req = gs_cl.PlayerCastSpellReq.CreateBuilder()
                            .SetSpellId((uint)spellInfo.Id)
                            .SetX(0)
                            .SetY(0)
                            .SetZ(0)
                            .SetPartnerId((uint) Entity.NetworkId)
                            .SetIsEnhance(stats.BackswingAttackTriggered)
                            .Build();
                            NetworkService.Instance.SendMessage((int)gs_cl.MessageId.PID_PlayerCastSpellReq, req);
                        }
                    }
                }
            }
            else
            {
                // A null next state sends nothing and only logs.
                Debug.Log("CharacterState Changing Error");
            }
        }

        /// <summary>
        /// The rotation is rebuilt around the y axis only, from the notified yaw.
        /// </summary>
        private static void PlayerTeleportNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.PlayerTeleportNtf;
            var position = new Vector3(ntf.X, ntf.Y, ntf.Z);
            var rotation = Quaternion.Euler(0f, ntf.Yaw, 0f);
            var character = controller.Subling<Character>();

            CharacterControlUtility.Teleport(character, position, rotation);
        }

        /// <summary>
        /// Ignores the message body; any death notification kills the cached character.
        /// </summary>
        private static void ActorDeathNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
        {
            var handler = controller as LocalPlayerNetwork;
            CharacterUtility.Kill(handler._character);
        }

        /// <summary>
        /// Only Mp is taken from this message.
        /// </summary>
        private static void PlayerAttributeNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.PlayerAttributeNtf;
            var character = controller.Subling<Character>();

            CharacterUtility.SetMp(character, (int)ntf.Mp);
        }

        /// <summary>
        /// The default knock-up state duration, scaled by 0.001, is subtracted from the notified
        /// duration. For example, a Duration of 1.5 with a state duration of 500 leaves 1.0.
        /// Without that state data the duration passes unchanged.
        /// </summary>
        private static void PlayerKnockUpNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.PlayerKnockUpNtf;
            var character = controller.Subling<Character>();
            var dest = new Vector3(ntf.DestX, ntf.DestY, ntf.DestZ);
            float duration = ntf.Duration;
            var stateData = character.defaultStateData[(int)Character.StateID.ActorKnockup];
            if (stateData != null)
            {
                duration -= stateData.duration * 0.001f;
            }
            CharacterControlUtility.Knockup(character, dest, duration, ntf.UpSpeed, ntf.Gravity, ntf.BackDuration);
        }

        /// <summary>
        /// The duration is passed as received, unlike the scaled knock-up and stun durations.
        /// </summary>
        private static void PlayerKnockBackNtf_Handler(NetworkController controller, int messsageId, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.PlayerKnockBackNtf;
            var character = controller.Subling<Character>();
            var dest = new Vector3(ntf.DestX, ntf.DestY, ntf.DestZ);
            CharacterControlUtility.Knockback(character, dest, ntf.Duration);
        }

        private static void PlayerPullNtf_Handler(NetworkController controller, int messsageId, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.PlayerPullNtf;
            var character = controller.Subling<Character>();
            var dest = new Vector3(ntf.DestX, ntf.DestY, ntf.DestZ);
            CharacterControlUtility.Pull(character, dest, ntf.PullSpeed);
        }

        /// <summary>
        /// Only the Mp, MaxStaypower and Shield types are applied, and any other type is ignored.
        /// MaxStaypower takes the value as received, while the other two cast it to int.
        /// </summary>
        private static void ActorAttributeChangedNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.ActorAttributeChangedNtf;
            var character = controller.Subling<Character>();
            if (ntf.Type == (uint)EntityAttribute.Mp)
            {
                CharacterUtility.SetMp(character, (int)ntf.Value);
            }
            else if (ntf.Type == (uint)EntityAttribute.MaxStaypower)
            {
                CharacterStatusUtility.SetMaxStaypower(character.Subling<CharacterStatus>(), ntf.Value);
            }
            else if (ntf.Type == (uint)EntityAttribute.Shield)
            {
                CharacterStatusUtility.SetShield(character, (int)ntf.Value);
            }
        }

        /// <summary>
        /// The duration is scaled by 0.001 before stunning, e.g. 2000 gives 2.
        /// </summary>
        private static void MonsterStunNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.MonsterStunNtf;
            var character = controller.Subling<Character>();
            CharacterControlUtility.Stun(character, ntf.Duration * 0.001f);
        }

        /// <summary>
        /// Only acknowledgements flagged HasCd act. Their spell is looked up by id through
        /// DataManager, and its super cooldown is set on the character.
        /// </summary>
        private static void PlayerCastSpellAck_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
            var ntf = message as gs_cl.PlayerCastSpellAck;
            if (ntf.HasCd)
            {
                var character = controller.Subling<Character>();
                var spellInfo = DataManager.Instance.GetData<GaldaTor.SpellInfo>((int)ntf.SpellId);
                CharacterStatusUtility.SetSuperCooldown(character,spellInfo);
            }
        }
    }
}
