// Stand-in for the Java VM of an Android device: JNI references, the class path (every loaded
// assembly and every assembly in the app's folder) and method calls on Java objects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;

namespace JavaVm
{
	public static class Jvm
	{
		static readonly object sync = new object();
		static readonly Dictionary<IntPtr, JavaObject> refs = new Dictionary<IntPtr, JavaObject>();
		static long lastRef = 0x10000;

		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type>();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
		static readonly Dictionary<Type, JavaClassObject> classObjects = new Dictionary<Type, JavaClassObject>();
		static readonly Dictionary<Type, IntPtr> classRefs = new Dictionary<Type, IntPtr>();
		static readonly Dictionary<IntPtr, MethodBase> methods = new Dictionary<IntPtr, MethodBase>();
		static readonly Dictionary<MethodBase, IntPtr> methodIds = new Dictionary<MethodBase, IntPtr>();
		static bool appLoaded;

		public static IntPtr NewRef(JavaObject value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (sync)
			{
				lastRef += 8;
				var handle = new IntPtr(lastRef);
				refs[handle] = value;
				return handle;
			}
		}

		public static JavaObject Get(IntPtr handle)
		{
			lock (sync)
				return refs.TryGetValue(handle, out var value) ? value : null;
		}

		public static bool IsLive(IntPtr handle)
		{
			return Get(handle) != null;
		}

		public static void DeleteRef(IntPtr handle)
		{
			lock (sync)
			{
				if (!classRefs.ContainsValue(handle))
					refs.Remove(handle);
			}
		}

