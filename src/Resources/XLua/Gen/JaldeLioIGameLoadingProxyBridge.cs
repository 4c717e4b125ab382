/*
 * Forwards loading-related calls from C# to a Lua table through JaldeLio.IGameLoadingProxy. Every
 * method takes the environment lock, pushes the error handler and looks up the function of the
 * same name on the table. It then calls that function with the table as self (and, for
 * onLoadingProgress, a number) and restores the stack. None of the methods reads a return value,
 * and nothing here enforces an order between open, the onLoading calls and close. Each call stands
 * alone, so the Lua table has to cope with whatever order callers use.
 */
namespace XLua.CSObjectWrap
{
    public class JaldeLioIGameLoadingProxyBridge : XLua.LuaBase, JaldeLio.IGameLoadingProxy
    {
        /// <summary>
        /// Factory that wraps the table's registry reference; the base constructor keeps it as
        /// luaReference, which every method below reads.
        /// </summary>
        public static XLua.LuaBase __Create(int reference, XLua.LuaEnv luaenv)
        {
            return new JaldeLioIGameLoadingProxyBridge(reference, luaenv);
        }
    
		public JaldeLioIGameLoadingProxyBridge(int reference, XLua.LuaEnv luaenv): base(reference, luaenv)
		{
		}
		
        void JaldeLio.IGameLoadingProxy.open()
        {
			// The lock covers the whole sequence from the handler push to lua_settop, because
			// every user of this LuaEnv shares the same stack.
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    // errFunc marks the bottom of this call's stack use; on any failure
			    // ThrowExceptionFromError gets errFunc - 1, so the handler and any partial pushes
			    // are dropped along with it.
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "open");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function open");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    // After these two lines the stack from errFunc up holds handler, function and
			    // self; with errFunc = 1 that is slots 1, 2 and 3.
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    
			    // One argument (self) and zero results.
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 1, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                // Pops the handler, the only value left above the old top after a call with no
                // results.
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        void JaldeLio.IGameLoadingProxy.close()
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "close");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function close");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 1, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        void JaldeLio.IGameLoadingProxy.onLoadingStart()
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "onLoadingStart");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    // Every method of the interface must exist as a function on the table; a missing
			    // one throws here instead of being skipped.
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function onLoadingStart");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 1, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        void JaldeLio.IGameLoadingProxy.onLoadingProgress(float progress)
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "onLoadingProgress");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function onLoadingProgress");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    // The float is widened to a Lua number, so 0.5f arrives as 0.5; there is no range
			    // check, so values outside 0 to 1 reach Lua unchanged.
			    XLua.LuaDLL.Lua.lua_pushnumber(L, progress);
			    
			    // Two arguments: self and progress.
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 2, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        void JaldeLio.IGameLoadingProxy.onLoadingReady()
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "onLoadingReady");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function onLoadingReady");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 1, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        void JaldeLio.IGameLoadingProxy.onLoadingComplete()
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "onLoadingComplete");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function onLoadingComplete");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 1, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        
        
    }
}
