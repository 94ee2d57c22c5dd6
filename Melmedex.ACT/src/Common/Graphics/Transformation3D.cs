using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Interfaces.Graphics;

namespace Melmedex.ACT.Common.Graphics
{
    /// <summary>
    /// Defines a 3-Dimensional space transformation. Consists of a 4x4 matrix
    /// that determines the rotation, translation, scale and perspective of
    /// the transformation. The actual matrix is accessed through this object
    /// and can be applied to other objects to translate their local space to
    /// global space.
    /// </summary>
    public class Transformation3D : ITransformation3D
	{
	    public Transformation3D()
		{
			_matrix = new Matrix3D();
			// Starts as identity, so a transformation that is never set leaves points unchanged.
			_matrix.One();
		}

        /// <summary>
		/// Defines a Transformation3D from another transformation.
		/// </summary>
		/// <param name="other">Transformation to copy from</param>
		public Transformation3D(Transformation3D other)
		{
			_matrix = new Matrix3D(other._matrix);
		}

        #region ITransformation3D Members

        /// <summary>
		/// Defines a handler for Changed events.
		/// </summary>
		internal event System.EventHandler TransformationChanged;

		/// <summary>
		/// Fires the the Changed event to all listeners.
		/// </summary>
		internal void OnTransformationChanged()
		{
			if (TransformationChanged != null)
            {
				TransformationChanged(this, new System.EventArgs());
            }
		}

		internal Transformation3D Combine(Transformation3D other)
		{
			// Builds a new Transformation3D and raises no TransformationChanged event on either
			// operand.
			Transformation3D result = new Transformation3D(this);
			result._matrix.PreDotMatrix(other._matrix);
			return result;
		}

		/// <summary>
		/// Sets the Transformation to use the given array transformation.
		/// </summary>
		/// <param name="transformation">Transformation to use</param>
		public void Set(double[] transformation)
		{
			// Arrays without exactly 16 values are ignored and raise no event. A null array throws
			// on Length.
			if (transformation.Length != 16)
            {
				return;
            }

			_matrix.SetMatrix(transformation);
			this.OnTransformationChanged();
		}

		/// <summary>
		/// Sets the Transformation to the space defined by the given
		/// origin, looking down the vector "normal". 
		/// </summary>
		/// <param name="origin">Origin of the transformation</param>
		public void Set(IWorldPoint origin)
		{
			// Identity axes make this a pure translation to origin: origin (1, 2, 3) puts 1, 2 and
			// 3 in column 3.
			Vector3D xAxis = new Vector3D(1, 0, 0);
			Vector3D yAxis = new Vector3D(0, 1, 0);
			Vector3D normal = new Vector3D(0, 0, 1);

			this.Set(origin, xAxis, yAxis, normal);
		}

		/// <summary>
		/// Sets the Transformation to the space defined by the given origin,
		/// looking down the vector "normal". 
		/// </summary>
		/// <param name="origin">
		/// Origin of the normal, defines the translation of the resulting transformation
		/// </param>
		/// <param name="normal">
		/// Defines the rotation of the resulting transformation.
		/// </param>
		public void Set(IWorldPoint origin, IVector3D normal)
		{
			IVector3D vectorX = normal.GetNormal();
			// normal is used unchanged as the z axis; only the x and y axes are derived from it.
			IVector3D vectorY = normal.CrossProduct(vectorX);

			this.Set(origin, vectorX, vectorY, normal);
		}

		/// <summary>
		/// Sets the Transformation in the given origin space, and
		/// using the given vectors to defines the rotation.
		/// </summary>
		/// <param name="origin">Origin of the space</param>
		/// <param name="vectorX">Vector that defines the x (u) direction</param>
		/// <param name="vectorY">Vector that defines the y (v) direction</param>
		public void Set(IWorldPoint origin, IVector3D vectorX, IVector3D vectorY)
		{
			// z follows the right-hand rule: x (1, 0, 0) and y (0, 1, 0) give z (0, 0, 1).
			IVector3D vectorZ = vectorX.CrossProduct(vectorY);
			this.Set(origin, vectorX, vectorY, vectorZ);
		}

		/// <summary>
		/// Sets the Transformation in the given origin space, and using the given 
		/// vectors to defines the rotation. Vectors need not be orthonormal.
		/// </summary>
		/// <param name="origin">Origin of the space</param>
		/// <param name="vectorX">Vector that defines the x (u) direction</param>
		/// <param name="vectorY">Vector that defines the y (v) direction</param>
		/// <param name="vectorZ">Vector that defines the z (w) direction</param>
		public void Set(IWorldPoint origin, IVector3D vectorX, IVector3D vectorY, IVector3D vectorZ)
		{
			// Axes fill columns 0 to 2 and origin fills column 3. Row 3 stays 0, 0, 0 from the
			// array defaults, with 1 at [3,3]. A point p maps to p.X·vectorX + p.Y·vectorY +
			// p.Z·vectorZ + origin, so axis lengths also scale it.
			double[,] m = new double[4, 4];
			m[0, 0] = vectorX.X;
			m[0, 1] = vectorY.X;
			m[0, 2] = vectorZ.X;
			m[0, 3] = origin.X;
			m[1, 0] = vectorX.Y;
			m[1, 1] = vectorY.Y;
			m[1, 2] = vectorZ.Y;
			m[1, 3] = origin.Y;
			m[2, 0] = vectorX.Z;
			m[2, 1] = vectorY.Z;
			m[2, 2] = vectorZ.Z;
			m[2, 3] = origin.Z;
			m[3, 3] = 1;
			_matrix.SetMatrix(m);
			this.OnTransformationChanged();
		}

