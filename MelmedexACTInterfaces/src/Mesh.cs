// Public contracts of the scripting API (Mesh) that the API classes implement and the runtime uses.
namespace Melmedex.ACT.Interfaces.Mesh
{
    public enum ElementTypeEnum
    {
        kBeam3,
        kBeam4,
        kHex20,
        kHex8,
        kLine2,
        kLine3,
        kPoint0,
        kPyramid13,
        kPyramid5,
        kQuad4,
        kQuad8,
        kTet10,
        kTet4,
        kTri3,
        kTri6,
        kUnknown,
        kWedge15,
        kWedge6,
    }

    public interface IElement
    {
    }

    public interface IFEServices
    {
    }

    public interface IMeshData
    {
    }

    public interface IMeshRegion
    {
    }

    public interface INode
    {
    }
}
