/*
 * Exposes a load object from the Mechanical data model to scripts as an internal heat generation
 * boundary condition. The segment count is read and written by property id through the inherited
 * Converter. The magnitude is a read-only Field taken from the load's boundary-condition
 * information. Location reads and writes the load's scoping directly: a named selection is stored
 * by id, and any other selection is built with the global MechanicalAPI selection manager before
 * it is attached.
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
    #region Internal heat generation
    /// <summary>
    /// A thin wrapper over IDSLoadAuto. Both constructors pass straight to
    /// GenericBoundaryCondition, which supplies the Converter used by the properties.
    /// </summary>
    [Serializable]
    [Published]
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSLoadAuto))]
    public class InternalHeatGeneration : GenericBoundaryCondition
	{
		/// <summary>
		/// Constructor by <see cref="Object"/> as <see cref="IDSLoadAuto"/>.
		/// </summary>
		/// <param name="internalObject">Internal <see cref="Object"/> object</param>
        /// <param name="converter">Internal <see cref="MechanicalDataModelConverter"/> object</param>		
        public InternalHeatGeneration(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {} // constructor

		/// <summary>
		/// Constructor by <see cref="SerializationInfo"/>.
		/// </summary>
		/// <param name="info"><see cref="SerializationInfo"/> object</param>
        /// <param name="context"><see cref="StreamingContext"/> object</param>
        public InternalHeatGeneration(SerializationInfo info, StreamingContext context) : base(info, context) {} // constructor

		/// <summary>
		/// Returns a <see cref="IDSLoadAuto"/> object.
		/// </summary>
		/// <returns><see cref="IDSLoadAuto"/> object</returns>
		[Published]
        public new IDSLoadAuto InternalObject
		{
            get
            {
                // Narrows the inherited object to IDSLoadAuto. If the wrapped object is of any
                // other type, this throws InvalidCastException.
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
            // Uses property id 147, matching the IntConverter attribute. The value is converted to
            // int on get and converted back from int on set.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 147)); }
            set { Converter.SetPropertyValue(this, 147, Converter.ConvertFromInt(value)); }
        } // NumberOfSegments
        
        /// <summary>
        /// Get the heat generation magnitude.
        /// </summary>
        /// <returns>The magnitude field.</returns>
        [Published]
        [LoadVariationConverter(26, (AnsBCLVType)1, 0, "Heat Generation")]
        public virtual Field Magnitude
        {
            // There is no setter. Each get builds a Field from the load cast to IDSBCInformation,
            // named "Heat Generation".
            get { return Converter.ConvertToField((IDSBCInformation)InternalObject, (AnsBCLVType)1, 0, "Heat Generation"); }
        } // Magnitude

        [Published]
        [ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Subset stays 0. ComponentId carries the stored ComponentSelection, and the
                // converter combines it with GeometryDefineBy to rebuild the selection.
                ScopingArgs args = default(ScopingArgs);
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
            } // get
            set
            {
                int id = 0;
                DSGeometryDefineByType type = (DSGeometryDefineByType)0;

                // Either NamedSelection type switches GeometryDefineBy to 1. ComponentSelection is
                // written only for a nonzero Id and is otherwise left unchanged.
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
                    // For any other selection, the mode is set to 0 and the value passes through
                    // the singleton selection manager. Assigning GeometrySelection must come after
                    // NewSelection and before ClearSelection, since it reads the manager's current
                    // selection.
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
            // Returns the same constant for every instance, whatever state the internal object is
            // in.
            get { return DataModelObjectCategory.InternalHeatGeneration; }
        } // DataModelObjectCategory
	} // InternalHeatGeneration
	#endregion
} // Melmedex.ACT.Automation.Mechanical.BoundaryConditions
