// Uses the binding as an app would, on the stand-ins in stubs/.
using System;
using TelvaVo.OpenGL.Extensions;

// A model matrix: identity, moved to (1, 2, 3), then twice as wide.
var model = new float [16];
MatrixKt.MakeIdentity (model);
MatrixKt.Translate (model, 1, 2, 3);
var returned = MatrixKt.ScaleX (model, 2);
Print ("passed", model);
Print ("returned", returned);

// Row r of a column-major matrix is m[r], m[4 + r], m[8 + r], m[12 + r].
static void Print (string name, float[] m)
{
	Console.WriteLine (name + ":");
	for (int r = 0; r < 4; r++)
		Console.WriteLine ($"  {m [r],4} {m [4 + r],4} {m [8 + r],4} {m [12 + r],4}");
}
