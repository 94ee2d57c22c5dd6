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

namespace Melmedex.ACT.Automation.Mechanical.Results.EnergyResults
{
/// <summary>
/// Wraps the energy result object for the purpose of interrogating a specific energy result such as strain energy.
/// </summary>
[System.Serializable()]
[WrapperAttribute(typeof(IDSResultAuto))]
[PublishedAttribute]
[PublishedApplicationAttribute("Mechanical")]
public abstract class EnergyResult : Result
{
	#region Public methods
	/// <summary>
	/// The internal object being wrapped
	/// </summary>
	[PublishedAttribute]
	new public IDSResultAuto InternalObject {
		get {
			// Exposes the base result object unchanged; this class adds only its category.
			return base.InternalObject;
		}
	}

	public EnergyResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
	{
	}

	public EnergyResult(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}

	/// <summary>
	/// Returns the DataModelObjectCategory of the object.
	/// </summary>
	[PublishedAttribute]
	public override DataModelObjectCategory DataModelObjectCategory
	{
			// The only member added here; category-based child searches rely on it to find energy
			// results.
			get { return DataModelObjectCategory.EnergyResult; }
	}
	#endregion // Public methods
}}
