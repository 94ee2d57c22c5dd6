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

namespace Melmedex.ACT.Automation.Mechanical.Results.GasketResults
{
/// <summary>
/// Wraps the gasket result object for the purpose of interrogating a specific gasket result such as deformation.
/// </summary>
[System.Serializable()]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
[PublishedApplicationAttribute("Mechanical")]
public abstract class GasketResult : Result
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

	public GasketResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public GasketResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns/Sets the Gasket Result Type being viewed
	/// </summary>
	[PublishedAttribute]
	[EnumConverterAttribute(301, typeof(GasketResultType))]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType GasketResultType
	{
		get {
			// Property 301 is cast directly, so its value must be a GasketResultType member.
			return (Melmedex.ACT.Automation.Mechanical.Enums.GasketResultType)Converter.GetPropertyValue(this, 301);
		}
		set {
			// Writes to property 301, the same id as the EnumConverter attribute; change both
			// together.
			Converter.SetPropertyValue(this,301,value);
		}
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object.
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			// Category used when searching folders for gasket results.
			get { return DataModelObjectCategory.GasketResult; }
	}

	#endregion // Public methods
}}
