#region Using Directives

using System;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Graphics;
using Melmedex.ACT.Automation.Mechanical.PostProcessing;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.PropertyManager;
using Melmedex.ACT.Core.Math;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Attributes;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Mesh;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces.Structure;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Mechanical.Converters; // For WrapperFromIdConverter which converts between wrappers and their internal object id/name
using Melmedex.ACT.Mechanical.Geometry;
using Melmedex.ACT.Mechanical.Mesh;
using Melmedex.ACT.Wcf.ClientServer;


using Melmedex.Utilities;
using MathNet.Numerics.LinearAlgebra;
using MathNet.Numerics.LinearAlgebra.Double;
#endregion

namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
	/// <summary>
	/// Wrapper class for MELMEDEX Mechanical JointProbe object. This class allows you to access all editable properties of JointProbe through scripting.
	/// </summary>
    [System.Serializable()]
	[Melmedex.Utilities.Sdk.Published()/*Always publish a DataModelObject wrapper*/]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	public class JointProbe : ResultProbe
	{
		#region Public Members

		/// <summary>
		/// Reference to internal object. 
		/// </summary> 
		[property: Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			// The same probe-interface cast as the other wrappers in this namespace.
			get { return ((Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject); }
		}

		/// <summary>
		/// Constructor for creating a wrapper object from an internal Mechanical object. Should not be called by user code.
		/// </summary>
		/// <param name="internalObject"> Internal object.</param>
		/// <param name="converter"> Converter for converting between internal and wrapper data model objects.</param>
		public JointProbe(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Constructor used with remoting. No need to call this directly.
		/// </summary>
		/// <param name="info">SerializationInfo object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		/// <param name="context">StreamingContext context object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		public JointProbe(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// 'Result Type' is defined in Mechanical.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		[property: EnumConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.ResultType, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType ResultType
		{
			// The unbox requires the stored value to be a ProbeResultType or its underlying
			// integer, otherwise the cast throws.
			get { return (ProbeResultType)this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ResultType); }
			// The enum is passed boxed to the converter with no translation in the wrapper.
			set { this.Converter.SetPropertyValue(this, (Int32)Enums.DataModelObjectMember.ResultType, value); }
		}

		/// <summary>
		/// 'Orientation Method' is defined in Mechanical.
		/// </summary>
		[property: BooleanConverter((Int32)Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectMember.OrientationMethod, "true", "false")]
		[property: Melmedex.Utilities.Sdk.Published()]
		public virtual Boolean OrientationMethod
		{
			// Equals(true) gives true only for a boxed true. Any other non-null value, including a
			// string "true", gives false, and a null value throws NullReferenceException.
			get { return this.Converter.GetPropertyValue(this, (Int32)Enums.DataModelObjectMember.OrientationMethod).Equals(true); }
		}

		/// <summary>
		/// The DataModelObjectCategory for JointProbe.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// Fixes the category reported for every JointProbe wrapper.
			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.JointProbe; }
		}

		#endregion
	}
}
