// Stand-in for behaviac's method wrappers that the designer-generated register.cs registers: IMethod and its bases,
// CAgentMethod<R, ...> (an agent method returning R) and CAgentStaticMethodVoid<P1>, whose parameters are loaded
// from their texts (Load) and which call their function pointer with them (Run, GetValueObject).
using System;

namespace behaviac
{
    public class CValue<T>
    {
        public T value;

        public CValue(T v)
        {
            value = v;
        }
    }

    public interface IInstanceMember
    {
        object GetValueObject(Agent self);
    }

    public interface IMethod : IInstanceMember
    {
        IMethod Clone();

        void Load(string instance, string[] paramStrs);
    }

    // A method that calls a function pointer (AgentMeta reads the pointer to know the method by name).
    internal interface IFunctionMethod
    {
        Delegate Function { get; }
    }

    public class CInstanceConst<T> : IInstanceMember
    {
        readonly T _value;

        public CInstanceConst(T value)
        {
            _value = value;
        }

        public object GetValueObject(Agent self)
        {
            return _value;
        }
    }

    public abstract class CAgentMethodBase<T> : IMethod
    {
        protected CValue<T> _returnValue = new CValue<T>(default(T));
        protected string _instance;   // register.cs sets it; only the agent itself is ever the instance

        protected CAgentMethodBase()
        {
        }

        protected CAgentMethodBase(CAgentMethodBase<T> rhs)
        {
        }

        public abstract IMethod Clone();

        public abstract void Load(string instance, string[] paramStrs);

        public abstract void Run(Agent self);

        public object GetValueObject(Agent self)
        {
            Run(self);
            return _returnValue.value;
        }
    }

    public abstract class CAgentMethodVoidBase : IMethod
    {
        protected string _instance;   // register.cs sets it; only the agent itself is ever the instance

        protected CAgentMethodVoidBase()
        {
        }

        protected CAgentMethodVoidBase(CAgentMethodVoidBase rhs)
        {
        }

        public abstract IMethod Clone();

        public abstract void Load(string instance, string[] paramStrs);

        public abstract void Run(Agent self);

        public object GetValueObject(Agent self)
        {
            Run(self);
            return null;
        }
    }

    public class CAgentMethod<R> : CAgentMethodBase<R>, IFunctionMethod
    {
        public delegate R FunctionPointer(Agent a);

        readonly FunctionPointer _fp;

        Delegate IFunctionMethod.Function => _fp;

        public CAgentMethod(FunctionPointer f)
        {
            _fp = f;
        }

        CAgentMethod(CAgentMethod<R> rhs) : base(rhs)
        {
            _fp = rhs._fp;
        }

        public override IMethod Clone()
        {
            return new CAgentMethod<R>(this);
        }

        public override void Load(string instance, string[] paramStrs)
        {
            _instance = instance;
        }

        public override void Run(Agent self)
        {
            _returnValue.value = _fp(self);
        }
    }

    public class CAgentMethod<R, P1> : CAgentMethodBase<R>, IFunctionMethod
    {
        public delegate R FunctionPointer(Agent a, P1 p1);

        readonly FunctionPointer _fp;
        IInstanceMember _p1;

        Delegate IFunctionMethod.Function => _fp;

        public CAgentMethod(FunctionPointer f)
        {
            _fp = f;
        }

        CAgentMethod(CAgentMethod<R, P1> rhs) : base(rhs)
        {
            _fp = rhs._fp;
            _p1 = rhs._p1;
        }

        public override IMethod Clone()
        {
            return new CAgentMethod<R, P1>(this);
        }

        /// <summary>
        /// AgentMeta.ParseProperty turns the whole parameter text into a constant of type P1, and
        /// the same holds for each parameter of the other wrappers. Behaviac itself also lets a
        /// parameter name an agent property, which is read when the method runs. These classes
        /// cannot do that.
        /// </summary>
        public override void Load(string instance, string[] paramStrs)
        {
            _instance = instance;
            _p1 = AgentMeta.ParseProperty<P1>(paramStrs[0]);
        }

