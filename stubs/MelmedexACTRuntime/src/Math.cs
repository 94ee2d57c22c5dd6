// Stand-in for the scripting platform's math library: the 4x4 transformation matrix of geometry operations.
namespace Melmedex.ACT.Math
{
    public class Matrix4D
    {
        public Matrix4D() { Values = new double[16]; for (int i = 0; i < 4; i++) Values[i * 5] = 1; }

        public Matrix4D(Matrix4D other) { Values = (double[])other.Values.Clone(); }

        /// <summary>Row-major values.</summary>
        public double[] Values { get; private set; }

        public void Transpose()
        {
            for (int r = 0; r < 4; r++)
                for (int c = r + 1; c < 4; c++)
                {
                    double v = Values[r * 4 + c];
                    Values[r * 4 + c] = Values[c * 4 + r];
                    Values[c * 4 + r] = v;
                }
        }

        public double[] ToArray() { return (double[])Values.Clone(); }

        public static explicit operator double[](Matrix4D matrix) { return matrix.ToArray(); }
    }
}
