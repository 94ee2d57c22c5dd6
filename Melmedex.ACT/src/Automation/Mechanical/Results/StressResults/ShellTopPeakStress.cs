/*
 * Wraps a native result object as a published, serializable shell top peak stress result, with
 * most of its values supplied by the StressResult base and its Converter. On top of the base it
 * adds a read-only ShellMBPType, a category fixed to ShellTopPeakStress, and a NormalOrientation
 * typed with the shell enum. The two constructors do nothing but forward to StressResult, one for
 * a live native object and converter and one for deserialization.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Melmedex.Mechanical.DataModel.Enums;
using geoElements = Melviren.Common.Geometry.Interfaces.Elements;
using queryElements = Melviren.Common.Geometry.Interfaces.Elements;
using geoEntities = Melviren.Common.Geometry.Interfaces.Entities;
using queryEntities = Melviren.Common.Geometry.Interfaces.Entities;
using queryConstants = Melviren.Common.Geometry.Interfaces.Constants;


// To support serialization, define this class as [Serializable].
// When NOT to serialize a data member of this class that is not marked serializable, mark it as [NonSerialized].
// To support late binding, decorate class with [WrapperAttribute(typeof(<IA interface type>))]
// To support Mechanical XPath, decorate exposed methods and properties with [PublishedAttribute]

namespace Melmedex.ACT.Automation.Mechanical.Results.StressResults
{
using System;
using Melmedex.Mechanical.DataModel.Enums;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Common.Geometry;
using Melmedex.ACT.Common.FieldEngine;
using Melmedex.ACT.Automation.Mechanical;    
using Melmedex.Mechanical.Interfaces;
using Melmedex.Mechanical.DataModel.Interfaces;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Common;
using Melmedex.ACT.Interop.Core;
using Melmedex.ACT.Interop.DSUtils;
using Melmedex.ACT.Interop.DSMath;
using Melmedex.ACT.Interop.Common;
using Melmedex.ACT.Interop.Geometry;
using Melmedex.ACT.Interop.Mechanical;
using Melmedex.ACT.Interop.Mechanical.Output;
using Melmedex.ACT.Interop.FEModeler;
using Melmedex.ACT.Interop.AchInterface;
using Melmedex.ACT.Tools.Project;
using Result_Enums = Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Core.Utilities;
using Melmedex.Utilities.Sdk;
using DSM = Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Enums;

/// <summary>
///  Top Peak Stress: Stress Result.
/// </summary>
[Serializable()]
[Wrapper(typeof(DSM.IDSResultAuto))]
[PublishedApplication("Mechanical")]
[Published]
public class ShellTopPeakStress : StressResult
{
    /// <summary>
    /// Declared with new, so it does not override the base NormalOrientation even though both use
    /// property id 32. Which version runs depends on the static type of the reference: StressResult
    /// gives NormalOrientationType, and this class gives ShellMBPOrientationType.
    /// </summary>
    [EnumConverter(32, typeof(Result_Enums.ShellMBPOrientationType))]
    [Published]
    public new virtual Result_Enums.ShellMBPOrientationType NormalOrientation
    {
        get
        {
            // Unboxing cast: the stored object must unbox to ShellMBPOrientationType or an
            // InvalidCastException is thrown.
            return (Result_Enums.ShellMBPOrientationType)Converter.GetPropertyValue(this, 32);
        }
        set
        {
            // No validation here; whatever enum value is given goes unchanged to the Converter
            // under id 32.
            Converter.SetPropertyValue(this, 32, value);
        }
    }

    /// <summary>
    /// Redeclares InternalObject with the same IDSResultAuto cast as the base.
    /// </summary>
    [Published]
    public new DSM.IDSResultAuto InternalObject
    {
        get
        {
            // `as` returns null rather than throwing when the base object has another type.
            return base.InternalObject as DSM.IDSResultAuto;
        }
    }

    /// <summary>
		///  ShellTopPeakStress constructor.
		/// </summary>
    public ShellTopPeakStress(object internalObject, MechanicalDataModelConverter converter)
        : base(internalObject, converter) {}  

    #region Serialization

    /// <summary>
    /// Constructor supporting deserialization.
    /// </summary>
    public ShellTopPeakStress(SerializationInfo info, StreamingContext context)
        : base(info, context) {}   		
    #endregion

    /// <summary>
    /// Getter only, so property id 232 is read-only through this class.
    /// </summary>
    [EnumConverter(232, typeof(Result_Enums.ShellMBPType))]
    [Published]
    public virtual Result_Enums.ShellMBPType ShellMBPType
    {
        get
        {
            return (Result_Enums.ShellMBPType)Converter.GetPropertyValue(this, 232);
        }
    }
    [Published]
    public override Result_Enums.DataModelObjectCategory DataModelObjectCategory
    {
      // Constant category that separates this result from its sibling shell stress results.
      get { return Result_Enums.DataModelObjectCategory.ShellTopPeakStress; }
    }
}
}
