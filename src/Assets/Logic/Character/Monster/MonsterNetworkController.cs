/*
 * Turns monster-related server notifications into client-side reactions on one monster entity. A
 * static constructor fills one id-to-handler table once, and each instance's constructor points
 * the inherited NetworkMessageHandlers at that same table. Most handlers follow one shape: cast
 * the message to its notification type, reach the monster's Character, CharacterStatus or
 * EffectManager through Subling, and pass the decoded values to CharacterControlUtility for
 * movement and reactions or to CharacterStatusUtility for damage, health and effects. The handlers
 * are static and keep no state of their own; everything they change lives on the components they
 * reach.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Google.ProtocolBuffers;

using JaldeLio.Data;
using EvdaNo.gs_cl;

namespace JaldeLio
{
    public class MonsterNetworkController : NetworkController
    {
        /// <summary>
        /// Shared by all instances. It is keyed by MessageId cast to int, and each value takes the
        /// controller, the message id, the message and an entry index.
        /// </summary>
        private static Dictionary<int, Action<NetworkController, int, IMessageLite, int>> _networkMessageHandlers;

        static MonsterNetworkController()
        {
            // Dictionary.Add throws on a repeated key, so each MessageId may appear only once
            // here; a second entry for an id makes the whole static constructor fail.
            Dictionary<int, Action<NetworkController, int, IMessageLite, int>> handlers = new Dictionary<int, Action<NetworkController, int, IMessageLite, int>>();
            handlers.Add((int)MessageId.PID_MonsterMoveNtf, MonsterMoveNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterLockDirectionNtf, MonsterLockDirectionNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterTurnDirectionNtf, MonsterTurnDirectionNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterCombatNtf, MonsterCombatNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterCastSpellNtf, MonsterCastSpellNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterStatusChangingNtf, MonsterStatusChangingNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterStatusChangedNtf, MonsterStatusChangedNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterSpellHurtRpt, MonsterSpellHurtRpt_Handler);
            handlers.Add((int)MessageId.PID_MonsterKnockBackNtf, MonsterKnockBackNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterKnockUpNtf, MonsterKnockUpNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterKnockDownNtf, MonsterKnockDownNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterStunNtf, MonsterStunNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterStopMoveNtf, MonsterStopMoveNtf_Handler);
            handlers.Add((int)MessageId.PID_ActorDeadNtf, ActorDeadNtf_Handler);
            handlers.Add((int)MessageId.PID_ActorHurtNtf, ActorHurtNtf_Handler);
            handlers.Add((int)MessageId.PID_AddEffectNtf, AddEffectNtf_Handler);
            handlers.Add((int)MessageId.PID_TriggerEffectNtf, TriggerEffectNtf_Handler);
            handlers.Add((int)MessageId.PID_UpdateEffectNtf, UpdateEffectNtf_Handler);
            handlers.Add((int)MessageId.PID_RemoveEffectNtf, RemoveEffectNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterRushNtf, MonsterRushNtf_Handler);
            handlers.Add((int)MessageId.PID_ActorAttributeChangedNtf, ActorAttributeChangedNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterPullNtf, MonsterPullNtf_Handler);
            handlers.Add((int)MessageId.PID_ActorIncHpNtf, ActorIncHpNtf_Handler);
            handlers.Add((int)MessageId.PID_MonsterTeleportNtf, MonsterTeleportNtf_Handler);
            _networkMessageHandlers = handlers;
        }

        public MonsterNetworkController () {
			// This assigns the dictionary reference, so every monster controller refers to the one
			// table built above.
			NetworkMessageHandlers = _networkMessageHandlers;
        }

        public override void SetupComponent ()
        {
        }

        private static void MonsterMoveNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
			// The handlers assume the message matches its registered id; for any other type, as
			// yields null and the first property read throws.
			MonsterMoveNtf ntf = message as MonsterMoveNtf;
			
			Character character = controller.Subling<Character>();
			
			// Only MTYPE_WALK turns running off; every other move type turns it on, and this is
			// set before Move is issued.
			if(ntf.Type == MoveType.MTYPE_WALK)
				CharacterUtility.SetRunning(character, false);
			else
				CharacterUtility.SetRunning(character, true);
			
			Vector3 dest = new Vector3(ntf.DstX, ntf.DstY, ntf.DstZ);
			CharacterControlUtility.Move(character, dest, ntf.Duration);
        }
        
		private static void MonsterCombatNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			
		}
                
        static void MonsterCastSpellNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
			MonsterNetworkController monsterController = controller as MonsterNetworkController;
			
			MonsterCastSpellNtf ntf = message as MonsterCastSpellNtf;

			Character character = monsterController.Subling<Character>();		    	
			
			// SpellId is cast to int to look up the spell data, and the result goes to CastSpell
			// with a fixed final argument of 1.
			GaldaTor.SpellInfo spellInfo = DataManager.Instance.GetData<GaldaTor.SpellInfo>((int)ntf.SpellId);

            CharacterUtility.CastSpell(character, spellInfo, 1);
        }
        
		private static void MonsterLockDirectionNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
		}
		
		private static void MonsterTurnDirectionNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterTurnDirectionNtf ntf = message as MonsterTurnDirectionNtf;
			
			Character character = controller.Subling<Character>();

			// Yaw and Duration are passed on as received, with no scaling.
			CharacterControlUtility.Rotate(character, ntf.Yaw, ntf.Duration);
		}

        private static void MonsterStatusChangingNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
			
        }

        private static void MonsterStatusChangedNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
			
        }

		private static void MonsterSpellHurtRpt_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
					
		}

		private static void MonsterKnockBackNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterKnockBackNtf ntf = message as MonsterKnockBackNtf;
			
			Character character = controller.Subling<Character>();

			Vector3 dest = new Vector3(ntf.DestX, ntf.DestY, ntf.DestZ);
			
			CharacterControlUtility.Knockback(character, dest, ntf.Duration);
		}

		private static void MonsterPullNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterPullNtf ntf = message as MonsterPullNtf;
			
			Character character = controller.Subling<Character>();
			
			Vector3 dest = new Vector3(ntf.DestX, ntf.DestY, ntf.DestZ);
			
			// Pull is driven by PullSpeed rather than a duration; the message supplies only the
			// end point and that speed.
			CharacterControlUtility.Pull(character, dest, ntf.PullSpeed);
		}

		private static void MonsterKnockUpNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterKnockUpNtf ntf = message as MonsterKnockUpNtf;
			
			Character character = controller.Subling<Character>();
			
			// Duration starts from the notified value and is shortened only when slot 11 of
			// defaultStateData holds a state.
			float duration = ntf.Duration;
			
			//是否抵抗浮空
			JaldeLio.Data.CharacterStateData resistState = character.defaultStateData[11];
			if(resistState != null)
			{
				//减扣浮空时间
				duration -= resistState.duration * 0.001f;
			}
			
			// Example: a notified Duration of 1.5 and a state duration of 500 take off 500 * 0.001
			// = 0.5, so Knockup receives 1.0. UpSpeed, Gravity and BackDuration pass through
			// unchanged.
			Vector3 dest = new Vector3(ntf.DestX, ntf.DestY, ntf.DestZ);
			CharacterControlUtility.Knockup(character, dest, duration, ntf.UpSpeed, ntf.Gravity, ntf.BackDuration);
		}

		private static void MonsterKnockDownNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterKnockDownNtf ntf = message as MonsterKnockDownNtf;
			
			Character character = controller.Subling<Character>();
			
			Vector3 dest = new Vector3(ntf.DestX, ntf.DestY, ntf.DestZ);

			CharacterControlUtility.Knockdown(character, dest, ntf.Duration);
		}

		private static void MonsterStunNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterStunNtf ntf = message as MonsterStunNtf;

			Character character = controller.Subling<Character>();

			// Duration is scaled by 0.001 before Stun, so 2000 becomes 2.
			CharacterControlUtility.Stun(character, ntf.Duration * 0.001f);
		}
		
		private static void MonsterStopMoveNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterStopMoveNtf ntf = message as MonsterStopMoveNtf;
						
			//等待战斗角色稳定到位置
			Character character = controller.Subling<Character>();

			Vector3 dest = new Vector3(ntf.DstX, ntf.DstY, ntf.DstZ);

			// The final argument is a fixed 0.1 rather than a value from the message; Yaw is
			// passed on as received.
			CharacterControlUtility.Stop(character, dest, ntf.Yaw, 0.1f);		
		}
        
        static void ActorDeadNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
        {
            MonsterNetworkController monsterController = controller as MonsterNetworkController;
	       	
			Character character = monsterController.Subling<Character>();

			// Only a character in the Walk state is stopped before Kill; a character in any other
			// state goes straight to Kill.
			if(character.StateMachine.InState(CharacterStateType.Walk))
			{
				CharacterControlUtility.Stop(character);
			}
			
			CharacterUtility.Kill(character);
		}

        static void ActorHurtNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			//伤害飘字
			ActorHurtNtf ntf = message as ActorHurtNtf;
				
			//伤害来源
			uint attackerId = ntf.GetAttackerId(index);

			// The lookup returns null when no entity in this world has that network id; the combo
			// and team UI steps below are then both skipped.
			Entity attackerEntity = controller.Entity.World.GetEntityByNetworkId(attackerId);
			
			// Only index 0 raises the combo, and it raises it by the whole AttackerIdCount, e.g.
			// by 3 for a message holding three attacker entries; other indexes leave the combo
			// untouched. The attacker must also be the local entity.
			if(index == 0)
			{
				//作为连击的判定
				if(attackerEntity != null && attackerEntity.NetworkRole == NetworkRole.Local)
				{
					CharacterStatus charStatus = attackerEntity.GetEntityComponent<CharacterStatus>();
					if(charStatus != null)
						CharacterStatusUtility.IncCombo(charStatus, ntf.AttackerIdCount);
				}
			}
			
			Character character = controller.Subling<Character>();

			CharacterStatusUtility.Flash(character);
			
			// Every per-entry value is read at the same index, so hp, damage, critical, type and
			// attacker id all come from one hit entry.
			CharacterStatusUtility.DamageShow(character, ntf.GetActorHp(index), ntf.GetDamage(index), ntf.GetCritical(index), ntf.GetType(index), ntf.GetAttackerId(index));
			
			if(attackerEntity != null)
			{
				//更新本地玩家士气
				Character player = attackerEntity.GetEntityComponent<Character>();
				// NeedUpdate is set only when the attacker has a Character whose GameObjType is
				// PlayerObj and also has a PlayerTeamUI; if any link is missing, the step is
				// skipped.
				if(player != null && player.GameObjType == GameObjType.PlayerObj)
				{
					PlayerTeamUI playerTeamUI = player.Subling<PlayerTeamUI>();
					if(playerTeamUI != null)
						playerTeamUI.NeedUpdate = true;
				}
			}
		}
		
		///<summary>
		///buff,debuff作用在目标上 
		///</summary>                     
		static void AddEffectNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
		{
			MonsterNetworkController monsterController = controller as MonsterNetworkController;
			
			AddEffectNtf ntf = message as AddEffectNtf;
			
			// If CasterId names no entity here, casterCharacter stays null and the effect is added
			// without a caster.
			Entity entity = controller.Entity.World.GetEntityByNetworkId(ntf.CasterId);
			
			Character casterCharacter = null;
			
			if(entity != null)
			{
				casterCharacter = entity.GetEntityComponent<Character>();
			}
			
			CharacterStatusUtility.AddEffect(monsterController.Subling<EffectManager>(), (int)ntf.EffectId, (int)ntf.EffectTypeId, casterCharacter);
			
			// The icon gets the message Duration and a count of 1, while the update handler passes
			// OverlapCount in that position.
			CharacterStatusUtility.AddBuffIcon(monsterController.Subling<Character>(), (int)ntf.EffectId, (int)ntf.EffectTypeId, (int)ntf.Duration, 1);
	    }
		
		///<summary>
		///buff,debuff作用触发
		///</summary>                     
		static void TriggerEffectNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
		{
			MonsterNetworkController monsterController = controller as MonsterNetworkController;
			
			TriggerEffectNtf ntf = message as TriggerEffectNtf;
			
			CharacterStatusUtility.TriggerEffect(monsterController.Subling<EffectManager>(), (int)ntf.EffectId, (int)ntf.EffectTypeId);
	   }
		
		///<summary>
		///buff,debuff作用消失
		///</summary>                     
		static void RemoveEffectNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
		{
			MonsterNetworkController monsterController = controller as MonsterNetworkController;
			
			RemoveEffectNtf ntf = message as RemoveEffectNtf;

			// RemoveEffect must run first because its return value is the second id that
			// RemoveBuffIcon takes.
			int effectId = CharacterStatusUtility.RemoveEffect(monsterController.Subling<EffectManager>(), (int)ntf.EffectId);
			
			CharacterStatusUtility.RemoveBuffIcon(monsterController.Subling<Character>(), (int)ntf.EffectId, effectId);
		}
		
		///<summary>
		/// effect叠加
		///</summary>                     
		static void UpdateEffectNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			// This handler works through the base NetworkController, so unlike the other effect
			// handlers it needs no cast to MonsterNetworkController.
			NetworkController monsterController = controller;
			
			UpdateEffectNtf ntf = message as UpdateEffectNtf;

			// The second id comes from the EffectManager lookup, not from the message, and
			// OverlapCount replaces the fixed 1 used when an effect is first added.
			int effectId = CharacterStatusUtility.GetEffectId(monsterController.Subling<EffectManager>(), (int)ntf.EffectId);
			
			CharacterStatusUtility.AddBuffIcon(monsterController.Subling<Character>(), (int)ntf.EffectId, effectId, (int)ntf.Duration, (int)ntf.OverlapCount);
		}

		static void MonsterRushNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			MonsterRushNtf ntf = message as MonsterRushNtf;
			
			Character character = controller.Subling<Character>();
			
			Vector3 dest = new Vector3(ntf.X, ntf.Y, ntf.Z);
			
			// Duration is scaled by 0.001 before Rush, e.g. 800 becomes 0.8; X, Y and Z give the
			// end point.
			CharacterControlUtility.Rush(character, dest, ntf.Duration * 0.001f);
		}
		
		static void ActorAttributeChangedNtf_Handler(NetworkController controller, int id, IMessageLite message, int index)
		{
			ActorAttributeChangedNtf ntf = message as ActorAttributeChangedNtf;
			
			CharacterStatus characterStatus = controller.Subling<CharacterStatus>();
			
			// Only types 4 and 33 are acted on: 4 goes to SetEndure on CharacterStatus and 33 goes
			// to SetShield on Character, each with Value cast to int. Any other type is ignored.
			if(ntf.Type == 4u)
			{
				CharacterStatusUtility.SetEndure(characterStatus, (int)ntf.Value);
			}
			else if(ntf.Type == 33u)
			{
				CharacterStatusUtility.SetShield(controller.Subling<Character>(), (int)ntf.Value);
			}
		}
		
		private static void ActorIncHpNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
		{
			ActorIncHpNtf ntf = message as ActorIncHpNtf;
			
			// CharacterStatus is fetched here so it can be handed to UpdateTeamUIHp after IncHp
			// has run.
			CharacterStatus characterStatus = controller.Subling<CharacterStatus>();

			CharacterStatusUtility.IncHp(controller.Subling<Character>(), (int)ntf.ActorHp, ntf.Hp, ntf.Type);
			
			UpdateTeamUIHp(controller, characterStatus);
		}
		
		private static void MonsterTeleportNtf_Handler(NetworkController controller, int messageId, IMessageLite message, int index)
		{
			MonsterTeleportNtf ntf = message as MonsterTeleportNtf;
			
			Vector3 dest = new Vector3(ntf.X, ntf.Y, ntf.Z);
			// Only yaw is used and pitch and roll are zero, so the monster is placed upright and
			// facing Yaw.
			Quaternion rotation = Quaternion.Euler(0, ntf.Yaw, 0);
			
			CharacterControlUtility.Teleport(controller.Subling<Character>(), dest, rotation);
		}
    }
}
