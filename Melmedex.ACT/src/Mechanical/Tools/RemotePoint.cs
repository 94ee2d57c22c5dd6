/*
 * Exposes a remote point from the Mechanical tree as a selection identified by its tree object id.
 * The constructor takes the tree root from the data model's internal dictionary and keeps the
 * remote point object. The location and mesh properties read that kept object. Ids, IsValid and
 * Name look the id up in the tree again on every call, and return empty or false when the lookup
 * fails or throws. Locations are converted into the current consistent length unit system and then
 * wrapped as Quantity values.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using System;
using System.Collections.Generic;
using Interop = Melmedex.ACT.WB1.Interop;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class RemotePoint : SelectionInfo
    {
        private int _dsId;
        private IDSRemotePointAuto _remoteObj;
        private MechanicalExtensionAPI _main;
        private const WBUnitCategoryType unitcategory = WBUnitCategoryType.Length;
        private IDSTreeRootAuto _tree;

        public RemotePoint(MechanicalExtensionAPI main, int dsId)
        {
            _main = main;
            _dsId = dsId;
            Id = _dsId;
            // The tree root is stored in the data model's internal dictionary under the "tree"
            // key, and it is needed both here and for every later lookup by id.
            _tree = ((_main.DataModel as MechanicalDataModel).InternalObject as Dictionary<string, object>)["tree"] as IDSTreeRootAuto;
            // The object is fetched once; if the id does not name a remote point, the as cast
            // leaves this field null.
            this._remoteObj = _tree.GetObject((uint)dsId) as IDSRemotePointAuto;

        }

        public object InternalObject
        {
            get
            {
                return this._remoteObj;
            }
        }


        public int MeshRegionId
        {
            get
            {
                // The value starts at zero and is filled through the ref argument, so zero comes
                // back if the call leaves it untouched.
                uint result = 0;
                (_remoteObj as IDSRemotePoint).getMeshNodeReferenceID(ref result);
                return (int)result;
            }
        }

        public override IList<int> Ids
        {
            get
            {
                try
                {
                    IDSAttached attached = _tree.GetObject((uint)_dsId) as IDSAttached;
                    if (attached != null)
                    {
                        IAnsReferenceColl references = attached.GetReferences(0, false);
                        int[] ids = new int[references.Count];
                        // The reference collection is indexed from one, so reference i is stored
                        // at array slot i - 1; for a count of 3, slots 0 to 2 receive references 1
                        // to 3.
                        for (uint i = 1; i <= references.Count; i++)
                        {
                            IAnsReference reference = references[i];
                            ids[i - 1] = (int)reference.GeomReferenceId;
                        }
                        return ids;
                    }

                }
                catch
                {
                    //fail silently
                }
                // An object that is missing or not attachable, or any exception during the lookup,
                // yields an empty list rather than an error.
                return new int[0];
            }
            set
            {

            }
        }

        public bool IsValid
        {
            get
            {
                // Check if tree contains object, return false if not
                try
                {
                    // The lookup is repeated rather than checking the kept field, so an object
                    // deleted from the tree after construction reports false.
                    IDSRemotePointAuto obj = _tree.GetObject((uint)_dsId) as IDSRemotePointAuto;
                    if (obj == null) return false;
                }
                catch
                {
                    return false;
                }

                return true;

            }
        }

        public override string Name
        {
            get
            {
                try
                {
                    IDSRemotePointAuto obj = _tree.GetObject((uint)_dsId) as IDSRemotePointAuto;
                    if (obj != null)
                    {
                        return obj.Name;
                    }
                }
                catch (Exception)
                {

                }
                // An empty name is returned when the object is gone or the lookup throws.
                return "";

            }
            set
            {
            }
        }

        public override SelectionTypeEnum SelectionType
        {
            get
            {
                // The remote point reports itself as a selection of geometry entities, matching
                // the geometry reference ids listed by Ids.
                return SelectionTypeEnum.GeometryEntities;
            }
        }
        public Quantity LocationX
        {
            get
            {
                // The stored coordinate is converted into the current consistent unit system for
                // length, and the unit string read next names that same system.
                var convertedValue = UnitsLayer.ConvertToConsistentUnitSystem(_remoteObj.LocationX, _main, unitcategory);
                var currentConsistenUnitString = UnitsLayer.CurrentConsistentUnitString(_main, unitcategory);
                Quantity location = new Quantity(convertedValue, currentConsistenUnitString);
                return location;
            }
        }
        public Quantity LocationY
        {
            get
            {
                // Same conversion as LocationX, applied to the Y coordinate.
                var convertedValue = UnitsLayer.ConvertToConsistentUnitSystem(_remoteObj.LocationY, _main, unitcategory);
                var currentConsistenUnitString = UnitsLayer.CurrentConsistentUnitString(_main, unitcategory);
                Quantity location = new Quantity(convertedValue, currentConsistenUnitString);
                return location;
            }
        }
        public Quantity LocationZ
        {
            get
            {
                // Same conversion as LocationX, applied to the Z coordinate.
                var convertedValue = UnitsLayer.ConvertToConsistentUnitSystem(_remoteObj.LocationZ, _main, unitcategory);
                var currentConsistenUnitString = UnitsLayer.CurrentConsistentUnitString(_main, unitcategory);
                Quantity location = new Quantity(convertedValue, currentConsistenUnitString);
                return location;
            }
        }
    }
}
