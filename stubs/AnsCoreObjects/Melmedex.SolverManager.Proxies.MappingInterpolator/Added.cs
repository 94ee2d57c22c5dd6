// Stand-in for the native core-objects COM server's double collection (1-based), created by MiniCom
// for the class id of the 014 wrapper AnsDoubleColl (same Guid).
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.AnsCoreObjects;

namespace AnsCoreObjects
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("bbfa0dc0-45df-4f12-9f86-aac22327f7ba")]
    public class AnsDoubleColl : IAnsDoubleColl
    {
        readonly List<double> items = new List<double>();

        public uint Count => (uint)items.Count;

        public double this[uint lNum] => items[(int)lNum - 1];

        public IEnumerator GetEnumerator() => items.GetEnumerator();

        public void Add(double dNewVal) => items.Add(dNewVal);

        public void Clear() => items.Clear();

        public uint get_FindItem(double bszItem) => (uint)(items.IndexOf(bszItem) + 1);
    }
}
