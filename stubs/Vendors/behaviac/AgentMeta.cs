// Stand-in for behaviac's type and method registry (AgentMeta, ComparerRegister, ICompareValue) that the
// designer-generated register.cs fills. Loads BehaviorLoaderImplement the first time a method is looked up.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace behaviac
{
    public class AgentMeta
    {
        public static uint TotalSignature { get; set; }

        public static Dictionary<uint, AgentMeta> _AgentMetas_ = new Dictionary<uint, AgentMeta>();

        static readonly Dictionary<Type, string> ms_typeNames = new Dictionary<Type, string>();

        readonly Dictionary<uint, IMethod> _methods = new Dictionary<uint, IMethod>();

        public AgentMeta(uint signature = 0)
        {
        }

        public void RegisterMethod(uint methodId, IMethod method)
        {
            _methods[methodId] = method;
        }

        public static void Register<T>(string typeName)
        {
            ms_typeNames[typeof(T)] = typeName;
        }

        public static void UnRegister<T>(string typeName)
        {
            ms_typeNames.Remove(typeof(T));
        }

        // A parameter given as text: a constant of type T.
        public static IInstanceMember ParseProperty<T>(string valueStr)
        {
            Type type = typeof(T);
            object value = type == typeof(string) ? valueStr
                : type.IsEnum ? Enum.Parse(type, valueStr)
                : Convert.ChangeType(valueStr, type, CultureInfo.InvariantCulture);
            return new CInstanceConst<T>((T)value);
        }

        // The method registered under methodName for agentType or the nearest registered type it derives from.
        internal static IMethod GetMethod(Type agentType, string methodName)
        {
            if (_AgentMetas_.Count == 0) LoadBehaviors();
            for (Type type = agentType; type != null; type = type.BaseType)
            {
                if (ms_typeNames.TryGetValue(type, out string typeName)
                    && _AgentMetas_.TryGetValue(CRC32.CalcCRC(typeName), out AgentMeta meta)
                    && meta._methods.TryGetValue(CRC32.CalcCRC(methodName), out IMethod method))
                    return method;
            }
            throw new ArgumentException("no method " + methodName + " is registered for " + agentType.FullName);
        }

        static void LoadBehaviors()
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type loaderType = assembly.GetType("behaviac.BehaviorLoaderImplement");
                if (loaderType != null) ((BehaviorLoader)Activator.CreateInstance(loaderType)).Load();
            }
        }
    }

    public static class ComparerRegister
    {
        static readonly Dictionary<Type, ICompareValue> ms_comparers = new Dictionary<Type, ICompareValue>();

        public static void RegisterType<T, TCOMPARER>() where TCOMPARER : ICompareValue, new()
        {
            ms_comparers[typeof(T)] = new TCOMPARER();
        }
    }

    public abstract class ICompareValue
    {
    }

    public abstract class ICompareValue<T> : ICompareValue
    {
        public abstract bool Equal(T lhs, T rhs);

        public abstract bool NotEqual(T lhs, T rhs);

        public abstract bool Greater(T lhs, T rhs);

        public abstract bool GreaterEqual(T lhs, T rhs);

        public abstract bool Less(T lhs, T rhs);

        public abstract bool LessEqual(T lhs, T rhs);
    }
}

namespace behaviac
{
    internal static class CRC32
    {
        internal static uint CalcCRC(string word)
        {
            uint crc = 0xFFFFFFFF;
            foreach (char c in word)
            {
                crc ^= c;
                for (int bit = 0; bit < 8; bit++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }
    }
}
