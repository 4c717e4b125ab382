/*
 * Bridges a character entity to the combat UI. Each notifier packs game-side data and forwards it
 * to GameFacadeService's combatProxy, and most of them skip the call when that proxy is null.
 * ComponentInit registers the unit with the proxy and pushes spell info, and ComponentDeInit
 * unregisters it. A damaged unit that is neither Local nor LocalPartner is unregistered early once
 * its HP reaches zero. Bar values are read live from the sibling CharacterStatus. Damage and buff
 * data travel through two reused value objects whose fields are overwritten on each call.
 */
using BattleDesigner.Battle;
using UnityEngine;
using XLua;

namespace JaldeLio
{
    public class CharacterUI : EntityComponent
    {
        public GaldaTor.MonsterInfo monsterInfo;
        public GaldaTor.RoleInfo roleInfo;
        /// <summary>
        /// Reset to 2 by every damage or heal notification, even when no number is shown.
        /// </summary>
        public float HPBarDispalyTime = 0;
        public bool _hpBarVisible = true;
        public bool ForceBossHpStyle = false;
        /// <summary>
        /// A single instance is reused for every damage and heal number. Each call overwrites its
        /// fields, so the proxy receives the same object every time.
        /// </summary>
        private DamageNumberVO _damageNumberVO = new DamageNumberVO();
        private BuffIconVO _buffIconVO = new BuffIconVO();
        /// <summary>
        /// Per-spell lock durations written by LockSpellNotifyUI. NotifySpellInfoChanged
        /// reallocates the array, which zeroes it, whenever a Character sibling exists. It stays
        /// null until then.
        /// </summary>
        public float[] SuperCooldown = null;

        public CharacterUI()
        {
            HPBarVisible = true;
        }

        /// <summary>
        /// AddUnit runs before NotifySpellInfoChanged, so the proxy gets the unit before its spell
        /// data.
        /// </summary>
        public override void ComponentInit()
        {
            var lua = LuaScriptService.Instance;
            var combatProxy = GameFacadeService.Instance;
            AddUnit();

            NotifySpellInfoChanged();
        }

        public override void ComponentDeInit()
        {
            // Release UI
            RemoveUnit();
        }

        public Vector3 HPBarScreenPos { get; set; }

        public Vector3 DamageNumberPos { get; set; }

        public bool HPBarVisible { get; set; }

