using System;
using System.IO;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// Reads the numbers of a file written in the other byte order (its first byte is not 100).
    /// </summary>
    public class BinaryReader2 : BinaryReader
    {
        public BinaryReader2(Stream input) : base(input)
        {
        }

        public override int ReadInt32()
        {
            return BitConverter.ToInt32(Swapped(4), 0);
        }

        public override double ReadDouble()
        {
            return BitConverter.ToDouble(Swapped(8), 0);
        }

        private byte[] Swapped(int count)
        {
            byte[] bytes = ReadBytes(count);
            Array.Reverse(bytes);
            return bytes;
        }
    }
}
