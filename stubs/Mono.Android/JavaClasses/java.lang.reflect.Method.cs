// Stand-in for the Java class java.lang.reflect.Method on the in-process Java side.
using System.Reflection;
using JavaVm;

namespace JavaClasses.java.lang.reflect
{
	[JavaClass("java/lang/reflect/Method")]
	public sealed class Method : JavaObject
	{
		internal MethodInfo Info;
		internal bool accessible;

		public string getName()
		{
			return Info.Name;
		}

		public void setAccessible(bool flag)
		{
			accessible = flag;
		}
	}
}
