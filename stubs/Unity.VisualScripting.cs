// Stand-in for Unity's Visual Scripting invokers (Unity.VisualScripting): each calls the static
// method it was made from. The empty namespaces below are only named in the AOT stubs' using
// directives, so they only have to exist.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticInvoker
    {
        protected readonly MethodInfo method;

        protected StaticInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target = null, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    public class StaticFunctionInvoker<T0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T0 arg0)
        {
            return (TResult)method.Invoke(target, new object[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<T0, T1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T0 arg0, T1 arg1)
        {
            return (TResult)method.Invoke(target, new object[] { arg0, arg1 });
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
}

namespace Unity.VisualScripting.Dependencies.NCalc
{
}
