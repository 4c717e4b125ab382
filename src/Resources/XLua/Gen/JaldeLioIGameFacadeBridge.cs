/*
 * Lets C# treat a Lua table as a JaldeLio.IGameFacade. Each method fetches the same-named function
 * from the table and calls it with the table as self plus the C# arguments, under the environment
 * lock and with an error handler pushed. sendNotification forwards a name and an arbitrary object
 * and expects nothing back. retrieveProxy and retrieveMediator pass a name and convert the single
 * Lua result into a LuaTable. Errors in the lookup or the Lua call surface as exceptions, and on
 * success the stack is put back to its height before the call.
 */
namespace XLua.CSObjectWrap
{
    public class JaldeLioIGameFacadeBridge : XLua.LuaBase, JaldeLio.IGameFacade
    {
        public static XLua.LuaBase __Create(int reference, XLua.LuaEnv luaenv)
        {
            return new JaldeLioIGameFacadeBridge(reference, luaenv);
        }
    
		public JaldeLioIGameFacadeBridge(int reference, XLua.LuaEnv luaenv): base(reference, luaenv)
		{
		}
		
        void JaldeLio.IGameFacade.sendNotification(string name, object notification)
        {
			// The lock spans every push up to lua_settop, because all users of this LuaEnv share
			// one Lua stack.
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    ObjectTranslator translator = luaEnv.translator;
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "sendNotification");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function sendNotification");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    // After these two lines the stack reads handler, function, self, so the argument
			    // pushes that follow sit above self.
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    XLua.LuaDLL.Lua.lua_pushstring(L, name);
                // notification is typed only as object, so PushAny chooses how to push it from its
                // runtime type.
                translator.PushAny(L, notification);
			    
			    // Three arguments (self, name, notification) and no results.
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 3, 0, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			}
        }
        XLua.LuaTable JaldeLio.IGameFacade.retrieveProxy(string name)
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    ObjectTranslator translator = luaEnv.translator;
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "retrieveProxy");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function retrieveProxy");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    XLua.LuaDLL.Lua.lua_pushstring(L, name);
			    
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                
			    // The result at errFunc + 1 is converted while it is still on the stack;
			    // lua_settop on the next line discards that slot, so these two lines must stay in
			    // this order.
			    XLua.LuaTable __cl_gen_ret = (XLua.LuaTable)translator.GetObject(L, errFunc + 1, typeof(XLua.LuaTable));
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			    return __cl_gen_ret;
			}
        }
        XLua.LuaTable JaldeLio.IGameFacade.retrieveMediator(string name)
        {
			lock (luaEnv.luaEnvLock)
			{
			    System.IntPtr L = luaEnv.L;
			    int errFunc = XLua.LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
			    ObjectTranslator translator = luaEnv.translator;
			    XLua.LuaDLL.Lua.lua_getref(L, luaReference);
			    XLua.LuaDLL.Lua.xlua_pushasciistring(L, "retrieveMediator");
			    if (XLua.LuaDLL.Lua.xlua_pgettable(L, -2) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
			    if (!XLua.LuaDLL.Lua.lua_isfunction(L, -1))
			    {XLua.LuaDLL.Lua.xlua_pushasciistring(L, "no such function retrieveMediator");luaEnv.ThrowExceptionFromError(errFunc - 1);}
			    XLua.LuaDLL.Lua.lua_pushvalue(L, -2);
			    XLua.LuaDLL.Lua.lua_remove(L, -3);
			    XLua.LuaDLL.Lua.lua_pushstring(L, name);
			    
			    if (XLua.LuaDLL.Lua.lua_pcall(L, 2, 1, errFunc) != 0)
			        luaEnv.ThrowExceptionFromError(errFunc - 1);
				
				
                
			    // Here too the conversion must come before lua_settop, which drops the result
			    // slot.
			    XLua.LuaTable __cl_gen_ret = (XLua.LuaTable)translator.GetObject(L, errFunc + 1, typeof(XLua.LuaTable));
                XLua.LuaDLL.Lua.lua_settop(L, errFunc - 1);
			    return __cl_gen_ret;
			}
        }
        
        
    }
}
