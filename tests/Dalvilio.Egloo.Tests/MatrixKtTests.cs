using System;
using TelvaVo.OpenGL.Extensions;
using Xunit;

public class MatrixKtTests {
	static readonly float[] Identity = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };

	// Column-major: column c holds 4c+1 .. 4c+4.
	static float[] Counting () => new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };

	// Java's result reaches both the array passed in (copied back) and a separate array returned.
	static void AssertBoth (float[] expected, float[] passed, float[] returned)
	{
		Assert.Equal (expected, passed);
		Assert.Equal (expected, returned);
		Assert.NotSame (passed, returned);
	}

	[Fact]
	public void ClearAndMakeIdentityReset ()
	{
		foreach (var reset in new Func<float[], float[]>[] { MatrixKt.Clear, MatrixKt.MakeIdentity }) {
			var m = Counting ();
			AssertBoth (Identity, m, reset (m));
		}
	}

	[Fact]
	public void TranslateMultipliesOnTheRight ()
	{
		var m = Counting ();
		// m[12 + i] += m[i] * 1 + m[4 + i] * 2 + m[8 + i] * 3
		AssertBoth (new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 51, 58, 65, 72 }, m, MatrixKt.Translate (m, 1, 2, 3));
		m = Counting ();
		AssertBoth (new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 15, 18, 21, 24 }, m, MatrixKt.TranslateX (m, 2));
		m = Counting ();
		AssertBoth (new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 23, 26, 29, 32 }, m, MatrixKt.TranslateY (m, 2));
		m = Counting ();
		AssertBoth (new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 31, 34, 37, 40 }, m, MatrixKt.TranslateZ (m, 2));
	}

	[Fact]
	public void ScaleMultipliesColumns ()
	{
		var m = Counting ();
		AssertBoth (new float[] { 2, 4, 6, 8, 15, 18, 21, 24, 36, 40, 44, 48, 13, 14, 15, 16 }, m, MatrixKt.Scale (m, 2, 3, 4));
		m = Counting ();
		AssertBoth (new float[] { 2, 4, 6, 8, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 }, m, MatrixKt.ScaleX (m, 2));
		m = Counting ();
		AssertBoth (new float[] { 1, 2, 3, 4, 10, 12, 14, 16, 9, 10, 11, 12, 13, 14, 15, 16 }, m, MatrixKt.ScaleY (m, 2));
		m = Counting ();
		AssertBoth (new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 18, 20, 22, 24, 13, 14, 15, 16 }, m, MatrixKt.ScaleZ (m, 2));
	}

	[Fact]
	public void JavaErrorReachesTheCaller ()
	{
		// A null matrix: nothing to copy back, and Java's error is what the caller sees.
		Assert.Throws<Java.Lang.Throwable> (() => MatrixKt.Translate (null, 1, 2, 3));
		// A short one: what Java wrote before it failed is still copied back.
		var m = new float[] { 5, 5, 5, 5 };
		Assert.Throws<Java.Lang.Throwable> (() => MatrixKt.MakeIdentity (m));
		Assert.Equal (new float[] { 1, 0, 0, 0 }, m);
	}
}
