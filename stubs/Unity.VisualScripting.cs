// Stand-in for the engine's visual-scripting package: only the members that src/ names. The
// invokers and the accessor hold the member they are given and reach it through reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class AnimatorMessageListener : UnityEngine.Component { }

    public class LudiqBehaviour : UnityEngine.Component { }

    public class LudiqScriptableObject : UnityEngine.Object { }

    public class MacroScriptableObject : UnityEngine.Object { }

    /// <summary>
    /// Every call here goes through MethodInfo.Invoke; the package's own invokers compile a typed
    /// delegate where the platform can generate code, and use reflection only where it cannot.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target) => methodInfo.Invoke(target, null);

        public object Invoke(object target, object arg0) => methodInfo.Invoke(target, new[] { arg0 });
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target) => methodInfo.Invoke(target, null);

        public object Invoke(object target, object arg0, object arg1) => methodInfo.Invoke(target, new[] { arg0, arg1 });
    }

    public class StaticActionInvoker<TParam0, TParam1, TParam2>
    {
        private readonly MethodInfo methodInfo;

        public StaticActionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target) => methodInfo.Invoke(target, null);

        public object Invoke(object target, object arg0, object arg1, object arg2) => methodInfo.Invoke(target, new[] { arg0, arg1, arg2 });
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        private readonly PropertyInfo propertyInfo;

        public InstancePropertyAccessor(PropertyInfo propertyInfo) => this.propertyInfo = propertyInfo;

        public object GetValue(object target) => propertyInfo.GetValue(target);

        public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
    }
}