		/// <summary>
		/// Read-only. Row and column index straight into the matrix.
		/// </summary>
		public double this[int row, int collumn] 
		{
			get
			{
				return _matrix[row, collumn];
			}
		}

        public double[] ToArray()
        {
            return _matrix.ToArray();
        }

		/// <summary>
		/// Get or set the scale of the transformation.
		/// </summary>
		public double Scale
		{
			// Scale is stored as its reciprocal in [3,3]: Scale 2 writes 0.5. If [3,3] holds 0,
			// the getter returns infinity.
			get { return 1 / _matrix[3, 3]; }
			set
			{
				// Zero or negative scales are ignored and raise no event.
				if (value <= 0)
                {
					return;
                }

				_matrix[3, 3] = 1 / value;
				this.OnTransformationChanged();
			}
		}

		/// <summary>
		/// Rotates the transformation around an axis with a defined angle.
		/// </summary>
		/// <param name="direction">Axis around which to perform the rotation</param>
		/// <param name="angle">Angle of the rotation around the axis</param>
		public void Rotate(IVector3D direction, double angle)
		{
			// Cache the direction values
			double x = direction.X;
			double y = direction.Y;
			double z = direction.Z;

			// Cache the trig calls
			double sinAngle = System.Math.Sin(angle);
			double cosAngle = System.Math.Cos(angle);

			// Cache these so we dont do it over and over
			double invCosAngle   = 1 - cosAngle;
			double invCosAngleXY = x * y * invCosAngle;
			double invCosAngleXZ = x * z * invCosAngle;
			double invCosAngleYZ = y * z * invCosAngle;
			double invSinAngleX  = x * sinAngle;
			double invSinAngleY  = y * sinAngle;
			double invSinAngleZ  = z * sinAngle;
			// Axis-angle rotation with the angle in radians. direction must be unit length, or the
			// block also scales. Axis (0, 0, 1) at π/2 gives rows (0, -1, 0), (1, 0, 0), (0, 0,
			// 1).
			double[,] m = new double[4, 4];
			m[0, 0] = x * x * invCosAngle + cosAngle;
			m[0, 1] = invCosAngleXY - invSinAngleZ;
			m[0, 2] = invCosAngleXZ + invSinAngleY;
			m[1, 0] = invCosAngleXY + invSinAngleZ;
			m[1, 1] = y * y * invCosAngle + cosAngle;
			m[1, 2] = invCosAngleYZ - invSinAngleX;
			m[2, 0] = invCosAngleXZ - invSinAngleY;
			m[2, 1] = invCosAngleYZ + invSinAngleX;
			m[2, 2] = z * z * invCosAngle + cosAngle;
			m[3, 3] = 1;

			_matrix.PreDotMatrix(new Matrix3D(m));
			this.OnTransformationChanged();
		}

		/// <summary>
		/// Translates the transformation (displace its origin) a given (x, y, z) amount
		/// </summary>
		/// <param name="x">Amount to translate in X</param>
		/// <param name="y">Amount to translate in Y</param>
		/// <param name="z">Amount to translate in Z</param>
		public void Translate(double x, double y, double z)
		{
			double[,] m = new double[,] 
					{
						{1, 0, 0, 0},
						{0, 1, 0, 0},
						{0, 0, 1, 0},
						{0, 0, 0, 1}
					};
			// Offsets go into column 3 of an identity matrix, the same column Set uses for the
			// origin.
			m[0, 3] = x;
			m[1, 3] = y;
			m[2, 3] = z;

			_matrix.PreDotMatrix(new Matrix3D(m));
			this.OnTransformationChanged();
		}

		/// <summary>
		/// Translates the transformation (displaces its origin) a given amount. Changes 
		/// the T[12], T[13], T[14] positions in the transformation matrix.
		/// </summary>
		/// <param name="translation">Point with the values to translate</param>
		public void Translate(IVector3D translation)
		{
			this.Translate(translation.X, translation.Y, translation.Z);
		}

		/// <summary>
		/// Resets the Transformation to be an identity transformation.
		/// </summary>
		public void Reset()
		{
			// Resets in place and raises TransformationChanged.
			_matrix.One();
			this.OnTransformationChanged();
		}
		#endregion
		
		#region Data Members
        /// <summary>
		/// The transformation matrix.
		/// </summary>
		private readonly Matrix3D _matrix;
		#endregion
	}
}
