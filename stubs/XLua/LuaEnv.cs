// Stands in for XLua's LuaEnv: one Lua 5.4 state with its ObjectTranslator, the `CS` table,
// the error handler, and the entry points a host uses (DoFile, Global, NewTable).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public class LuaEnv : IDisposable
    {
        static readonly List<Action<LuaEnv, ObjectTranslator>> initers = new List<Action<LuaEnv, ObjectTranslator>>();

        public IntPtr L;
        public readonly ObjectTranslator translator;
        public readonly int errorFuncRef;
        public readonly object luaEnvLock = new object();   // the generated bridges lock it
        public LuaTable Global { get; }

        // Called by the registration file (type -> wrap, interface -> bridge) for every new LuaEnv.
        public static void AddIniter(Action<LuaEnv, ObjectTranslator> initer)
        {
            initers.Add(initer);
        }

        public LuaEnv()
        {
            // the generated registration class adds its initer from its static constructor
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type register = assembly.GetType("XLua.CSObjectWrap.XLua_Gen_Initer_Register__");
                if (register != null) RuntimeHelpers.RunClassConstructor(register.TypeHandle);
            }
            L = LuaAPI.luaL_newstate();
            LuaAPI.luaL_openlibs(L);
            translator = new ObjectTranslator(this, L);
            errorFuncRef = translator.errorFuncRef;
            LuaAPI.lua_rawgeti(L, LuaAPI.LUA_REGISTRYINDEX, LuaAPI.LUA_RIDX_GLOBALS);
            Global = new LuaTable(LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX), this);
            foreach (Action<LuaEnv, ObjectTranslator> initer in initers.ToArray()) initer(this, translator);
        }

        // Runs a Lua script file (e.g. the host's main.lua).
        public object[] DoFile(string path)
        {
            int errFunc = LuaAPI.load_error_func(L, errorFuncRef);
            byte[] code = Encoding.UTF8.GetBytes(File.ReadAllText(path));
            if (LuaAPI.luaL_loadbufferx(L, code, (UIntPtr)code.Length, "@" + path, IntPtr.Zero) != 0) ThrowExceptionFromError(errFunc - 1);
            return PCall(errFunc, 0, null);
        }

        public LuaTable NewTable()
        {
            LuaAPI.lua_createtable(L, 0, 0);
            return new LuaTable(LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX), this);
        }

        // Calls the function below its nargs arguments, the error handler sitting at errFunc;
        // returns the results (converted to returnTypes when given) and clears the stack to errFunc - 1.
        internal object[] PCall(int errFunc, int nargs, Type[] returnTypes)
        {
            if (LuaAPI.lua_pcall(L, nargs, returnTypes?.Length ?? LuaAPI.LUA_MULTRET, errFunc) != 0) ThrowExceptionFromError(errFunc - 1);
            try
            {
                object[] results = new object[LuaAPI.lua_gettop(L) - errFunc];
                for (int i = 0; i < results.Length; i++) results[i] = translator.GetObject(L, errFunc + 1 + i, returnTypes?[i] ?? typeof(object));
                return results;
            }
            finally
            {
                LuaAPI.lua_settop(L, errFunc - 1);
            }
        }

        public void ThrowExceptionFromError(int oldTop)
        {
            string message = LuaAPI.lua_tostring(L, -1) ?? "error object is a " + LuaAPI.lua_type(L, -1);
            LuaAPI.lua_settop(L, oldTop);
            throw new LuaException(message);
        }

        public void Dispose()
        {
            if (L == IntPtr.Zero) return;
            LuaAPI.lua_close(L);
            ObjectTranslatorPool.Instance.Remove(L);
            L = IntPtr.Zero;
        }
    }
}
