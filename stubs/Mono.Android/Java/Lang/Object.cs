// Stand-in for Xamarin.Android's Java.Lang.Object: the managed peer of a Java object, reached
// through a JNI reference (Handle) into the in-process Java side (JavaVm).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using JavaVm;

namespace Java.Lang
{
	[Register("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		static IntPtr class_ref;
		IntPtr handle;

		/// <summary>
		/// Makes the Java object of the nearest registered Java class that the Java side has (a
		/// plain java.lang.Object when none), with this object as its peer.
		/// </summary>
		public Object()
		{
			JavaObject javaObject = null;
			for (Type type = GetType(); type != null && javaObject == null; type = type.BaseType)
			{
				string name = type.GetCustomAttribute<RegisterAttribute>(false)?.Name;
				Type javaType = name == null ? null : Jvm.FindClassType(name);
				if (javaType != null && !javaType.IsInterface && !javaType.IsAbstract)
					javaObject = (JavaObject)Activator.CreateInstance(javaType);
			}
			javaObject.Peer = this;
			handle = Jvm.NewRef(javaObject);
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle(handle, transfer);
		}

		public IntPtr Handle
		{
			get { return handle; }
		}

		protected internal virtual IntPtr ThresholdClass
		{
			get { return JNIEnv.FindClass("java/lang/Object", ref class_ref); }
		}

		protected internal virtual Type ThresholdType
		{
			get { return typeof(Object); }
		}

		/// <summary>Takes the reference (or a new one, when the caller keeps its own) and becomes the Java object's peer.</summary>
		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
			{
				handle = IntPtr.Zero;
				return;
			}
			handle = transfer == JniHandleOwnership.DoNotTransfer ? JNIEnv.NewGlobalRef(value) : value;
			JavaObject javaObject = Jvm.Get(handle);
			if (javaObject != null && javaObject.Peer == null)
				javaObject.Peer = this;
		}

		public Class Class
		{
			get { return GetObject<Class>(JNIEnv.GetObjectClass(handle), JniHandleOwnership.DoNotTransfer); }
		}

		public T JavaCast<T>() where T : class, IJavaObject
		{
			return this as T ?? GetObject<T>(handle, JniHandleOwnership.DoNotTransfer);
		}

		public override string ToString()
		{
			if (handle == IntPtr.Zero)
				return base.ToString();
			IntPtr id = JNIEnv.GetMethodID(ThresholdClass, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(handle, id), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaObject javaObject = Jvm.Get(handle);
			if (javaObject != null && javaObject.Peer == this)
				javaObject.Peer = null;
			Jvm.DeleteRef(handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T>(handle, transfer);
		}

		/// <summary>
		/// The peer of the Java object behind a reference; when it has none (or one of another
		/// type), a new peer of the managed type that TypeManager maps its Java class to (else of
		/// T, or T's invoker for an interface), made through its (IntPtr, JniHandleOwnership) ctor.
		/// </summary>
		public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			JavaObject javaObject = Jvm.Get(handle);
			if (javaObject == null)
				throw new NullPointerException("No live Java object behind " + handle);
			if (javaObject.Peer is T peer)
			{
				if (transfer != JniHandleOwnership.DoNotTransfer && peer.Handle != handle)
					Jvm.DeleteRef(handle);
				return peer;
			}
			Type type = null;
			for (Type javaType = javaObject.GetType(); javaType != null && type == null; javaType = javaType.BaseType)
			{
				string name = Jvm.JniNameOf(javaType);
				type = name == null ? null : TypeManager.GetJavaToManagedType(name);
				if (type != null && !typeof(T).IsAssignableFrom(type))
					type = null;
			}
			type = type ?? typeof(T);
			if (type.IsInterface || type.IsAbstract)
				type = InvokerOf(type);
			return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
		}

		static Type InvokerOf(Type type)
		{
			string name = type.GetCustomAttribute<RegisterAttribute>(false)?.Connector;
			if (string.IsNullOrEmpty(name))
				name = type.FullName + "Invoker";
			return type.Assembly.GetType(name, true);
		}
	}
}
