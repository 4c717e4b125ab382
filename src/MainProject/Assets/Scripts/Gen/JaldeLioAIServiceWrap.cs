/*
 * Exposes JaldeLio.AIService to Lua through xLua. __Register fills the type's object tables with
 * instance methods, property getters and setters, and fills its class table with constants and a
 * static Instance getter. Every callback follows one pattern: find the ObjectTranslator for the
 * Lua state, read the AIService receiver from stack slot 1 and any argument from slot 2, call the
 * C# member, push any result, and return how many values were pushed. A C# exception is caught and
 * raised as a Lua error that carries the exception text. Lua has no way to construct the service,
 * so scripts must reach it through Instance.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using UnityEngine;
using XLua;

namespace XLua.CSObjectWrap
{
    public class JaldeLioAIServiceWrap
    {
        /// <summary>
        /// Object registration is opened and closed before class registration starts, because each
        /// Begin call sets up tables that only its matching End call finishes.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.AIService);
			// The last three numbers equal the registrations that follow: six methods, six getters
			// and five setters.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 6, 5);
			
			
			// The string is the key Lua looks up, so obj:Start() in a script reaches _m_Start with
			// obj in stack slot 1.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Start", _m_Start);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Stop", _m_Stop);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Initialize", _m_Initialize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Shutdown", _m_Shutdown);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnAppPause", _m_OnAppPause);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "GameControllerUpdateCycle", _g_get_GameControllerUpdateCycle);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "AIControllerUpdateCycle", _g_get_AIControllerUpdateCycle);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "AutoControllerUpdateCycle", _g_get_AutoControllerUpdateCycle);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "MoControllerUpdateCycle", _g_get_MoControllerUpdateCycle);
            // name gets a getter here but no matching setter below, so Lua scripts can read it but
            // have no registered way to assign it.
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "name", _g_get_name);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsStartAI", _g_get_IsStartAI);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "GameControllerUpdateCycle", _s_set_GameControllerUpdateCycle);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "AIControllerUpdateCycle", _s_set_AIControllerUpdateCycle);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "AutoControllerUpdateCycle", _s_set_AutoControllerUpdateCycle);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "MoControllerUpdateCycle", _s_set_MoControllerUpdateCycle);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsStartAI", _s_set_IsStartAI);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // __CreateInstance is the callback used when the class table itself is called. One
		    // class getter (Instance) and no class setters are registered.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 5, 1, 0);
			// Each constant is read once, when __Register runs, and stored in the class table.
			// Instance, in contrast, goes through a getter and is read on every access.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "NAME", JaldeLio.AIService.NAME);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "ExportedFilePath", JaldeLio.AIService.ExportedFilePath);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MetaFilePath", JaldeLio.AIService.MetaFilePath);
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "AUTOFIGHT_PATH", JaldeLio.AIService.AUTOFIGHT_PATH);
			
			
            Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Instance", _g_get_Instance);
			Utils.EndClassRegister(type, L, translator);
        }

        
		/// <summary>
		/// This attribute lets AOT builds pass the static method to the native Lua runtime as a
		/// function pointer. Every callback below carries it.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Calling JaldeLio.AIService(...) from Lua always ends here with this error.
            return LuaAPI.luaL_error(L, "JaldeLio.AIService does not have a constructor!");
        }
        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Start(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Slot 1 holds the receiver from a colon call. FastGetCSObj maps it back to a C#
			    // object, and the cast throws if that object is another type; the catch below
			    // turns that into a Lua error.
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
            	
			    gen_to_be_invoked.Start(  );
            	
            	
                
                // Zero is returned because Start yields no value to push onto the Lua stack.
                return 0;
            } catch(Exception gen_e) {
                // The concatenation uses the exception's ToString, so the message includes its
                // type and stack trace. The exception becomes a Lua error instead of escaping into
                // the native Lua runtime.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Stop(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
            	
			    // Stop follows the same pattern as Start: it reads the receiver only, takes no
			    // arguments and returns nothing to Lua.
			    gen_to_be_invoked.Stop(  );
            	
            	
                
                return 0;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Initialize(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
            	
			    // Initialize's bool is pushed as a Lua boolean, and returning 1 tells Lua that
			    // exactly one result is on the stack.
			    bool gen_ret = gen_to_be_invoked.Initialize(  );
            	LuaAPI.lua_pushboolean(L, gen_ret);
            	
                
                return 1;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Shutdown(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
            	
			    // Shutdown is exposed separately from Stop, so Lua decides which of the two to
			    // call and in what order.
			    gen_to_be_invoked.Shutdown(  );
            	
            	
                
                return 0;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Update(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
            	
			    // Update is callable from Lua like any other method here; this wrapper adds no
			    // timing or scheduling of its own.
			    gen_to_be_invoked.Update(  );
            	
            	
                
                return 0;
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_OnAppPause(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
            	
                
                {
                    // The argument follows Lua truthiness: nil or a missing argument reads as
                    // false, and any other value except false reads as true. So obj:OnAppPause(0)
                    // passes true.
                    bool _isPause = LuaAPI.lua_toboolean(L, 2);
                    
				    gen_to_be_invoked.OnAppPause( _isPause );
                    
                    
                    
                    return 0;
                }
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Instance(RealStatePtr L)
        {
            try {
			    // As a static getter, this reads no receiver from the stack. It pushes whatever
			    // Instance holds at the moment of each access.
			    ObjectTranslatorPool.Instance.Find(L).Push(L, JaldeLio.AIService.Instance);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_GameControllerUpdateCycle(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                // The int property is pushed as a Lua integer. The other three cycle getters below
                // repeat this same read-and-push shape.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.GameControllerUpdateCycle);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AIControllerUpdateCycle(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.AIControllerUpdateCycle);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AutoControllerUpdateCycle(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.AutoControllerUpdateCycle);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_MoControllerUpdateCycle(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.MoControllerUpdateCycle);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_name(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                // The name string is pushed as a Lua string. No setter exists for it, so Lua only
                // ever reads it.
                LuaAPI.lua_pushstring(L, gen_to_be_invoked.name);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_IsStartAI(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                // The flag is pushed as a Lua boolean, so scripts can test it directly in an if
                // statement.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsStartAI);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_GameControllerUpdateCycle(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                // Slot 1 is the object and slot 2 the assigned value, so
                // obj.GameControllerUpdateCycle = 5 stores 5. Zero is returned because an
                // assignment yields nothing to Lua.
                gen_to_be_invoked.GameControllerUpdateCycle = LuaAPI.xlua_tointeger(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_AIControllerUpdateCycle(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.AIControllerUpdateCycle = LuaAPI.xlua_tointeger(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_AutoControllerUpdateCycle(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.AutoControllerUpdateCycle = LuaAPI.xlua_tointeger(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_MoControllerUpdateCycle(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                // MoControllerUpdateCycle is written the same way as the other three cycle
                // setters, with the new value taken from slot 2.
                gen_to_be_invoked.MoControllerUpdateCycle = LuaAPI.xlua_tointeger(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_IsStartAI(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.AIService gen_to_be_invoked = (JaldeLio.AIService)translator.FastGetCSObj(L, 1);
                // Lua truthiness applies here too: assigning nil or false stores false, while any
                // other value, even 0, stores true.
                gen_to_be_invoked.IsStartAI = LuaAPI.lua_toboolean(L, 2);
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
    }
}
