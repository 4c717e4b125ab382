// Stands in for XLua's Utils: the registration calls of the generated wraps. Each phase keeps four
// tables on the Lua stack (object: metatable, methods, getters, setters; class: class table, its
// metatable, static getters, static setters), so the *_IDX constants are relative to the phase.
using System;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public static class Utils
    {
        public const int OBJ_META_IDX = -4;
        public const int METHOD_IDX = -3;
        public const int GETTER_IDX = -2;
        public const int SETTER_IDX = -1;
        public const int CLS_IDX = -4;
        public const int CLS_GETTER_IDX = -2;

        public static void BeginObjectRegister(Type type, IntPtr L, ObjectTranslator translator, int meta_count, int method_count, int getter_count, int setter_count, int type_id = -1)
        {
            LuaAPI.lua_createtable(L, 0, meta_count + 3);
            LuaAPI.lua_createtable(L, 0, method_count);
            LuaAPI.lua_createtable(L, 0, getter_count);
            LuaAPI.lua_createtable(L, 0, setter_count);
        }

        public static void EndObjectRegister(Type type, IntPtr L, ObjectTranslator translator, lua_CSFunction csIndexer, lua_CSFunction csNewIndexer, Type base_type, lua_CSFunction arrayIndexer, lua_CSFunction arrayNewIndexer)
        {
            int top = LuaAPI.lua_gettop(L);
            LuaAPI.lua_getref(L, translator.endObjRef);
            for (int i = top - 3; i <= top; i++) LuaAPI.lua_pushvalue(L, i);
            if (base_type != null) translator.PushMetatable(L, base_type); else LuaAPI.lua_pushnil(L);
            LuaAPI.lua_pcall(L, 5, 0, 0);
            translator.metatableRefs[type] = ObjectTranslator.Ref(L, top - 3);
            LuaAPI.lua_settop(L, top - 4);
        }

        public static void BeginClassRegister(Type type, IntPtr L, lua_CSFunction creator, int class_field_count, int static_getter_count, int static_setter_count)
        {
            LuaAPI.lua_createtable(L, 0, class_field_count);
            LuaAPI.lua_createtable(L, 0, 3);
            if (creator != null)
            {
                LuaAPI.lua_pushstring(L, "__call");
                ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, creator);
                LuaAPI.lua_rawset(L, -3);
            }
            LuaAPI.lua_createtable(L, 0, static_getter_count);
            LuaAPI.lua_createtable(L, 0, static_setter_count);
        }

        // Sets the class table's metatable and places it at CS.<Namespace>.<Class>.
        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            int top = LuaAPI.lua_gettop(L);
            LuaAPI.lua_getref(L, translator.endClsRef);
            for (int i = top - 3; i <= top; i++) LuaAPI.lua_pushvalue(L, i);
            LuaAPI.lua_pushstring(L, type.FullName.Replace('+', '.'));
            LuaAPI.lua_pcall(L, 5, 0, 0);
            translator.classRefs[type] = ObjectTranslator.Ref(L, top - 3);
            LuaAPI.lua_settop(L, top - 4);
        }

        public static void RegisterFunc(IntPtr L, int idx, string name, lua_CSFunction func)
        {
            idx = LuaAPI.lua_absindex(L, idx);
            LuaAPI.lua_pushstring(L, name);
            ObjectTranslatorPool.Instance.Find(L).PushCSFunction(L, func);
            LuaAPI.lua_rawset(L, idx);
        }

        public static void RegisterObject(IntPtr L, ObjectTranslator translator, int idx, string name, object obj)
        {
            idx = LuaAPI.lua_absindex(L, idx);
            LuaAPI.lua_pushstring(L, name);
            translator.PushAny(L, obj);
            LuaAPI.lua_rawset(L, idx);
        }
    }
}
