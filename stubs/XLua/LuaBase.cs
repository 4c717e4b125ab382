// Stands in for XLua's LuaBase, LuaTable and LuaFunction (references to Lua values held from C#),
// plus one general bridge for [CSharpCallLua] interfaces that have no generated bridge.
using System;
using System.Reflection;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public abstract class LuaBase : IDisposable
    {
        protected int luaReference;
        protected LuaEnv luaEnv;
        bool disposed;

        protected LuaBase(int reference, LuaEnv luaenv)
        {
            luaReference = reference;
            luaEnv = luaenv;
        }

        public virtual void Dispose()
        {
            if (disposed) return;
            disposed = true;
            if (luaEnv.L != IntPtr.Zero) LuaAPI.luaL_unref(luaEnv.L, LuaAPI.LUA_REGISTRYINDEX, luaReference);
        }

        internal void Push(IntPtr L)
        {
            LuaAPI.lua_getref(L, luaReference);
        }
    }

    public class LuaTable : LuaBase
    {
        public LuaTable(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        public void Set<TKey, TValue>(TKey key, TValue value)
        {
            IntPtr L = luaEnv.L;
            int oldTop = LuaAPI.lua_gettop(L);
            LuaAPI.lua_getref(L, luaEnv.translator.psettableRef);
            Push(L);
            luaEnv.translator.Push(L, key);
            luaEnv.translator.Push(L, value);
            if (LuaAPI.lua_pcall(L, 3, 0, 0) != 0) luaEnv.ThrowExceptionFromError(oldTop);
        }

        public TValue Get<TKey, TValue>(TKey key)
        {
            IntPtr L = luaEnv.L;
            int oldTop = LuaAPI.lua_gettop(L);
            Push(L);
            luaEnv.translator.Push(L, key);
            if (LuaAPI.xlua_pgettable(L, -2) != 0) luaEnv.ThrowExceptionFromError(oldTop);
            TValue value = (TValue)luaEnv.translator.GetObject(L, -1, typeof(TValue));
            LuaAPI.lua_settop(L, oldTop);
            return value;
        }

        public TValue Get<TValue>(string key)
        {
            return Get<string, TValue>(key);
        }

        // This table as a [CSharpCallLua] interface (through its bridge), a collection or a struct.
        public T Cast<T>()
        {
            IntPtr L = luaEnv.L;
            Push(L);
            T value = (T)luaEnv.translator.GetObject(L, -1, typeof(T));
            LuaAPI.lua_settop(L, -2);
            return value;
        }
    }

    public class LuaFunction : LuaBase
    {
        public LuaFunction(int reference, LuaEnv luaenv) : base(reference, luaenv) { }

        public object[] Call(params object[] args)
        {
            return Call(args, null);
        }

        // returnTypes: the results wanted and their types (null: all results, as plain values).
        internal object[] Call(object[] args, Type[] returnTypes)
        {
            IntPtr L = luaEnv.L;
            int errFunc = LuaAPI.load_error_func(L, luaEnv.errorFuncRef);
            Push(L);
            foreach (object arg in args ?? Array.Empty<object>()) luaEnv.translator.Push(L, arg);
            return luaEnv.PCall(errFunc, args?.Length ?? 0, returnTypes);
        }
    }

    // A [CSharpCallLua] interface over a Lua table, for interfaces without a generated bridge:
    // each method calls the table's function of the same name as table:name(args).
    public class LuaInterfaceBridge : DispatchProxy
    {
        LuaTable table;

        internal static object Create(Type type, LuaTable table)
        {
            object proxy = DispatchProxy.Create(type, typeof(LuaInterfaceBridge));
            ((LuaInterfaceBridge)proxy).table = table;
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            using LuaFunction function = table.Get<LuaFunction>(method.Name);
            if (function == null) throw new LuaException("no such function " + method.Name);
            object[] selfAndArgs = new object[args.Length + 1];
            selfAndArgs[0] = table;
            args.CopyTo(selfAndArgs, 1);
            bool returns = method.ReturnType != typeof(void);
            object[] results = function.Call(selfAndArgs, returns ? new[] { method.ReturnType } : Type.EmptyTypes);
            return returns ? results[0] : null;
        }
    }
}