		/// <summary>
		/// Loads the assemblies in the app's folder, as Android loads every assembly of the app at
		/// start; framework and test-runner assemblies are left alone.
		/// </summary>
		public static void LoadAppAssemblies()
		{
			lock (sync)
			{
				if (appLoaded)
					return;
				appLoaded = true;
			}
			foreach (string path in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
			{
				string name = Path.GetFileNameWithoutExtension(path);
				if (IsFrameworkName(name))
					continue;
				try
				{
					Assembly.Load(AssemblyName.GetAssemblyName(path));
				}
				catch (Exception)
				{
				}
			}
		}

		static bool IsFrameworkName(string name)
		{
			string[] prefixes = { "System", "Microsoft", "xunit", "testhost", "netstandard", "mscorlib", "Newtonsoft", "coverlet", "NuGet" };
			return prefixes.Any(p => name.StartsWith(p, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>The .NET type that stands for the Java class of this JNI name, or null.</summary>
		public static Type FindClassType(string jniName)
		{
			lock (classes)
			{
				ScanLoaded();
				if (!classes.TryGetValue(jniName, out Type type) && !appLoaded)
				{
					LoadAppAssemblies();
					ScanLoaded();
					classes.TryGetValue(jniName, out type);
				}
				return type;
			}
		}

		static void ScanLoaded()
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (!scanned.Add(assembly) || assembly.IsDynamic || IsFrameworkName(assembly.GetName().Name))
					continue;
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types.Where(t => t != null).ToArray();
				}
				foreach (Type type in types)
				{
					var attr = type.GetCustomAttribute<JavaClassAttribute>(false);
					if (attr != null)
						classes[attr.Name] = type;
				}
			}
		}

		public static string JniNameOf(Type javaType)
		{
			return javaType?.GetCustomAttribute<JavaClassAttribute>(false)?.Name;
		}

		/// <summary>The one Class object of a Java class.</summary>
		public static JavaClassObject ClassObjectOf(Type javaType)
		{
			lock (sync)
			{
				if (!classObjects.TryGetValue(javaType, out var value))
					classObjects[javaType] = value = new JavaClassObject(javaType);
				return value;
			}
		}

		/// <summary>A global reference to the Class object, made once per class.</summary>
		public static IntPtr ClassRef(Type javaType)
		{
			var classObject = ClassObjectOf(javaType);
			lock (sync)
			{
				if (!classRefs.TryGetValue(javaType, out IntPtr handle))
					classRefs[javaType] = handle = NewRef(classObject);
				return handle;
			}
		}

		public static string TypeCode(Type type)
		{
			if (type == typeof(void)) return "V";
			if (type == typeof(int)) return "I";
			if (type == typeof(bool)) return "Z";
			if (type == typeof(long)) return "J";
			if (type == typeof(float)) return "F";
			if (type == typeof(double)) return "D";
			if (type == typeof(short)) return "S";
			if (type == typeof(sbyte) || type == typeof(byte)) return "B";
			if (type == typeof(char)) return "C";
			if (type == typeof(string)) return "Ljava/lang/String;";
			if (type.IsArray) return "[" + TypeCode(type.GetElementType());
			string name = JniNameOf(type);
			if (name == null)
				throw new ArgumentException(type + " is no Java type");
			return "L" + name + ";";
		}

		public static string SignatureOf(MethodBase method)
		{
			var sb = new StringBuilder("(");
			foreach (var p in method.GetParameters())
				sb.Append(TypeCode(p.ParameterType));
			sb.Append(')');
			sb.Append(method is MethodInfo mi ? TypeCode(mi.ReturnType) : "V");
			return sb.ToString();
		}

		/// <summary>
		/// Whether a .NET method or constructor is a Java method: no property accessor nor a
		/// method of System.Object, and only Java types in its signature.
		/// </summary>
		public static bool IsJavaMethod(MethodBase method)
		{
			if ((method.IsSpecialName && !(method is ConstructorInfo)) || method.DeclaringType == typeof(object))
				return false;
			try
			{
				SignatureOf(method);
				return true;
			}
			catch (ArgumentException)
			{
				return false;
			}
		}

		/// <summary>
		/// The Java methods of a class: its public methods, inherited ones included, and for the
		/// name "&lt;init&gt;" its public constructors.
		/// </summary>
		public static IEnumerable<MethodBase> MethodsOf(Type javaType)
		{
			IEnumerable<MethodBase> all = javaType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
			if (javaType.IsInterface)
				all = all.Concat(javaType.GetInterfaces().SelectMany(i => i.GetMethods()));
			return all.Concat(javaType.GetConstructors()).Where(IsJavaMethod);
		}

		public static string JavaNameOf(MethodBase method)
		{
			return method is ConstructorInfo ? "<init>" : method.Name;
		}

		/// <summary>The method ID of a Java method, or IntPtr.Zero when the class has none of this name and signature.</summary>
		public static IntPtr FindMethod(Type javaType, string name, string signature)
		{
			var method = MethodsOf(javaType).FirstOrDefault(m => JavaNameOf(m) == name && SignatureOf(m) == signature);
			return method == null ? IntPtr.Zero : MethodId(method);
		}

		public static IntPtr MethodId(MethodBase method)
		{
			lock (sync)
			{
				if (!methodIds.TryGetValue(method, out IntPtr id))
				{
					lastRef += 8;
					id = new IntPtr(lastRef);
					methodIds[method] = id;
					methods[id] = method;
				}
				return id;
			}
		}

		public static MethodBase MethodOf(IntPtr methodId)
		{
			lock (sync)
			{
				if (!methods.TryGetValue(methodId, out var method))
					throw new ArgumentException("No such method ID: " + methodId);
				return method;
			}
		}

		/// <summary>Calls a Java method (a constructor makes a new object); a Java exception goes up as is.</summary>
		public static object Invoke(JavaObject target, MethodBase method, object[] javaArgs)
		{
			try
			{
				if (method is ConstructorInfo ctor)
					return ctor.Invoke(javaArgs);
				return method.Invoke(method.IsStatic ? null : target, javaArgs);
			}
			catch (TargetInvocationException e) when (e.InnerException != null)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				throw;
			}
		}
	}
}
