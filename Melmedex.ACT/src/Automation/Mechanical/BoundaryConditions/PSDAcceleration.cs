#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
	/// <summary>
	/// Auto generated class corresponding to Mechanical PSD Acceleration load object.
	/// </summary>
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto))]
	[Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
	[System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()]
	public class PSDAcceleration : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.PSDLoad
	{
		/// <summary>
		/// Internal object access for the wrapped element of type Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published()]
		public Melmedex.Common.Interop.DSObjectsAuto.IDSPSDLoadAuto InternalObject
		{
			get
			{
				// Hides the base property with the PSD load interface type. The getter only
				// forwards to the base member.
				return base.InternalObject;
			}
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="internalObject"> Input internal object</param>
		/// <param name="converter"> Load Variation Converter</param>
		public PSDAcceleration(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
				base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Secondary constructor.
		/// </summary>
		/// <param name="info">Serialization info instance</param>
		/// <param name="context">Streaming context instance</param>
		public PSDAcceleration(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		/// <summary>
		/// Values of acceleration (G2s2Hz, m2s2Hz, mm2s2Hz) corresponding to a frequency.
		/// </summary>
		[Melmedex.ACT.Mechanical.Converters.LoadVariationConverter(35, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE, 0, "PSD Acceleration")]
		[Melmedex.Utilities.Sdk.Published()]
		public virtual Melmedex.ACT.Mechanical.Fields.Field LoadData
		{
			get
			{
				// Id 35 and the SINGLE type are the same for every PSD load shown. Only the
				// quantity name "PSD Acceleration" sets how the values are converted.
				Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType ltype = Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.SINGLE;
				
				// The cast assumes the PSD load object also has IDSBCInformation. If it does not,
				// the cast throws.
				return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)this.InternalObject, ltype, 0, "PSD Acceleration");
			}
		}
		
		/// <summary>
		/// DataModelObject Category.
		/// </summary>
		[Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The fixed category lets callers tell this PSD load apart from the other PSD
				// loads, which share the same interface.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.PSDAcceleration;
			}
		}
	}
}
