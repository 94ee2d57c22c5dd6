using System;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.HarnessWrapper;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results.BeamResults
{
/// <summary>
/// Wraps the Beam result object for the purpose of interrogating a specific beam result such as stress or deformation.
/// </summary>
[System.Serializable()]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
[PublishedApplicationAttribute("Mechanical")]
public abstract class BeamResult : Result
{
	#region Public methods
	/// <summary>
	/// The internal object being wrapped
	/// </summary>
	[PublishedAttribute]
	new public IDSResultAuto InternalObject {
		get {
			// The base already returns IDSResultAuto, so no cast is needed here, unlike the gap
			// tool wrapper.
			return base.InternalObject;
		}
	}

	public BeamResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public BeamResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns/Sets the x-axis graph control
	/// </summary>
	[IntConverterAttribute(106)]
	[PublishedAttribute]
	public virtual int GraphControlsXAxis
	{
		get {
			// Property id 106 is stored as an int; the attribute id and the two accessors must
			// stay in step.
			return Converter.ConvertToInt(Converter.GetPropertyValue(this, 106));
		}
		set {
			Converter.SetPropertyValue(this,106, Converter.ConvertFromInt(value));
		}
	}

	/// <summary>
	/// Returns the surface id from which the result data is being extracted
	/// </summary>
	[UIntConverterAttribute(105)]
	[PublishedAttribute]
	public virtual uint Surface
	{
		get {
			// Read-only: there is no setter, so the surface id can only be read from the result.
			return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 105));
		}
	}

	/// <summary>
	/// Returns/Sets the result type being viewed. For all zVars feature, enum definitions will change upon creation of new zVars
	/// </summary>
	[EnumConverterAttribute(34, typeof(TotalOrDirectional))]
	[PublishedAttribute]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional BeamResultType
	{
		get {
			// Property 34 is cast straight to TotalOrDirectional; the Electric and Electromagnetic
			// results use the same id and enum.
			return (Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)Converter.GetPropertyValue(this, 34);
		}
		set {
			// The enum value is handed to the converter unchanged; the attribute declares how it
			// maps to the stored property.
			Converter.SetPropertyValue(this,34,value);
		}
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object.
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			get { return DataModelObjectCategory.BeamResult; }
	}
	#endregion // Public methods
}}
