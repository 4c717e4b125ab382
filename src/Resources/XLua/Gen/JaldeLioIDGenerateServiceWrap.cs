/*
 * Exposes JaldeLio.IDGenerateService to Lua. __Register fills the object metatable with six
 * instance methods and a name getter. It fills the class table with a NAME string, the INVALID_ID
 * value and an Instance getter, and routes construction to a function that always raises an error,
 * so Lua reaches the service only through Instance. Each callback finds the ObjectTranslator for
 * the calling state, takes the receiver from stack slot 1, calls the C# member and returns how
 * many values it pushed. Any C# exception is turned into a Lua error that carries the exception
 * text.
 */
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    using LuaAPI = XLua.LuaDLL.Lua;
    using RealStatePtr = System.IntPtr;
    public class JaldeLioIDGenerateServiceWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			// The translator is found from the state pointer, so the same wrapper serves whichever
			// LuaEnv registers it.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.IDGenerateService);
			// The counts 0, 6, 1, 0 match what is registered before EndObjectRegister: no
			// metamethods, six methods, one getter and no setters.
			Utils.BeginObjectRegister(type, L, translator, 0, 6, 1, 0);
			
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Initialize", _m_Initialize);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Update", _m_Update);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "OnAppPause", _m_OnAppPause);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "Shutdown", _m_Shutdown);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "GetID", _m_GetID);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ResetCounter", _m_ResetCounter);
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "name", _g_get_name);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		
			Utils.BeginClassRegister(type, L, __CreateInstance, 3, 1, 0);
			// NAME is the fixed string given here and is not read from the class.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "NAME", "IDGenerateService");
			// The value of INVALID_ID is read once, when __Register runs, so Lua holds the value
			// taken at registration.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "INVALID_ID", JaldeLio.IDGenerateService.INVALID_ID);
			
			            
			// Instance is a getter, so each read from Lua fetches the current
			// JaldeLio.IDGenerateService.Instance instead of a value captured at registration.
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "Instance", _g_get_Instance);
			
			
            
			Utils.EndClassRegister(type, L, translator);
        }
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Calling the class table from Lua lands here and always raises a Lua error.
            return LuaAPI.luaL_error(L, "JaldeLio.IDGenerateService does not have a constructor!");
        }
        
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Initialize(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Slot 1 is the receiver, which Lua passes when the method is called with colon
			    // syntax (service:Initialize()). With a dot call and no receiver, or with an
			    // object of another type, the cast or the call throws, and the catch below reports
			    // it as a Lua error.
			    JaldeLio.IDGenerateService __cl_gen_to_be_invoked = (JaldeLio.IDGenerateService)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    bool __cl_gen_ret = __cl_gen_to_be_invoked.Initialize(  );
                    // The single boolean result is why this returns 1.
                    LuaAPI.lua_pushboolean(L, __cl_gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            
            }
            catch(System.Exception __gen_e) {
                // luaL_error raises a Lua error whose message is this prefix followed by the
                // exception's ToString, so Lua sees the C# exception type, message and stack
                // trace.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Update(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.IDGenerateService __cl_gen_to_be_invoked = (JaldeLio.IDGenerateService)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    __cl_gen_to_be_invoked.Update(  );
                    
                    
                    
                    // Nothing was pushed, so Lua receives no results.
                    return 0;
                }
                
            
            
            }
            catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_OnAppPause(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.IDGenerateService __cl_gen_to_be_invoked = (JaldeLio.IDGenerateService)translator.FastGetCSObj(L, 1);
            
                
                {
                    // Slot 2 is the first real argument; by Lua truthiness a missing argument or
                    // nil becomes false, and any value other than nil or false becomes true.
                    bool pauseStatus = LuaAPI.lua_toboolean(L, 2);
                    
                    __cl_gen_to_be_invoked.OnAppPause( pauseStatus );
                    
                    
                    
                    return 0;
                }
                
            
            
            }
            catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_Shutdown(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.IDGenerateService __cl_gen_to_be_invoked = (JaldeLio.IDGenerateService)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    __cl_gen_to_be_invoked.Shutdown(  );
                    
                    
                    
                    return 0;
                }
                
            
            
            }
            catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_GetID(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.IDGenerateService __cl_gen_to_be_invoked = (JaldeLio.IDGenerateService)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    uint __cl_gen_ret = __cl_gen_to_be_invoked.GetID(  );
                    // The uint id is the single result.
                    LuaAPI.xlua_pushuint(L, __cl_gen_ret);
                    
                    
                    
                    return 1;
                }
                
            
            
            }
            catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ResetCounter(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.IDGenerateService __cl_gen_to_be_invoked = (JaldeLio.IDGenerateService)translator.FastGetCSObj(L, 1);
            
                
                {
                    
                    // No arguments are read beyond the receiver in slot 1; extra Lua arguments are
                    // ignored.
                    __cl_gen_to_be_invoked.ResetCounter(  );
                    
                    
                    
                    return 0;
                }
                
            
            
            }
            catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_name(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.IDGenerateService __cl_gen_to_be_invoked = (JaldeLio.IDGenerateService)translator.FastGetCSObj(L, 1);
                // This getter pushes one string; its return 1 sits after the try because the catch
                // returns on its own path.
                LuaAPI.lua_pushstring(L, __cl_gen_to_be_invoked.name);
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 1;
        }
        
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_Instance(RealStatePtr L)
        {
		    try {
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    // This is a static getter, so no receiver is read from the stack and only the
                    // current Instance is pushed.
                    translator.Push(L, JaldeLio.IDGenerateService.Instance);
			    
			    return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        
		
		
		
		
    }
}
