using Melmedex.ACT.Mechanical.Converters;
using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Enum = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;


namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	/// <summary>
	/// Class AcousticTemperature
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSLoadAuto))]
	public class AcousticTemperature : ThermalCondition
	{
		#region Public Attributes

		/// <summary>
		/// AcousticTemperature's internal object
		/// </summary>
		[Published]
		public new IDSLoadAuto InternalObject 
		{ 
			// Redeclared so this type exposes the same typed object as ThermalCondition.
			get { return (IDSLoadAuto) base.InternalObject;}
		}

		#endregion //Public Attributes

		#region Constructors
		/// <summary>
		/// Constructors
		/// </summary>
		public AcousticTemperature(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
			
		}
		
		/// <summary>
		///  Constructor used for deserialization of the object by the runtime environment.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that contains the serialized object data.</param>
		/// <param name="context">(Reserved) The System.Runtime.Serialization.StreamingContext that indicates where the serialization stream has been initiated.</param>
		public AcousticTemperature(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
		#endregion //constructors

		#region Data Model flat view: internal use only, subject to removal from API without prior notice
		/// <summary>
		/// Gets data model flat view category.
		/// </summary>
		[Published]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Overrides the ThermalCondition category; without it acoustic temperatures would
				// be listed as thermal conditions.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AcousticTemperature;
			}
		}
		#endregion // Data Model flat view
	}
}
