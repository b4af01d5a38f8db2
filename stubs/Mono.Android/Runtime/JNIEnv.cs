// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: the JNI functions the bindings call,
// reaching the Java objects of the in-process Java side (JavaVm).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using JavaVm;

namespace Android.Runtime
{
	/// <summary>
	/// Maps JNI handles onto objects of the in-process JavaVm through Jvm and runs methods by
	/// reflection. Every Call…Method overload ends in Call. Call reads the JValue arguments. On a
	/// virtual call, if a managed subclass overrides the registered method, Call hands it to that
	/// override's callback, which ManagedOverride finds and Connect builds. Otherwise Call invokes
	/// the method through Jvm and returns objects and strings as new references. Override lookups,
	/// misses included, are cached per type and method under a lock.
	/// </summary>
	public static unsafe class JNIEnv
	{
		static readonly Dictionary<(Type, MethodBase), Delegate> overrides = new Dictionary<(Type, MethodBase), Delegate>();

		/// <summary>The JNIEnv pointer handed to n_… callbacks; in-process it only marks a call from Java.</summary>
		public static IntPtr Handle { get; } = new IntPtr(0x7e57);

		public static IntPtr FindClass(string classname)
		{
			Type type = Jvm.FindClassType(classname);
			if (type == null)
				throw new Java.Lang.ClassNotFoundException(classname);
			return Jvm.ClassRef(type);
		}

		public static IntPtr FindClass(string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass(classname);
			return cachedJniClassHandle;
		}

		static Type ClassType(IntPtr jclass)
		{
			var klass = Jvm.Get(jclass) as JavaClassObject;
			if (klass == null)
				throw new ArgumentException("Not a class reference: " + jclass);
			return klass.JavaType;
		}

		public static IntPtr GetMethodID(IntPtr kls, string name, string signature)
		{
			IntPtr id = Jvm.FindMethod(ClassType(kls), name, signature);
			if (id == IntPtr.Zero || Jvm.MethodOf(id).IsStatic)
				throw new Java.Lang.NoSuchMethodError(name + signature);
			return id;
		}

		public static IntPtr GetObjectClass(IntPtr jobject)
		{
			return Jvm.ClassRef(Target(jobject).GetType());
		}

		public static IntPtr NewGlobalRef(IntPtr jobject)
		{
			return Jvm.NewRef(Jvm.Get(jobject));
		}

		/// <summary>
		/// Local and global references are released alike here, unlike JNI, where each delete
		/// accepts only its own kind of reference.
		/// </summary>
		public static void DeleteLocalRef(IntPtr jobject)
		{
			Jvm.DeleteRef(jobject);
		}

		public static void DeleteGlobalRef(IntPtr jobject)
		{
			Jvm.DeleteRef(jobject);
		}

		public static IntPtr NewString(string text)
		{
			return text == null ? IntPtr.Zero : Jvm.NewRef(new JavaString { Value = text });
		}

		public static string GetString(IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			string text = Target(value).toString();
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef(value);
			return text;
		}

		static JavaObject Target(IntPtr jobject)
		{
			var target = Jvm.Get(jobject);
			if (target == null)
				throw new Java.Lang.NullPointerException("No live Java object behind " + jobject);
			return target;
		}

		/// <summary>
		/// Calls a Java method. A virtual call on an object whose managed peer overrides the
		/// registered method goes to that override through its connector and n_… callback, as the
		/// Java class generated for a managed subclass would; a non-virtual call does not.
		/// The answer is a JNI value: an object comes back as a new local reference.
		/// </summary>
		static object Call(IntPtr jobject, IntPtr jmethod, JValue* args, bool nonvirtual)
		{
			MethodBase method = Jvm.MethodOf(jmethod);
			JavaObject target = method.IsStatic ? null : Target(jobject);
			var parameters = method.GetParameters();
			if (!nonvirtual && target?.Peer is Java.Lang.Object peer)
			{
				Delegate callback = ManagedOverride(peer, method);
				if (callback != null)
				{
					var invokeParameters = callback.GetType().GetMethod("Invoke").GetParameters();
					var raw = new object[invokeParameters.Length];
					raw[0] = Handle;
					raw[1] = jobject;
					for (int i = 2; i < raw.Length; i++)
						raw[i] = Raw(args[i - 2], invokeParameters[i].ParameterType);
					try
					{
						return callback.DynamicInvoke(raw);
					}
					catch (TargetInvocationException e) when (e.InnerException != null)
					{
						ExceptionDispatchInfo.Capture(e.InnerException).Throw();
						throw;
					}
				}
			}
			var javaArgs = new object[parameters.Length];
			for (int i = 0; i < javaArgs.Length; i++)
				javaArgs[i] = ToJava(args[i], parameters[i].ParameterType);
			object result = Jvm.Invoke(target, method, javaArgs);
			if (result is JavaObject obj)
				return Jvm.NewRef(obj);
			if (result is string text)
				return NewString(text);
			return result ?? IntPtr.Zero;
		}

