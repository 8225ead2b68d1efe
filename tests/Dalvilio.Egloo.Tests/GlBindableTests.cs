using System.Collections.Generic;
using Android.Runtime;
using com.telvavo.opengl.core;
using StandIn;
using TelvaVo.OpenGL.Core;
using Xunit;

public class GlBindableTests {
	class ManagedBindable : Java.Lang.Object, IGlBindable {
		public readonly List<string> Calls = new ();
		public void Bind () => Calls.Add ("Bind");
		public void Unbind () => Calls.Add ("Unbind");
	}

	// Plays a Java class that implements com.telvavo.opengl.core.GlBindable.
	class JavaBindable : GlBindable {
		public readonly List<string> Calls = new ();
		public void bind () => Calls.Add ("bind");
		public void unbind () => Calls.Add ("unbind");
	}

	[Fact]
	public void JavaBindsACSharpImplementation ()
	{
		var managed = new ManagedBindable ();
		// The handle names the callable wrapper made in the base constructor, which implements the
		// Java interface.
		var java = (GlBindable) JavaVM.Object (managed.Handle);
		java.bind ();
		java.unbind ();
		Assert.Equal (new[] { "Bind", "Unbind" }, managed.Calls);
	}

	[Fact]
	public void CSharpBindsAJavaObject ()
	{
		var java = new JavaBindable ();
		// TransferLocalRef hands this local reference over, so it must not be used or deleted
		// again.
		var bindable = Java.Lang.Object.GetObject<IGlBindable> (JavaVM.NewLocalRef (java), JniHandleOwnership.TransferLocalRef);
		bindable.Bind ();
		bindable.Unbind ();
		Assert.Equal (new[] { "bind", "unbind" }, java.Calls);
	}
}