        public override void Run(Agent self)
        {
            _returnValue.value = _fp(self, (P1)_p1.GetValueObject(self));
        }
    }

    public class CAgentMethod<R, P1, P2> : CAgentMethodBase<R>, IFunctionMethod
    {
        public delegate R FunctionPointer(Agent a, P1 p1, P2 p2);

        readonly FunctionPointer _fp;
        IInstanceMember _p1;
        IInstanceMember _p2;

        Delegate IFunctionMethod.Function => _fp;

        public CAgentMethod(FunctionPointer f)
        {
            _fp = f;
        }

        CAgentMethod(CAgentMethod<R, P1, P2> rhs) : base(rhs)
        {
            _fp = rhs._fp;
            _p1 = rhs._p1;
            _p2 = rhs._p2;
        }

        public override IMethod Clone()
        {
            return new CAgentMethod<R, P1, P2>(this);
        }

        public override void Load(string instance, string[] paramStrs)
        {
            _instance = instance;
            _p1 = AgentMeta.ParseProperty<P1>(paramStrs[0]);
            _p2 = AgentMeta.ParseProperty<P2>(paramStrs[1]);
        }

        public override void Run(Agent self)
        {
            _returnValue.value = _fp(self, (P1)_p1.GetValueObject(self), (P2)_p2.GetValueObject(self));
        }
    }

    public class CAgentMethod<R, P1, P2, P3> : CAgentMethodBase<R>, IFunctionMethod
    {
        public delegate R FunctionPointer(Agent a, P1 p1, P2 p2, P3 p3);

        readonly FunctionPointer _fp;
        IInstanceMember _p1;
        IInstanceMember _p2;
        IInstanceMember _p3;

        Delegate IFunctionMethod.Function => _fp;

        public CAgentMethod(FunctionPointer f)
        {
            _fp = f;
        }

        CAgentMethod(CAgentMethod<R, P1, P2, P3> rhs) : base(rhs)
        {
            _fp = rhs._fp;
            _p1 = rhs._p1;
            _p2 = rhs._p2;
            _p3 = rhs._p3;
        }

        public override IMethod Clone()
        {
            return new CAgentMethod<R, P1, P2, P3>(this);
        }

        public override void Load(string instance, string[] paramStrs)
        {
            _instance = instance;
            _p1 = AgentMeta.ParseProperty<P1>(paramStrs[0]);
            _p2 = AgentMeta.ParseProperty<P2>(paramStrs[1]);
            _p3 = AgentMeta.ParseProperty<P3>(paramStrs[2]);
        }

        public override void Run(Agent self)
        {
            _returnValue.value = _fp(self, (P1)_p1.GetValueObject(self), (P2)_p2.GetValueObject(self), (P3)_p3.GetValueObject(self));
        }
    }

    public class CAgentStaticMethodVoid<P1> : CAgentMethodVoidBase, IFunctionMethod
    {
        public delegate void FunctionPointer(P1 p1);

        readonly FunctionPointer _fp;
        IInstanceMember _p1;

        Delegate IFunctionMethod.Function => _fp;

        public CAgentStaticMethodVoid(FunctionPointer f)
        {
            _fp = f;
        }

        CAgentStaticMethodVoid(CAgentStaticMethodVoid<P1> rhs) : base(rhs)
        {
            _fp = rhs._fp;
            _p1 = rhs._p1;
        }

        public override IMethod Clone()
        {
            return new CAgentStaticMethodVoid<P1>(this);
        }

        public override void Load(string instance, string[] paramStrs)
        {
            _instance = instance;
            _p1 = AgentMeta.ParseProperty<P1>(paramStrs[0]);
        }

        public override void Run(Agent self)
        {
            _fp((P1)_p1.GetValueObject(self));
        }
    }
}
