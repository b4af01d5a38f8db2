// Stand-in for Xamarin.Android's Java.Lang.Class (java.lang.Class): a Java class of the in-process
// Java side, and the Java reflection over it that the app calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using JavaVm;

namespace Java.Lang
{
	[Register("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		internal Type JavaType
		{
			get { return ((JavaClassObject)Jvm.Get(Handle)).JavaType; }
		}

		public string Name
		{
			get { return ((JavaClassObject)Jvm.Get(Handle)).getName(); }
		}

		/// <summary>The Java class of a managed type: that of the nearest [Register]ed type that the Java side has.</summary>
		public static Class FromType(Type type)
		{
			// Xamarin gives a managed subclass its own generated Java class; here a type without
			// one maps to its nearest registered base.
			for (Type t = type; t != null; t = t.BaseType)
			{
				string name = t.GetCustomAttribute<RegisterAttribute>(false)?.Name;
				if (name != null && Jvm.FindClassType(name) != null)
					return GetObject<Class>(JNIEnv.FindClass(name), JniHandleOwnership.DoNotTransfer);
			}
			throw new ClassNotFoundException(type.FullName);
		}

		/// <summary>The class of a dotted Java name; throws ClassNotFoundException when there is none.</summary>
		public static Class ForName(string className)
		{
			return GetObject<Class>(JNIEnv.FindClass(className.Replace('.', '/')), JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>The methods the class itself declares, of any access.</summary>
		public Reflect.Method[] GetDeclaredMethods()
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			return Wrap(JavaType.GetMethods(flags));
		}

		/// <summary>The public methods, inherited ones included.</summary>
		public Reflect.Method[] GetMethods()
		{
			// For an interface, .NET's GetMethods omits its base interfaces' methods, which Java's
			// getMethods lists.
			return Wrap(JavaType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static));
		}

		public Reflect.Method GetDeclaredMethod(string name, params Class[] parameterTypes)
		{
			return Find(GetDeclaredMethods(), name, parameterTypes);
		}

		public Reflect.Method GetMethod(string name, params Class[] parameterTypes)
		{
			return Find(GetMethods(), name, parameterTypes);
		}

		Reflect.Method Find(Reflect.Method[] methods, string name, Class[] parameterTypes)
		{
			Type[] types = (parameterTypes ?? new Class[0]).Select(c => c.JavaType).ToArray();
			foreach (var method in methods)
			{
				if (method.Name == name && method.Info.GetParameters().Select(p => p.ParameterType).SequenceEqual(types))
					return method;
			}
			throw new NoSuchMethodException(Name + "." + name);
		}

		static Reflect.Method[] Wrap(IEnumerable<MethodInfo> methods)
		{
			return methods.Where(Jvm.IsJavaMethod).Select(Reflect.Method.Of).ToArray();
		}
	}

	[Register("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean(bool value)
			: base(Jvm.NewRef(new JavaBoolean { Value = value }), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal Boolean(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}

	[Register("java/lang/NoSuchMethodException", DoNotGenerateAcw = true)]
	public class NoSuchMethodException : Exception
	{
		public NoSuchMethodException(string message) : base(message) { }
	}

	[Register("java/lang/IllegalAccessException", DoNotGenerateAcw = true)]
	public class IllegalAccessException : Exception
	{
		public IllegalAccessException(string message) : base(message) { }
	}

	/// <summary>
	/// Java and Xamarin derive this, IllegalStateException, ClassCastException and
	/// UnsupportedOperationException from RuntimeException; this stub derives them straight from
	/// Exception.
	/// </summary>
	[Register("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : Exception
	{
		public IllegalArgumentException(string message) : base(message) { }
	}

	[Register("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : Exception
	{
		public IllegalStateException(string message) : base(message) { }
	}

	[Register("java/lang/ClassCastException", DoNotGenerateAcw = true)]
	public class ClassCastException : Exception
	{
		public ClassCastException(string message) : base(message) { }
	}

	[Register("java/lang/UnsupportedOperationException", DoNotGenerateAcw = true)]
	public class UnsupportedOperationException : Exception
	{
		public UnsupportedOperationException(string message) : base(message) { }
	}
}
