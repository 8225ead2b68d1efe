/*
 * Wraps the static float-array methods of the Java class com/telvavo/opengl/extensions/MatrixKt,
 * and the Java interface GlBindable, so managed code can call them through JNI. Each static
 * wrapper copies the caller's float[] into a new Java array and calls the Java method by its name
 * and signature. It converts the returned Java array into the managed result, then copies the Java
 * array's contents back into the caller's array so the caller sees any in-place changes.
 * IGlBindableInvoker forwards Bind and Unbind to a Java object. Its n_Bind and n_Unbind callbacks,
 * handed out by the Get…Handler methods named in the interface's Register attributes, let Java
 * reach managed implementations.
 */
using System;

namespace TelvaVo.OpenGL.Extensions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']"
	[global::Android.Runtime.Register ("com/telvavo/opengl/extensions/MatrixKt", DoNotGenerateAcw=true)]
	public sealed class MatrixKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for MatrixKt, read from the shared _members table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is resolved when _members is built from the JNI type name, so this
				// reflects the class found at type initialization.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every member access in this class goes through this one _members instance, so overriding
		/// it ties instance lookups to the same Java class as the static calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this peer is bound to, taken from _members like class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which is MatrixKt itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type; the JNI name must match both the Register attribute and the Java
		/// class exactly, or no method lookup can succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvavo/opengl/extensions/MatrixKt", typeof (MatrixKt));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that handle. It is internal, so instances come from the runtime, and all public members
		/// are static.
		/// </summary>
		internal MatrixKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("clear", "([F)[F", "")]
		public unsafe static float[] Clear (float[] obj)
		{
			// Key of the form name.signature that _members uses to find the static method; it must
			// match the Register attribute, here an array of float in and an array of float out.
			const string __id = "clear.([F)[F";
			// The Java array is a separate copy, so changes Java makes to it reach obj only
			// through the CopyArray in the finally block.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				// One argument slot per parameter in the JNI signature, allocated on the stack for
				// the call only.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				// Static call, so no instance is passed; the result is a JNI object reference to
				// the returned array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetArray, so it is not
				// deleted again here.
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// The copy-back and the release of native_obj happen only when the caller passed
				// an array; with null, both steps are skipped.
				if (obj != null) {
					// Runs in finally, so obj receives Java's changes even if the call or the
					// conversion throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					// Local references are limited per JNI frame, so each wrapper frees its
					// argument array as soon as it is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			// Keeps obj reachable until the whole round trip, including the copy-back, has
			// finished.
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='makeIdentity' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("makeIdentity", "([F)[F", "")]
		public unsafe static float[] MakeIdentity (float[] obj)
		{
			// Same pattern as Clear, under the Java method name makeIdentity with the same
			// array-to-array signature.
			const string __id = "makeIdentity.([F)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			// The caller's array holds Java's changes, and the return value carries whatever Java
			// returned.
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='scale' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("scale", "([FFFF)[F", "")]
		public unsafe static float[] Scale (float[] obj, float x, float y, float z)
		{
			// Signature ([FFFF)[F: one float array followed by three floats, in that order.
			const string __id = "scale.([FFFF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				// Four slots, filled in signature order: the array, then x, y and z.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				// Floats go to JNI by value; only the array needs a reference and cleanup.
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				__args [3] = new global::Java.Interop.JniArgumentValue (z);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			// obj must stay reachable until CopyArray has written into it.
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='scaleX' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("scaleX", "([FF)[F", "")]
		public unsafe static float[] ScaleX (float[] obj, float scale)
		{
			// Signature ([FF)[F: the array and one float, matching the two slots allocated below.
			const string __id = "scaleX.([FF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				// The second slot carries scale; its position must match the float in the
				// signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (scale);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='scaleY' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("scaleY", "([FF)[F", "")]
		public unsafe static float[] ScaleY (float[] obj, float scale)
		{
			// Same shape as ScaleX; only the Java method name differs.
			const string __id = "scaleY.([FF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (scale);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Copy-back runs only for a non-null obj, as in every wrapper here.
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='scaleZ' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("scaleZ", "([FF)[F", "")]
		public unsafe static float[] ScaleZ (float[] obj, float scale)
		{
			// Same shape as ScaleX under the Java name scaleZ.
			const string __id = "scaleZ.([FF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (scale);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (obj != null) {
					// Whatever Java wrote into its array copy is written back into obj here.
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='translate' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("translate", "([FFFF)[F", "")]
		public unsafe static float[] Translate (float[] obj, float x, float y, float z)
		{
			// Same signature as scale; x, y and z follow the array in this order.
			const string __id = "translate.([FFFF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				// Four slots for the array and three floats, the same layout as Scale.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (x);
				__args [2] = new global::Java.Interop.JniArgumentValue (y);
				__args [3] = new global::Java.Interop.JniArgumentValue (z);
				// Dispatches by the __id key above, so changing the Java signature means updating
				// this string and the Register attribute together.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='translateX' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("translateX", "([FF)[F", "")]
		public unsafe static float[] TranslateX (float[] obj, float translation)
		{
			// Single-float variant: the array plus translation, signature ([FF)[F.
			const string __id = "translateX.([FF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				// translation fills the second slot, after the array reference.
				__args [1] = new global::Java.Interop.JniArgumentValue (translation);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='translateY' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("translateY", "([FF)[F", "")]
		public unsafe static float[] TranslateY (float[] obj, float translation)
		{
			// Same shape as TranslateX under the Java name translateY.
			const string __id = "translateY.([FF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (translation);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Skipped for null obj, so no copy-back and no reference release happen then.
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.extensions']/class[@name='MatrixKt']/method[@name='translateZ' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("translateZ", "([FF)[F", "")]
		public unsafe static float[] TranslateZ (float[] obj, float translation)
		{
			// Same shape as TranslateX under the Java name translateZ.
			const string __id = "translateZ.([FF)[F";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewArray (obj);
			float[] __rsval;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				__args [1] = new global::Java.Interop.JniArgumentValue (translation);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__rsval = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				if (obj != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_obj, obj);
					// Frees the argument array after its contents are copied back into obj.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				}
			}
			global::System.GC.KeepAlive (obj);
			return __rsval;
		}

	}
}
namespace TelvaVo.OpenGL.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvavo.opengl.core']/interface[@name='GlBindable']"
	[global::Android.Runtime.Register ("com/telvavo/opengl/core/GlBindable", "", "TelvaVo.OpenGL.Core.IGlBindableInvoker")]
	public interface IGlBindable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.core']/interface[@name='GlBindable']/method[@name='bind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bind", "()V", "GetBindHandler:TelvaVo.OpenGL.Core.IGlBindableInvoker, Dalvilio.Egloo")]
		void Bind ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvavo.opengl.core']/interface[@name='GlBindable']/method[@name='unbind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbind", "()V", "GetUnbindHandler:TelvaVo.OpenGL.Core.IGlBindableInvoker, Dalvilio.Egloo")]
		void Unbind ();
	}

	[global::Android.Runtime.Register ("com/telvavo/opengl/core/GlBindable", DoNotGenerateAcw=true)]
	internal partial class IGlBindableInvoker : global::Java.Lang.Object, IGlBindable {
		/// <summary>
		/// Peer table for the Java interface type; instance calls on wrapped objects look up their
		/// methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvavo/opengl/core/GlBindable", typeof (IGlBindableInvoker));

		/// <summary>
		/// Every wrapped GlBindable routes its method lookups through this one shared table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java interface class this invoker is bound to, from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which is this invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that implements GlBindable but has no
		/// managed peer; transfer sets who owns the handle.
		/// </summary>
		public IGlBindableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed bind callback; null until GetBindHandler first
		/// runs.
		/// </summary>
		static global::System.Delegate cb_bind;
		/// <summary>
		/// Named by the connector string on IGlBindable.Bind; the runtime calls it to get the
		/// native entry point when a managed type implements the interface.
		/// </summary>
		static global::System.Delegate GetBindHandler ()
		{
			// The delegate is built on the first call and kept in the static field, so later calls
			// return the same instance and it stays referenced.
			if (cb_bind == null)
				cb_bind = new global::System.Action<IntPtr, IntPtr> (n_Bind);
			return cb_bind;
		}

		/// <summary>
		/// Entry point Java calls on a managed implementation; jnienv is not used.
		/// </summary>
		static void n_Bind (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so it is only
			// used to find the managed object, not released here.
			var __this = global::Java.Lang.Object.GetObject<global::TelvaVo.OpenGL.Core.IGlBindable> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed Bind of whatever object native__this maps to, not the Java-side
			// wrapper below.
			__this.Bind ();
		}

		/// <summary>
		/// Managed-to-Java direction: asks the wrapped Java object to run its bind.
		/// </summary>
		public unsafe void Bind ()
		{
			// Key matching the bind signature ()V, so the call takes no arguments and returns
			// nothing.
			const string __id = "bind.()V";
			// Passes null for the arguments because the signature has no parameters; the call
			// dispatches on the Java object's own implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for unbind, filled on first use like cb_bind.
		/// </summary>
		static global::System.Delegate cb_unbind;
		/// <summary>
		/// Named by Unbind's connector string; returns the delegate that Java's unbind is routed
		/// to.
		/// </summary>
		static global::System.Delegate GetUnbindHandler ()
		{
			// Built once on the first call; later calls reuse the stored delegate.
			if (cb_unbind == null)
				cb_unbind = new global::System.Action<IntPtr, IntPtr> (n_Unbind);
			return cb_unbind;
		}

		/// <summary>
		/// Java-to-managed path for unbind, mirroring n_Bind.
		/// </summary>
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			// The handle stays owned by the caller; it is only used to find the managed object.
			var __this = global::Java.Lang.Object.GetObject<global::TelvaVo.OpenGL.Core.IGlBindable> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation's Unbind.
			__this.Unbind ();
		}

		/// <summary>
		/// Forwards to the Java object's unbind through JNI.
		/// </summary>
		public unsafe void Unbind ()
		{
			// Lookup key for unbind with the no-argument void signature ()V.
			const string __id = "unbind.()V";
			// No arguments to pass, so the argument pointer is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
