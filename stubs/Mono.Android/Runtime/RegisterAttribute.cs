// Stand-in for Xamarin.Android's Android.Runtime.RegisterAttribute: ties a managed member to its
// Java name, JNI signature and connector (the Get…Handler that supplies the n_… callback).
using System;

namespace Android.Runtime
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name)
		{
			Name = name;
		}

		public RegisterAttribute(string name, string signature, string connector)
			: this(name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}
}
