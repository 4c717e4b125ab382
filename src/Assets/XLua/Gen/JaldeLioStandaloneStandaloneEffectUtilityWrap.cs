#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

namespace XLua.CSObjectWrap
{
    using System;
	using System.Collections.Generic;
    using UnityEngine;


	
    public class JaldeLioStandaloneStandaloneEffectUtilityWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.Standalone.StandaloneEffectUtility);
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			
			
            
			
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null,
			    null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 41, 1, 1);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddEffect", _m_AddEffect_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "TriggerEffect", _m_TriggerEffect_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveEffectByConfigId", _m_RemoveEffectByConfigId_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveEffectById", _m_RemoveEffectById_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveEffectByType", _m_RemoveEffectByType_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveEffectTarget", _m_RemoveEffectTarget_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveEffectBySpellId", _m_RemoveEffectBySpellId_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetEffectById", _m_GetEffectById_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetEffectByType", _m_GetEffectByType_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetEffectByIdAndCharacter", _m_GetEffectByIdAndCharacter_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasEffect", _m_HasEffect_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasSlowDownEffect", _m_HasSlowDownEffect_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasBloodEffect", _m_HasBloodEffect_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsControlEffect", _m_IsControlEffect_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsImmuneControl", _m_IsImmuneControl_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ImmuneKBT", _m_ImmuneKBT_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsEndureStatus", _m_IsEndureStatus_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasEndureState", _m_HasEndureState_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEndureBroken", _m_OnEndureBroken_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEndureIn", _m_OnEndureIn_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEndureInvalid", _m_OnEndureInvalid_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnEndureRecoveryEnd", _m_OnEndureRecoveryEnd_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SetEndure", _m_SetEndure_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnBloodsucking", _m_OnBloodsucking_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnPullTarget", _m_OnPullTarget_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnFightback", _m_OnFightback_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StunStart", _m_StunStart_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StunEnd", _m_StunEnd_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetTauntById", _m_GetTauntById_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddTauntValue", _m_AddTauntValue_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsTauntStatus", _m_IsTauntStatus_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "TauntStart", _m_TauntStart_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "TauntEnd", _m_TauntEnd_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DispelById", _m_DispelById_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DispelByType", _m_DispelByType_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnShield", _m_OnShield_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ShieldNotifyUI", _m_ShieldNotifyUI_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "PassiveSpellHitCheck", _m_PassiveSpellHitCheck_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CharacterAddEffect", _m_CharacterAddEffect_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AssignTypeDamageIncreases", _m_AssignTypeDamageIncreases_xlua_st_);
			
            
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "ENDURE_BOOS", _g_get_ENDURE_BOOS);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "ENDURE_BOOS", _s_set_ENDURE_BOOS);
            
			Utils.EndClassRegister(type, L, translator);
        }
        
		
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
			return LuaAPI.luaL_error(L, "JaldeLio.Standalone.StandaloneEffectUtility does not have a constructor!");
        }
        
		
        
		
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AddEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Data.AddEffectData _addEffectData = (JaldeLio.Data.AddEffectData)translator.GetObject(L, 1, typeof(JaldeLio.Data.AddEffectData));
				
                    JaldeLio.Standalone.StandaloneEffectUtility.AddEffect( _addEffectData );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_TriggerEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneEffect _standaloneEffect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneEffect));
				
                    JaldeLio.Standalone.StandaloneEffectUtility.TriggerEffect( _standaloneEffect );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_RemoveEffectByConfigId_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                int _id = LuaAPI.xlua_tointeger(L, 2);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.RemoveEffectByConfigId( _tuple, _id );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_RemoveEffectById_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                uint _id = LuaAPI.xlua_touint(L, 2);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.RemoveEffectById( _tuple, _id );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_RemoveEffectByType_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                uint _type = LuaAPI.xlua_touint(L, 2);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.RemoveEffectByType( _tuple, _type );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_RemoveEffectTarget_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneEffect _standaloneEffect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneEffect));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.RemoveEffectTarget( _tuple, _standaloneEffect );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_RemoveEffectBySpellId_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                int _spellId = LuaAPI.xlua_tointeger(L, 2);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.RemoveEffectBySpellId( _tuple, _spellId );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetEffectById_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneSpellStatus _status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
            
            
                int _id = LuaAPI.xlua_tointeger(L, 2);
                
                    JaldeLio.Standalone.StandaloneEffect gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.GetEffectById( _status, _id );
                    translator.Push(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetEffectByType_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 2 && translator.Assignable<JaldeLio.Standalone.StandaloneSpellStatus>(L, 1) && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) 
                {
                    JaldeLio.Standalone.StandaloneSpellStatus _status = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
                    int _type = LuaAPI.xlua_tointeger(L, 2);
                    
                    JaldeLio.Standalone.StandaloneEffect gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.GetEffectByType( _status, _type );
                    translator.Push(L, gen_ret);
                        
                        
                        
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2 && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1) && translator.Assignable<GaldaTor.EffectType>(L, 2)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.EffectType _type;translator.Get(L, 2, out _type);
                    
                    JaldeLio.Standalone.StandaloneEffect gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.GetEffectByType( _tuple, _type );
                    translator.Push(L, gen_ret);
                        
                        
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneEffectUtility.GetEffectByType!");
            
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetEffectByIdAndCharacter_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneSpellStatus _spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
            
            
                GaldaTor.EffectInfo _effectInfo = (GaldaTor.EffectInfo)translator.GetObject(L, 2, typeof(GaldaTor.EffectInfo));
            
            
                uint _characterId = LuaAPI.xlua_touint(L, 3);
                
                    JaldeLio.Standalone.StandaloneEffect gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.GetEffectByIdAndCharacter( _spellStatus, _effectInfo, _characterId );
                    translator.Push(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_HasEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<GaldaTor.EffectType>(L, 2)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _compontentTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.EffectType _type;translator.Get(L, 2, out _type);
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.HasEffect( _compontentTuple, _type );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneSpellStatus>(L, 1)&& translator.Assignable<GaldaTor.EffectType>(L, 2)) 
                {
                    JaldeLio.Standalone.StandaloneSpellStatus _spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
                    GaldaTor.EffectType _type;translator.Get(L, 2, out _type);
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.HasEffect( _spellStatus, _type );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneEffectUtility.HasEffect!");
            
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_HasSlowDownEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.HasSlowDownEffect( _tuple );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_HasBloodEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.HasBloodEffect( _tuple );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_IsControlEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Character _selfCharacter = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
            
            
                GaldaTor.EffectInfo _effect = (GaldaTor.EffectInfo)translator.GetObject(L, 2, typeof(GaldaTor.EffectInfo));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.IsControlEffect( _selfCharacter, _effect );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_IsImmuneControl_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Character _selfCharacter = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
            
            
                GaldaTor.EffectInfo _effect = (GaldaTor.EffectInfo)translator.GetObject(L, 2, typeof(GaldaTor.EffectInfo));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.IsImmuneControl( _selfCharacter, _effect );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ImmuneKBT_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.ImmuneKBT( _tuple );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_IsEndureStatus_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.IsEndureStatus( _tuple );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_HasEndureState_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.HasEndureState( _tuple );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnEndureBroken_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.OnEndureBroken( _tuple );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnEndureIn_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.OnEndureIn( _tuple );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnEndureInvalid_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.OnEndureInvalid( _tuple );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnEndureRecoveryEnd_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.OnEndureRecoveryEnd( _tuple );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_SetEndure_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                bool _onState = LuaAPI.lua_toboolean(L, 2);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.SetEndure( _tuple, _onState );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnBloodsucking_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 3 
                    && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3))
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    int _healTotalAmount = LuaAPI.xlua_tointeger(L, 2);
                    bool _noDie = LuaAPI.lua_toboolean(L, 3);
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.OnBloodsucking( _tuple, _healTotalAmount, _noDie );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 2 
                    && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2))
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    int _healTotalAmount = LuaAPI.xlua_tointeger(L, 2);
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.OnBloodsucking( _tuple, _healTotalAmount );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneEffectUtility.OnBloodsucking!");
            
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnPullTarget_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _selfTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                UnityEngine.Vector3 _sourcePos;translator.Get(L, 2, out _sourcePos);
                int _pullRange = LuaAPI.xlua_tointeger(L, 3);
                int _pullDist = LuaAPI.xlua_tointeger(L, 4);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.OnPullTarget( _selfTuple, _sourcePos, _pullRange, _pullDist );
                    
                        
                    
                        
                    
                        
                    
                        
                    
                        
                    
                        
                    
                    
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnFightback_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _selfTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _enemyTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                int _damage = LuaAPI.xlua_tointeger(L, 3);
            
            
                bool _isCritical = LuaAPI.lua_toboolean(L, 4);
            
            
                JaldeLio.Standalone.StandaloneEffect _effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 5, typeof(JaldeLio.Standalone.StandaloneEffect));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.OnFightback( _selfTuple, _enemyTuple, _damage, _isCritical, _effect );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_StunStart_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _selfTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneEffect _effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneEffect));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.StunStart( _selfTuple, _effect );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_StunEnd_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _selfTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneEffect _effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneEffect));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.StunEnd( _selfTuple, _effect );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetTauntById_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                uint _enemyId = LuaAPI.xlua_touint(L, 2);
                    
                    float gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.GetTauntById( _tuple, _enemyId );
                    LuaAPI.lua_pushnumber(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AddTauntValue_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                uint _enemyId = LuaAPI.xlua_touint(L, 2);
            
            
                float _tauntValue = (float)LuaAPI.lua_tonumber(L, 3);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.AddTauntValue( _tuple, _enemyId, _tauntValue );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_IsTauntStatus_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.IsTauntStatus( _tuple );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_TauntStart_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                uint _sourcePlay = LuaAPI.xlua_touint(L, 2);
            
            
                GaldaTor.EffectInfo _effectInfo = (GaldaTor.EffectInfo)translator.GetObject(L, 3, typeof(GaldaTor.EffectInfo));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.TauntStart( _tuple, _sourcePlay, _effectInfo );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_TauntEnd_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                uint _sourcePlay = LuaAPI.xlua_touint(L, 2);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.TauntEnd( _tuple, _sourcePlay );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_DispelById_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneEffect _effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneEffect));
            
            
                uint _effectId = LuaAPI.xlua_touint(L, 3);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.DispelById( _tuple, _effect, _effectId );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_DispelByType_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneEffect _effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneEffect));
            
            
                uint _effectType = LuaAPI.xlua_touint(L, 3);
                
                    JaldeLio.Standalone.StandaloneEffectUtility.DispelByType( _tuple, _effect, _effectType );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_OnShield_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                uint _attackerId = LuaAPI.xlua_touint(L, 2);
            
            
                uint _effectValue = LuaAPI.xlua_touint(L, 3);
                    
                    bool gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.OnShield( _tuple, _attackerId, _effectValue );
                    LuaAPI.lua_pushboolean(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_ShieldNotifyUI_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.ShieldNotifyUI( _tuple );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_PassiveSpellHitCheck_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _self = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _attacker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneEffect _standaloneEffect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneEffect));
                
                    JaldeLio.Standalone.StandaloneEffectUtility.PassiveSpellHitCheck( _self, _attacker, _standaloneEffect );
                    
                        
                        
                        
                        
                        
                    return 0;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_CharacterAddEffect_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                if(gen_param_count == 10 
                    && translator.Assignable<System.Collections.Generic.IList<JaldeLio.Character>>(L, 1)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)
                    && translator.Assignable<EvdaNo.common.PickTargetType>(L, 5)
                    && translator.Assignable<System.Collections.Generic.IList<int>>(L, 6)
                    && translator.Assignable<UnityEngine.Vector3>(L, 7)
                    && translator.Assignable<UnityEngine.Vector3>(L, 8)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 9)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 10))
                {
                    System.Collections.Generic.IList<JaldeLio.Character> _targets = (System.Collections.Generic.IList<JaldeLio.Character>)translator.GetObject(L, 1, typeof(System.Collections.Generic.IList<JaldeLio.Character>));
                    uint _spellId = LuaAPI.xlua_touint(L, 2);
                    uint _effectId = LuaAPI.xlua_touint(L, 3);
                    int _tick = LuaAPI.xlua_tointeger(L, 4);
                    EvdaNo.common.PickTargetType _pickTargetType;translator.Get(L, 5, out _pickTargetType);
                    System.Collections.Generic.IList<int> _argus = (System.Collections.Generic.IList<int>)translator.GetObject(L, 6, typeof(System.Collections.Generic.IList<int>));
                    UnityEngine.Vector3 _sourceOffset;translator.Get(L, 7, out _sourceOffset);
                    UnityEngine.Vector3 _targetPos;translator.Get(L, 8, out _targetPos);
                    int _lifeTime = LuaAPI.xlua_tointeger(L, 9);
                    float _duration = (float)LuaAPI.lua_tonumber(L, 10);
                    
                        int gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.CharacterAddEffect( _targets, _spellId, _effectId, _tick, _pickTargetType, _argus, _sourceOffset, _targetPos, _lifeTime, _duration );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 9 
                    && translator.Assignable<System.Collections.Generic.IList<JaldeLio.Character>>(L, 1)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)
                    && translator.Assignable<EvdaNo.common.PickTargetType>(L, 5)
                    && translator.Assignable<System.Collections.Generic.IList<int>>(L, 6)
                    && translator.Assignable<UnityEngine.Vector3>(L, 7)
                    && translator.Assignable<UnityEngine.Vector3>(L, 8)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 9))
                {
                    System.Collections.Generic.IList<JaldeLio.Character> _targets = (System.Collections.Generic.IList<JaldeLio.Character>)translator.GetObject(L, 1, typeof(System.Collections.Generic.IList<JaldeLio.Character>));
                    uint _spellId = LuaAPI.xlua_touint(L, 2);
                    uint _effectId = LuaAPI.xlua_touint(L, 3);
                    int _tick = LuaAPI.xlua_tointeger(L, 4);
                    EvdaNo.common.PickTargetType _pickTargetType;translator.Get(L, 5, out _pickTargetType);
                    System.Collections.Generic.IList<int> _argus = (System.Collections.Generic.IList<int>)translator.GetObject(L, 6, typeof(System.Collections.Generic.IList<int>));
                    UnityEngine.Vector3 _sourceOffset;translator.Get(L, 7, out _sourceOffset);
                    UnityEngine.Vector3 _targetPos;translator.Get(L, 8, out _targetPos);
                    int _lifeTime = LuaAPI.xlua_tointeger(L, 9);
                    
                        int gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.CharacterAddEffect( _targets, _spellId, _effectId, _tick, _pickTargetType, _argus, _sourceOffset, _targetPos, _lifeTime );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 8 
                    && translator.Assignable<System.Collections.Generic.IList<JaldeLio.Character>>(L, 1)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)
                    && translator.Assignable<EvdaNo.common.PickTargetType>(L, 5)
                    && translator.Assignable<System.Collections.Generic.IList<int>>(L, 6)
                    && translator.Assignable<UnityEngine.Vector3>(L, 7)
                    && translator.Assignable<UnityEngine.Vector3>(L, 8))
                {
                    System.Collections.Generic.IList<JaldeLio.Character> _targets = (System.Collections.Generic.IList<JaldeLio.Character>)translator.GetObject(L, 1, typeof(System.Collections.Generic.IList<JaldeLio.Character>));
                    uint _spellId = LuaAPI.xlua_touint(L, 2);
                    uint _effectId = LuaAPI.xlua_touint(L, 3);
                    int _tick = LuaAPI.xlua_tointeger(L, 4);
                    EvdaNo.common.PickTargetType _pickTargetType;translator.Get(L, 5, out _pickTargetType);
                    System.Collections.Generic.IList<int> _argus = (System.Collections.Generic.IList<int>)translator.GetObject(L, 6, typeof(System.Collections.Generic.IList<int>));
                    UnityEngine.Vector3 _sourceOffset;translator.Get(L, 7, out _sourceOffset);
                    UnityEngine.Vector3 _targetPos;translator.Get(L, 8, out _targetPos);
                    
                        int gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.CharacterAddEffect( _targets, _spellId, _effectId, _tick, _pickTargetType, _argus, _sourceOffset, _targetPos );
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    
                    
                    
                    
                    return 1;
                }
                if(gen_param_count == 7 
                    && translator.Assignable<System.Collections.Generic.IList<JaldeLio.Character>>(L, 1)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)
                    && LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)
                    && translator.Assignable<EvdaNo.common.PickTargetType>(L, 5)
                    && translator.Assignable<System.Collections.Generic.IList<int>>(L, 6)
                    && translator.Assignable<UnityEngine.Vector3>(L, 7))
                {
                    System.Collections.Generic.IList<JaldeLio.Character> _targets = (System.Collections.Generic.IList<JaldeLio.Character>)translator.GetObject(L, 1, typeof(System.Collections.Generic.IList<JaldeLio.Character>));
                    uint _spellId = LuaAPI.xlua_touint(L, 2);
                    uint _effectId = LuaAPI.xlua_touint(L, 3);
                    int _tick = LuaAPI.xlua_tointeger(L, 4);
                    EvdaNo.common.PickTargetType _pickTargetType;translator.Get(L, 5, out _pickTargetType);
                    System.Collections.Generic.IList<int> _argus = (System.Collections.Generic.IList<int>)translator.GetObject(L, 6, typeof(System.Collections.Generic.IList<int>));
                    UnityEngine.Vector3 _sourceOffset;translator.Get(L, 7, out _sourceOffset);
                    
                        int gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.CharacterAddEffect( _targets, _spellId, _effectId, _tick, _pickTargetType, _argus, _sourceOffset);
                        LuaAPI.xlua_pushinteger(L, gen_ret);
                    
                    
                    
                    
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneEffectUtility.CharacterAddEffect!");
            
        }
        
		
		[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_AssignTypeDamageIncreases_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _attacker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
            
            
                JaldeLio.Standalone.StandaloneCompontentTuple _target = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    float gen_ret = JaldeLio.Standalone.StandaloneEffectUtility.AssignTypeDamageIncreases( _attacker, _target );
                    LuaAPI.lua_pushnumber(L, gen_ret);
                        
                        
                        
                        
                        
                    return 1;
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        
		
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _g_get_ENDURE_BOOS(RealStatePtr L)
        {
            try {
            
			    LuaAPI.xlua_pushinteger(L, JaldeLio.Standalone.StandaloneEffectUtility.ENDURE_BOOS);
			} catch(System.Exception gen_e) {
				return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
			}
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _s_set_ENDURE_BOOS(RealStatePtr L)
        {
            try {
                
			    JaldeLio.Standalone.StandaloneEffectUtility.ENDURE_BOOS = LuaAPI.xlua_tointeger(L, 1);
            
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