		static Delegate ManagedOverride(Java.Lang.Object peer, MethodBase javaMethod)
		{
			Type threshold = peer.ThresholdType;
			Type type = peer.GetType();
			if (type == threshold || threshold == null)
				return null;
			lock (overrides)
			{
				if (overrides.TryGetValue((type, javaMethod), out Delegate cached))
					return cached;
				string name = Jvm.JavaNameOf(javaMethod);
				string signature = Jvm.SignatureOf(javaMethod);
				Delegate result = null;
				foreach (MethodInfo m in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				{
					if (m.DeclaringType == threshold || !threshold.IsAssignableFrom(m.DeclaringType))
						continue;
					MethodInfo baseDefinition = m.GetBaseDefinition();
					var register = baseDefinition.GetCustomAttribute<RegisterAttribute>(false);
					if (baseDefinition == m || register == null || register.Name != name || register.Signature != signature || string.IsNullOrEmpty(register.Connector))
						continue;
					result = Connect(register.Connector, baseDefinition.DeclaringType);
					break;
				}
				overrides[(type, javaMethod)] = result;
				return result;
			}
		}

		/// <summary>Runs a connector, "GetFooHandler" or "GetFooHandler:Type, Assembly", for its callback.</summary>
		static Delegate Connect(string connector, Type declaringType)
		{
			int colon = connector.IndexOf(':');
			string methodName = colon < 0 ? connector : connector.Substring(0, colon);
			Type type = colon < 0 ? declaringType : Type.GetType(connector.Substring(colon + 1), true);
			MethodInfo getter = type.GetMethod(methodName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy);
			if (getter == null)
				throw new MissingMethodException(type.FullName, methodName);
			return (Delegate)getter.Invoke(null, null);
		}

		static object Raw(JValue value, Type type)
		{
			if (type == typeof(IntPtr)) return value.l;
			if (type == typeof(int)) return value.i;
			if (type == typeof(bool)) return value.z;
			if (type == typeof(long)) return value.j;
			if (type == typeof(float)) return value.f;
			if (type == typeof(double)) return value.d;
			return Convert.ChangeType(value.i, type);
		}

		static object ToJava(JValue value, Type type)
		{
			if (type == typeof(string))
				return value.l == IntPtr.Zero ? null : Target(value.l).toString();
			if (!type.IsValueType)
				return value.l == IntPtr.Zero ? null : Target(value.l);
			return Raw(value, type);
		}

		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms, false);
		public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) => Call(jobject, jmethod, null, false);
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (int)Call(jobject, jmethod, parms, false);
		public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return (int)Call(jobject, jmethod, p, false); }
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, parms, false);
		public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) => (bool)Call(jobject, jmethod, null, false);
		public static long CallLongMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (long)Call(jobject, jmethod, parms, false);
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr)Call(jobject, jmethod, parms, false);
		public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) => (IntPtr)Call(jobject, jmethod, null, false);

		/// <summary>
		/// The jclass argument is ignored in this stub, unlike JNI, where it names the class whose
		/// implementation runs; here only the managed override lookup is skipped.
		/// </summary>
		public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call(jobject, jmethod, parms, true);
		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int)Call(jobject, jmethod, parms, true);
		public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int)Call(jobject, jmethod, null, true);
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool)Call(jobject, jmethod, parms, true);
		public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool)Call(jobject, jmethod, null, true);
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr)Call(jobject, jmethod, parms, true);
		public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr)Call(jobject, jmethod, null, true);
	}
}
