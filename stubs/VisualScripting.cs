// Stands in for Unity Visual Scripting's static function invokers, which the AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticInvoker
    {
        readonly MethodInfo method;

        protected StaticInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target) => Call(target);

        public object Invoke(object target, object arg0) => Call(target, arg0);

        public object Invoke(object target, object arg0, object arg1) => Call(target, arg0, arg1);

        // Calls the method with the arguments given, when there is one.
        object Call(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
