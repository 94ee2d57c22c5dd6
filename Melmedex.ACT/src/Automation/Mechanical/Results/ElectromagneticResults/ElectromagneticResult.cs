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

namespace Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults
{
/// <summary>
/// Wraps the Electromagnetic Post-Processing result class on the Mechanical side.
/// </summary>

[System.Serializable()]
[PublishedApplicationAttribute("Mechanical")]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
public abstract class ElectromagneticResult : Result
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

	public ElectromagneticResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public ElectromagneticResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns/Sets the Electromagnetic Result Type being viewed
	/// </summary>
	[EnumConverterAttribute(34, typeof(TotalOrDirectional))]
	[PublishedAttribute]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType
	{
		get {
			// Reads shared property 34; the enum values must match those used by the other
			// TotalOrDirectional results.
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
			// Compares against a boxed int, so only an int 1 gives true; any other stored value
			// gives false.
			return Converter.GetPropertyValue(this, 309).Equals(1);
		}
		set {
			// True writes 1 and false writes 0, as declared by the converter attribute for
			// property 309.
			Converter.SetPropertyValue(this,309,(value ? 1:0));
		}
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			// Category used when searching folders for electromagnetic results.
			get { return DataModelObjectCategory.ElectromagneticResult; }
	}

	#endregion // Public methods
}}
