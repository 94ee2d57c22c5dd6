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
	/// Wrapper class for MELMEDEX Mechanical GeneralizedPlaneStrainProbe object. This class allows you to access all editable properties of GeneralizedPlaneStrainProbe through scripting.
	/// </summary>
    [System.Serializable()]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
	[Melmedex.Utilities.Sdk.Published()/*Always publish a DataModelObject wrapper*/]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	public class GeneralizedPlaneStrainProbe : ResultProbe
	{
		#region Public Members

		/// <summary>
		/// Reference to internal object. 
		/// </summary> 
		[property: Melmedex.Utilities.Sdk.Published()]
		public new Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto InternalObject
		{
			// The typed view of the internal object, shared with the other probe wrappers.
			get { return ((Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto)base.InternalObject); }
		}

		/// <summary>
		/// Constructor for creating a wrapper object from an internal Mechanical object. Should not be called by user code.
		/// </summary>
		/// <param name="internalObject"> Internal object.</param>
		/// <param name="converter"> Converter for converting between internal and wrapper data model objects.</param>
		public GeneralizedPlaneStrainProbe(object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Constructor used with remoting. No need to call this directly.
		/// </summary>
		/// <param name="info">SerializationInfo object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		/// <param name="context">StreamingContext context object for remoting serialization. See 'How to: Specify Serialization Exclusions' topic in MSDN.</param>
		public GeneralizedPlaneStrainProbe(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// The DataModelObjectCategory for GeneralizedPlaneStrainProbe.
		/// </summary>
		[property: Melmedex.Utilities.Sdk.Published()]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			// This class adds no members of its own. The category override is the only thing that
			// tells it apart from the base ResultProbe.
			get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.GeneralizedPlaneStrainProbe; }
		}

		#endregion
	}
}
