using System;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.HarnessWrapper;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results.BoltToolResults
{
/// <summary>
/// Wraps the bolt tool result object for the purpose of interrogating a specific bolt tool result such as stress.
/// </summary>
[System.Serializable()]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
[PublishedApplicationAttribute("Mechanical")]
public abstract class BoltToolResult : Result
{
	#region Public methods
	/// <summary>
	/// The internal object being wrapped
	/// </summary>
	[PublishedAttribute]
	new public IDSResultAuto InternalObject {
		get {
			// Exposes the base result object unchanged; this class adds only its category on top
			// of Result.
			return base.InternalObject;
		}
	}

	public BoltToolResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public BoltToolResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object.
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			// The category tag is the only member this class adds; filtering by category in folder
			// searches depends on it.
			get { return DataModelObjectCategory.BoltToolResult; }
	}
	#endregion // Public methods
}}
