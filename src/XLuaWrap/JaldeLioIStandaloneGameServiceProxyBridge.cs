/*
 * Lets C# code call game-service operations that are written in Lua, by implementing the service
 * interface on top of a Lua table. Each interface method takes the environment lock, pushes the
 * error handler, fetches the function of the same name from the table, and calls it with the table
 * itself as the first argument, followed by the converted C# arguments. A Lua error, or a missing
 * or non-function entry, becomes a C# exception. The Lua stack is restored to its earlier height
 * on every normal exit. Only SpawnMonster reads a value back from Lua.
 */
using System;
using UnityEngine;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using UObject = UnityEngine.Object;


namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds no state of its own: the table reference (luaReference) and the environment (luaEnv)
    /// come from LuaBase. Every member except the factory and constructor is an explicit interface
    /// implementation, so it can be reached only through an IStandaloneGameServiceProxy reference.
    /// </summary>
    public class JaldeLioIStandaloneGameServiceProxyBridge : LuaBase, JaldeLio.IStandaloneGameServiceProxy
	{
        /// <summary>
        /// Static factory with the same parameters as the constructor, returning the new bridge
        /// typed as LuaBase.
        /// </summary>
        public static LuaBase __Create(int reference, LuaEnv luaenv)
        {
            return new JaldeLioIStandaloneGameServiceProxyBridge(reference, luaenv);
        }

        public JaldeLioIStandaloneGameServiceProxyBridge(int reference, LuaEnv luaenv) : base(reference, luaenv) 
		{
		}

		/// <summary>
		/// Shows the call sequence every method below repeats; the later methods differ only in the
		/// function name, the arguments pushed and the result count. With no arguments, the Lua
		/// function receives just the table as its self parameter.
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.Initialize()
		{
			// All bridges on this environment share the single stack in luaEnv.L. Holding the
			// environment's lock keeps other code that takes the same lock from pushing or popping
			// in the middle of this sequence.
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                // load_error_func pushes the error handler and returns its stack index. Everything
                // this call pushes therefore sits above errFunc, and errFunc - 1 is the stack
                // height from before the call.
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "Initialize"); 
                
                // A protected table read: it pops the name and replaces it with table[name]. A
                // nonzero return means the lookup itself raised a Lua error, for example inside an
                // __index metamethod, and the error message is left on top.
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    // Converts the Lua error on top of the stack into a C# exception. Passing
                    // errFunc - 1 lets the stack be unwound to its height from before this method
                    // ran, so the error handler and table are not left behind.
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                // A key that is absent from the table reads as nil, which fails this check. A
                // custom message is pushed so the thrown exception names the missing function.
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function Initialize");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            // Worked example with 5 values already on the stack: errFunc = 6, the table is at
	            // 7 and the function at 8. pushvalue copies the table to 9, and remove(-3) drops
	            // the original at 7, leaving the function at 7 and the table at 8 as its self
	            // argument.
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);

	            // One argument, the table as self, and zero results requested. Errors raised
	            // inside the Lua function go through the handler at errFunc before being thrown.
	            if (LuaAPI.lua_pcall(L, 1, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                // Pops the remaining error handler along with anything else, returning the stack
                // to the height it had on entry.
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Same sequence as Initialize, calling the table's Shutdown function with only self.
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.Shutdown()
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "Shutdown"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function Shutdown");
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
		
		/// <summary>
		/// Same sequence as Initialize, calling the table's NotifySceneLoaded function with only
		/// self.
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.NotifySceneLoaded()
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "NotifySceneLoaded"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function NotifySceneLoaded");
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
		
		/// <summary>
		/// Passes the parameter named self as a second argument after the table, so the Lua
		/// function receives (table, self).
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.KillCharacter(JaldeLio.Standalone.StandaloneCompontentTuple self)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "KillCharacter"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function KillCharacter");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
				translator.Push(L, self);
	            // The argument count is 2: the table plus the pushed tuple.
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Only method here that requests a result from Lua, asking pcall for exactly one value.
		/// </summary>
		JaldeLio.Character JaldeLio.IStandaloneGameServiceProxy.SpawnMonster(JaldeLio.Data.NpcSpawnInfo info)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "SpawnMonster"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function SpawnMonster");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
				translator.Push(L, info);
	            // With one result requested, Lua leaves the returned value where the function was.
	            // In the example above that is index 7, which is errFunc + 1.
	            if (LuaAPI.lua_pcall(L, 2, 1, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }

                
                
                // Read the returned value as a Character before settop discards it; the value must
                // be fetched while it is still on the stack.
                var __cl_gen_ret = (JaldeLio.Character)translator.GetObject(L, errFunc + 1, typeof(JaldeLio.Character));
                LuaAPI.lua_settop(L, errFunc - 1);
                return __cl_gen_ret;
            }
		}
		
		/// <summary>
		/// Sends its int parameter, named endTime, to the Lua function named SetGameplayStartTime.
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.SetGameplayStartTime(int endTime)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "SetGameplayStartTime"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function SetGameplayStartTime");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                // Pushed as a Lua integer, so the Lua side sees an integer rather than a float.
                LuaAPI.xlua_pushinteger(L, endTime);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		void JaldeLio.IStandaloneGameServiceProxy.GameOver(JaldeLio.GameResult result)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "GameOver"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function GameOver");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
				translator.Push(L, result);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Four arguments reach Lua in this order: the table, result, delay and scale.
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.DelayScaleTimeGameOver(JaldeLio.GameResult result, float delay, float scale)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                var translator = luaEnv.translator;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "DelayScaleTimeGameOver"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function DelayScaleTimeGameOver");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
				translator.Push(L, result);
                // The float values for delay and scale are pushed as Lua numbers, which are
                // doubles, so they arrive widened rather than rounded.
                LuaAPI.lua_pushnumber(L, delay);
                LuaAPI.lua_pushnumber(L, scale);
	            if (LuaAPI.lua_pcall(L, 4, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Passes index to Lua as an integer, after the table.
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.SwitchMainCharacter(int index)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "SwitchMainCharacter"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function SwitchMainCharacter");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                LuaAPI.xlua_pushinteger(L, index);
	            if (LuaAPI.lua_pcall(L, 2, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		/// <summary>
		/// Three arguments: the table, the unsigned type and the string value.
		/// </summary>
		void JaldeLio.IStandaloneGameServiceProxy.SendGameStateRpt(uint type, string value)
		{
			lock (luaEnv.luaEnvLock)
			{
                var L = luaEnv.L;
                int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
	            LuaAPI.lua_getref(L, luaReference);
                LuaAPI.xlua_pushasciistring(L, "SendGameStateRpt"); 
                
                if (0 != LuaAPI.xlua_pgettable(L, -2))
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                if(!LuaAPI.lua_isfunction(L, -1))
                {
                    LuaAPI.xlua_pushasciistring(L, "no such function SendGameStateRpt");
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
	            LuaAPI.lua_pushvalue(L, -2);
                LuaAPI.lua_remove(L, -3);
                // The unsigned push keeps the full uint range; values above int.MaxValue are not
                // sent as negative numbers.
                LuaAPI.xlua_pushuint(L, type);
                LuaAPI.lua_pushstring(L, value);
	            if (LuaAPI.lua_pcall(L, 3, 0, errFunc) != 0)
                {
                    luaEnv.ThrowExceptionFromError(errFunc - 1);
                }
                LuaAPI.lua_settop(L, errFunc - 1);
            }
		}
		
		
	}
}
