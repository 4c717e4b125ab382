/*
 * Holds references to the components of one character entity, so handlers can reach its
 * attributes, status, movement, team, effects, lock target and AI through a single object.
 * ComponentDeInit clears every reference before the base teardown, so the tuple holds no links
 * afterwards.
 */
using JaldeLio;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public class StandaloneCompontentTuple : EntityComponent
    {
        /// <summary>
        /// Each reference is set from outside and may be null. The action handler tests the ones it
        /// needs, such as Character and StandaloneMonsterStatus, before using them.
        /// </summary>
        public StandaloneCharacterAttribute StandaloneCharacterAttribute { set; get; }
        public StandaloneMonsterStatus StandaloneMonsterStatus { set; get; }
        public StandaloneMove StandaloneMove { set; get; }
        public StandalonePassiveSpell StandalonePassiveSpell { set; get; }
        public StandalonePlayerStatus StandalonePlayerStatus { set; get; }
        public StandaloneSpellStatus StandaloneSpellStatus { set; get; }

        public Character Character { set; get; }
        public CharacterMove CharacterMove { set; get; }
        public CharacterUI CharacterUI { set; get; }
        public CharacterStatus CharacterStatus { set; get; }

        public TeamInfo TeamInfo { set; get; }
        public EffectManager EffectManager { set; get; }
        public PlayerLockTarget PlayerLockTarget { set; get; }
        public AIComponent AIComponent { set; get; }


        public override void ComponentDeInit()
        {
            StandaloneCharacterAttribute = null;
            StandaloneMonsterStatus = null;
            StandaloneMove = null;
            StandalonePassiveSpell = null;
            StandalonePlayerStatus = null;
            StandaloneSpellStatus = null;

            Character = null;
            CharacterMove = null;
            CharacterUI = null;
            CharacterStatus = null;

            TeamInfo = null;
            EffectManager = null;
            PlayerLockTarget = null;
            AIComponent = null;

            // The base teardown runs last, after all fourteen references are cleared.
            base.ComponentDeInit();
        }
    }
}
