// Declarations 032 (scripting API) needs from DSObjectsAuto that 014 lacks: the transform list of a coordinate system.
namespace Melmedex.Common.Interop.DSObjectsAuto
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("CA05BA5F-C68B-4122-8317-E8373F9794A6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDSCSTransformsHelperAuto
    {
        [DispId(1)] uint Count { get; }
        [DispId(2)] void AddTransform(Melmedex.Common.Interop.DSObjectTypes.DSCSTransformType p1, Melmedex.Common.Interop.AnsCoreObjects.eAnsCSTransformAxis p2);
        [DispId(3)] void RemoveTransform(uint p1);
        [DispId(4)] void set_TransformValue(uint p1, object p2);
        [DispId(5)] object get_TransformValue(uint p1);
        [DispId(6)] void MoveTransformUp(uint p1);
        [DispId(7)] void MoveTransformDown(uint p1);
    }
}
