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
	/// Class AcousticTransferAdmittanceMatrix
	/// </summary>
	[Serializable]
	[Published]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSLoadAuto))]
	public class AcousticTransferAdmittanceMatrix : GenericBoundaryCondition
	{
		#region Public Attributes

		/// <summary>
		/// AcousticTransferAdmittanceMatrix's internal object
		/// </summary>
		[Published]
		public new IDSLoadAuto InternalObject 
		{ 
			get { return (IDSLoadAuto) base.InternalObject;}
		}

		#endregion //Public Attributes

		#region Constructors
		/// <summary>
		/// Constructors
		/// </summary>
		public AcousticTransferAdmittanceMatrix(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
			
		}
		
		/// <summary>
		///  Constructor used for deserialization of the object by the runtime environment.
		/// </summary>
		/// <param name="info">The System.Runtime.Serialization.SerializationInfo that contains the serialized object data.</param>
		/// <param name="context">(Reserved) The System.Runtime.Serialization.StreamingContext that indicates where the serialization stream has been initiated.</param>
		public AcousticTransferAdmittanceMatrix(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
		#endregion //constructors

		#region Loads


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's imaginary alpha value in first port
		/// </summary>
		[LoadVariationConverter(225, AnsBCLVType.rfAlpha1Img, 0, "Velocity")]
		[Published]
		public virtual Field Alpha1Imag
		{
			// Each alpha and Y entry maps to its own variation type; the attribute's property id
			// and the variation type must stay paired, for example 225 with rfAlpha1Img.
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfAlpha1Img, 0, "Velocity"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's real alpha value in first port
		/// </summary>
		[LoadVariationConverter(224, AnsBCLVType.rfAlpha1Real, 0, "Velocity")]
		[Published]
		public virtual Field Alpha1Real
		{
			// Alpha values are labelled with the Velocity quantity, unlike the Y entries, which
			// use Acoustic Admittance.
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfAlpha1Real, 0, "Velocity"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's imaginary alpha value in second port
		/// </summary>
		[LoadVariationConverter(232, AnsBCLVType.rfAlpha2Img, 0, "Velocity")]
		[Published]
		public virtual Field Alpha2Imag
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfAlpha2Img, 0, "Velocity"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's real alpha value in second port
		/// </summary>
		[LoadVariationConverter(231, AnsBCLVType.rfAlpha2Real, 0, "Velocity")]
		[Published]
		public virtual Field Alpha2Real
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfAlpha2Real, 0, "Velocity"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's first row, first column imaginary value of Y Matrix
		/// </summary>
		[LoadVariationConverter(221, AnsBCLVType.rfY11Img, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y11Imag
		{
			// The Y matrix ids run 220 to 223 for row one and 227 to 230 for row two; ports sit at
			// 219 and 226 and alpha values at 224 to 225 and 231 to 232.
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY11Img, 0, "Acoustic Admittance"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's first row, first column real value of Y Matrix
		/// </summary>
		[LoadVariationConverter(220, AnsBCLVType.rfY11Real, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y11Real
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY11Real, 0, "Acoustic Admittance"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's first row, second column imaginary value of Y Matrix
		/// </summary>
		[LoadVariationConverter(223, AnsBCLVType.rfY12Img, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y12Imag
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY12Img, 0, "Acoustic Admittance"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's first row, second column real value of Y Matrix
		/// </summary>
		[LoadVariationConverter(222, AnsBCLVType.rfY12Real, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y12Real
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY12Real, 0, "Acoustic Admittance"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's second row, first column imaginary value of Y Matrix
		/// </summary>
		[LoadVariationConverter(228, AnsBCLVType.rfY21Img, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y21Imag
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY21Img, 0, "Acoustic Admittance"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's second row, first column real value of Y Matrix
		/// </summary>
		[LoadVariationConverter(227, AnsBCLVType.rfY21Real, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y21Real
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY21Real, 0, "Acoustic Admittance"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's second row, second column imaginary value of Y Matrix
		/// </summary>
		[LoadVariationConverter(230, AnsBCLVType.rfY22Img, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y22Imag
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY22Img, 0, "Acoustic Admittance"); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's second row, second column real value of Y Matrix
		/// </summary>
		[LoadVariationConverter(229, AnsBCLVType.rfY22Real, 0, "Acoustic Admittance")]
		[Published]
		public virtual Field Y22Real
		{
			get { return Converter.ConvertToField(InternalObject, AnsBCLVType.rfY22Real, 0, "Acoustic Admittance"); }
		}
		#endregion //Loads
				

		#region Ports

		/// <summary>
		/// AcousticTransferAdmittanceMatrix's first connected acoustic port
		/// </summary>
		[WrapperFromIdConverter(219, typeof(AcousticPort))]
		[Published]
		public virtual AcousticPort Port1
		{
			// Ports are stored by id; the stored value must be an int or the cast throws.
			get { return Converter.ConvertToTypedWrapperFromId<AcousticPort>((int)Converter.GetPropertyValue(this, 219)); }
			set { Converter.SetPropertyValue(this, 219, Converter.ConvertFromTypedWrapperToId(value)); }
		}


		/// <summary>
		/// AcousticTransferAdmittanceMatrix's second connected acoustic port
		/// </summary>
		[WrapperFromIdConverter(226, typeof(AcousticPort))]
		[Published]
		public virtual AcousticPort Port2
		{
			// Port2 uses id 226, which falls between the row-one and row-two property ids.
			get { return Converter.ConvertToTypedWrapperFromId<AcousticPort>((int)Converter.GetPropertyValue(this, 226)); }
			set { Converter.SetPropertyValue(this, 226, Converter.ConvertFromTypedWrapperToId(value)); }
		}

		#endregion //Ports

		#region Data Model flat view: internal use only, subject to removal from API without prior notice
		/// <summary>
		/// Gets data model flat view category.
		/// </summary>
		[Published]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Gives the flat view this type's own category.
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.AcousticTransferAdmittanceMatrix;
			}
		}
		#endregion // Data Model flat view
	}
}
