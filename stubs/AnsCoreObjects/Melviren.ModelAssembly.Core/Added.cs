// Stand-in for the native core-objects COM server: the transform's 16 entries (row-wise) as a
// double collection, and the integer collection (1-based) created for the 014 wrapper AnsIntColl.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace AnsCoreObjects
{
    public partial class AnsTransform : IAnsTransformIUO
    {
        public IAnsDoubleColl Doubles
        {
            get
            {
                var d = new AnsDoubleColl();
                foreach (double v in m) d.Add(v);
                return d;
            }
        }

        public void GetAsArray(double[] pdValues)
        {
            int k = 0;
            foreach (double v in m) pdValues[k++] = v;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("C74D1E28-95B3-4A0F-8E6C-1D3B7F52A96E")]
    public class AnsIntColl : IAnsIntColl
    {
        readonly List<int> items = new List<int>();

        public uint Count => (uint)items.Count;

        public int this[uint lNum] => items[(int)lNum - 1];

        public void Add(int lNewVal) => items.Add(lNewVal);
    }
}
