// Declarations 032 (scripting API, Mechanical tools) needs from AnsStdObjects that 014 lacks.
namespace Melmedex.Common.Interop.AnsStdObjects
{
    using System.Runtime.InteropServices;

    public partial interface IElement
    {
        [DispId(1001)] int NumNodes { get; }
        [DispId(1002)] int TopologyId { get; }
        [DispId(1003)] int TopologyType { get; }
        [DispId(1004)] dynamic Attributes { get; }
    }

    public partial interface IBodyMesh
    {
        [DispId(1004)] IElementEZColl GetElements(int p1, int p2, int p3, int p4);
    }
}
