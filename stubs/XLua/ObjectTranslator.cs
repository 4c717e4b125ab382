// Stands in for XLua's ObjectTranslator and ObjectTranslatorPool: moves values between C# and Lua 5.4,
// keeps C# objects as userdata (one per live object) with the metatable their wrap registers,
// runs the wraps' __Register lazily (type -> loader map the game's registration file fills),
// registers a type without a wrap by reflection (Utils.ReflectionWrap) when Lua first needs it,
// and builds bridges when a Lua table is taken as a [CSharpCallLua] interface.
// Every C# function reaches Lua through Dispatch and a small Lua closure: an error (luaL_error
// or a C# exception) comes back as a marker that the closure raises, so no long jump crosses C#.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;
using XLua.LuaDLL;
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua
{
    public class ObjectTranslatorPool
    {
        public static ObjectTranslatorPool Instance { get; } = new ObjectTranslatorPool();

        readonly Dictionary<IntPtr, ObjectTranslator> translators = new Dictionary<IntPtr, ObjectTranslator>();

        internal void Add(IntPtr L, ObjectTranslator translator)
        {
            translators[L] = translator;
        }

        internal void Remove(IntPtr L)
        {
            translators.Remove(L);
        }

        // No script runs coroutines: every call comes on the state a LuaEnv opened.
        public ObjectTranslator Find(IntPtr L)
        {
            // A state with no entry throws KeyNotFoundException in this stub, unlike XLua, whose
            // Find also tries the state's main thread and gives null when nothing matches.
            return translators[L];
        }
    }

    public class ObjectTranslator
    {
        const string Bootstrap = @"
local marker, import, gc, call_delegate = ...
local function check(...)
    if (...) == marker then error(select(2, ...), 2) end
    return ...
end
local function wrap(f) return function(...) return check(f(...)) end end
import, gc, call_delegate = wrap(import), wrap(gc), wrap(call_delegate)
local function namespace(path)
    return setmetatable({}, {__index = function(t, k)
        local full = path and path .. '.' .. k or k
        local v = import(full)
        if v == nil then v = namespace(full) end
        rawset(t, k, v)
        return v
    end})
end
local root = namespace(nil)
CS = root
local function end_obj(meta, methods, getters, setters, base, item_get, item_set)
    for k, v in pairs(meta) do
        if type(k) == 'string' and k:sub(1, 2) ~= '__' then methods[k] = v; meta[k] = nil end
    end
    local base_index, base_newindex = base and base.__index, base and base.__newindex
    meta.__gc = gc
    meta.__index = function(obj, k)
        if item_get and type(k) == 'number' then return item_get(obj, k) end
        local m = methods[k]
        if m ~= nil then return m end
        local g = getters[k]
        if g ~= nil then return g(obj) end
        if base_index then return base_index(obj, k) end
    end
    meta.__newindex = function(obj, k, v)
        if item_set and type(k) == 'number' then item_set(obj, k, v) return end
        local s = setters[k]
        if s ~= nil then s(obj, v) return end
        if base_newindex then return base_newindex(obj, k, v) end
        error('cannot set ' .. tostring(k), 2)
    end
end
local function end_cls(cls, meta, getters, setters, path)
    meta.__index = function(t, k)
        local g = getters[k]
        if g ~= nil then return g() end
    end
    meta.__newindex = function(t, k, v)
        local s = setters[k]
        if s ~= nil then s(v) return end
        error('cannot set ' .. tostring(k), 2)
    end
    setmetatable(cls, meta)
    if not path then return end
    local ns = root
    for part in path:gmatch('([^.]+)%.') do ns = ns[part] end
    rawset(ns, path:match('[^.]+$'), cls)
end
return wrap, function(e) return debug.traceback(tostring(e), 2) end,
    function(t, k) return t[k] end, function(t, k, v) t[k] = v end, end_obj, end_cls,
    setmetatable({}, {__mode = 'v'}), {__gc = gc, __call = call_delegate}
";

        static readonly lua_CSFunction dispatch = Dispatch;
        static readonly IntPtr dispatchPtr = Marshal.GetFunctionPointerForDelegate(dispatch);

        readonly LuaEnv luaEnv;
        readonly List<lua_CSFunction> functions = new List<lua_CSFunction>();
        readonly List<object> objects = new List<object>();
        readonly Stack<int> freeIds = new Stack<int>();
        readonly Dictionary<object, int> objectIds = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        readonly Dictionary<Type, Action<IntPtr>> loaders = new Dictionary<Type, Action<IntPtr>>();
        readonly Dictionary<string, Type> loaderTypes = new Dictionary<string, Type>();
        readonly Dictionary<Type, Func<int, LuaEnv, LuaBase>> bridgeCreators = new Dictionary<Type, Func<int, LuaEnv, LuaBase>>();
        internal readonly Dictionary<Type, int> metatableRefs = new Dictionary<Type, int>();
        internal readonly Dictionary<Type, int> classRefs = new Dictionary<Type, int>();
        internal readonly int markerRef, wrapRef, errorFuncRef, pgettableRef, psettableRef, endObjRef, endClsRef, cacheRef, delegateMetaRef;

        internal ObjectTranslator(LuaEnv luaEnv, IntPtr L)
        {
            this.luaEnv = luaEnv;
            ObjectTranslatorPool.Instance.Add(L, this);
            LuaAPI.lua_createtable(L, 0, 0);
            markerRef = LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX);
            byte[] code = Encoding.UTF8.GetBytes(Bootstrap);
            LuaAPI.luaL_loadbufferx(L, code, (UIntPtr)code.Length, "xlua", IntPtr.Zero);
            LuaAPI.lua_getref(L, markerRef);
            PushRawFunction(L, Import);
            PushRawFunction(L, Collect);
            PushRawFunction(L, CallDelegate);
            if (LuaAPI.lua_pcall(L, 4, 8, 0) != 0) throw new LuaException(LuaAPI.lua_tostring(L, -1));
            delegateMetaRef = Ref(L);
            cacheRef = Ref(L);
            endClsRef = Ref(L);
            endObjRef = Ref(L);
            psettableRef = Ref(L);
            pgettableRef = Ref(L);
            errorFuncRef = Ref(L);
            wrapRef = Ref(L);
        }

        static int Ref(IntPtr L) { return LuaAPI.luaL_ref(L, LuaAPI.LUA_REGISTRYINDEX); }

        internal static int Ref(IntPtr L, int idx)
        {
            LuaAPI.lua_pushvalue(L, idx);
            return Ref(L);
        }

        // The game's registration file: type -> its wrap's __Register, run when Lua first needs the type.
        public void DelayWrapLoader(Type type, Action<IntPtr> loader)
        {
            loaders[type] = loader;
            loaderTypes[type.FullName.Replace('+', '.')] = type;
        }

        // The game's registration file: [CSharpCallLua] interface -> its bridge's __Create.
        public void AddInterfaceBridgeCreator(Type type, Func<int, LuaEnv, LuaBase> creator)
        {
            bridgeCreators[type] = creator;
        }

        static int Dispatch(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            LuaAPI.pendingError = null;
            int results;
            try
            {
                results = translator.functions[(int)LuaAPI.lua_tointegerx(L, LuaAPI.LUA_REGISTRYINDEX - 1, IntPtr.Zero)](L);
            }
            catch (Exception e)
            {
                LuaAPI.pendingError = "c# exception:" + e;
                results = 0;
            }
            if (LuaAPI.pendingError == null) return results;
            LuaAPI.lua_settop(L, 0);
            LuaAPI.lua_getref(L, translator.markerRef);
            LuaAPI.lua_pushstring(L, LuaAPI.pendingError);
            LuaAPI.pendingError = null;
            return 2;
        }

        void PushRawFunction(IntPtr L, lua_CSFunction f)
        {
            functions.Add(f);
            LuaAPI.lua_pushinteger(L, functions.Count - 1);
            LuaAPI.lua_pushcclosure(L, dispatchPtr, 1);
        }

        internal void PushCSFunction(IntPtr L, lua_CSFunction f)
        {
            LuaAPI.lua_getref(L, wrapRef);
            PushRawFunction(L, f);
            LuaAPI.lua_pcall(L, 1, 1, 0);
        }

        int Import(IntPtr L)
        {
            string name = LuaAPI.lua_tostring(L, 1);
            if (!loaderTypes.TryGetValue(name, out Type type) && (type = FindType(name)) == null) return 0;
            Load(L, type);
            LuaAPI.lua_getref(L, classRefs[type]);
            return 1;
        }

        static Type FindType(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(name);
                if (type != null) return type;
            }
            return null;
        }

        // Registers the type once: through its wrap, or by reflection when it has none.
        void Load(IntPtr L, Type type)
        {
            if (metatableRefs.ContainsKey(type)) return;
            LuaAPI.lua_checkstack(L, 20);   // a registration pushes up to 12 values; its base type's registers on top of them
            if (loaders.Remove(type, out Action<IntPtr> loader)) loader(L); else Utils.ReflectionWrap(L, type);
        }

        internal void PushMetatable(IntPtr L, Type type)
        {
            if (typeof(Delegate).IsAssignableFrom(type))
            {
                LuaAPI.lua_getref(L, delegateMetaRef);
                return;
            }
            Load(L, type);
            LuaAPI.lua_getref(L, metatableRefs[type]);
        }

        int Collect(IntPtr L)
        {
            int id = Marshal.ReadInt32(LuaAPI.lua_touserdata(L, 1));
            object o = objects[id];
            objects[id] = null;
            freeIds.Push(id);
            if (o != null && objectIds.TryGetValue(o, out int current) && current == id) objectIds.Remove(o);
            return 0;
        }

        int CallDelegate(IntPtr L)
        {
            Delegate d = (Delegate)FastGetCSObj(L, 1);
            MethodInfo invoke = d.GetType().GetMethod("Invoke");
            ParameterInfo[] parameters = invoke.GetParameters();
            object[] args = new object[parameters.Length];
            for (int i = 0; i < args.Length; i++) args[i] = GetObject(L, i + 2, parameters[i].ParameterType);
            object result = d.DynamicInvoke(args);
            if (invoke.ReturnType == typeof(void)) return 0;
            Push(L, result);
            return 1;
        }

        public void Push(IntPtr L, object o)
        {
            switch (o)
            {
                case null: LuaAPI.lua_pushnil(L); return;
                case string s: LuaAPI.lua_pushstring(L, s); return;
                case bool b: LuaAPI.lua_pushboolean(L, b); return;
                case double or float: LuaAPI.lua_pushnumber(L, Convert.ToDouble(o)); return;
                // An enum value reaches Lua as a plain integer in this stub, unlike XLua, which
                // pushes it as userdata of its enum type.
                case Enum: LuaAPI.lua_pushinteger(L, Convert.ToInt64(o)); return;
                case LuaBase luaBase: luaBase.Push(L); return;
                case byte[] bytes: LuaAPI.lua_pushlstring(L, bytes, (UIntPtr)bytes.Length); return;
                // Vector3 and Quaternion become plain Lua tables with number fields and no
                // metatable in this stub, unlike XLua, which pushes them as userdata, so their C#
                // methods and operators are not reachable from Lua here.
                case Vector3 v: PushUnityEngineVector3(L, v); return;
                case Quaternion q: PushUnityEngineQuaternion(L, q); return;
            }
            if (o.GetType().IsPrimitive) { LuaAPI.lua_pushinteger(L, Convert.ToInt64(o)); return; }

            bool known = objectIds.TryGetValue(o, out int id);
            LuaAPI.lua_getref(L, cacheRef);
            if (known && LuaAPI.lua_rawgeti(L, -1, id) != (int)LuaTypes.LUA_TNIL)
            {
                LuaAPI.lua_remove(L, -2);
                return;
            }
            if (known) LuaAPI.lua_settop(L, -2);
            id = freeIds.Count > 0 ? freeIds.Pop() : objects.Count;
            if (id == objects.Count) objects.Add(o); else objects[id] = o;
            if (!o.GetType().IsValueType) objectIds[o] = id;
            Marshal.WriteInt32(LuaAPI.lua_newuserdatauv(L, (UIntPtr)4, 0), id);
            PushMetatable(L, o.GetType());
            LuaAPI.lua_setmetatable(L, -2);
            LuaAPI.lua_pushvalue(L, -1);
            LuaAPI.lua_rawseti(L, -3, id);
            LuaAPI.lua_remove(L, -2);
        }

        public void PushAny(IntPtr L, object o) { Push(L, o); }

        public void PushUnityEngineVector3(IntPtr L, Vector3 v)
        {
            LuaAPI.lua_createtable(L, 0, 3);
            SetNumber(L, "x", v.x);
            SetNumber(L, "y", v.y);
            SetNumber(L, "z", v.z);
        }

        public void PushUnityEngineQuaternion(IntPtr L, Quaternion q)
        {
            LuaAPI.lua_createtable(L, 0, 4);
            SetNumber(L, "x", q.x);
            SetNumber(L, "y", q.y);
            SetNumber(L, "z", q.z);
            SetNumber(L, "w", q.w);
        }

        static void SetNumber(IntPtr L, string name, double value)
        {
            LuaAPI.lua_pushstring(L, name);
            LuaAPI.lua_pushnumber(L, value);
            LuaAPI.lua_rawset(L, -3);
        }

        public object FastGetCSObj(IntPtr L, int idx)
        {
            return LuaAPI.lua_type(L, idx) == LuaTypes.LUA_TUSERDATA ? objects[Marshal.ReadInt32(LuaAPI.lua_touserdata(L, idx))] : null;
        }

        public object GetObject(IntPtr L, int idx, Type type)
        {
            idx = LuaAPI.lua_absindex(L, idx);
            switch (LuaAPI.lua_type(L, idx))
            {
                case LuaTypes.LUA_TUSERDATA:
                    return FastGetCSObj(L, idx);
                case LuaTypes.LUA_TNUMBER:
                    object n = LuaAPI.lua_isinteger(L, idx) != 0 ? (object)LuaAPI.lua_tointegerx(L, idx, IntPtr.Zero) : LuaAPI.lua_tonumber(L, idx);
                    if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(n));
                    return type == typeof(object) ? n : Convert.ChangeType(n, Nullable.GetUnderlyingType(type) ?? type);
                case LuaTypes.LUA_TSTRING:
                    return type == typeof(byte[]) ? LuaAPI.lua_tobytes(L, idx) : LuaAPI.lua_tostring(L, idx);
                case LuaTypes.LUA_TBOOLEAN:
                    return LuaAPI.lua_toboolean(L, idx);
                case LuaTypes.LUA_TFUNCTION:
                    LuaFunction function = new LuaFunction(Ref(L, idx), luaEnv);
                    return typeof(Delegate).IsAssignableFrom(type) ? MakeDelegate(type, function) : function;
                case LuaTypes.LUA_TTABLE:
                    if (type == typeof(LuaTable) || type == typeof(object)) return new LuaTable(Ref(L, idx), luaEnv);
                    if (bridgeCreators.TryGetValue(type, out Func<int, LuaEnv, LuaBase> creator)) return creator(Ref(L, idx), luaEnv);
                    if (type.IsInterface && type.IsDefined(typeof(CSharpCallLuaAttribute), false)) return LuaInterfaceBridge.Create(type, new LuaTable(Ref(L, idx), luaEnv));
                    return TableToObject(L, idx, type);
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        // A Lua table as an array, list, set, queue, dictionary, or a struct/class filled field by field.
        object TableToObject(IntPtr L, int idx, Type type)
        {
            if (type.IsArray)
            {
                Type elementType = type.GetElementType();
                Array array = Array.CreateInstance(elementType, (int)LuaAPI.lua_rawlen(L, idx));
                for (int i = 0; i < array.Length; i++)
                {
                    LuaAPI.lua_rawgeti(L, idx, i + 1);
                    array.SetValue(GetObject(L, -1, elementType), i);
                    LuaAPI.lua_settop(L, -2);
                }
                return array;
            }
            Type[] args = type.IsGenericType && typeof(IEnumerable).IsAssignableFrom(type) ? type.GetGenericArguments() : Type.EmptyTypes;
            if (args.Length == 2)
            {
                IDictionary dictionary = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(args));
                LuaAPI.lua_pushnil(L);
                while (LuaAPI.lua_next(L, idx) != 0)
                {
                    dictionary[GetObject(L, -2, args[0])] = GetObject(L, -1, args[1]);
                    LuaAPI.lua_settop(L, -2);
                }
                return dictionary;
            }
            if (args.Length == 1)
            {
                Type listType = typeof(List<>).MakeGenericType(args);
                object list = Activator.CreateInstance(listType, TableToObject(L, idx, args[0].MakeArrayType()));
                return type.IsAssignableFrom(listType) ? list : Activator.CreateInstance(type, list);
            }
            object o = Activator.CreateInstance(type);
            LuaAPI.lua_pushnil(L);
            while (LuaAPI.lua_next(L, idx) != 0)
            {
                if (LuaAPI.lua_type(L, -2) == LuaTypes.LUA_TSTRING)
                {
                    string name = LuaAPI.lua_tostring(L, -2);
                    FieldInfo field = type.GetField(name);
                    PropertyInfo property = field == null ? type.GetProperty(name) : null;
                    if (field != null) field.SetValue(o, GetObject(L, -1, field.FieldType));
                    else if (property != null && property.CanWrite) property.SetValue(o, GetObject(L, -1, property.PropertyType));
                }
                LuaAPI.lua_settop(L, -2);
            }
            return o;
        }

        // A delegate of the given type that calls the Lua function.
        Delegate MakeDelegate(Type type, LuaFunction function)
        {
            MethodInfo invoke = type.GetMethod("Invoke");
            ParameterExpression[] parameters = Array.ConvertAll(invoke.GetParameters(), p => Expression.Parameter(p.ParameterType));
            Type[] returnTypes = invoke.ReturnType == typeof(void) ? Type.EmptyTypes : new[] { invoke.ReturnType };
            Expression call = Expression.Call(Expression.Constant(function), typeof(LuaFunction).GetMethod(nameof(LuaFunction.Call), BindingFlags.Instance | BindingFlags.NonPublic),
                Expression.NewArrayInit(typeof(object), Array.ConvertAll(parameters, p => (Expression)Expression.Convert(p, typeof(object)))),
                Expression.Constant(returnTypes));
            if (returnTypes.Length > 0) call = Expression.Convert(Expression.ArrayIndex(call, Expression.Constant(0)), invoke.ReturnType);
            return Expression.Lambda(type, call, parameters).Compile();
        }

        public bool Assignable<T>(IntPtr L, int idx)
        {
            return Assignable(L, idx, typeof(T));
        }

        public bool Assignable(IntPtr L, int idx, Type type)
        {
            switch (LuaAPI.lua_type(L, idx))
            {
                case LuaTypes.LUA_TNIL:
                case LuaTypes.LUA_TNONE:
                    return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
                case LuaTypes.LUA_TNUMBER:
                    return (type.IsPrimitive && type != typeof(bool)) || type.IsEnum || type == typeof(object);
                case LuaTypes.LUA_TSTRING:
                    return type == typeof(string) || type == typeof(byte[]) || type == typeof(object);
                case LuaTypes.LUA_TBOOLEAN:
                    return type == typeof(bool) || type == typeof(object);
                case LuaTypes.LUA_TFUNCTION:
                    return type == typeof(LuaFunction) || typeof(Delegate).IsAssignableFrom(type) || type == typeof(object);
                case LuaTypes.LUA_TTABLE:
                    return type == typeof(LuaTable) || type == typeof(object) || type.IsArray || type.IsInterface
                        || (type.IsGenericType && typeof(IEnumerable).IsAssignableFrom(type)) || (type.IsValueType && !type.IsPrimitive && !type.IsEnum);
                case LuaTypes.LUA_TUSERDATA:
                    object o = FastGetCSObj(L, idx);
                    return o == null ? !type.IsValueType : type.IsInstanceOfType(o);
            }
            return false;
        }

        public void Get<T>(IntPtr L, int idx, out T v)
        {
            v = (T)GetObject(L, idx, typeof(T));
        }

        public T GetDelegate<T>(IntPtr L, int idx) where T : class
        {
            return (T)GetObject(L, idx, typeof(T));
        }
    }
}
