// Stands in for the simulation editor's contact region and prototype objects that the physics data helper
// fills (their settings are kept as set), and for the host's unit system object.
using System;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.idlDSLibrary;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Common.Interop.WBUtils;

namespace HostApplication
{
    /// <summary>A contact region or prototype of the tree: its class id answers getClsid, its settings are kept.</summary>
    public class DSPhysicsObject : HeldObject
    {
        public DSPhysicsObject(DSObjectClassIds classId) : base(classId == DSObjectClassIds.dsClassIdContactRegion ? typeof(IDSContactRegionAuto) : typeof(IDSPrototypeAuto), typeof(IDSHierarchyObject))
        {
            this["getClsid"] = (Func<object[], object>)(a => { a[0] = (uint)classId; return null; });
        }
    }

    public class WBUnitSystem : HeldObject
    {
        public WBUnitSystem(WBUnitSystemType type) : base(typeof(IWBUnitSystem)) { this["get_Type"] = type; }
    }
}
