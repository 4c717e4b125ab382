#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using System;
using XLua;


namespace XLua.CSObjectWrap
{
    public class JaldeLioCharacterStatusUtilityWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.CharacterStatusUtility);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, 
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 32, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IncCombo", _m_IncCombo_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetCombo", _m_SetCombo_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetEndure", _m_SetEndure_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetShield", _m_SetShield_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetStaypower", _m_SetStaypower_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetMaxStaypower", _m_SetMaxStaypower_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CalculateRestraint", _m_CalculateRestraint_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "LockSkillCD", _m_LockSkillCD_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveLockSkillCD", _m_RemoveLockSkillCD_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "LockSpellCDAdd", _m_LockSpellCDAdd_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "LockSpellCDIsDuration", _m_LockSpellCDIsDuration_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetSuperCooldown", _m_SetSuperCooldown_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ChangeCharacterSpell", _m_ChangeCharacterSpell_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "CharacterSpellCdCountDown", _m_CharacterSpellCdCountDown_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SlowDownCheck", _m_SlowDownCheck_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SpeedUpCheck", _m_SpeedUpCheck_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "MoveSpeedCoeffChange", _m_MoveSpeedCoeffChange_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "AddEffect", _m_AddEffect_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveEffect", _m_RemoveEffect_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetEffectId", _m_GetEffectId_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "TriggerEffect", _m_TriggerEffect_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IncHp", _m_IncHp_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "TauntStart", _m_TauntStart_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "TauntEnd", _m_TauntEnd_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "EffectTimeScale", _m_EffectTimeScale_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "DamageShow", _m_DamageShow_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "Flash", _m_Flash_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "TriggerPassiveSpellTips", _m_TriggerPassiveSpellTips_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "AddBuffIcon", _m_AddBuffIcon_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveBuffIcon", _m_RemoveBuffIcon_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsBuffIcon", _m_IsBuffIcon_xlua_st_);
			
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
			return LuaAPI.luaL_error(L, "JaldeLio.CharacterStatusUtility does not have a constructor!");
        }
        
		
        
		
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IncCombo_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.CharacterStatus beHitStatus = (JaldeLio.CharacterStatus)translator.GetObject(L, 1, typeof(JaldeLio.CharacterStatus));
			    int iCombo = LuaAPI.xlua_tointeger(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.IncCombo( beHitStatus, iCombo );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetCombo_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.CharacterStatus _status = (JaldeLio.CharacterStatus)translator.GetObject(L, 1, typeof(JaldeLio.CharacterStatus));
			    int iValue = LuaAPI.xlua_tointeger(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.SetCombo( _status, iValue );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetEndure_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.CharacterStatus _status = (JaldeLio.CharacterStatus)translator.GetObject(L, 1, typeof(JaldeLio.CharacterStatus));
			    int iValue = LuaAPI.xlua_tointeger(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.SetEndure( _status, iValue );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetShield_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character _status = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    int iValue = LuaAPI.xlua_tointeger(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.SetShield( _status, iValue );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetStaypower_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.CharacterStatus _status = (JaldeLio.CharacterStatus)translator.GetObject(L, 1, typeof(JaldeLio.CharacterStatus));
			    float iValue = (float)LuaAPI.lua_tonumber(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.SetStaypower( _status, iValue );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetMaxStaypower_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.CharacterStatus _status = (JaldeLio.CharacterStatus)translator.GetObject(L, 1, typeof(JaldeLio.CharacterStatus));
			    float iValue = (float)LuaAPI.lua_tonumber(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.SetMaxStaypower( _status, iValue );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CalculateRestraint_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character me = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    JaldeLio.Character op = (JaldeLio.Character)translator.GetObject(L, 2, typeof(JaldeLio.Character));
                        var gen_ret = JaldeLio.CharacterStatusUtility.CalculateRestraint( me, op );
                LuaAPI.xlua_pushinteger(L, gen_ret);
			    
			    
			    
			    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_LockSkillCD_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    int lockKey = LuaAPI.xlua_tointeger(L, 2);
			    int time = LuaAPI.xlua_tointeger(L, 3);
                    
			    JaldeLio.CharacterStatusUtility.LockSkillCD( character, lockKey, time );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_RemoveLockSkillCD_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    int lockKey = LuaAPI.xlua_tointeger(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.RemoveLockSkillCD( character, lockKey );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_LockSpellCDAdd_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.SpellCdManager spellManager = (JaldeLio.SpellCdManager)translator.GetObject(L, 1, typeof(JaldeLio.SpellCdManager));
			    int spellID = LuaAPI.xlua_tointeger(L, 2);
			    int time = LuaAPI.xlua_tointeger(L, 3);
                    
			    JaldeLio.CharacterStatusUtility.LockSpellCDAdd( spellManager, spellID, time );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_LockSpellCDIsDuration_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.SpellCdManager spellManager = (JaldeLio.SpellCdManager)translator.GetObject(L, 1, typeof(JaldeLio.SpellCdManager));
			    int lockKey = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = JaldeLio.CharacterStatusUtility.LockSpellCDIsDuration( spellManager, lockKey );
                LuaAPI.lua_pushboolean(L, gen_ret);
			    
			    
			    
			    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetSuperCooldown_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    GaldaTor.SpellInfo spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    
			    JaldeLio.CharacterStatusUtility.SetSuperCooldown( character, spell );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ChangeCharacterSpell_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    
			    JaldeLio.CharacterStatusUtility.ChangeCharacterSpell( character );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_CharacterSpellCdCountDown_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    GaldaTor.SpellInfo spell = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    
			    JaldeLio.CharacterStatusUtility.CharacterSpellCdCountDown( character, spell );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SlowDownCheck_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    GaldaTor.EffectInfo effectInfo = (GaldaTor.EffectInfo)translator.GetObject(L, 1, typeof(GaldaTor.EffectInfo));
                    
                        var gen_ret = JaldeLio.CharacterStatusUtility.SlowDownCheck( effectInfo );
                LuaAPI.lua_pushboolean(L, gen_ret);
			    
			    
			    
			    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SpeedUpCheck_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    GaldaTor.EffectInfo effectInfo = (GaldaTor.EffectInfo)translator.GetObject(L, 1, typeof(GaldaTor.EffectInfo));
                    
                        var gen_ret = JaldeLio.CharacterStatusUtility.SpeedUpCheck( effectInfo );
                LuaAPI.lua_pushboolean(L, gen_ret);
			    
			    
			    
			    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_MoveSpeedCoeffChange_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Character>(L, 1)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) 
                {
                    JaldeLio.Character hitStatus = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    float moveSpeedCoeff = (float)LuaAPI.lua_tonumber(L, 2);
                    float rotSpeedCoeff = (float)LuaAPI.lua_tonumber(L, 3);
                    
                    JaldeLio.CharacterStatusUtility.MoveSpeedCoeffChange( hitStatus, moveSpeedCoeff, rotSpeedCoeff );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Character>(L, 1)&& translator.Assignable<GaldaTor.EffectInfo>(L, 2)&& LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3)) 
                {
                    JaldeLio.Character hitStatus = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    GaldaTor.EffectInfo effectInfo = (GaldaTor.EffectInfo)translator.GetObject(L, 2, typeof(GaldaTor.EffectInfo));
                    bool isAdd = LuaAPI.lua_toboolean(L, 3);
                    
                    JaldeLio.CharacterStatusUtility.MoveSpeedCoeffChange( hitStatus, effectInfo, isAdd );
                    
                    
                    
                    return 0;
                }
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterStatusUtility.MoveSpeedCoeffChange!");
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.EffectManager effectManager = (JaldeLio.EffectManager)translator.GetObject(L, 1, typeof(JaldeLio.EffectManager));
			    int effectKey = LuaAPI.xlua_tointeger(L, 2);
			    int effectID = LuaAPI.xlua_tointeger(L, 3);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 4, typeof(JaldeLio.Character));
                    
			    JaldeLio.CharacterStatusUtility.AddEffect( effectManager, effectKey, effectID, character );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_RemoveEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.EffectManager effectManager = (JaldeLio.EffectManager)translator.GetObject(L, 1, typeof(JaldeLio.EffectManager));
			    int effectKey = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = JaldeLio.CharacterStatusUtility.RemoveEffect( effectManager, effectKey );
                LuaAPI.xlua_pushinteger(L, gen_ret);
			    
			    
			    
			    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetEffectId_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.EffectManager effectManager = (JaldeLio.EffectManager)translator.GetObject(L, 1, typeof(JaldeLio.EffectManager));
			    int effectKey = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = JaldeLio.CharacterStatusUtility.GetEffectId( effectManager, effectKey );
                LuaAPI.xlua_pushinteger(L, gen_ret);
			    
			    
			    
			    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TriggerEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.EffectManager effectManager = (JaldeLio.EffectManager)translator.GetObject(L, 1, typeof(JaldeLio.EffectManager));
			    int effectID = LuaAPI.xlua_tointeger(L, 2);
			    int bindPos = LuaAPI.xlua_tointeger(L, 3);
                    
			    JaldeLio.CharacterStatusUtility.TriggerEffect( effectManager, effectID, bindPos );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IncHp_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character beHitStatus = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    int iHp = LuaAPI.xlua_tointeger(L, 2);
			    float iShield = (float)LuaAPI.lua_tonumber(L, 3);
			    uint attackerGuid = LuaAPI.xlua_touint(L, 4);
                    
			    JaldeLio.CharacterStatusUtility.IncHp( beHitStatus, iHp, iShield, attackerGuid );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TauntStart_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character beTauntStatus = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    JaldeLio.Character CasterStatus = (JaldeLio.Character)translator.GetObject(L, 2, typeof(JaldeLio.Character));
			    float duration = (float)LuaAPI.lua_tonumber(L, 3);
                    
			    JaldeLio.CharacterStatusUtility.TauntStart( beTauntStatus, CasterStatus, duration );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TauntEnd_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character beTauntStatus = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    
			    JaldeLio.CharacterStatusUtility.TauntEnd( beTauntStatus );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_EffectTimeScale_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    GaldaTor.EffectInfo effectInfo = (GaldaTor.EffectInfo)translator.GetObject(L, 1, typeof(GaldaTor.EffectInfo));
                    
			    JaldeLio.CharacterStatusUtility.EffectTimeScale( effectInfo );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_DamageShow_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character damageStatus = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    float damageVal = (float)LuaAPI.lua_tonumber(L, 2);
			    uint skillId = LuaAPI.xlua_touint(L, 3);
			    bool isCrit = LuaAPI.lua_toboolean(L, 4);
			    uint attackGuid = LuaAPI.xlua_touint(L, 5);
			    uint beAtkGuid = LuaAPI.xlua_touint(L, 6);
                    
			    JaldeLio.CharacterStatusUtility.DamageShow( damageStatus, damageVal, skillId, isCrit, attackGuid, beAtkGuid );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Flash_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character beHitStatus = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    
			    JaldeLio.CharacterStatusUtility.Flash( beHitStatus );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TriggerPassiveSpellTips_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    int fgKey = LuaAPI.xlua_tointeger(L, 2);
                    
			    JaldeLio.CharacterStatusUtility.TriggerPassiveSpellTips( character, fgKey );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_AddBuffIcon_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 5&& translator.Assignable<JaldeLio.Character>(L, 1)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)) 
                {
                    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    int amt = LuaAPI.xlua_tointeger(L, 2);
                    int priority = LuaAPI.xlua_tointeger(L, 3);
                    int iMainPower = LuaAPI.xlua_tointeger(L, 4);
                    int dra = LuaAPI.xlua_tointeger(L, 5);
                    
                    JaldeLio.CharacterStatusUtility.AddBuffIcon( character, amt, priority, iMainPower, dra );
                    
                    
                    
                    return 0;
                }
                if(gen_param_count == 4&& translator.Assignable<JaldeLio.Character>(L, 1)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                {
                    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    int amt = LuaAPI.xlua_tointeger(L, 2);
                    int priority = LuaAPI.xlua_tointeger(L, 3);
                    int iMainPower = LuaAPI.xlua_tointeger(L, 4);
                    
                    JaldeLio.CharacterStatusUtility.AddBuffIcon( character, amt, priority, iMainPower );
                    
                    
                    
                    return 0;
                }
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.CharacterStatusUtility.AddBuffIcon!");
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_RemoveBuffIcon_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    int amt = LuaAPI.xlua_tointeger(L, 2);
			    int dra = LuaAPI.xlua_tointeger(L, 3);
                    
			    JaldeLio.CharacterStatusUtility.RemoveBuffIcon( character, amt, dra );
			    
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsBuffIcon_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Character character = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
			    int amt = LuaAPI.xlua_tointeger(L, 2);
                    
                        var gen_ret = JaldeLio.CharacterStatusUtility.IsBuffIcon( character, amt );
                LuaAPI.lua_pushboolean(L, gen_ret);
			    
			    
			    
			    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
		
		
		
		
    }
}
