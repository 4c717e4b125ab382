/*
 * Lets Lua scripts reach a SystemDataManager, either through a new instance or through the static
 * Instance getter. __Register adds four instance callbacks and the class-level Instance getter.
 * GetDataList always takes a system type and a config type. GetData takes the same two plus an
 * optional threshold and returns a single SystemInfo. Both overloaded callbacks choose a C#
 * overload from the stack count and Lua types, testing plain numbers before the SystemType and
 * SystemConfigType enums. Any C# exception becomes a Lua error with the exception text.
 */
using System;
using System.Collections.Generic;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class JaldeLioSystemDataManagerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.SystemDataManager);
			// The trailing counts (four methods, no getters, no setters) match the four
			// RegisterFunc calls below.
			Utils.BeginObjectRegister(type, L, translator, 0, 4, 0, 0);
			
			
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "Unload", _m_Unload);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "Load", _m_Load);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "GetDataList", _m_GetDataList);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "GetData", _m_GetData);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// The class table carries only the constructor and the single static Instance getter
			// registered next.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 1, 0);
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Instance", _g_get_Instance);
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The one stack value is the class being called, so SystemDataManager() with no
                // arguments builds an instance and any argument raises the invalid-arguments
                // error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    JaldeLio.SystemDataManager __cl_gen_ret = new JaldeLio.SystemDataManager();
                    translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.SystemDataManager constructor!");
            
        }
        
		
        
		
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Unload(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                // Slot 1 is the manager passed as self by a colon call; Unload and Load push
                // nothing back.
                JaldeLio.SystemDataManager gen_to_be_invoked = (JaldeLio.SystemDataManager)translator.FastGetCSObj(L, 1);
            
            
                
                    gen_to_be_invoked.Unload(  );
                    
                    
                    
                    return 0;
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Load(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                JaldeLio.SystemDataManager gen_to_be_invoked = (JaldeLio.SystemDataManager)translator.FastGetCSObj(L, 1);
            
            
                
                    gen_to_be_invoked.Load(  );
                    
                    
                    
                    return 0;
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetDataList(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                JaldeLio.SystemDataManager gen_to_be_invoked = (JaldeLio.SystemDataManager)translator.FastGetCSObj(L, 1);
            
            
            
                // The count includes self, so mgr:GetDataList(a, b) gives 3; any other count
                // reaches the error after the try.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Two plain numbers call the int overload, for example mgr:GetDataList(1, 2) calls
                // GetDataList(1, 2) and pushes the list.
                if(gen_param_count == 3&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) )
                {
                    int _systemType = LuaAPI.xlua_tointeger(L, 2);
                    int _configType = LuaAPI.xlua_tointeger(L, 3);
                    System.Collections.Generic.List<GaldaTor.SystemInfo> gen_ret = gen_to_be_invoked.GetDataList( _systemType, _configType );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // Otherwise both slots must be convertible to their enums, SystemType in slot 2
                // and SystemConfigType in slot 3.
                if(gen_param_count == 3&& translator.Assignable<GaldaTor.SystemType>(L, 2) && translator.Assignable<GaldaTor.SystemConfigType>(L, 3))
                {
                    GaldaTor.SystemType _systemType;translator.Get(L, 2, out _systemType);
                    GaldaTor.SystemConfigType _configType;translator.Get(L, 3, out _configType);
                    System.Collections.Generic.List<GaldaTor.SystemInfo> gen_ret = gen_to_be_invoked.GetDataList( _systemType, _configType );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            // Reached when neither branch matched, for example with one argument or with strings
            // in both slots.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.SystemDataManager.GetDataList!");
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetData(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                JaldeLio.SystemDataManager gen_to_be_invoked = (JaldeLio.SystemDataManager)translator.FastGetCSObj(L, 1);
            
            
            
                // With self counted, the count is 4 when a threshold is passed and 3 when it is
                // left out.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // mgr:GetData(1, 2, 10) has a count of 4 and three numbers, so it calls GetData(1,
                // 2, 10) and pushes the single SystemInfo.
                if(gen_param_count == 4&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3))&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) )
                {
                    int _systemType = LuaAPI.xlua_tointeger(L, 2);
                    int _configType = LuaAPI.xlua_tointeger(L, 3);
                    int _threshold = LuaAPI.xlua_tointeger(L, 4);
                    
                        GaldaTor.SystemInfo gen_ret = gen_to_be_invoked.GetData( _systemType, _configType, _threshold );
                        translator.Push(L, gen_ret);
                    
                    
                    return 1;
                }
                // mgr:GetData(1, 2) has a count of 3, so it calls the two-argument overload with
                // no threshold.
                if(gen_param_count == 3&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) )
                {
                    int _systemType = LuaAPI.xlua_tointeger(L, 2);
                    int _configType = LuaAPI.xlua_tointeger(L, 3);
                    
                        GaldaTor.SystemInfo gen_ret = gen_to_be_invoked.GetData( _systemType, _configType  );
                        translator.Push(L, gen_ret);
                    
                    
                    return 1;
                }
                // The enum form with a threshold checks slots 2 and 3 for enum types but reads the
                // threshold in slot 4 as a plain number.
                if(gen_param_count == 4&& translator.Assignable<GaldaTor.SystemType>(L, 2) && translator.Assignable<GaldaTor.SystemConfigType>(L, 3) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) )
                {
                    GaldaTor.SystemType _systemType;translator.Get(L, 2, out _systemType);
                    GaldaTor.SystemConfigType _configType;translator.Get(L, 3, out _configType);
                    int _threshold = LuaAPI.xlua_tointeger(L, 4);
                    
                        GaldaTor.SystemInfo gen_ret = gen_to_be_invoked.GetData( _systemType, _configType, _threshold );
                        translator.Push(L, gen_ret);
                    
                    
                    return 1;
                }
                // The enum form without a threshold is the last branch tried, so all the
                // number-only cases have already been ruled out.
                if(gen_param_count == 3&& translator.Assignable<GaldaTor.SystemType>(L, 2) && translator.Assignable<GaldaTor.SystemConfigType>(L, 3))
                {
                    GaldaTor.SystemType _systemType;translator.Get(L, 2, out _systemType);
                    GaldaTor.SystemConfigType _configType;translator.Get(L, 3, out _configType);
                    
                        GaldaTor.SystemInfo gen_ret = gen_to_be_invoked.GetData( _systemType, _configType  );
                        translator.Push(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            // Reached for any other count or argument types; every successful branch returns
            // inside the try.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.SystemDataManager.GetData!");
        }
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Instance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Lua reads this as SystemDataManager.Instance on the class table and gets
			    // whatever the static Instance property holds, pushed as one result.
			    translator.Push(L, JaldeLio.SystemDataManager.Instance);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		
		
		
		
    }
}
