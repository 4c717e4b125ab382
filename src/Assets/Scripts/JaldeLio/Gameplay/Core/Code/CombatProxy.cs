/*
 * Defines the combat view contract that C# calls into, with CSharpCallLua letting a Lua table be
 * bound to it. Calls pass CharacterUI units, damage and buff-icon value structs, spell info with
 * cooldown figures, and Lua tables of spell and team data. Together they cover the unit lifecycle,
 * damage numbers, endure, shield and stay-power bars, skill tips and masks, fades and skill
 * videos.
 */
using UnityEngine;
using PureMVC.Patterns;

using GaldaTor;
using JaldeLio.Data;
using JaldeLio.Table;
using JaldeLio.UGUI;
using XLua;
using JaldeLio.Audio;
using DG.Tweening;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface ICombatProxy
    {
        void addUnit(CharacterUI unit);
        void updateUnit(CharacterUI unit);
        void removeUnit(CharacterUI unit);
        void toggleAutoCombat(bool active);
        void lockTarget(CharacterUI unit);
        /// <summary>
        /// Damage numbers arrive as DamageNumberVO structs, which are copied by value, so the
        /// implementer gets its own copy of each one.
        /// </summary>
        void takeDamage(DamageNumberVO vo);
        void takeDamageInc(DamageNumberVO vo);
        void enemyTakeDamage(DamageNumberVO vo);
        void setCombo(int combo);
        void changeMp(int mp);
        void startPickup();
        void cancelPickup();
        /// <summary>
        /// The current and total endure come in as separate ints. With 30 of 120, for example, both
        /// numbers reach the view.
        /// </summary>
        void changeEndure(CharacterUI unit, int endure, int total);
        void changeSpellInfo(LuaTable table);
        /// <summary>
        /// The remaining cd and totalCD are passed together, so both figures reach the implementer
        /// at once.
        /// </summary>
        void setSpellCD(SpellInfo spellInfo, float cd, float totalCD);
        void releaseEnabled(SpellInfo spellInfo, bool enabled);
        void pause(bool pause);
        void slayHideUI(bool hide);
        void silenceTips(SpellInfo spellInfo, bool enabled);
        void effectTips(SpellInfo spellInfo, bool enabled, int type);
        void setEndureZero(CharacterUI unit);
        void recoverEndure(CharacterUI unit, bool recover);
        void releaseEffectTips(int type);
        void showCooldown(int index, bool show);
        void showSkillMask(string maskName);
        void hideSkillMask();
        void setStaypower(int stayPower, int total);
        /// <summary>
        /// The fadeIn flag is passed apart from fadeTime and duration, along with the colour to
        /// fade.
        /// </summary>
        void fadeIn(Color color, bool fadeIn, float fadeTime, float duration);
        void updateTeamInfo(LuaTable table);
        void openSkillVideo(string video);
        void closeSkillVideo();
        void changeSelfShield(int index);
        void changeEnemyShield(CharacterUI unit);
        void triggerPassiveSpell(int id);
        void addBuffIcon(BuffIconVO vo);
        void removeBuffIcon(BuffIconVO vo);
        void partnerLockTargetRestraint(int index, int type);
    }
}
