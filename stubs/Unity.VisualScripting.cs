// A small replacement for the parts of Visual Scripting that src/ uses: the static function
// invokers call their method through reflection, and the graph types are plain engine objects.
// It is not Visual Scripting.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter through its MethodInfo.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method.Invoke(target, new object[0]);
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method.Invoke(target, new object[] { arg0 });
        }
    }

    /// <summary>
    /// Calls a static method of two parameters through its MethodInfo.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method.Invoke(target, new object[0]);
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method.Invoke(target, new object[] { arg0, arg1 });
        }
    }

    public class StateGraphAsset : UnityEngine.Object { }

    public class StateMachine : UnityEngine.Object { }
}
