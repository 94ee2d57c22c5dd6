/*
 * Wraps a load object from the Mechanical data model as a scriptable heat flux boundary condition.
 * Scalar settings go through the inherited Converter by numeric property id, the magnitude comes
 * back as a Field read from the load's boundary-condition information, and the location is read
 * and written on the internal load itself. Writing a location follows one of two paths: named
 * selections are referenced by id, and any other selection is built through the global selection
 * manager.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	#region Heat flux boundary condition
    /// <summary>
    /// Both constructors only forward to GenericBoundaryCondition; Converter and
    /// base.InternalObject, used by every member below, are inherited from there.
    /// </summary>
    [Serializable]
    [PublishedApplication("Mechanical")]
    [Published]
    [Wrapper(typeof(IDSLoadAuto))]
    public class HeatFlux : GenericBoundaryCondition
	{
		/// <summary>
		/// Constructor by <see cref="Object"/> as <see cref="IDSLoadAuto"/>.
		/// </summary>
		/// <param name="internalObject">Internal <see cref="Object"/> object</param>
        /// <param name="converter">Internal <see cref="MechanicalDataModelConverter"/> object</param>		
        public HeatFlux(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {} // constructor

		/// <summary>
		/// Constructor by <see cref="SerializationInfo"/>.
		/// </summary>
		/// <param name="info"><see cref="SerializationInfo"/> object</param>
        /// <param name="context"><see cref="StreamingContext"/> object</param>
        public HeatFlux(SerializationInfo info, StreamingContext context) : base(info, context) {} // constructor

		/// <summary>
		/// Returns a <see cref="IDSLoadAuto"/> object.
		/// </summary>
		/// <returns><see cref="IDSLoadAuto"/> object</returns>
		[Published]
        public new IDSLoadAuto InternalObject
		{
            get
            {
                // If the wrapped object is not an IDSLoadAuto, this cast throws
                // InvalidCastException, so every member below that reads InternalObject fails the
                // same way.
                return (IDSLoadAuto)base.InternalObject;
            }
		}

        /// <summary>
        /// Get and set number of Segments.
        /// </summary>
        [Published]            
        [IntConverter(147)]
        public virtual int NumberOfSegments
        {
            // Reads the raw value stored under property id 147, the same id given to IntConverter,
            // and converts it to int; the setter writes back under that id.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        } // NumberOfSegments
        
        /// <summary>
        /// Get the heat flux magnitude.
        /// </summary>
        /// <returns>The magnitude field.</returns>
        [Published]
        [LoadVariationConverter(26, (AnsBCLVType)1, 0, "Heat Flux")]
        public virtual Field Magnitude
        {
            // Read-only: the Field is built from the load viewed as IDSBCInformation, with the
            // quantity name "Heat Flux".
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)1, 0, "Heat Flux"); }
        } // Magnitude

        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // ConvertToScoping gets both the current GeometryDefineBy and ComponentSelection,
                // so the returned selection follows whichever mode the load is in.
                ScopingArgs args = default(ScopingArgs);
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            } // get
            set
            {
                int id = 0;
                DSGeometryDefineByType type = (DSGeometryDefineByType)0;

                // Named selections from either namespace set the mode to 1 and store their Id; an
                // Id of 0 changes only the mode and keeps the previous ComponentSelection.
                if ((value is NamedSelection) || (value is ACT.Mechanical.NamedSelection))
                {
                    type = (DSGeometryDefineByType)1;
                    id = value.Id;
                    InternalObject.GeometryDefineBy = type;
                    if (id != 0)
                    {
                        InternalObject.ComponentSelection = id;
                    } // if
                    return;
                } // if
                else
                {
                    // GeometrySelection is read from the shared manager between NewSelection and
                    // ClearSelection, so the three calls must keep this order.
                    InternalObject.GeometryDefineBy = type;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                } // else
            } // set
        } // Location

        /// <summary>
        /// Retrieve the data model object category.
        /// </summary>
        /// <returns>The object category</returns>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get { return DataModelObjectCategory.HeatFlux; }
        } // DataModelObjectCategory
	} // HeatFlux
	#endregion
} // Melmedex.ACT.Automation.Mechanical.BoundaryConditions
