// Declarations 006 and 011 (rigid-body and contact proxies) need from CAERepObjects that 014 lacks: the
// reference of a contact or joint to a piece of geometry, and the item-type bits of that reference.
namespace Melmedex.Common.Interop.CAERepObjects
{
    using System;
    using System.Runtime.InteropServices;

    [Flags]
    public enum CAERepItemType
    {
        Face = 0x20,
        ELTW = 0x100000,
        ELWD = 0x200000,
    }

    [ComImport, Guid("a38bd10d-2a06-4c78-a13f-3cb0ae87ac29"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAEReference
    {
        [DispId(1)] int Value { get; }
        [DispId(2)] int PartId { get; }
        [DispId(3)] int Type { get; }
    }

    /// <summary>The geometry behind a reference: PartId is the id of the solver body it belongs to.</summary>
    [ComImport, Guid("de2860f6-b061-4324-bfdd-e28918d5c51c"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICAEGeometry
    {
        [DispId(1)] int PartId { get; }
    }
}
