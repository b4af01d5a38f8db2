// Stand-in for the Java VM of an Android device: the Java classes java.lang.Object, String,
// Boolean and Class, living in this process as .NET objects.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace JavaVm
{
	/// <summary>
	/// Makes a .NET class (deriving JavaObject) or interface a Java class or interface of this name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	[JavaClass("java/lang/Object")]
	public class JavaObject
	{
		/// <summary>The managed peer of this Java object, if one is alive.</summary>
		public IJavaObject Peer;

		public virtual string toString()
		{
			return Jvm.JniNameOf(GetType()).Replace('/', '.') + "@" + hashCode().ToString("x");
		}

		public virtual int hashCode()
		{
			return RuntimeHelpers.GetHashCode(this);
		}

		public JavaClassObject getClass()
		{
			return Jvm.ClassObjectOf(GetType());
		}
	}

	[JavaClass("java/lang/String")]
	public sealed class JavaString : JavaObject
	{
		public string Value;

		public override string toString()
		{
			return Value;
		}
	}

	[JavaClass("java/lang/Boolean")]
	public sealed class JavaBoolean : JavaObject
	{
		public bool Value;

		public bool booleanValue()
		{
			return Value;
		}

		public override string toString()
		{
			return Value ? "true" : "false";
		}
	}

	[JavaClass("java/lang/Class")]
	public sealed class JavaClassObject : JavaObject
	{
		internal JavaClassObject(Type javaType)
		{
			JavaType = javaType;
			Name = Jvm.JniNameOf(javaType);
		}

		public Type JavaType { get; }

		/// <summary>The JNI name, such as "java/lang/String".</summary>
		public string Name { get; }

		public string getName()
		{
			return Name.Replace('/', '.');
		}

		public override string toString()
		{
			return (JavaType.IsInterface ? "interface " : "class ") + getName();
		}
	}
}
