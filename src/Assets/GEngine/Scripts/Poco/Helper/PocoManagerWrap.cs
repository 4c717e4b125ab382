/*
 * Exposes PocoManager to Lua through xLua: one instance method, stopListening, plus port and
 * server properties that Lua can read and assign, and a class-level versionCode value. Each
 * callback takes the instance from stack slot 1 and converts values between Lua and C#. Integers
 * move directly, while the server object goes through the ObjectTranslator. Any C# exception
 * becomes a Lua error. __Register must have run on the Lua state first, because every callback
 * looks up that state's translator.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using LuaAPI = XLua.LuaDLL.Lua;


    public class PocoManagerWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);

            System.Type type = typeof(PocoManager);
            // One method, two getters and two setters, matching the five RegisterFunc calls that
            // follow. Getters and setters share names, so Lua reads and writes port and server
            // like plain fields.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 2);
            
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "stopListening", _m_stopListening);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "port", _g_get_port);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "server", _g_get_server);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "port", _s_set_port);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "server", _s_set_server);

            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // Room for two class fields is set aside while only versionCode is added below; keep
		    // this count in step if more class fields are registered.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 2, 0, 0);
			// versionCode is stored in the class table at registration, so Lua reads the literal
			// given here and not anything held by a PocoManager instance.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "versionCode", 6);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Only a call with no Lua arguments constructs an instance. With arguments,
                // control falls through to the invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    PocoManager gen_ret = new PocoManager();
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch (Exception gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to PocoManager constructor!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_stopListening(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PocoManager gen_to_be_invoked = (PocoManager)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.stopListening();
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_port(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PocoManager gen_to_be_invoked = (PocoManager)translator.FastGetCSObj(L, 1);
                // The port is pushed as a Lua integer, giving the single result returned below.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.port);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_server(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PocoManager gen_to_be_invoked = (PocoManager)translator.FastGetCSObj(L, 1);
                // The server goes through the translator rather than as a primitive, so Lua holds
                // the object and can hand it back to the server setter.
                translator.Push(L, gen_to_be_invoked.server);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_port(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PocoManager gen_to_be_invoked = (PocoManager)translator.FastGetCSObj(L, 1);
                // Slot 2 is read as an integer, so obj.port = 8080 from Lua stores 8080.
                gen_to_be_invoked.port = LuaAPI.xlua_tointeger(L, 2);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_server(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                PocoManager gen_to_be_invoked = (PocoManager)translator.FastGetCSObj(L, 1);
                // The value at slot 2 is fetched as an AsyncTcpServer and cast. If it comes back
                // as some other object type, the cast throws and the catch reports it to Lua.
                gen_to_be_invoked.server = (TcpServer.AsyncTcpServer)translator.GetObject(L, 2, typeof(TcpServer.AsyncTcpServer));
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
    }
}
