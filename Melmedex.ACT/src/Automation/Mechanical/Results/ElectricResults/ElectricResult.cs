using System;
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
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results.ElectricResults
{
/// <summary>
/// Wraps the Electric Post-Processing result class on the Mechanical side.
/// </summary>

[System.Serializable()]
[PublishedApplicationAttribute("Mechanical")]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
public abstract class ElectricResult : Result
{
	#region Public methods
	/// <summary>
	/// The internal object being wrapped
	/// </summary>
	[PublishedAttribute]
	new public IDSResultAuto InternalObject {
		get {
			return base.InternalObject;
		}
	}

	public ElectricResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public ElectricResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns/Sets the Electric Result Type being viewed
	/// </summary>
	[EnumConverterAttribute(34, typeof(TotalOrDirectional))]
	[PublishedAttribute]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectricResultType
	{
		get {
			// Same property id 34 and enum as the beam and electromagnetic result types.
			return (Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional)Converter.GetPropertyValue(this, 34);
		}
		set {
			Converter.SetPropertyValue(this,34,value);
		}
	}

	/// <summary>
	/// Returns/Sets the average across bodies setting for the result. Set to True to average across all selected bodies. Set to False to keep results separate.
	/// </summary>
	[BooleanConverterAttribute(309, "1", "0")]
	[PublishedAttribute]
	public virtual bool AverageAcrossBodies
	{
		get {
			// True only when the stored value equals the boxed int 1; a 1 stored as any other
			// numeric type reads as false.
			return Converter.GetPropertyValue(this, 309).Equals(1);
		}
		set {
			// Stored as 1 or 0, matching the "1"/"0" pair in the BooleanConverter attribute.
			Converter.SetPropertyValue(this,309,(value ? 1:0));
		}
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object.
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			// Category used when searching folders for electric results.
			get { return DataModelObjectCategory.ElectricResult; }
	}
	#endregion // Public methods
}}
