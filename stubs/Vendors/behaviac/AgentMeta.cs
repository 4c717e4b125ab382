// Stand-in for behaviac's type and method registry (AgentMeta, ComparerRegister, ICompareValue) that the
// designer-generated register.cs fills; it loads BehaviorLoaderImplement the first time a method is looked up.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace behaviac
{
    public class AgentMeta
    {
        public static uint TotalSignature { get; set; }

        public static Dictionary<uint, AgentMeta> _AgentMetas_ = new Dictionary<uint, AgentMeta>();

        // The registered methods, by the agent method each calls.
        readonly Dictionary<MethodInfo, IMethod> _namedMethods = new Dictionary<MethodInfo, IMethod>();

        public AgentMeta(uint signature)
        {
        }

        // The designer's method ids in register.cs do not come out of any CRC-32 of the names, so a method is known
        // here by the agent method its function pointer calls (read from the pointer's code) instead of by its id.
        public void RegisterMethod(uint methodId, IMethod method)
        {
            MethodInfo called = method is IFunctionMethod f ? CalledAgentMethod(f.Function) : null;
            if (called != null) _namedMethods[called] = method;
        }

        // Agent types are known from their methods' declaring types here.
        public static void Register<T>(string typeName)
        {
        }

        /// <summary>
        /// This does nothing here, so the type and the methods registered for it stay known.
        /// behaviac's own UnRegister drops the type's registration.
        /// </summary>
        public static void UnRegister<T>(string typeName)
        {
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

        // The registered method that calls the agent method methodName of agentType (or of a type it derives from).
        internal static IMethod GetMethod(Type agentType, string methodName)
        {
            if (_AgentMetas_.Count == 0) LoadBehaviors();
            foreach (AgentMeta meta in _AgentMetas_.Values)
                foreach (KeyValuePair<MethodInfo, IMethod> entry in meta._namedMethods)
                    if (entry.Key.Name == methodName && entry.Key.DeclaringType.IsAssignableFrom(agentType))
                        return entry.Value;
            throw new ArgumentException("no method " + methodName + " is registered for " + agentType.FullName);
        }

        // The first agent method that the function pointer's body calls (call/callvirt with a method token).
        static MethodInfo CalledAgentMethod(Delegate function)
        {
            byte[] il = function.Method.GetMethodBody().GetILAsByteArray();
            for (int i = 0; i + 4 < il.Length; i++)
            {
                if ((il[i] != 0x28 && il[i] != 0x6F) || (il[i + 4] != 0x06 && il[i + 4] != 0x0A)) continue;
                MethodBase called;
                try { called = function.Method.Module.ResolveMethod(BitConverter.ToInt32(il, i + 1)); }
                catch (ArgumentException) { continue; }
                if (called is MethodInfo method && typeof(Agent).IsAssignableFrom(method.DeclaringType)) return method;
            }
            return null;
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

    // Plain: the trees' conditions compare through .NET's default comparer.
    public static class ComparerRegister
    {
        public static void RegisterType<T, TCOMPARER>() where TCOMPARER : ICompareValue, new()
        {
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
