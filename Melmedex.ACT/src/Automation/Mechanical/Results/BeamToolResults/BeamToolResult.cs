/*
 * Wraps a beam tool result as an abstract subclass of Result over a result automation object.
 * Every read and write of the stress result type goes through the shared Converter under one
 * numeric property id, and that same id appears in the property's converter attribute, so the two
 * must change together. The fixed category lets category-based child searches find beam tool
 * results without inspecting the internal object.
 */
using System;
using System.Runtime.Serialization;
using Melmedex.ACT;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Enums.Core;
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

namespace Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults
{
/// <summary>
/// Wraps the Beam tool Result class
/// </summary>
[System.Serializable()]
[PublishedApplicationAttribute("Mechanical")]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
public abstract class BeamToolResult : Result
{
	#region Public methods
	
	/// <summary>
	/// The internal object being wrapped
	/// </summary>
	[PublishedAttribute]
	new public IDSResultAuto InternalObject {
		get {
			// Returns the base object unchanged, so scripts see it typed as the result interface.
			return base.InternalObject;
		}
	}

	public BeamToolResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public BeamToolResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns/Sets beam tool stress result type
	/// </summary>
	[EnumConverterAttribute(67, typeof(BeamToolStressResultType))]
	[PublishedAttribute]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType BeamToolStressResultType
	{
		get {
			// The raw value is cast straight to the enum, so it must hold a matching integral or
			// enum value.
			return (Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType)Converter.GetPropertyValue(this, 67);
		}
		set {
			// The enum value is passed as is, with no ConvertFrom step like the numeric properties
			// use.
			Converter.SetPropertyValue(this,67,value);
		}
	}
	
	/// <summary>
	/// Returns the DataModelObjectCategory of the object.
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			get { return DataModelObjectCategory.BeamToolResult; }
	}

	#endregion // Public methods

}}
