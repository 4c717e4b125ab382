/*
 * Lets Lua scripts create TeamInfo objects and read or write their TeamId, GroupName and OwnerId
 * as fields. __Register gives the object metatable three getters and three setters and no methods,
 * and registers __CreateInstance as the constructor. TeamId and OwnerId travel as unsigned
 * integers and GroupName as a string. Any C# exception becomes a Lua error with the exception
 * text.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class JaldeLioTeamInfoWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.TeamInfo);
			// The trailing counts (no methods, three getters, three setters) match the six
			// RegisterFunc calls below; each property needs both a getter and a setter entry to be
			// readable and writable from Lua.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 3, 3);
			
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "TeamId", _g_get_TeamId);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "GroupName", _g_get_GroupName);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "OwnerId", _g_get_OwnerId);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "TeamId", _s_set_TeamId);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "GroupName", _s_set_GroupName);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "OwnerId", _s_set_OwnerId);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Nothing static is exposed; the class table only gets the constructor.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
    
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The one stack value is the class being called, so TeamInfo() with no arguments
                // returns a new object and any argument raises the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    JaldeLio.TeamInfo __cl_gen_ret = new JaldeLio.TeamInfo();
                    translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.TeamInfo constructor!");
            
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_TeamId(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    try {
                // Slot 1 is the TeamInfo being indexed, so reading t.TeamId runs this getter and
                // pushes one unsigned value.
                JaldeLio.TeamInfo gen_to_be_invoked = (JaldeLio.TeamInfo)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushuint(L, gen_to_be_invoked.TeamId);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_GroupName(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    try {
                JaldeLio.TeamInfo gen_to_be_invoked = (JaldeLio.TeamInfo)translator.FastGetCSObj(L, 1);
                // GroupName is pushed as a Lua string, one result like the other getters.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.GroupName);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_OwnerId(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    try {
                JaldeLio.TeamInfo gen_to_be_invoked = (JaldeLio.TeamInfo)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushuint(L, gen_to_be_invoked.OwnerId);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }

        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_TeamId(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    try {
                // A field assignment such as t.TeamId = 5 arrives with the object in slot 1 and
                // the new value in slot 2; a setter pushes nothing, hence the zero result count.
                JaldeLio.TeamInfo gen_to_be_invoked = (JaldeLio.TeamInfo)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.TeamId = LuaAPI.xlua_touint(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_GroupName(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    try {
                JaldeLio.TeamInfo gen_to_be_invoked = (JaldeLio.TeamInfo)translator.FastGetCSObj(L, 1);
                // The value in slot 2 is read as a string, so assigning a Lua number stores its
                // text form.
                gen_to_be_invoked.GroupName = LuaAPI.lua_tostring(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_OwnerId(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
		    try {
                JaldeLio.TeamInfo gen_to_be_invoked = (JaldeLio.TeamInfo)translator.FastGetCSObj(L, 1);
                // OwnerId is read from slot 2 as an unsigned integer, just as TeamId is.
                gen_to_be_invoked.OwnerId = LuaAPI.xlua_touint(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
		
		
		
		
		
    }
}
