// Stand-in for Xamarin.Android's Java.Interop.TypeManager: maps Java class names to managed types.
// As Xamarin's runtime does at start, it calls RegisterPackages of each app assembly's
// Java.Interop.__TypeRegistrations; an assembly without one is mapped by its [Register] attributes.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using JavaVm;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookup = new Dictionary<string, List<Converter<string, Type>>>();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type>();

		static TypeManager()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (sender, e) => RegisterAssembly(e.LoadedAssembly);
			Jvm.LoadAppAssemblies();
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				RegisterAssembly(assembly);
		}

		static void RegisterAssembly(Assembly assembly)
		{
			if (assembly.IsDynamic)
				return;
			Type registrations = assembly.GetType("Java.Interop.__TypeRegistrations", false);
			if (registrations != null)
			{
				registrations.GetMethod("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(null, null);
				return;
			}
			if (assembly.GetReferencedAssemblies().Length == 0 || assembly.GetName().Name.StartsWith("System", StringComparison.Ordinal))
				return;
			Type[] types;
			try
			{
				types = assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				types = e.Types;
			}
			lock (registered)
			{
				foreach (Type type in types)
				{
					string name = type?.GetCustomAttribute<RegisterAttribute>(false)?.Name;
					if (name != null && name.Contains('/') && !registered.ContainsKey(name))
						registered[name] = type;
				}
			}
		}

		public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
		{
			lock (packageLookup)
			{
				for (int i = 0; i < packages.Length; i++)
				{
					if (!packageLookup.TryGetValue(packages[i], out var list))
						packageLookup[packages[i]] = list = new List<Converter<string, Type>>();
					list.Add(lookups[i]);
				}
			}
		}

		/// <summary>
		/// The managed name that a table of "javaName:managedName" entries gives a Java name, or
		/// null; a table's '/' before a nested type becomes the '+' that Type.GetType reads.
		/// </summary>
		public static string LookupTypeMapping(string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (string mapping in mappings)
			{
				if (mapping.StartsWith(prefix, StringComparison.Ordinal))
					return mapping.Substring(prefix.Length).Replace('/', '+');
			}
			return null;
		}

		/// <summary>The managed type of a Java class name (JNI form), through its package's lookups, or null.</summary>
		public static Type GetJavaToManagedType(string className)
		{
			int slash = className.LastIndexOf('/');
			string package = slash < 0 ? "" : className.Substring(0, slash);
			Converter<string, Type>[] lookups;
			lock (packageLookup)
				lookups = packageLookup.TryGetValue(package, out var list) ? list.ToArray() : new Converter<string, Type>[0];
			foreach (var lookup in lookups)
			{
				Type type = lookup(className);
				if (type != null)
					return type;
			}
			lock (registered)
				return registered.TryGetValue(className, out Type type) ? type : null;
		}
	}
}
