// Stand-in for the platform component system's BSTR custom marshaler: managed string <-> BSTR, as the
// component runtime's marshaler does it.
using System.Runtime.InteropServices;

namespace Melviren.ComponentSystem.Interop
{
    public class BSTRMarshaler : Ans.ComponentSystem.Interop.BSTRMarshaler
    {
        static readonly BSTRMarshaler instance = new BSTRMarshaler();

        public static new ICustomMarshaler GetInstance(string cookie) => instance;
    }
}
