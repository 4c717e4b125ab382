#if USE_UNI_LUA
using LuaAPI = UniLua.Lua;
using RealStatePtr = UniLua.ILuaState;
using LuaCSFunction = UniLua.CSharpFunctionDelegate;
#else
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
#endif

using XLua;


namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class JaldeLioStandaloneStandaloneMonsterLockTargetUtilityWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.Standalone.StandaloneMonsterLockTargetUtility);
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 11, 0, 0);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "LockTarget", _m_LockTarget_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetTarget", _m_SetTarget_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SearchTarget", _m_SearchTarget_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetEnmityToTarget", _m_GetEnmityToTarget_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetHatred", _m_GetHatred_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetDamageById", _m_GetDamageById_xlua_st_);
			
			
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HATRED_DIST_COEF", JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.HATRED_DIST_COEF);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "HATRED_DAMAGE_COEF", JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.HATRED_DAMAGE_COEF);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MAX_ENMITY", JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.MAX_ENMITY);
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MONSTER_SEARCH_CD", JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.MONSTER_SEARCH_CD);
            Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            return LuaAPI.luaL_error(L, "JaldeLio.Standalone.StandaloneMonsterLockTargetUtility does not have a constructor!");
        }
        
		
        
		
        
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_LockTarget_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _selfComponent = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.TeamInfo _team = (JaldeLio.TeamInfo)translator.GetObject(L, 2, typeof(JaldeLio.TeamInfo));
                    EvdaNo.common.PickTargetType _selectType;translator.Get(L, 3, out _selectType);
                    
                    JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.LockTarget( _selfComponent, _team, _selectType );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
    
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_SetTarget_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _selfComponent = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Standalone.StandaloneCompontentTuple _target = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.SetTarget( _selfComponent, _target );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
    
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_SearchTarget_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _self = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.SearchTarget( _self );
                    
                    
                    
                    return 0;
                }
                
            }
            catch(System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
    
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetEnmityToTarget_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                if(__gen_param_count == 1&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1))
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _gen_param_0 = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                        float __gen_ret = JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.GetEnmityToTarget( _gen_param_0 );
                        LuaAPI.lua_pushnumber(L, __gen_ret);
                    return 1;
                }
                if(__gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1) && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 2))
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _gen_param_0 = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Standalone.StandaloneCompontentTuple _gen_param_1 = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                        float __gen_ret = JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.GetEnmityToTarget( _gen_param_0, _gen_param_1 );
                        LuaAPI.lua_pushnumber(L, __gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.GetEnmityToTarget!");
            
        }
        
    
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetHatred_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple selfComponent = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Standalone.StandaloneCompontentTuple targetComponent = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                        float __gen_ret = JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.GetHatred( selfComponent, targetComponent );
                        LuaAPI.lua_pushnumber(L, __gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
    
        [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
        static int _m_GetDamageById_xlua_st_(RealStatePtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                
                {
                    JaldeLio.Standalone.StandaloneMonsterStatus monsterInfo = (JaldeLio.Standalone.StandaloneMonsterStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMonsterStatus));
                    uint roleId = LuaAPI.xlua_touint(L, 2);
                    
                        float __gen_ret = JaldeLio.Standalone.StandaloneMonsterLockTargetUtility.GetDamageById( monsterInfo, roleId );
                        LuaAPI.lua_pushnumber(L, __gen_ret);
                    return 1;
                }
                
            }
            catch(System.Exception e)
            {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
		
		
		
		
		
    }
}
