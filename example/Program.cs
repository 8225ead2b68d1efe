// Uses the binding as an app would, on the stand-ins in stubs/.
using System;
using TelvaVo.OpenGL.Core;
using TelvaVo.OpenGL.Extensions;

// A model matrix: identity, moved to (1, 2, 3), then twice as wide.
var model = new float [16];
MatrixKt.MakeIdentity (model);
MatrixKt.Translate (model, 1, 2, 3);
var returned = MatrixKt.ScaleX (model, 2);
Print ("passed", model);
Print ("returned", returned);

// Java binds and unbinds a C# IGlBindable (the stand-in VM plays the Java side).
var texture = new Texture ();
var javaSide = (com.telvavo.opengl.core.GlBindable) StandIn.JavaVM.Object (texture.Handle);
javaSide.bind ();
javaSide.unbind ();

// C# binds and unbinds a Java GlBindable.
var buffer = Java.Lang.Object.GetObject<IGlBindable> (StandIn.JavaVM.NewLocalRef (new JavaBuffer ()), Android.Runtime.JniHandleOwnership.TransferLocalRef);
buffer.Bind ();
buffer.Unbind ();

// Row r of a column-major matrix is m[r], m[4 + r], m[8 + r], m[12 + r].
static void Print (string name, float[] m)
{
	Console.WriteLine (name + ":");
	for (int r = 0; r < 4; r++)
		Console.WriteLine ($"  {m [r],4} {m [4 + r],4} {m [8 + r],4} {m [12 + r],4}");
}

class Texture : Java.Lang.Object, IGlBindable {
	public void Bind () => Console.WriteLine ("C# Texture.Bind (), called by Java's bind ()");
	public void Unbind () => Console.WriteLine ("C# Texture.Unbind (), called by Java's unbind ()");
}

// Plays a Java class that implements com.telvavo.opengl.core.GlBindable.
class JavaBuffer : com.telvavo.opengl.core.GlBindable {
	public void bind () => Console.WriteLine ("Java buffer.bind (), called by C# Bind ()");
	public void unbind () => Console.WriteLine ("Java buffer.unbind (), called by C# Unbind ()");
}
