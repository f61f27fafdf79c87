// Stand-in for the visual-scripting runtime's invokers and accessors, which can't be had here.
// Each takes the member it stands for in its one constructor and reaches it through reflection;
// the generic types add only their constructor, so that a stub can close them over a member's
// signature. It computes nothing of the engine's: it only passes calls on to the member.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class Invoker
    {
        private readonly MethodInfo method;

        public Invoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method.Invoke(target, new object[0]);

        public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });

        public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });

        public object Invoke(object target, object arg0, object arg1, object arg2) => method.Invoke(target, new[] { arg0, arg1, arg2 });

        public object Invoke(object target, object arg0, object arg1, object arg2, object arg3) => method.Invoke(target, new[] { arg0, arg1, arg2, arg3 });

        public object Invoke(object target, object arg0, object arg1, object arg2, object arg3, object arg4) => method.Invoke(target, new[] { arg0, arg1, arg2, arg3, arg4 });
    }

    public class ReflectionInvoker : Invoker
    {
        public ReflectionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker : Invoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<T0> : Invoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<T0, T1> : Invoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<T0, T1, T2> : Invoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T0, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T0, T1, T2, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T0, T1, T2, T3, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<T0, T1, T2, T3, T4, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, T0> : Invoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, T0, T1> : Invoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, T0, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class Accessor
    {
        private readonly MemberInfo member;

        public Accessor(MemberInfo member)
        {
            this.member = member;
        }

        public object GetValue(object target) => member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target);

        public void SetValue(object target, object value)
        {
            if (member is FieldInfo field)
            {
                field.SetValue(target, value);
            }
            else
            {
                ((PropertyInfo)member).SetValue(target, value);
            }
        }
    }

    public class ReflectionFieldAccessor : Accessor
    {
        public ReflectionFieldAccessor(FieldInfo field) : base(field) { }
    }

    public class ReflectionPropertyAccessor : Accessor
    {
        public ReflectionPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class StaticPropertyAccessor<TValue> : Accessor
    {
        public StaticPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class InstancePropertyAccessor<TTarget, TValue> : Accessor
    {
        public InstancePropertyAccessor(PropertyInfo property) : base(property) { }
    }
}
