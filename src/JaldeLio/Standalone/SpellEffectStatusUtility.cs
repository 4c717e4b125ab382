/*
 * Starts and ends crowd-control movement (knockback, pull, stun, knockdown and knockup) on
 * standalone characters. Each Start method puts the character's move handler into the matching
 * MoveState, then passes destination and timing values from the character's spell status to
 * CharacterControlUtility. Characters without a move handler are left untouched. The Stop methods
 * share StopMove, which moves the handler into MONSTER_STOP and clears its target position, unless
 * movement is forbidden or the state is unset. The spell status data for each effect must already
 * be filled in before the matching Start call.
 */
using JaldeLio.Data;
using JaldeLio.Table;
using EvdaNo.common;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public static class StandaloneSpellEffectStatusUtility
	{
		//////////////////////////////////击退相关///////////////////////////////////////
        public static void StartKnockBack(StandaloneCompontentTuple self)
        {
            var moveHandler = self.StandaloneMove;
            if (moveHandler == null)
            {
                return;
            }
            // The spell status is not null-checked, so it must exist whenever a move handler does.
            var spellStatus = self.StandaloneSpellStatus;
            moveHandler.MoveState = NpcMoveState.MONSTER_KNOCKBACK;
            CharacterControlUtility.Knockback(self.Character, spellStatus.KnockbackVar.Destination, spellStatus.KnockbackVar.Duration);
        }

        public static void StopKnockBack(StandaloneMove moveHandler)
        {
            StopMove(moveHandler);
        }

        //////////////////////////////////拉拽相关///////////////////////////////////////
        public static void StartPull(StandaloneCompontentTuple self)
        {
            var moveHandler = self.StandaloneMove;
            if (moveHandler == null)
            {
                return;
            }
            var spellStatus = self.StandaloneSpellStatus;
            moveHandler.MoveState = NpcMoveState.MONSTER_PULL;
            CharacterControlUtility.Pull(self.Character, spellStatus.PullDataVar.Destination, spellStatus.PullDataVar.Speed);
        }

        public static void StopPull(StandaloneMove moveHandler)
        {
            StopMove(moveHandler);
        }

		//////////////////////////////////眩晕相关///////////////////////////////////////
        public static void StartStun(StandaloneCompontentTuple self)
        {
            var moveHandler = self.StandaloneMove;
            if (moveHandler == null)
            {
                return;
            }
            var spellStatus = self.StandaloneSpellStatus;
            moveHandler.MoveState = NpcMoveState.MONSTER_STUN;

            CharacterControlUtility.Stun(self.Character, spellStatus.StunDataVar.Duration);
        }

        public static void StopStun(StandaloneMove moveHandler)
        {
            StopMove(moveHandler);
        }

		public static void StartKnockDown(StandaloneCompontentTuple self)
        {
            var moveHandler = self.StandaloneMove;
            if (moveHandler == null)
            {
                return;
            }
            var spellStatus = self.StandaloneSpellStatus;
            moveHandler.MoveState = NpcMoveState.MONSTER_KNOCKDOWN;

            CharacterControlUtility.Knockdown(self.Character, spellStatus.KnockdownVar.Destination, spellStatus.KnockdownVar.KnockDownDuration);
        }

        public static void StartKnockUp(StandaloneCompontentTuple self)
        {
            var moveHandler = self.StandaloneMove;
            if (moveHandler == null)
            {
                return;
            }
            var characterMove = self.CharacterMove;
            if (characterMove == null)
            {
                return;
            }
            var spellStatus = self.StandaloneSpellStatus;
            moveHandler.MoveState = NpcMoveState.MONSTER_KNOCKUP;
			// Total airtime is the rise plus the fall, minus the length of the character's
			// "dropdown" animation state. For example, 0.6 s up plus 0.4 s down, minus a 250 ms
			// dropdown, gives 0.75 s. A character without that state uses the full 1.0 s.
			float spellTimeYValue = spellStatus.KnockupVar.KnockUpDuration + spellStatus.KnockupVar.DropDownDuration;

			var character = self.Character;
			var dropState = CharacterUtility.GetStateDataByName(character, "dropdown");
			int dropDurationMs = dropState != null ? dropState.duration : 0;
			spellTimeYValue -= dropDurationMs / 1000f;
            CharacterControlUtility.Knockup(character, spellStatus.KnockupVar.Destination, spellTimeYValue, spellStatus.KnockupVar.UpSpeed,
                spellStatus.KnockupVar.Gravity, spellStatus.KnockupVar.KnockBackDuration);
        }

        /// <summary>
        /// Forces the fall phase by zeroing upward speed and setting gravity to -20. MoveState is
        /// left as it is.
        /// </summary>
        public static void StartKnockUpDrop(StandaloneCompontentTuple self)
        {
            var characterMove = self.CharacterMove;
            if (characterMove != null)
            {
                characterMove.knockupSpeed = 0.0f;
                characterMove.gravity = -20.0f;
            }
        }
		//////////////////////////////////通用///////////////////////////////////////
        private static bool StopMove(StandaloneMove moveHandler)
        {
            if (moveHandler == null)
            {
                return false;
            }

            // A forbidden or unset state (the enum's zero value) is left as it is and reported as
            // false, so a stop never replaces a movement lock. The Stop wrappers discard this
            // result.
            if (moveHandler.MoveState == NpcMoveState.MONSTER_FORBIDDEN || moveHandler.MoveState == default(NpcMoveState))
            {
                return false;
            }
            else
            {
                moveHandler.MoveState = NpcMoveState.MONSTER_STOP;
                // Clearing the target stops the handler from resuming its earlier destination
                // after the crowd-control effect ends.
                moveHandler.TargetPosition = StandaloneMoveUtility.INVALID_POSITION;
                return true;
            }
        }
    }
}
