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

namespace Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults
{
/// <summary>
/// Wraps the contact tool result object for the purpose of interrogating a specific result such as contact pressure.
/// </summary>
[System.Serializable()]
[PublishedApplicationAttribute("Mechanical")]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
public abstract class ContactToolResult : Result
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

	public ContactToolResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public ContactToolResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns/Sets result type being viewed
	/// </summary>
	[EnumConverterAttribute(51, typeof(ContactResultType))]
	[PublishedAttribute]
	public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType ContactResultType
	{
		get {
			// Property 51 is cast directly to ContactResultType, so the stored integer must map to
			// one of its members.
			return (Melmedex.ACT.Automation.Mechanical.Enums.ContactResultType)Converter.GetPropertyValue(this, 51);
		}
		set {
			// Writes the enum to property 51 as is; keep the id the same as in the attribute.
			Converter.SetPropertyValue(this,51,value);
		}
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object.
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			// Category used when searching folders for contact tool results.
			get { return DataModelObjectCategory.ContactToolResult; }
	}
	#endregion // Public methods
}}
