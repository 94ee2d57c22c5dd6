/*
 * Holds a 4x4 matrix of doubles and multiplies it in place by another Matrix3D, either on the left
 * with PreDotMatrix or on the right with PostDotMatrix. Flat 16-element arrays are read and
 * written column by column, so element k maps to row k % 4, column k / 4. The double[,]
 * constructor and the matching SetMatrix overload keep the given array rather than copying it, so
 * later changes made through either side show in both; only the Matrix3D copy constructor clones.
 */
namespace Melmedex.ACT.Common.Graphics
{
	internal class Matrix3D
	{
		private double[,] _matrix;

		public Matrix3D()
		{
			_matrix = new double[4, 4];
		}

		public Matrix3D(double[,] matrix)
		{
			_matrix = matrix;
		}

		public Matrix3D(Matrix3D matrix)
		{
			_matrix = (double[,])matrix._matrix.Clone();
		}

		/// <summary>
		/// Zeroing first clears the off-diagonal entries, which leaves the identity once the
		/// diagonal is set.
		/// </summary>
		public void One()
		{
			Zero();

			for (int i = 0; i < 4; i++)
			{
				_matrix[i, i] = 1;
			}
		}

		public void Zero()
		{
			for (int i = 0; i < 4; i++)
			{
				for (int j = 0; j < 4; j++)
				{
					_matrix[i, j] = 0;
				}
			}
		}

		public double this[int row, int collumn]
		{
			get { return _matrix[row, collumn]; }
			set { _matrix[row, collumn] = value; }
		}

		/// <summary>
		/// Needs at least 16 elements; for example, matrix[12] lands in row 0, column 3.
		/// </summary>
		public void SetMatrix(double[] matrix)
		{
			for (int i = 0; i < 4; i++)
			{
				for (int j = 0; j < 4; j++)
				{
					_matrix[j, i] = matrix[j + 4 * i];
				}
			}
		}

		public void SetMatrix(double[,] matrix)
		{
			_matrix = matrix;
		}

		/// <summary>
		/// Computes this = matrix × this from a snapshot of the old values. When matrix shares this
		/// array, it is replaced by a copy of the snapshot, so its entries are not read after they
		/// have been overwritten.
		/// </summary>
		public void PreDotMatrix(Matrix3D matrix)
		{
			double[,] cpy = (double[,])_matrix.Clone();
			if (matrix._matrix == _matrix) matrix = new Matrix3D(cpy);

			for (int i = 0; i < 4; i++)
			{
				for (int j = 0; j < 4; j++)
				{
					_matrix[i, j] =
						matrix[i, 0] * cpy[0, j] +
						matrix[i, 1] * cpy[1, j] +
						matrix[i, 2] * cpy[2, j] +
						matrix[i, 3] * cpy[3, j];
				}
			}
		}

		/// <summary>
		/// Computes this = this × matrix, with the same snapshot and shared-array handling as
		/// PreDotMatrix.
		/// </summary>
		public void PostDotMatrix(Matrix3D matrix)
		{
			double[,] cpy = (double[,])_matrix.Clone();
			if (matrix._matrix == _matrix) matrix = new Matrix3D(cpy);

			for (int i = 0; i < 4; i++)
			{
				for (int j = 0; j < 4; j++)
				{
					_matrix[i, j] =
						cpy[i, 0] * matrix[0, j] +
						cpy[i, 1] * matrix[1, j] +
						cpy[i, 2] * matrix[2, j] +
						cpy[i, 3] * matrix[3, j];
				}
			}
		}

		public double[] ToArray()
		{
			double[] array = new double[16];

			for (int i = 0; i < 4; i++)
			{
				for (int j = 0; j < 4; j++)
				{
					array[j + 4 * i] = _matrix[j, i];
				}
			}

			return array;
		}
	}
}