        public void AddUnit()
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.addUnit(this);
            }
        }

        public void UpdateUnit()
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.updateUnit(this);
            }
        }

        public void RemoveUnit()
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.removeUnit(this);
            }
        }

        /// <summary>
        /// These values are fetched from the sibling CharacterStatus on each access, and nothing is
        /// cached here.
        /// </summary>
        public float HP
        {
            get { return Subling<CharacterStatus>().HP; }
        }

        public float TotalHP
        {
            get { return Subling<CharacterStatus>().TotalHP; }
        }

        public float MP
        {
            get { return Subling<CharacterStatus>().MP; }
        }

        public float TotalMP
        {
            get { return Subling<CharacterStatus>().TotalMP; }
        }

        public float Endure
        {
            get { return Subling<CharacterStatus>().Endure; }
        }

        public float TotalEndure
        {
            get { return Subling<CharacterStatus>().TotalEndure; }
        }

        public float Staypower
        {
            get { return Subling<CharacterStatus>().Staypower; }
        }

        public float TotalStaypower
        {
            get { return Subling<CharacterStatus>().MaxStaypower; }//临时处理，身上有黑洞BUFF血条无法显示问题
        }

        public float Shield
        {
            get { return Subling<CharacterStatus>().Shield; }
        }

        /// <summary>
        /// Fills the shared value object, picks the proxy call by team membership, then restarts
        /// the HP bar timer. Example: a hit on a unit whose TeamId equals the local player's goes
        /// to takeDamage. A hit on any other unit goes to enemyTakeDamage, as does any hit when
        /// team info or the local player is missing.
        /// </summary>
        public void NotifyTakeDamage(uint damage, bool critical, uint decHpType, int restraint = 0, int playerIndex = 0)
        {
            _damageNumberVO.ui = this;
            _damageNumberVO.damage = (int)damage;
            _damageNumberVO.critical = critical;
            _damageNumberVO.screenPosition = DamageNumberPos;
            _damageNumberVO.index = playerIndex;
            _damageNumberVO.type = (int)decHpType;
            _damageNumberVO.restraintType = restraint;

            //不可见人物就不显示伤害数字
            if (DamageNumberPos.z > 0)
            { 
                var teamInfo = this.Subling<TeamInfo>();
                bool isOwn = false; //受伤害方是否是自己方，1051需求调整
                // Truthiness test on the component. isOwn stays false unless this unit's TeamInfo,
                // the local player and that player's TeamInfo all exist and the team ids match.
                if (teamInfo)
                {
                    var localPlayer = GameplayService.Instance.LocalPlayer;
                    if (localPlayer != null)
                    {
                        var localInfo = localPlayer.Subling<TeamInfo>();
                        if (localInfo != null)
                        {
                            isOwn = teamInfo.TeamId == localInfo.TeamId;
                        }
                    }
                }
                

                if (GameFacadeService.Instance.combatProxy != null)
                {     
                    if (isOwn)
                    {
                        //自己受的伤害
                        GameFacadeService.Instance.combatProxy.takeDamage(_damageNumberVO);
                    }
                    else
                    {
                        //敌人受到的伤害
                        GameFacadeService.Instance.combatProxy.enemyTakeDamage(_damageNumberVO);
                    }                 
                }
            }

            // This runs even when the z check above skipped the number, so an off-screen hit still
            // keeps the HP bar timer at 2.
            HPBarDispalyTime = 2.0f;

            // Remote units at zero or below HP are unregistered from the proxy at once through
            // ComponentDeInit. Local and LocalPartner units keep their UI.
            if (Entity.NetworkRole != NetworkRole.Local && Entity.NetworkRole != NetworkRole.LocalPartner
                && HP <= 0)
            {
                ComponentDeInit();
            }
        }

        /// <summary>
        /// Every increase goes to takeDamageInc with no team check. Only ui, damage,
        /// screenPosition, index and type are written here.
        /// </summary>
        public void NotifyTakeDamageIncHp(uint damage, int incHpType, int playerIndex = 0)
        {
            _damageNumberVO.ui = this;
            _damageNumberVO.damage = (int)damage;
            _damageNumberVO.screenPosition = DamageNumberPos;
            // Only the copy in the value object moves, e.g. a y of 400 becomes 430.
            // DamageNumberPos itself stays as it was.
            _damageNumberVO.screenPosition.y += 30;//飘字话与受伤冒字稍微错开
            _damageNumberVO.index = playerIndex;
            _damageNumberVO.type = incHpType;

            //不可见人物就不显示生命变化数字
            if (DamageNumberPos.z > 0)
            { 
                if (GameFacadeService.Instance.combatProxy != null)
                {
                    GameFacadeService.Instance.combatProxy.takeDamageInc(_damageNumberVO);
                }
            }

            HPBarDispalyTime = 2.0f;
        }

        public void TriggerPassiveSpell(int id)
        {
            if(GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.triggerPassiveSpell(id);
            }
        }

        /// <summary>
        /// totalTime is divided by 1000 and the countdown starts full, e.g. 5000 gives 5.0 for
        /// both. With a null proxy nothing is sent and the value object is untouched.
        /// </summary>
        public void AddBuffIcon(bool isCharacter, int id, int effectId, int totalTime, int overlapCount)
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                _buffIconVO.isCharacter = isCharacter;
                _buffIconVO.id = id;
                _buffIconVO.effectId = effectId;
                _buffIconVO.totalTime = totalTime / 1000.0f;
                _buffIconVO.countdown = _buffIconVO.totalTime;
                _buffIconVO.ui = this;
                _buffIconVO.overlapCount = overlapCount;
                GameFacadeService.Instance.combatProxy.addBuffIcon(_buffIconVO);
            }
        }

        /// <summary>
        /// Only isCharacter, id and ui are set, so the other fields keep their values from the last
        /// AddBuffIcon.
        /// </summary>
        public void RemoveBuffIcon(bool isCharacter, int id)
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                _buffIconVO.isCharacter = isCharacter;
                _buffIconVO.id = id;
                _buffIconVO.ui = this;
                GameFacadeService.Instance.combatProxy.removeBuffIcon(_buffIconVO);
            }
        }

        public void NotifyComboChanged(int combo)
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.setCombo(combo);
            }
        }

        public void NotifyMpChanged(int mp)
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.changeMp(mp);
            }
        }

        public void NotifyEndureChanged(int endure, int totalEndure)
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.changeEndure(this, endure, totalEndure);
            }
        }

        /// <summary>
        /// Only a role of exactly Local reaches the proxy; LocalPartner and remote units are
        /// ignored.
        /// </summary>
        public void NotifyStaypowerChanged(int value, int total)
        {
            if (GameFacadeService.Instance.combatProxy != null && Entity.NetworkRole == NetworkRole.Local)
            {
                GameFacadeService.Instance.combatProxy.setStaypower(value, total);
            }
        }

        /// <summary>
        /// Uses the same team test as NotifyTakeDamage. Own-team units report only the player
        /// index, and other units pass themselves.
        /// </summary>
        public void NotifyShieldChanged(int playerIndex)
        {

            if (GameFacadeService.Instance.combatProxy != null)
            {
                var teamInfo = this.Subling<TeamInfo>();
                bool isOwn = false; //受伤害方是否是自己方，1051需求调整
                if (teamInfo)
                {
                    var localPlayer = GameplayService.Instance.LocalPlayer;
                    if (localPlayer != null)
                    {
                        var localInfo = localPlayer.Subling<TeamInfo>();
                        if (localInfo != null)
                        {
                            isOwn = teamInfo.TeamId == localInfo.TeamId;
                        }
                    }
                }

                if (isOwn)
                    GameFacadeService.Instance.combatProxy.changeSelfShield(playerIndex);
                else
                    GameFacadeService.Instance.combatProxy.changeEnemyShield(this);
            }
        }

        /// <summary>
        /// Does nothing without a Pickup sibling. Otherwise it hands that component and its Picking
        /// value to CharacterUtility.Pickup.
        /// </summary>
        public void Pickedup()
        {
            var pickup = this.Subling<Pickup>();
            if (pickup)
            {
                CharacterUtility.Pickup(pickup, pickup.Picking);
            }
        }

        /// <summary>
        /// Returns before touching SuperCooldown when no Character sibling exists. Otherwise
        /// SuperCooldown is sized to SpellInfoLength for every entity. Spell data reaches the proxy
        /// only for a local entity that has a spell list and a proxy.
        /// </summary>
        public void NotifySpellInfoChanged()
        {
            var character = this.Subling<Character>();
            if (!character)
                return;

            SuperCooldown = new float[character.SpellInfoLength];
            if (this.Entity.IsLocal && character.SpellInfoList != null && GameFacadeService.Instance.combatProxy != null)
            {
                LuaTable spelluiData = GetSpellInfo();
                GameFacadeService.Instance.combatProxy.changeSpellInfo(spelluiData);
                // The table built by GetSpellInfo is owned here and disposed straight after the
                // proxy call.
                spelluiData.Dispose();
            }
        }

        /// <summary>
        /// A negative leftTime or a non-positive totalTime falls back to the spell's Cd scaled by
        /// 0.001 and truncated, e.g. Cd 2500 gives 2. A leftTime of exactly 0 is kept as passed.
        /// </summary>
        public void NotifySpellCd(GaldaTor.SpellInfo spellInfo, float leftTime = -1, int totalTime = 0)
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                if (leftTime < 0)
                {
                    leftTime = (int)(spellInfo.Cd*0.001f);
                }
                if(totalTime <= 0)
                {
                    totalTime = (int)(spellInfo.Cd*0.001f);
                }
                GameFacadeService.Instance.combatProxy.setSpellCD(spellInfo, leftTime, totalTime);
            }
        }
        /// <summary>
        /// Indices outside SuperCooldown are ignored. Otherwise the duration is stored and slot
        /// spellIndex + 2 is shown or hidden, e.g. index 0 maps to 2. Neither SuperCooldown nor
        /// combatProxy is null-checked, so both must be set.
        /// </summary>
        public void LockSpellNotifyUI(int spellIndex, bool isShow, float duration = 0)
        {
            if (spellIndex < 0 || spellIndex >= SuperCooldown.Length)
            {
                return;
            }
            SuperCooldown[spellIndex] = duration;
            GameFacadeService.Instance.combatProxy.showCooldown(spellIndex + 2, isShow);
        }

        /// <summary>
        /// Builds a Lua table holding dodgeInfo and a spellInfoList keyed from 1, so
        /// SpellInfoList[0] sits at key 1. Expects a Character sibling with a non-null
        /// SpellInfoList. The caller owns the result and must dispose it.
        /// </summary>
        public LuaTable GetSpellInfo()
        {
            var character = this.Subling<Character>();
            LuaTable spellui = GameFacadeService.Instance.NewTable();
            LuaTable spellInfo = GameFacadeService.Instance.NewTable();
            for (int i = 0; i < character.SpellInfoList.Length; i++)
            {
                spellInfo.Set<int, GaldaTor.SpellInfo>(i + 1, character.SpellInfoList[i]);
            }
            spellui.Set<string, LuaTable>("spellInfoList", spellInfo);
            spellui.Set<string, GaldaTor.SpellInfo>("dodgeInfo", character.DodgeInfo);
            return spellui;
        }

        public CharacterUIType UIType { get; set; }

        public void NotifyStartPickup()
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.startPickup();
            }
        }

        public void NotifyCancelPickup()
        {
            if (GameFacadeService.Instance.combatProxy != null)
            {
                GameFacadeService.Instance.combatProxy.cancelPickup();
            }
        }

        /// <summary>
        /// From here on the notifiers call combatProxy without a null check, so they require it to
        /// be set.
        /// </summary>
        public void NotifyReleaseEnabled(GaldaTor.SpellInfo spellInfo, bool isEnabled)
        {
            GameFacadeService.Instance.combatProxy.releaseEnabled(spellInfo, isEnabled);
        }

        public void MonsterBossEndureZero() //怪物耐力为0
        {
            GameFacadeService.Instance.combatProxy.setEndureZero(this);
        }
        public void MonsterBossEndureRecovery(bool isRecovery) //怪物耐力从0回复
        {
            GameFacadeService.Instance.combatProxy.recoverEndure(this,isRecovery);
        }

        public void NotifySkillTips(GaldaTor.EffectType effectType)
        {
            GameFacadeService.Instance.combatProxy.releaseEffectTips((int)effectType);
        }

        public void NotifySilenceTips(GaldaTor.SpellInfo spellInfo, bool isEnabled)
        {
            GameFacadeService.Instance.combatProxy.silenceTips(spellInfo, isEnabled);
        }

        public void NotifyEffectStatusIconShow(GaldaTor.SpellInfo spellInfo, bool isEnabled, GaldaTor.EffectType effectType)
        {
            GameFacadeService.Instance.combatProxy.effectTips(spellInfo, isEnabled, (int)effectType);
        }

        public void PausedAndResume(bool isPaused)
        {
            GameFacadeService.Instance.combatProxy.pause(isPaused);
        }

        public void SlayHideUI(bool isHide)
        {
            GameFacadeService.Instance.combatProxy.slayHideUI(isHide);
        }
    }
}
