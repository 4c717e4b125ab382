/*
 * Defines the character control contract. Each action (move, rotate, stand, attack, dodge, spell)
 * is paired with a Can query, so a caller can test the action before calling it. Attack, dodge and
 * spell take spell info and a level. Life and knock reactions have no query.
 */
using UnityEngine;
using UnityEngine.Events;
using Assets.Scripts.JaldeLio.UGUI;
using XLua;
using JaldeLio.Data;

namespace JaldeLio
{
	public interface ICharacterControl
    {
        Vector3 RequestMoveDirection { get; set; }

        bool CanMove();

        /// <summary>
        /// Data defaults to null, so Move, and Stand likewise, can be called without state data.
        /// </summary>
        void Move(CharacterStateData data = null);

        bool CanRotate();

        void RotateTo(float angle);

        bool CanStand();

        void Stand(CharacterStateData data = null);

        // Actions
        bool CanAttack(GaldaTor.SpellInfo spellInfo);

        void Attack(GaldaTor.SpellInfo spellInfo, int level);

        bool CanDodge(GaldaTor.SpellInfo spellInfo);

        void Dodge(GaldaTor.SpellInfo spellInfo, int level);

        bool CanCastSpell(GaldaTor.SpellInfo spellInfo);

        void CastSpell(GaldaTor.SpellInfo spellInfo, int level);

        bool IsAlive();

        void Kill();

		void Knockback();

        void Knockdown();

		void Knockup();

        void Getup();
    }
}
