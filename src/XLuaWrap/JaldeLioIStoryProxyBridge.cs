/*
 * Implements the story interface by forwarding to Lua functions named start and stop in a
 * referenced table. It uses the same lock, error-handler, lookup and call sequence as the other
 * bridges in this namespace. start hands a C# callback to Lua so the Lua side can report
 * completion with a bool.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using UObject = UnityEngine.Object;


namespace XLua.CSObjectWrap
{
    public class JaldeLioIStoryProxyBridge : LuaBase, JaldeLio.IStoryProxy
	{
        public static LuaBase __Create(int reference, LuaEnv luaenv)
        {
            return new JaldeLioIStoryProxyBridge(reference, luaenv);
        }

        public JaldeLioIStoryProxyBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) 
		{
		}

		/// <summary>
		/// The Lua function receives (table, id, completeCallback): a count of 3. No result is read
		/// back.
		/// </summary>
		void JaldeLio.IStoryProxy.start(int id, System.Action<bool> completeCallback)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "start"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function start");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.xlua_pushinteger(L, id);
				// The delegate is pushed through the translator, so Lua gets a callable value. Any
				// result reaches C# only when Lua invokes it, which may happen after this method
				// has returned.
				translator.Push(L, completeCallback);
	            if (LuaAPI.lua_pcall(L, 3, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Calls the table's stop function with only the table as self. A missing stop entry throws
		/// rather than being ignored.
		/// </summary>
		void JaldeLio.IStoryProxy.stop()
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "stop"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function stop");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);

	            if (LuaAPI.lua_pcall(L, 1, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		
	}
}
