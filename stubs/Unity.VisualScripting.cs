// A small working replacement of the engine's visual scripting runtime: the invokers, property
// accessors and collections that the stubs in src/ build. Each invoker calls the MethodInfo it was
// made from, and each accessor reads and writes the PropertyInfo it was made from, through
// reflection. Written from the stubs and their comments alone.
namespace Unity.VisualScripting
{
	using System.Collections;
	using System.Collections.Specialized;
	using System.Reflection;

	/// <summary>
	/// Calls a method through reflection with a target and its arguments. The typed invokers below
	/// build on it; each also declares the params overload itself, so that a call to it names the
	/// invoker's own generic instantiation.
	/// </summary>
	public class ReflectionInvoker
	{
		private readonly MethodInfo method;

		public ReflectionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		/// <summary>
		/// Calls the method on the target (null for a static method) and hands back its result, or
		/// null for a method that returns nothing.
		/// </summary>
		public object Invoke(object target, params object[] args)
		{
			return method.Invoke(target, args);
		}
	}

	/// <summary>
	/// Invokes a static method with no parameters and no return value.
	/// </summary>
	public class StaticActionInvoker : ReflectionInvoker
	{
		public StaticActionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);
	}

	/// <summary>
	/// Invokes a static method with one parameter and no return value.
	/// </summary>
	public class StaticActionInvoker<TParam0> : ReflectionInvoker
	{
		public StaticActionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0) => base.Invoke(target, new object[] { arg0 });
	}

	/// <summary>
	/// Invokes a static method with two parameters and no return value.
	/// </summary>
	public class StaticActionInvoker<TParam0, TParam1> : ReflectionInvoker
	{
		public StaticActionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0, TParam1 arg1) => base.Invoke(target, new object[] { arg0, arg1 });
	}

	/// <summary>
	/// Invokes a static method with one parameter and a result.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TResult> : ReflectionInvoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0) => base.Invoke(target, new object[] { arg0 });
	}

	/// <summary>
	/// Invokes a static method with two parameters and a result.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TParam1, TResult> : ReflectionInvoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0, TParam1 arg1) => base.Invoke(target, new object[] { arg0, arg1 });
	}

	/// <summary>
	/// Invokes a static method with three parameters and a result.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : ReflectionInvoker
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0, TParam1 arg1, TParam2 arg2) => base.Invoke(target, new object[] { arg0, arg1, arg2 });
	}

	/// <summary>
	/// Invokes an instance method of TTarget with one parameter and no return value.
	/// </summary>
	public class InstanceActionInvoker<TTarget, TParam0> : ReflectionInvoker
	{
		public InstanceActionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0) => base.Invoke(target, new object[] { arg0 });
	}

	/// <summary>
	/// Invokes an instance method of TTarget with two parameters and no return value.
	/// </summary>
	public class InstanceActionInvoker<TTarget, TParam0, TParam1> : ReflectionInvoker
	{
		public InstanceActionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0, TParam1 arg1) => base.Invoke(target, new object[] { arg0, arg1 });
	}

	/// <summary>
	/// Invokes an instance method of TTarget with one parameter and a result.
	/// </summary>
	public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : ReflectionInvoker
	{
		public InstanceFunctionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0) => base.Invoke(target, new object[] { arg0 });
	}

	/// <summary>
	/// Invokes an instance method of TTarget with two parameters and a result.
	/// </summary>
	public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TResult> : ReflectionInvoker
	{
		public InstanceFunctionInvoker(MethodInfo method) : base(method) { }

		public new object Invoke(object target, params object[] args) => base.Invoke(target, args);

		public object Invoke(object target, TParam0 arg0, TParam1 arg1) => base.Invoke(target, new object[] { arg0, arg1 });
	}

	/// <summary>
	/// Reads and writes a property through reflection. The typed accessors below build on it; each
	/// also declares GetValue and SetValue itself, so that a call names its own instantiation.
	/// </summary>
	public class ReflectionPropertyAccessor
	{
		private readonly PropertyInfo property;

		public ReflectionPropertyAccessor(PropertyInfo property)
		{
			this.property = property;
		}

		/// <summary>
		/// Reads the property of the target, null for a static property.
		/// </summary>
		public object GetValue(object target)
		{
			return property.GetValue(target);
		}

		/// <summary>
		/// Writes the property of the target, null for a static property.
		/// </summary>
		public void SetValue(object target, object value)
		{
			property.SetValue(target, value);
		}
	}

	/// <summary>
	/// Reads and writes a TProperty property declared on TTarget.
	/// </summary>
	public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor
	{
		public InstancePropertyAccessor(PropertyInfo property) : base(property) { }

		public new object GetValue(object target) => base.GetValue(target);

		public new void SetValue(object target, object value) => base.SetValue(target, value);
	}

	/// <summary>
	/// Reads and writes a static TProperty property; the target is null.
	/// </summary>
	public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor
	{
		public StaticPropertyAccessor(PropertyInfo property) : base(property) { }

		public new object GetValue(object target) => base.GetValue(target);

		public new void SetValue(object target, object value) => base.SetValue(target, value);
	}

	/// <summary>
	/// The list that graphs build.
	/// </summary>
	public class AotList : ArrayList
	{
	}

	/// <summary>
	/// The dictionary that graphs build, an ordered dictionary as the Contains stub shows.
	/// </summary>
	public class AotDictionary : OrderedDictionary
	{
	}
}
