/*
 * Wraps a symmetry data-model object and exposes its symmetry type, its coordinate system and two
 * sets of scoped geometry ids. GeometrySelection and GeometrySelection2 are both gated on the same
 * GeometrySelectionType, which is built from the object's single DefineBy value. They read
 * attached reference sets 0 and 1 respectively. Named or unknown scoping yields empty selections
 * for both sets.
 */
using System;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjectTypes;

namespace Melmedex.ACT.Mechanical.Tools
{
    public class SymmetryWrapper : DataObjectWrapper, ISymmetryObject
    {
        #region Private Variables
        /// <summary>
        ///     Cast of the Data model object used behind the scenes
        /// </summary>
        private IDSSymmetryGeneralAuto _symmetryObj;

        private MechanicalExtensionAPI _main;

        #endregion


        #region Constructor
        /// <summary>
        ///     Connecting this wrapper with the backend Data Model code object
        /// </summary>
        public SymmetryWrapper(MechanicalExtensionAPI main, object internalObj)
            : base(main, internalObj)
        {
            // Properties assume internalObj implements IDSSymmetryGeneralAuto; the as cast leaves
            // _symmetryObj null otherwise.
            _symmetryObj = internalObj as IDSSymmetryGeneralAuto;
            _main = main;
        }
        #endregion


        #region ISymmetryObject Members

        /// <summary>
        /// Get the first set of geometry references
        /// </summary>
        public SelectionInfo GeometrySelection
        {
            get 
            {
                // Only Component scoping builds an id list; named and unknown scopings fall
                // through to the empty selection.
                if (this.GeometrySelectionType == GeometrySelectionTypeEnum.GeometrySelection)
                {
                    SelectionInfo geoInfo = new SelectionInfo(SelectionTypeEnum.GeometryEntities);
                    IDSAttached attachedRefs = _symmetryObj as IDSAttached;

                    if (attachedRefs != null)
                    {
                        // Reference set 0 holds the first geometry set; GeometrySelection2 reads
                        // set 1.
                        IAnsReferenceColl referenceColl = attachedRefs.GetReferences(0, false);

                        int[] geoRefs = new int[referenceColl.Count];

                        // The collection is 1-based and the array is 0-based. With Count 3, items
                        // 1 to 3 fill slots 0 to 2.
                        for (uint i = 1; i <= referenceColl.Count; i++)
                        {
                            IAnsReference refVar = referenceColl[i];
                            geoRefs[i - 1] = refVar.GeomReferenceId;
                        }
                        geoInfo.Ids = geoRefs;
                        return geoInfo;
                    }
                }
                // Also returned when the object does not implement IDSAttached.
                return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
            }
        }

        /// <summary>
        /// Get the type of symmetry used
        /// </summary>
        public object SymmetryType
        {
            get 
            {
                // Returned as object without mapping to an API enum, so callers receive the
                // model's own value.
                return _symmetryObj.SymmetryType;
            }
        }

        /// <summary>
        /// Get the second set of geometry references
        /// </summary>
        public SelectionInfo GeometrySelection2
        {
            get 
            {
                // Checks the same scoping as the first set, since the object has one DefineBy
                // value for both sets.
                if (this.GeometrySelectionType == GeometrySelectionTypeEnum.GeometrySelection)
                {
                    SelectionInfo geoInfo = new SelectionInfo(SelectionTypeEnum.GeometryEntities);
                    IDSAttached attachedRefs = _symmetryObj as IDSAttached;

                    if (attachedRefs != null)
                    {
                        // Set 1 is the second geometry set; ids are copied with the same 1-based
                        // to 0-based shift as above.
                        IAnsReferenceColl referenceColl = attachedRefs.GetReferences(1, false);

                        int[] geoRefs = new int[referenceColl.Count];

                        for (uint i = 1; i <= referenceColl.Count; i++)
                        {
                            IAnsReference refVar = referenceColl[i];
                            geoRefs[i - 1] = refVar.GeomReferenceId;
                        }
                        geoInfo.Ids = geoRefs;
                        return geoInfo;
                    }
                }
                return new SelectionInfo(SelectionTypeEnum.GeometryEntities);
            }
        }

        /// <summary>
        /// Get the type of geometry selection used
        /// </summary>
        public Tools.GeometrySelectionTypeEnum GeometrySelectionType
        {
            get 
            {
                // Only Component and Named are mapped; every other DefineBy value, ProbeSet
                // included, reports Unknown.
                DSGeometryDefineByType geoType = _symmetryObj.GeometryDefineBy;
                switch (geoType)
                {
                    case DSGeometryDefineByType.Component:
                        return Tools.GeometrySelectionTypeEnum.GeometrySelection;
                    case DSGeometryDefineByType.Named:
                        return Tools.GeometrySelectionTypeEnum.NamedSelection;
                    default:
                        return Tools.GeometrySelectionTypeEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// Get the used symmetry coordinate system if there is one
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get 
            {
                // LocalCoordinates holds a coordinate system id, which Converter resolves into a
                // typed wrapper.
                return _main.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>(_symmetryObj.LocalCoordinates);
            }
        }

        #endregion


    }
}
