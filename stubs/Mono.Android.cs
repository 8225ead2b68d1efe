// Stand-in for the host, which can't be had here: the members of the Xamarin.Android runtime (Mono.Android) that the
// binding calls, and a small Java VM behind them. A JNI reference is an entry in a table and names a Java-side
// object; a deleted local reference can't be used again. Classes are found by their JNI names among the Java types
// of this assembly (as the VM loads them from the app), methods by "name.signature", with the arguments read in the
// signature's order; what the Java side throws reaches C# as a Java.Lang.Throwable.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) => Name = name;
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNIEnv {
		public static IntPtr NewArray (float[] array) => StandIn.JavaVM.NewLocalRef (array?.Clone ());

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = (Array) ((Array) StandIn.JavaVM.Object (array_ptr))?.Clone ();
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (array_ptr);
			return array;
		}

		public static void CopyArray (IntPtr src, float[] dest) => ((float[]) StandIn.JavaVM.Object (src)).CopyTo (dest, 0);

		public static void DeleteLocalRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero && !StandIn.JavaVM.Locals.TryRemove (handle, out _))
				throw new InvalidOperationException ($"JNI ERROR: DeleteLocalRef of 0x{handle:x}, not a live local reference");
		}
	}
}

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	// Like JNI's jvalue: one slot holds a reference or a float, read as the method's signature says.
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[System.Runtime.InteropServices.FieldOffset (0)] internal IntPtr l;
		[System.Runtime.InteropServices.FieldOffset (0)] internal float f;
		public JniArgumentValue (IntPtr value) : this () => l = value;
		public JniArgumentValue (float value) : this () => f = value;
	}

	public class JniType {
		internal JniType (IntPtr handle) => PeerReference = new JniObjectReference (handle);
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string name;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			StaticMethods = new JniStaticMethods (this);
			InstanceMethods = new JniInstanceMethods (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (StandIn.JavaVM.NewGlobalRef (StandIn.JavaVM.FindClass (name)));
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	public class JniStaticMethods {
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference (StandIn.JavaVM.NewLocalRef (StandIn.JavaVM.Call (members, null, encodedMember, parameters)));
	}

	public class JniInstanceMethods {
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			StandIn.JavaVM.Call (members, StandIn.JavaVM.Object (self.PeerReference.Handle), encodedMember, parameters);
	}
}

namespace Java.Lang {
	public class Object : IJavaObject, IJavaPeerable {
		// A C# subclass: its Java-side object is the class that is generated for it on a device.
		public Object () => Handle = StandIn.JavaVM.NewGlobalRef (StandIn.CallableWrapper.For (this));

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = StandIn.JavaVM.NewGlobalRef (StandIn.JavaVM.Object (handle));
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
		}

		public IntPtr Handle { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => null;
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => null;

		public void Dispose () => StandIn.JavaVM.Globals.TryRemove (Handle, out _);

		// The managed object behind the reference, or, for a Java object, a new instance of the invoker that T names.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (StandIn.JavaVM.Object (handle) is StandIn.CallableWrapper wrapper) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
				return (T) (object) wrapper.Managed;
			}
			var invoker = typeof (T).Assembly.GetType (typeof (T).GetCustomAttribute<RegisterAttribute> ().Connector, true);
			return (T) Activator.CreateInstance (invoker, handle, transfer);
		}
	}

	public class Throwable : Exception {
		public Throwable (string message, Exception innerException) : base (message, innerException) {}
	}
}

namespace StandIn {
	// The Java VM's side of the stand-in. Its public members let an example or a test play the Java side.
	public static class JavaVM {
		internal static readonly ConcurrentDictionary<IntPtr, object> Locals = new (), Globals = new ();
		static long last;

		public static IntPtr NewLocalRef (object javaObject) => Add (Locals, javaObject);
		internal static IntPtr NewGlobalRef (object javaObject) => Add (Globals, javaObject);

		static IntPtr Add (ConcurrentDictionary<IntPtr, object> table, object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			var handle = (IntPtr) Interlocked.Increment (ref last);
			table [handle] = javaObject;
			return handle;
		}

		// The Java object that a reference names.
		public static object Object (IntPtr handle) =>
			handle == IntPtr.Zero ? null
			: Locals.TryGetValue (handle, out var o) || Globals.TryGetValue (handle, out o) ? o
			: throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}");

		internal static Type FindClass (string name) =>
			typeof (JavaVM).Assembly.GetType (name.Replace ('/', '.'))
			?? throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError: " + name, null);

		internal static string Signature (MethodInfo method) =>
			"(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")" + Signature (method.ReturnType);

		static string Signature (Type type) => type == typeof (float) ? "F" : type == typeof (void) ? "V" : "[" + Signature (type.GetElementType ());

		internal static unsafe object Call (JniPeerMembers members, object self, string encodedMember, JniArgumentValue* parameters)
		{
			var method = ((Type) Object (members.JniPeerType.PeerReference.Handle)).GetMethods ()
				.FirstOrDefault (m => m.Name + "." + Signature (m) == encodedMember)
				?? throw new Java.Lang.Throwable ("java.lang.NoSuchMethodError: " + encodedMember, null);
			var types = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			var args = new object [types.Length];
			for (int i = 0; i < args.Length; i++)
				args [i] = types [i] == typeof (float) ? parameters [i].f : Object (parameters [i].l);
			try {
				return method.Invoke (self, args);
			} catch (TargetInvocationException e) {
				throw new Java.Lang.Throwable (e.InnerException.Message, e.InnerException);
			}
		}
	}

	// What the Java class generated for a C# subclass does on a device: each Java method of an interface that the
	// C# class implements calls the handler that the Register connector of that interface method names
	// ("handler:type, assembly"), and invokes the delegate that it returns with the object's reference.
	class CallableWrapper : DispatchProxy {
		internal Java.Lang.Object Managed;

		internal static object For (Java.Lang.Object managed)
		{
			var register = managed.GetType ().GetInterfaces ().Select (i => i.GetCustomAttribute<RegisterAttribute> ()).FirstOrDefault (r => r != null);
			var wrapper = register == null ? new CallableWrapper () : (CallableWrapper) Create (JavaVM.FindClass (register.Name), typeof (CallableWrapper));
			wrapper.Managed = managed;
			return wrapper;
		}

		protected override object Invoke (MethodInfo method, object[] args)
		{
			var register = Managed.GetType ().GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.First (r => r?.Name == method.Name && r.Signature == JavaVM.Signature (method));
			var connector = register.Connector.Split (':', 2);
			var handler = (Delegate) Type.GetType (connector [1], true)
				.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			var self = JavaVM.NewLocalRef (this);
			try {
				return handler.DynamicInvoke (IntPtr.Zero, self);
			} finally {
				JNIEnv.DeleteLocalRef (self);
			}
		}
	}
}
