// Stands in for XLua's Utils: the registration calls of the generated wraps, and ReflectionWrap, which
// registers a type that has no wrap the same way from its public members. Each phase keeps four
// tables on the Lua stack (object: metatable, methods, getters, setters; class: class table, its
// metatable, static getters, static setters), so the *_IDX constants are relative to the phase.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
        public const int CLS_SETTER_IDX = -1;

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
            foreach (lua_CSFunction f in new[] { arrayIndexer, arrayNewIndexer })
            {
                if (f != null) translator.PushCSFunction(L, f); else LuaAPI.lua_pushnil(L);
            }
            LuaAPI.lua_pcall(L, 7, 0, 0);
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

        // Sets the class table's metatable and places it at CS.<Namespace>.<Class> (a generic type or an array has no place).
        public static void EndClassRegister(Type type, IntPtr L, ObjectTranslator translator)
        {
            int top = LuaAPI.lua_gettop(L);
            LuaAPI.lua_getref(L, translator.endClsRef);
            for (int i = top - 3; i <= top; i++) LuaAPI.lua_pushvalue(L, i);
            LuaAPI.lua_pushstring(L, type.IsGenericType || type.IsArray ? null : type.FullName.Replace('+', '.'));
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

        // A type without a wrap, as XLua reaches it by reflection: its public fields, properties and methods
        // (the base type's behind them; static ones also from the base types), its constructors, and
        // for arrays and lists the elements by index from 0.
        public static void ReflectionWrap(IntPtr L, Type type)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            lua_CSFunction getItem = null, setItem = null;
            if (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
            {
                Type elementType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                getItem = l => { translator.Push(l, ((IList)translator.FastGetCSObj(l, 1))[LuaAPI.xlua_tointeger(l, 2)]); return 1; };
                setItem = l => { ((IList)translator.FastGetCSObj(l, 1))[LuaAPI.xlua_tointeger(l, 2)] = translator.GetObject(l, 3, elementType); return 0; };
            }
            BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
            RegisterMembers(L, translator, type, BindingFlags.Instance | BindingFlags.DeclaredOnly, METHOD_IDX, GETTER_IDX, SETTER_IDX);
            EndObjectRegister(type, L, translator, null, null, type.BaseType, getItem, setItem);
            BeginClassRegister(type, L, Overloads(translator, type.GetConstructors(), type.FullName + " constructor"), 0, 0, 0);
            RegisterMembers(L, translator, type, BindingFlags.Static | BindingFlags.FlattenHierarchy, CLS_IDX, CLS_GETTER_IDX, CLS_SETTER_IDX);
            EndClassRegister(type, L, translator);
        }

        // Fields and properties as getters and setters (the value after the object, or first for a static one), methods by name.
        static void RegisterMembers(IntPtr L, ObjectTranslator translator, Type type, BindingFlags flags, int methodIdx, int getterIdx, int setterIdx)
        {
            int value = (flags & BindingFlags.Static) != 0 ? 1 : 2;
            object Target(IntPtr l) => value == 1 ? null : translator.FastGetCSObj(l, 1);
            foreach (FieldInfo field in type.GetFields(flags | BindingFlags.Public))
            {
                RegisterFunc(L, getterIdx, field.Name, l => { translator.Push(l, field.GetValue(Target(l))); return 1; });
                if (!field.IsInitOnly && !field.IsLiteral) RegisterFunc(L, setterIdx, field.Name, l => { field.SetValue(Target(l), translator.GetObject(l, value, field.FieldType)); return 0; });
            }
            foreach (PropertyInfo property in type.GetProperties(flags | BindingFlags.Public).Where(p => p.GetIndexParameters().Length == 0))
            {
                if (property.GetMethod?.IsPublic == true) RegisterFunc(L, getterIdx, property.Name, l => { translator.Push(l, property.GetValue(Target(l))); return 1; });
                if (property.SetMethod?.IsPublic == true) RegisterFunc(L, setterIdx, property.Name, l => { property.SetValue(Target(l), translator.GetObject(l, value, property.PropertyType)); return 0; });
            }
            foreach (IGrouping<string, MethodInfo> overloads in type.GetMethods(flags | BindingFlags.Public).Where(m => !m.IsSpecialName && !m.ContainsGenericParameters).GroupBy(m => m.Name))
            {
                RegisterFunc(L, methodIdx, overloads.Key, Overloads(translator, overloads.ToArray(), type.FullName + "." + overloads.Key));
            }
        }

        // Calls the first overload that the arguments fit, by count (trailing optional parameters may be left out)
        // and by type, as the wraps pick them; the arguments follow the object, or the class table for a constructor.
        static lua_CSFunction Overloads(ObjectTranslator translator, MethodBase[] overloads, string name)
        {
            return L =>
            {
                foreach (MethodBase method in overloads)
                {
                    int first = method.IsStatic ? 1 : 2;
                    int count = LuaAPI.lua_gettop(L) - first + 1;
                    ParameterInfo[] parameters = method.GetParameters();
                    if (count < 0 || count > parameters.Length || (count < parameters.Length && !parameters[count].IsOptional)) continue;
                    if (!Enumerable.Range(0, count).All(i => translator.Assignable(L, first + i, parameters[i].ParameterType))) continue;
                    object[] args = new object[parameters.Length];
                    for (int i = 0; i < args.Length; i++) args[i] = i < count ? translator.GetObject(L, first + i, parameters[i].ParameterType) : parameters[i].DefaultValue;
                    object result = method is ConstructorInfo constructor ? constructor.Invoke(BindingFlags.DoNotWrapExceptions, null, args, null)
                        : method.Invoke(method.IsStatic ? null : translator.FastGetCSObj(L, 1), BindingFlags.DoNotWrapExceptions, null, args, null);
                    if (method is MethodInfo info && info.ReturnType == typeof(void)) return 0;
                    translator.Push(L, result);
                    return 1;
                }
                return LuaAPI.luaL_error(L, "invalid arguments to " + name + "!");
            };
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
