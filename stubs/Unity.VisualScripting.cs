// Stand-in for the Unity Visual Scripting package: the invokers through which graphs call static
// functions, here the operators that the AOT stubs keep.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls the static function it was made for, with the arguments it is given.</summary>
    public abstract class StaticInvokerBase
    {
        readonly MethodInfo methodInfo;

        protected StaticInvokerBase(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        /// <summary>The target is ignored: a static function has none.</summary>
        public object Invoke(object target, params object[] args) => methodInfo.Invoke(null, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, TParam0 param0) => Invoke(target, new object[] { param0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, TParam0 param0, TParam1 param1) => Invoke(target, new object[] { param0, param1 });
    }
}
