// Stands in for XLua's LuaDLL (XLua.LuaDLL.Lua, lua_CSFunction): the calls the generated wraps
// and bridges make, over the native Lua 5.4 library that the KeraLua package ships (liblua54).
// The xlua_* helpers of XLua's native plugin are rebuilt here on the standard Lua 5.4 API.
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace XLua.LuaDLL
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int lua_CSFunction(IntPtr L);

    public static class Lua
    {
        const string LIB = "lua54";
        internal const int LUA_REGISTRYINDEX = -1001000;
        internal const int LUA_MULTRET = -1;
        internal const int LUA_RIDX_GLOBALS = 2;

        // Set by luaL_error: a C# function must not long-jump out of managed code, so the error is
        // carried back by the dispatcher (ObjectTranslator.Dispatch) and raised by a Lua-side wrapper.
        [ThreadStatic] internal static string pendingError;

        public static int luaL_error(IntPtr L, string msg)
        {
            pendingError = msg ?? "error";
            return 0;
        }

        public static int xlua_tointeger(IntPtr L, int idx)
        {
            // A float such as 2.5 is cut to 2 here by the double cast, while XLua's native
            // xlua_tointeger returns lua_tointeger's result, which is 0 for a number with a
            // fraction.
            return lua_isinteger(L, idx) != 0 ? (int)lua_tointegerx(L, idx, IntPtr.Zero) : (int)lua_tonumberx(L, idx, IntPtr.Zero);
        }

        public static uint xlua_touint(IntPtr L, int idx)
        {
            return lua_isinteger(L, idx) != 0 ? (uint)lua_tointegerx(L, idx, IntPtr.Zero) : (uint)lua_tonumberx(L, idx, IntPtr.Zero);
        }

        public static void lua_pushboolean(IntPtr L, bool b) { lua_pushboolean(L, b ? 1 : 0); }
        public static void xlua_pushasciistring(IntPtr L, string s) { lua_pushstring(L, s); }

        public static void lua_pushstring(IntPtr L, string s)
        {
            if (s == null) { lua_pushnil(L); return; }
            byte[] bytes = Encoding.UTF8.GetBytes(s);
            lua_pushlstring(L, bytes, (UIntPtr)bytes.Length);
        }

        public static LuaTypes lua_type(IntPtr L, int idx) { return (LuaTypes)lua_type_native(L, idx); }
        public static bool lua_isfunction(IntPtr L, int idx) { return lua_type(L, idx) == LuaTypes.LUA_TFUNCTION; }
        public static bool lua_isnil(IntPtr L, int idx) { return lua_type(L, idx) == LuaTypes.LUA_TNIL; }
        public static bool lua_toboolean(IntPtr L, int idx) { return lua_toboolean_native(L, idx) != 0; }
        public static double lua_tonumber(IntPtr L, int idx) { return lua_tonumberx(L, idx, IntPtr.Zero); }
        public static void xlua_pushinteger(IntPtr L, int v) { lua_pushinteger(L, v); }
        public static void xlua_pushuint(IntPtr L, uint v) { lua_pushinteger(L, v); }
        public static void lua_remove(IntPtr L, int idx) { lua_rotate(L, idx, -1); lua_settop(L, -2); }
        public static void lua_getref(IntPtr L, int reference) { lua_rawgeti(L, LUA_REGISTRYINDEX, reference); }
        public static int lua_pcall(IntPtr L, int nargs, int nresults, int errfunc) { return lua_pcallk(L, nargs, nresults, errfunc, IntPtr.Zero, IntPtr.Zero); }

        public static string lua_tostring(IntPtr L, int idx)
        {
            IntPtr p = lua_tolstring(L, idx, out UIntPtr len);
            return p == IntPtr.Zero ? null : Marshal.PtrToStringUTF8(p, (int)len);
        }

        public static byte[] lua_tobytes(IntPtr L, int idx)
        {
            if (lua_type(L, idx) != LuaTypes.LUA_TSTRING) return null;
            IntPtr p = lua_tolstring(L, idx, out UIntPtr len);
            byte[] bytes = new byte[(int)len];
            Marshal.Copy(p, bytes, 0, bytes.Length);
            return bytes;
        }

        // Pushes the error handler kept at `reference` and returns its absolute index.
        public static int load_error_func(IntPtr L, int reference)
        {
            lua_getref(L, reference);
            return lua_gettop(L);
        }

        // t[k] under pcall, t at idx and k on top; the key is replaced by the value (or by the error). 0 means ok.
        public static int xlua_pgettable(IntPtr L, int idx)
        {
            idx = lua_absindex(L, idx);
            // Unlike XLua's native helper, this one looks up L's ObjectTranslator in
            // ObjectTranslatorPool for its Lua gettable helper, so it works only on a state that a
            // LuaEnv has set up and not yet disposed.
            lua_getref(L, ObjectTranslatorPool.Instance.Find(L).pgettableRef);
            lua_pushvalue(L, idx);
            lua_pushvalue(L, -3);
            int status = lua_pcall(L, 2, 1, 0);
            lua_remove(L, -2);
            return status;
        }

        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] public static extern int lua_gettop(IntPtr L);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_settop(IntPtr L, int top);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushvalue(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] public static extern void lua_pushnumber(IntPtr L, double v);

        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr luaL_newstate();
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void luaL_openlibs(IntPtr L);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_close(IntPtr L);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int luaL_loadbufferx(IntPtr L, byte[] buff, UIntPtr size, [MarshalAs(UnmanagedType.LPUTF8Str)] string name, IntPtr mode);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int lua_pcallk(IntPtr L, int nargs, int nresults, int errfunc, IntPtr ctx, IntPtr k);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int lua_absindex(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int lua_checkstack(IntPtr L, int n);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_rotate(IntPtr L, int idx, int n);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_type")] static extern int lua_type_native(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int lua_isinteger(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern double lua_tonumberx(IntPtr L, int idx, IntPtr isnum);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern long lua_tointegerx(IntPtr L, int idx, IntPtr isnum);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl, EntryPoint = "lua_toboolean")] static extern int lua_toboolean_native(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr lua_tolstring(IntPtr L, int idx, out UIntPtr len);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr lua_touserdata(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_pushnil(IntPtr L);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_pushinteger(IntPtr L, long v);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr lua_pushlstring(IntPtr L, byte[] s, UIntPtr len);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_pushboolean(IntPtr L, int b);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_pushcclosure(IntPtr L, IntPtr fn, int n);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_createtable(IntPtr L, int narr, int nrec);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern IntPtr lua_newuserdatauv(IntPtr L, UIntPtr size, int nuvalue);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int lua_rawgeti(IntPtr L, int idx, long n);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_rawseti(IntPtr L, int idx, long n);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void lua_rawset(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern ulong lua_rawlen(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int lua_setmetatable(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int lua_next(IntPtr L, int idx);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern int luaL_ref(IntPtr L, int t);
        [DllImport(LIB, CallingConvention = CallingConvention.Cdecl)] internal static extern void luaL_unref(IntPtr L, int t, int reference);
    }
}
