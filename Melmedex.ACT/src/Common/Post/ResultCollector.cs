using System;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Common.Post
{
    /// <summary>
    /// Holds the values of one result over a fixed list of node or element ids: per id a block of
    /// fieldSize * componentCount values (twice that with imaginary parts), laid end to end in Values.
    /// </summary>
    public class ResultCollector
    {
        private readonly Dictionary<int, int> _positions = new Dictionary<int, int>();

        public ResultCollector(int[] ids, int fieldSize, int componentCount, bool imaginary)
            : this(ids, ids.Select(id => fieldSize), componentCount, imaginary)
        {
        }

        public ResultCollector(int[] ids, IEnumerable<int> fieldSizes, int componentCount, bool imaginary)
        {
            Ids = ids;
            HasImaginary = imaginary;
            Lengths = fieldSizes.Select(size => size * componentCount * (imaginary ? 2 : 1)).ToArray();
            Indices = new int[ids.Length];
            for (int i = 0; i < ids.Length; i++)
            {
                Indices[i] = i == 0 ? 0 : Indices[i - 1] + Lengths[i - 1];
                _positions[ids[i]] = i;
            }
            Values = new double[ids.Length == 0 ? 0 : Indices[ids.Length - 1] + Lengths[ids.Length - 1]];
        }

        public int[] Ids { get; private set; }

        public int[] Indices { get; private set; }

        public int[] Lengths { get; private set; }

        public double[] Values { get; private set; }

        public bool HasImaginary { get; private set; }

        public void Reset()
        {
            Array.Clear(Values, 0, Values.Length);
        }

        /// <summary>Stores the value block of one id; ids outside the list are ignored.</summary>
        public void SetValues(int id, double[] values)
        {
            int i;
            if (_positions.TryGetValue(id, out i))
                Array.Copy(values, 0, Values, Indices[i], System.Math.Min(values.Length, Lengths[i]));
        }
    }
}
