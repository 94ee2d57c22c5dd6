/*
 * Holds a coordinate system as plain managed data: a type, a name, an id, an origin and a
 * nine-value orientation matrix whose consecutive triples are the X, Y and Z axis directions. A
 * new instance starts at origin (0,0,0) with the identity matrix. Each vector setter copies its
 * input to an array and silently ignores input of the wrong length, so the arrays keep their
 * sizes.
 */
namespace Melmedex.ACT.Common
{
    using Melmedex.ACT.Interfaces.Analysis;
    using Melmedex.Utilities.Sdk;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Represents a CoordinateSystem.
    /// </summary>
    [Published]
    public class CoordinateSystem : ICoordinateSystem
    {
        private string _name = "";
        private CoordinateSystemTypeEnum _csysType;

        private double[] _origin = new double[] { 0, 0, 0 };
        private double[] _matrix = new double[] { 1, 0, 0, 0, 1, 0, 0, 0, 1 };

        [Published]
        public CoordinateSystem(CoordinateSystemTypeEnum type)
        {
            // Id starts at zero; any other value must be assigned by the caller.
            this.Id = 0;
            _csysType = type;
        }

        /// <summary>
        /// Gets or sets the CoordinateSystem type.
        /// </summary>
        [Published]
        public virtual CoordinateSystemTypeEnum CoordinateSystemType
        {
            get { return _csysType; }
            set { _csysType = value; }
        }

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [Published]
        public virtual string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Gets the Id.
        /// </summary>
        [Published]
        public int Id { get; set; }

        /// <summary>
        /// Gets the origin.
        /// </summary>
        [Published]
        public virtual IEnumerable<double> Origin
        {
            get
            {
                // Returns the backing array itself, so a caller that casts it back to double[] can
                // change the origin in place.
                return _origin;
            }
            set
            {
                // ToArray throws on a null value; a vector of other than three components, such as
                // {1, 2}, is dropped and the old origin stays.
                double[] vector = value.ToArray();
                if (vector.Length != 3)
                    return;
                _origin = vector;
            }
        }

        /// <summary>
        /// Gets the matrix.
        /// </summary>
        [Published]
        public virtual IEnumerable<double> Matrix
        {
            get
            {
                return _matrix;
            }
            set
            {
                // Only a full nine-value input replaces the matrix, and the new array becomes the
                // backing store that the axis setters later write into.
                double[] matrix = value.ToArray();
                if (matrix.Length != 9)
                    return;
                _matrix = matrix;
            }
        }

        /// <summary>
        /// Gets or sets the X axis dir.
        /// </summary>
        [Published]
        public virtual IEnumerable<double> XAxis
        {
            get
            {
                // Axis getters return fresh copies, unlike Origin and Matrix, so editing the
                // result changes nothing here.
                return _matrix.Take(3).ToArray();
            }
            set
            {
                double[] matrix = value.ToArray();
                if (matrix.Length != 3)
                    return;
                // Writes into the existing matrix array in place, so an array obtained earlier
                // from Matrix sees the change; setting {0, 1, 0} makes elements 0 to 2 equal 0, 1,
                // 0 and leaves the Y and Z triples as they were.
                _matrix[0] = matrix[0];
                _matrix[1] = matrix[1];
                _matrix[2] = matrix[2];
            }
        }

        /// <summary>
        /// Gets or sets the Y axis dir.
        /// </summary>
        /// <value>The Y axis.</value>
        [Published]
        public virtual IEnumerable<double> YAxis
        {
            get
            {
                // The Y axis is elements 3 to 5 of the matrix.
                return _matrix.Skip(3).Take(3).ToArray();
            }
            set
            {
                double[] matrix = value.ToArray();
                if (matrix.Length != 3)
                    return;
                _matrix[3] = matrix[0];
                _matrix[4] = matrix[1];
                _matrix[5] = matrix[2];
            }
        }

        /// <summary>
        /// Gets or sets the Z axis dir.
        /// </summary>
        [Published]
        public virtual IEnumerable<double> ZAxis
        {
            get
            {
                // The Z axis is elements 6 to 8 of the matrix.
                return _matrix.Skip(6).Take(3).ToArray();
            }
            set
            {
                double[] matrix = value.ToArray();
                if (matrix.Length != 3)
                    return;
                _matrix[6] = matrix[0];
                _matrix[7] = matrix[1];
                _matrix[8] = matrix[2];
            }
        }
    }
}
