using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Fields.ScriptFields;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;
using System;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>Represents a Perfectly Insulated object in Mechanical which can be added under a thermal analysis.</summary>
    [PublishedApplication("Mechanical")]
    [Wrapper(typeof(IDSLoadAuto))]
    [Serializable()]
    [Published]
    public class PerfectlyInsulated : GenericBoundaryCondition
    {
        /// <summary>Instantiates an instance of the wrapper class for PerfectlyInsulated. This constructor is called 
        /// from the Converter which is called indirectly from the Create method at the Model class level</summary>
        public PerfectlyInsulated(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }
        /// <summary>
        /// Deserialization constructor; the base class restores the wrapped state.
        /// </summary>
        public PerfectlyInsulated(SerializationInfo info, StreamingContext context) : base(info, context)
        { }


		/// <summary>Gets the instance of the underlying or native object being wrapped or adapted</summary>		
		[Published]
		public IDSLoadAuto InternalObject => (IDSLoadAuto)base.InternalObject;


		/// <summary>
		///  This property describes the actual data and variational behavior of the boundary condition. It provides
		/// methods which always reflect the current state of the boundary condition.</summary>		
		[Published]
		[LoadVariationConverter(26, AnsBCLVType.AnsBCLVType_Values, 0, "Power")]
		public virtual Field Magnitude
		{
			get
			{
				// Component 0 of the values table is read in power units and rebuilt on every
				// read, so it follows the current native state.
				return Converter.ConvertToField((IDSBCInformation)InternalObject, AnsBCLVType.AnsBCLVType_Values, 0, "Power");
			}
		}


		/// <summary>Gets or sets the Defined, Tabular, or Function of Time. This is a string enumeration.</summary>
		/// <param name="converter">Typed as LoadVariationType</param>		
		[Published]
		[EnumConverter(106, typeof(LoadVariationType))]
		public virtual LoadVariationType DefineAs
		{
			get
			{
				// Property id 106 selects how the magnitude varies; the native value is cast
				// directly to LoadVariationType.
				return (LoadVariationType)Converter.GetPropertyValue(this, 106);
			}
			set
			{
				Converter.SetPropertyValue(this, 106, value);
			}
		}


		/// <summary>Gets or sets the The <see cref="NamedSelection">NamedSelection</see> or <see cref="Selection">Selection</see> applied to this object.</summary>
		/// <param name="converter">Typed as ISelectionInfo</param>		
		[Published]
		[ScopingConverter(11, typeof(IDSLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		public virtual ISelectionInfo Location
		{
			get
			{
				// Subset 0 and the current component id let the converter produce either a
				// named-selection or a geometry scoping.
				ScopingArgs scopingArgs = new ScopingArgs();
				scopingArgs.Subset = 0;
				scopingArgs.ComponentId = this.InternalObject.ComponentSelection;
				return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, scopingArgs);
			}
			set
			{
				int id = 0;
				Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Model;
				// Both NamedSelection types route to component scoping; any other value is applied
				// as a geometry selection.
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					geometryDefineBy = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGeometryDefineType_Component;
					id = value.Id;
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// An id of 0 leaves the previous ComponentSelection unchanged even though the
					// mode is now component.
					if (id != 0)
					{
						this.InternalObject.ComponentSelection = id;
					}
				}
				else
				{
					this.InternalObject.GeometryDefineBy = geometryDefineBy;
					// The shared selection manager is used as a temporary: filled, copied onto
					// this object, then cleared.
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					this.InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}


		/// <summary>Gets the object category.</summary>		
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{

			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.PerfectlyInsulated; }

		}
	}
}
