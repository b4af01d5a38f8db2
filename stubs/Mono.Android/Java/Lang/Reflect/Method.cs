// Stand-in for Xamarin.Android's Java.Lang.Reflect.Method (java.lang.reflect.Method): a method of
// a Java class of the in-process Java side, called as Java reflection calls it.
using System;
using System.Reflection;
using Android.Runtime;
using JavaVm;

namespace Java.Lang.Reflect
{
	[Register("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Object
	{
		internal Method(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		internal static Method Of(MethodInfo info)
		{
			var javaMethod = new JavaClasses.java.lang.reflect.Method { Info = info };
			return GetObject<Method>(Jvm.NewRef(javaMethod), JniHandleOwnership.TransferLocalRef);
		}

		JavaClasses.java.lang.reflect.Method JavaMethod
		{
			get { return (JavaClasses.java.lang.reflect.Method)Jvm.Get(Handle); }
		}

		internal MethodInfo Info
		{
			get { return JavaMethod.Info; }
		}

		public string Name
		{
			get { return Info.Name; }
		}

		public bool Accessible
		{
			get { return JavaMethod.accessible; }
			set { JavaMethod.accessible = value; }
		}

		/// <summary>
		/// Calls the method on the receiver (ignored for a static method); a Boolean or String
		/// argument is unboxed for a boolean or String parameter, and the answer boxed, as Java's
		/// reflection does. A non-public method needs Accessible.
		/// </summary>
		public Object Invoke(Object receiver, params Object[] args)
		{
			MethodInfo m = Info;
			if (!m.IsPublic && !Accessible)
				throw new IllegalAccessException(Name + " is not accessible");
			JavaObject target = null;
			if (!m.IsStatic)
			{
				target = receiver == null ? null : Jvm.Get(receiver.Handle);
				if (target == null)
					throw new NullPointerException("null receiver for " + Name);
				if (!m.DeclaringType.IsInstanceOfType(target))
					throw new IllegalArgumentException("object is not an instance of declaring class");
			}
			ParameterInfo[] parameters = m.GetParameters();
			args = args ?? new Object[0];
			if (args.Length != parameters.Length)
				throw new IllegalArgumentException("wrong number of arguments");
			var javaArgs = new object[args.Length];
			for (int i = 0; i < args.Length; i++)
			{
				JavaObject arg = args[i] == null ? null : Jvm.Get(args[i].Handle);
				Type type = parameters[i].ParameterType;
				if (type == typeof(bool) && arg is JavaBoolean b)
					javaArgs[i] = b.Value;
				else if (type == typeof(string) && (arg == null || arg is JavaString))
					javaArgs[i] = ((JavaString)arg)?.Value;
				else if (type.IsValueType || (arg != null && !type.IsInstanceOfType(arg)))
					throw new IllegalArgumentException("argument type mismatch");
				else
					javaArgs[i] = arg;
			}
			object result = Jvm.Invoke(target, m, javaArgs);
			if (result is JavaObject obj)
				return GetObject<Object>(Jvm.NewRef(obj), JniHandleOwnership.TransferLocalRef);
			if (result is string text)
				return new String(text);
			if (result is bool flag)
				return new Boolean(flag);
			return null;
		}
	}
}
