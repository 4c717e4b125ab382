/*
 * Lets C# code hold a Lua table as a JaldeLio.ICutsceneProxy. Each interface method looks up the
 * field of the same name in that table and calls it as a method, passing the table itself as self
 * and then the C# arguments. Every call takes the environment lock and pushes the error handler.
 * It then runs the Lua function with lua_pcall, reads any result from just above the handler slot,
 * and cuts the stack back to its height before the call. A failed lookup, a missing function and a
 * runtime error in Lua all become exceptions through ThrowExceptionFromError.
 */
namespace XLua.CSObjectWrap
{
    public class JaldeLioICutsceneProxyBridge : XLua.LuaBase, JaldeLio.ICutsceneProxy
    {
        /// <summary>
        /// Factory that takes the registry reference of the Lua table and its environment and only
        /// forwards them to the constructor.
        /// </summary>
        public static XLua.LuaBase __Create(int reference, XLua.LuaEnv luaenv)
        {
            return new JaldeLioICutsceneProxyBridge(reference, luaenv);
        }
    
		public JaldeLioICutsceneProxyBridge(int reference, XLua.LuaEnv luaenv): base(reference, luaenv)
		{
		}
		
        bool JaldeLio.ICutsceneProxy.hasCutscene(string cutsceneName)
        {
			// Holding luaEnvLock for the whole call stops another thread from using the shared Lua
			// stack between the pushes below and the final lua_settop.
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    // errFunc is the stack index of the pushed error handler, and everything this call
			    // pushes sits above it, so errFunc - 1 is the height to restore on both the
			    // success path and the error path.
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "hasCutscene");
			    // xlua_pgettable replaces the pushed key with table["hasCutscene"] in protected
			    // mode, so a failing __index metamethod gives a nonzero code instead of raising
			    // through C#.
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    // A field that is nil or not a function is reported with its own message, pushed
			    // as the error value.
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function hasCutscene");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    // Copying the table above the function and dropping the original below it leaves
			    // function, self. Traced from an empty stack: handler 1, table 2, function 3;
			    // after these two lines the function is at 2 and self at 3, so results later land
			    // at errFunc + 1 = 2.
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    XLua.LuaDLL.Lua.lua_pushstring(L, cutsceneName);
			    
			    // Two arguments (self and the name) and one result; if the Lua function returns
			    // nothing, Lua pads that result with nil.
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                
			    // With Lua truthiness only nil and false read as false, so a missing return value
			    // gives false, while 0 or an empty string gives true.
			    bool __cl_gen_ret = XLua.LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                // Pops the result and the handler together, restoring the stack height the caller
                // had.
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			    return __cl_gen_ret;
			}
        }
        bool JaldeLio.ICutsceneProxy.startCutscene(string name, System.Action<bool> completeCallback)
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    ObjectTranslator translator = luaEnv.translator;
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "startCutscene");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function startCutscene");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    XLua.LuaDLL.Lua.lua_pushstring(L, name);
                // The callback is pushed as a C# object that Lua can call; when, or whether, it is
                // invoked is up to the Lua function.
                translator.Push(L, completeCallback);
			    
			    // Three arguments: self, name and callback.
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 3, 1, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                
			    bool __cl_gen_ret = XLua.LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			    return __cl_gen_ret;
			}
        }
        bool JaldeLio.ICutsceneProxy.startCloseup(string cutscenePath, string displayName, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, System.Action completeCallback)
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    ObjectTranslator translator = luaEnv.translator;
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "startCloseup");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function startCloseup");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    XLua.LuaDLL.Lua.lua_pushstring(L, cutscenePath);
			    XLua.LuaDLL.Lua.lua_pushstring(L, displayName);
                // Vector3 and Quaternion go through the translator's dedicated struct pushers
                // instead of the generic Push.
                translator.PushUnityEngineVector3(L, position);
                translator.PushUnityEngineQuaternion(L, rotation);
                translator.Push(L, completeCallback);
			    
			    // Six arguments, self plus the five parameters in declaration order, so the Lua
			    // function receives (self, path, displayName, position, rotation, callback).
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 6, 1, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                
			    bool __cl_gen_ret = XLua.LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			    return __cl_gen_ret;
			}
        }
        bool JaldeLio.ICutsceneProxy.isPlaying()
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "isPlaying");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function isPlaying");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    
			    // Only self is passed.
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                
			    bool __cl_gen_ret = XLua.LuaDLL.Lua.lua_toboolean(L, errFunc + 1);
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			    return __cl_gen_ret;
			}
        }
        void JaldeLio.ICutsceneProxy.stop()
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "stop");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function stop");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    
			    // Zero results are requested, so on success only the handler is left above the old
			    // top and no value is read.
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 1, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        
        
    }
}
