/*
 * Exposes UI view operations that are implemented in Lua, each call forwarding to the function of
 * the same name in a referenced table. Every method locks the environment and pushes the error
 * handler. It then fetches the named function, checks that it is a function, moves the table into
 * the self slot, pushes arguments and makes a protected call. Finally it resets the stack to its
 * entry height. Most methods pass one view-name string. hasView is the only one that returns a
 * value, converting Lua's result to a C# bool.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using UObject = UnityEngine.Object;


namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Adds no fields. The table reference and environment are supplied through the LuaBase
    /// constructor, and all interface members are implemented explicitly.
    /// </summary>
    public class JaldeLioIUIManagerProxyBridge : LuaBase, JaldeLio.IUIManagerProxy
	{
        /// <summary>
        /// Factory with the constructor's parameters, returning the bridge as LuaBase.
        /// </summary>
        public static LuaBase __Create(int reference, LuaEnv luaenv)
        {
            return new JaldeLioIUIManagerProxyBridge(reference, luaenv);
        }

        public JaldeLioIUIManagerProxyBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) 
		{
		}

		/// <summary>
		/// The Lua function receives (table, viewName). With errFunc at index e, the function sits
		/// at e + 1 and the table at e + 2 before the name is pushed at e + 3.
		/// </summary>
		void JaldeLio.IUIManagerProxy.pushView(string viewName)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "pushView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function pushView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.lua_pushstring(L, viewName);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Both pushView overloads look up the same Lua function, pushView. That single Lua
		/// function must therefore handle either a string or an arbitrary object as its second
		/// argument.
		/// </summary>
		void JaldeLio.IUIManagerProxy.pushView(object parameter)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "pushView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function pushView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
				// PushAny chooses the Lua representation from the object's runtime type, unlike
				// the string overload, which always pushes a string.
				translator.PushAny(L, parameter);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Same sequence as pushView(string), calling the Lua popView function with the view name.
		/// </summary>
		void JaldeLio.IUIManagerProxy.popView(string viewName)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "popView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function popView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.lua_pushstring(L, viewName);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// One result is requested. The Lua return value replaces the function at errFunc + 1 and
		/// is read from there before the stack is reset.
		/// </summary>
		bool JaldeLio.IUIManagerProxy.hasView(string viewName)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "hasView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function hasView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.lua_pushstring(L, viewName);
	            if (LuaAPI.lua_pcall(L, 2, 1, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }

                
                
                // Lua truthiness applies: nil and false give false, and any other value, including
                // 0 or an empty string, gives true. A Lua function that returns nothing also
                // yields false, because the requested result slot is filled with nil.
                var __cl_gen_ret = LuaAPI.lua_toboolean(L, errFunc + 1);
                LuaAPI.lua_settop(L, errFunc - 1);
                // The bool was copied into a local before settop, so popping the stack does not
                // affect the returned value.
                return __cl_gen_ret;
            }
		}
		
		/// <summary>
		/// Forwards the view name to the table's showView function with no result requested.
		/// </summary>
		void JaldeLio.IUIManagerProxy.showView(string viewName)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "showView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function showView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.lua_pushstring(L, viewName);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Forwards the view name to the table's hideView function with no result requested.
		/// </summary>
		void JaldeLio.IUIManagerProxy.hideView(string viewName)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "hideView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function hideView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.lua_pushstring(L, viewName);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Forwards the view name to the table's closeView function with no result requested.
		/// </summary>
		void JaldeLio.IUIManagerProxy.closeView(string viewName)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "closeView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function closeView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.lua_pushstring(L, viewName);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Forwards the view name to the table's popToView function with no result requested.
		/// </summary>
		void JaldeLio.IUIManagerProxy.popToView(string viewName)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "popToView"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function popToView");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.lua_pushstring(L, viewName);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Takes no arguments; the Lua popAllViews function receives only the table.
		/// </summary>
		void JaldeLio.IUIManagerProxy.popAllViews()
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "popAllViews"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function popAllViews");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);

	            // The argument count is 1, the table alone, because nothing is pushed after the
	            // self copy.
	            if (LuaAPI.lua_pcall(L, 1, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                // Drops the error handler and returns the stack to its height on entry.
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		
	}
}
