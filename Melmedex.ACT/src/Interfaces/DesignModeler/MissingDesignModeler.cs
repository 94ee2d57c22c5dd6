// Scripting API contracts that 032 classes implement and no file declared.
namespace Melmedex.ACT.Interfaces.DesignModeler
{
    public interface IAnsGeomLib
    {
        enum tagYESNO { No, Yes }
    }

    public interface IPSGeoBody : IPSGeoEntity, Melmedex.ACT.Interfaces.Geometry.IBaseGeoBody
    {
    }
}
