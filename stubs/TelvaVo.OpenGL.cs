// Stand-in for the Java library that the binding wraps (com.telvavo.opengl.*), which can't be had: only what the
// binding calls, as Java types of the stand-in VM in Mono.Android.cs. Matrices are OpenGL's column-major float[16]
// (row r, column c at 4 * c + r); each function changes the array that it is given and returns that same array.
namespace com.telvavo.opengl.extensions {
	public static class MatrixKt {
		public static float[] clear (float[] m) => makeIdentity (m);

		public static float[] makeIdentity (float[] m)
		{
			for (int i = 0; i < 16; i++)
				m [i] = i % 5 == 0 ? 1 : 0;
			return m;
		}

		// m times a translation on the right, as android.opengl.Matrix.translateM.
		public static float[] translate (float[] m, float x, float y, float z)
		{
			for (int i = 0; i < 4; i++)
				m [12 + i] += m [i] * x + m [4 + i] * y + m [8 + i] * z;
			return m;
		}

		public static float[] translateX (float[] m, float translation) => translate (m, translation, 0, 0);
		public static float[] translateY (float[] m, float translation) => translate (m, 0, translation, 0);
		public static float[] translateZ (float[] m, float translation) => translate (m, 0, 0, translation);

		// m times a scale on the right, as android.opengl.Matrix.scaleM: column 0 times x, 1 times y, 2 times z.
		public static float[] scale (float[] m, float x, float y, float z)
		{
			for (int i = 0; i < 4; i++) {
				m [i] *= x;
				m [4 + i] *= y;
				m [8 + i] *= z;
			}
			return m;
		}

		public static float[] scaleX (float[] m, float factor) => scale (m, factor, 1, 1);
		public static float[] scaleY (float[] m, float factor) => scale (m, 1, factor, 1);
		public static float[] scaleZ (float[] m, float factor) => scale (m, 1, 1, factor);
	}
}

namespace com.telvavo.opengl.core {
	public interface GlBindable {
		void bind ();
		void unbind ();
	}
}
