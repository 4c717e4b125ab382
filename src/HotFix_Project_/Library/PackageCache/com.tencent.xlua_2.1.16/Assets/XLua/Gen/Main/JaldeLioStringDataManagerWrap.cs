/*
 * Lets Lua scripts reach a StringDataManager, either through a new instance or through the static
 * Instance getter. __Register adds three instance callbacks and the class-level Instance getter.
 * Unload and Load take only self. GetData picks one of four C# overloads from the argument count
 * and Lua types, returning a list for a type alone and a single entry for a type plus an id. Every
 * callback turns a C# exception into a Lua error carrying the exception text.
 */
using System;
using System.Collections.Generic;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class JaldeLioStringDataManagerWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.StringDataManager);
			// The trailing counts (three methods, no getters, no setters) match the three
			// RegisterFunc calls below.
			Utils.BeginObjectRegister(type, L, translator, 0, 3, 0, 0);
			
			
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "Unload", _m_Unload);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "Load", _m_Load);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "GetData", _m_GetData);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// The class table gets one static getter, Instance, registered on the next line; the
			// count of 1 must keep matching it.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 1, 0);
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Instance", _g_get_Instance);
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The single stack value is the class being called, so StringDataManager() with no
                // arguments succeeds and any argument raises the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    JaldeLio.StringDataManager __cl_gen_ret = new JaldeLio.StringDataManager();
                    translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.StringDataManager constructor!");
            
        }
        
		
        
		
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Unload(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                // Slot 1 is the manager passed as self, for example
                // StringDataManager.Instance:Unload().
                JaldeLio.StringDataManager gen_to_be_invoked = (JaldeLio.StringDataManager)translator.FastGetCSObj(L, 1);
            
            
                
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
            
                JaldeLio.StringDataManager gen_to_be_invoked = (JaldeLio.StringDataManager)translator.FastGetCSObj(L, 1);
            
            
                
                    gen_to_be_invoked.Load(  );
                    
                    
                    
                    return 0;
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetData(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                JaldeLio.StringDataManager gen_to_be_invoked = (JaldeLio.StringDataManager)translator.FastGetCSObj(L, 1);
            
            
            
                // The count includes self in slot 1, so mgr:GetData(3) gives 2 and mgr:GetData(3,
                // 7) gives 3.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                // Plain-number checks run before the enum checks, so an all-number call always
                // reaches an int overload; mgr:GetData(3) calls GetData(3) and pushes the returned
                // list.
                if(gen_param_count == 2&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) )
                {
                    int _stringType = LuaAPI.xlua_tointeger(L, 2);
                    System.Collections.Generic.List<GaldaTor.StringInfo> gen_ret = gen_to_be_invoked.GetData( _stringType );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // mgr:GetData(3, 7) has a count of 3 and two numbers, so it calls GetData(3, 7)
                // and pushes the single StringInfo.
                if(gen_param_count == 3&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) )
                {
                    int _stringType = LuaAPI.xlua_tointeger(L, 2);
                    int _stringID = LuaAPI.xlua_tointeger(L, 3);
                    
                        GaldaTor.StringInfo gen_ret = gen_to_be_invoked.GetData( _stringType, _stringID );
                        translator.Push(L, gen_ret);
                    
                    
                    return 1;
                }
                // Otherwise slot 2 must be convertible to StringType, so a StringType value from
                // Lua selects the enum overloads.
                if(gen_param_count == 2&& translator.Assignable<GaldaTor.StringType>(L, 2))
                {
                    GaldaTor.StringType _stringType;translator.Get(L, 2, out _stringType);
                    System.Collections.Generic.List<GaldaTor.StringInfo> gen_ret = gen_to_be_invoked.GetData( _stringType );
                    translator.Push(L, gen_ret);
                    return 1;
                }
                // With an enum type and a numeric id, the enum overload returns the single entry.
                if(gen_param_count == 3&& translator.Assignable<GaldaTor.StringType>(L, 2) && (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)) )
                {
                    GaldaTor.StringType _stringType;translator.Get(L, 2, out _stringType);
                    int _stringID = LuaAPI.xlua_tointeger(L, 3);
                    
                        GaldaTor.StringInfo gen_ret = gen_to_be_invoked.GetData( _stringType, _stringID );
                        translator.Push(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            // Reached when no branch matches, such as a string in slot 2 or no arguments at all;
            // every successful branch returns inside the try.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.StringDataManager.GetData!");
        }
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Instance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Lua reads this as StringDataManager.Instance on the class table and gets
			    // whatever the static Instance property holds, pushed as one result.
			    translator.Push(L, JaldeLio.StringDataManager.Instance);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
		
		
		
		
    }
}
