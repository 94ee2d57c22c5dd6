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
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults
{
/// <summary>
/// Wraps the fatigue tool result object for the purpose of interrogating a specific fatigue tool result such as equivalent alternating stress.
/// </summary>
[System.Serializable()]
[PublishedApplicationAttribute("Mechanical")]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
public abstract class FatigueToolResult : Result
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

	public FatigueToolResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public FatigueToolResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns the Fatigue Method
	/// </summary>
	[PublishedAttribute]
	[IntConverterAttribute(53)]
	public virtual int Method
	{
		get {
			// Read-only int from property 53; scripts cannot set the method through this wrapper.
			return Converter.ConvertToInt(Converter.GetPropertyValue(this, 53));
		}
	}
	
	/// <summary>
	/// Returns/Sets the Fatigue Tool Design life
	/// </summary>
	[PublishedAttribute]
	[DoubleConverterAttribute(22)]
	public virtual double DesignLife
	{
		get {
			// Property 22 is converted to a double; the setter writes back through the matching
			// converter.
			return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 22));
		}
		set {
			Converter.SetPropertyValue(this,22, Converter.ConvertFromDouble(value));
		}
	}
	/// <summary>
	/// Returns/Sets the Average Across Bodies (true/false)
	/// </summary>
	[PublishedAttribute]
	[BooleanConverterAttribute(309, "1", "0")]
	public virtual bool AverageAcrossBodies
	{
		get {
			// Only an int 1 reads as true; any other stored value, including 0, reads as false.
			return Converter.GetPropertyValue(this, 309).Equals(1);
		}
		set {
			// Stores 1 for true and 0 for false, the pair declared by the attribute.
			Converter.SetPropertyValue(this,309,(value ? 1:0));
		}
	}
	/// <summary>
	/// Returns the DataModelObjectCategory enum
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			get { return DataModelObjectCategory.FatigueToolResult; }
	}
	#endregion // Public methods
}}
