// A stand-in for Unity Visual Scripting's invokers and accessors, not the package itself: only
// the types and arities that the AOT stubs in src/ use. Each one reaches its member through
// reflection; the type arguments only name the member's signature.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class ReflectionInvoker
    {
        readonly MethodInfo method;

        public ReflectionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        // The target is ignored for a static method.
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class ReflectionPropertyAccessor
    {
        readonly PropertyInfo property;

        public ReflectionPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target) => property.GetValue(target);

        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor
    {
        public InstancePropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor
    {
        public StaticPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class ReflectionFieldAccessor
    {
        readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo field)
        {
            this.field = field;
        }

        public object GetValue(object target) => field.GetValue(target);

        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class InstanceFieldAccessor<TTarget, TField> : ReflectionFieldAccessor
    {
        public InstanceFieldAccessor(FieldInfo field) : base(field) { }
    }
}

// The AOT stubs import this namespace but use none of its members.
namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
