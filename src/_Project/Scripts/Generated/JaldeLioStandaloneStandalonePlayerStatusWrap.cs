/*
 * Makes StandalonePlayerStatus constructible from Lua with no arguments. It exposes a single
 * instance member, TotalSufferDmg, for reading and writing. Both accessors take the object from
 * stack slot 1. The setter reads the new value from slot 2, and any C# exception becomes a Lua
 * error.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class JaldeLioStandaloneStandalonePlayerStatusWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.Standalone.StandalonePlayerStatus);
            // The 1, 1 counts size the instance table for the one getter and one setter registered
            // below.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 1);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "TotalSufferDmg", _g_get_TotalSufferDmg);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "TotalSufferDmg", _s_set_TotalSufferDmg);
            
			
            Utils.EndObjectRegister(type, L, translator, null, null,
                null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
            
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is the class table being called, so a top of exactly 1 means no
                // arguments. Any argument leads to the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    JaldeLio.Standalone.StandalonePlayerStatus gen_ret = new JaldeLio.Standalone.StandalonePlayerStatus();
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandalonePlayerStatus constructor!");
            
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_TotalSufferDmg(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandalonePlayerStatus gen_to_be_invoked = (JaldeLio.Standalone.StandalonePlayerStatus)translator.FastGetCSObj(L, 1);
                // TotalSufferDmg is pushed with the unsigned push, matching its uint type, so
                // values above int's range still arrive in Lua as positive numbers.
                LuaAPI.xlua_pushuint(L, gen_to_be_invoked.TotalSufferDmg);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_TotalSufferDmg(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandalonePlayerStatus gen_to_be_invoked = (JaldeLio.Standalone.StandalonePlayerStatus)translator.FastGetCSObj(L, 1);
                // The Lua value is read back as a uint to match the member's type. Returning 0
                // afterwards gives the assignment no Lua result.
                gen_to_be_invoked.TotalSufferDmg = LuaAPI.xlua_touint(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
