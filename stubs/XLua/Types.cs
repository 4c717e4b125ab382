// Stands in for XLua's small types: LuaTypes, LuaException, and the attributes the game's files carry.
using System;

namespace XLua
{
    public enum LuaTypes
    {
        /// <summary>
        /// Omits LUA_TLIGHTUSERDATA (2) and LUA_TTHREAD (8), which XLua's LuaTypes defines.
        /// </summary>
        LUA_TNONE = -1, LUA_TNIL = 0, LUA_TBOOLEAN = 1, LUA_TNUMBER = 3,
        LUA_TSTRING = 4, LUA_TTABLE = 5, LUA_TFUNCTION = 6, LUA_TUSERDATA = 7,
    }

    public class LuaException : Exception
    {
        public LuaException(string message) : base(message) { }
    }

    public enum GenFlag { No = 0 }

    [AttributeUsage(AttributeTargets.All)]
    public class LuaCallCSharpAttribute : Attribute
    {
        public LuaCallCSharpAttribute(GenFlag flag) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CSharpCallLuaAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type) { }
    }
}
