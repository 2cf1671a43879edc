// Stand-in for Unity Visual Scripting (Unity.VisualScripting) invokers and member accessors: each calls the
// System.Reflection member it was built from. Unity packages are not available here. Constructing with a null
// member is allowed (the AOT stubs do that); using such an invoker or accessor throws InvalidOperationException.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public MethodInfo methodInfo { get; }

        // Calls the method on target (ignored for static methods) with args; returns its result, or null for void.
        // Exceptions thrown by the method propagate unwrapped.
        // Out and ref results are written back into args, as reflection does.
        public object Invoke(object target, params object[] args) => InvokeWith(target, args ?? Array.Empty<object>());

        protected object InvokeWith(object target, object[] args)
        {
            if (methodInfo == null) throw new InvalidOperationException(GetType().Name + " has no method to invoke.");
            return methodInfo.Invoke(methodInfo.IsStatic ? null : target, BindingFlags.DoNotWrapExceptions, null, args, null);
        }
    }

    public class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0) => InvokeWith(target, new object[] { arg0 });
    }

    public class StaticActionInvoker<T1, T2> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0, T2 arg1) => InvokeWith(target, new object[] { arg0, arg1 });
    }

    public class StaticFunctionInvoker<TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0) => InvokeWith(target, new object[] { arg0 });
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0, T2 arg1) => InvokeWith(target, new object[] { arg0, arg1 });
    }

    public class StaticFunctionInvoker<T1, T2, T3, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0, T2 arg1, T3 arg2) => InvokeWith(target, new object[] { arg0, arg1, arg2 });
    }

    public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, T1 arg0, T2 arg1, T3 arg2, T4 arg3) => InvokeWith(target, new object[] { arg0, arg1, arg2, arg3 });
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(TTarget target) => InvokeWith(target, Array.Empty<object>());
    }

    public class InstanceActionInvoker<TTarget, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(TTarget target, T1 arg0) => InvokeWith(target, new object[] { arg0 });
    }

    public class InstanceActionInvoker<TTarget, T1, T2> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(TTarget target, T1 arg0, T2 arg1) => InvokeWith(target, new object[] { arg0, arg1 });
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(TTarget target, T1 arg0, T2 arg1, T3 arg2) => InvokeWith(target, new object[] { arg0, arg1, arg2 });
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3, T4> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(TTarget target, T1 arg0, T2 arg1, T3 arg2, T4 arg3) => InvokeWith(target, new object[] { arg0, arg1, arg2, arg3 });
    }

    public class InstanceFunctionInvoker<TTarget, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(TTarget target) => InvokeWith(target, Array.Empty<object>());
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(TTarget target, T1 arg0) => InvokeWith(target, new object[] { arg0 });
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, T3, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, T3, T4, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public abstract class FieldAccessorBase
    {
        protected FieldAccessorBase(FieldInfo fieldInfo)
        {
            this.fieldInfo = fieldInfo;
        }

        public FieldInfo fieldInfo { get; }

        // Reads the field of target (ignored for static fields). A boxed struct target is read as it is.
        public object GetValue(object target) => Field.GetValue(Field.IsStatic ? null : target);

        // Writes the field of target (ignored for static fields). For a boxed struct target only the box changes.
        public void SetValue(object target, object value) => Field.SetValue(Field.IsStatic ? null : target, value);

        FieldInfo Field => fieldInfo ?? throw new InvalidOperationException(GetType().Name + " has no field to access.");
    }

    public class ReflectionFieldAccessor : FieldAccessorBase
    {
        public ReflectionFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { }
    }

    public class StaticFieldAccessor<TField> : FieldAccessorBase
    {
        public StaticFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { }

        public void SetValue(object target, TField value) => SetValue(target, (object)value);
    }

    public class InstanceFieldAccessor<TTarget, TField> : FieldAccessorBase
    {
        public InstanceFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo) { }

        public void SetValue(TTarget target, TField value) => SetValue((object)target, (object)value);
    }

    public abstract class PropertyAccessorBase
    {
        protected PropertyAccessorBase(PropertyInfo propertyInfo)
        {
            this.propertyInfo = propertyInfo;
        }

        public PropertyInfo propertyInfo { get; }

        // Calls the getter on target (ignored for static properties). Exceptions from the getter propagate unwrapped.
        public object GetValue(object target)
        {
            var getter = Property.GetGetMethod(true) ?? throw new InvalidOperationException(Property.Name + " has no getter.");
            return getter.Invoke(getter.IsStatic ? null : target, BindingFlags.DoNotWrapExceptions, null, Array.Empty<object>(), null);
        }

        // Calls the setter on target (ignored for static properties). Exceptions from the setter propagate unwrapped.
        public void SetValue(object target, object value)
        {
            var setter = Property.GetSetMethod(true) ?? throw new InvalidOperationException(Property.Name + " has no setter.");
            setter.Invoke(setter.IsStatic ? null : target, BindingFlags.DoNotWrapExceptions, null, new[] { value }, null);
        }

        PropertyInfo Property => propertyInfo ?? throw new InvalidOperationException(GetType().Name + " has no property to access.");
    }

    public class ReflectionPropertyAccessor : PropertyAccessorBase
    {
        public ReflectionPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }
    }

    public class StaticPropertyAccessor<TProperty> : PropertyAccessorBase
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }

        public void SetValue(object target, TProperty value) => SetValue(target, (object)value);
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : PropertyAccessorBase
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }

        public void SetValue(TTarget target, TProperty value) => SetValue((object)target, (object)value);
    }
}
