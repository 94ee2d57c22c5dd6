/*
 * Abstract base that exposes the settings and values of a native result object as typed, published
 * properties shared by the shell stress results. Each property maps to one numeric property id:
 * the getter calls Converter.GetPropertyValue(this, id) and turns the returned object into a uint,
 * int, double, bool, enum or unit-tagged Quantity, and the setter converts the value back and
 * calls Converter.SetPropertyValue with the same id. The converter attribute on each property
 * repeats that id and conversion. Properties without a setter are read-only through this wrapper,
 * and subclasses override DataModelObjectCategory and may hide members such as NormalOrientation
 * with a narrower type.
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
///  Base class for shell solution results, this base class has properties common to 3 points results.
/// </summary>
[Serializable()]
[Wrapper(typeof(DSM.IDSResultAuto))]
[PublishedApplication("Mechanical")]
[Published]
public abstract class StressResult : Result
{
    /// <summary>
    /// Unsigned set number stored at property id 100; Mode below reads and writes the same value.
    /// </summary>
    [UIntConverter(100)]
    [Published]
    public virtual uint SetNumber
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 100);
            return Converter.ConvertToUInt(rtnValue);
        }
        set
        {
            var inputValue = value;
            // ConvertFromUInt is the mirror of the getter's ConvertToUInt, so both directions go
            // through the Converter rather than storing the raw uint.
            Converter.SetPropertyValue(this, 100, Converter.ConvertFromUInt(inputValue));
        }
    }

    /// <summary>
    /// Alias of SetNumber with no storage of its own. Because SetNumber is virtual, a subclass
    /// override of SetNumber also changes what Mode reads and writes.
    /// </summary>
    [Published]
    public virtual uint Mode
    {
        get
        {
            return SetNumber;
        }
        set
        {
            SetNumber = value;
        }
    }

    /// <summary>
    /// Access native data model object.
    /// </summary>
    [Published]
    public DSM.IDSResultAuto InternalObject
    {
        get
        {
            // Hides the base InternalObject with a narrower type; `as` gives null rather than
            // throwing when the base object is not an IDSResultAuto.
            return base.InternalObject as DSM.IDSResultAuto;
        }
    }

    /// <summary>
		///  Stress result constructor: See Result constructor.
		/// </summary>
    public StressResult(object internalObject, MechanicalDataModelConverter converter)
        : base(internalObject, converter) {}  

    #region Serialization
    /// <summary>
    /// Constructor supporting deserialization.
    /// </summary>
    public StressResult(SerializationInfo info, StreamingContext context)
        : base(info, context) {}
    #endregion

	/// <summary>
	/// The result harmonic index. This property is only valid for Harmonic Results. Default= 0.
	/// </summary>
    [UIntConverter(120)]
    [Published]
    public virtual uint HarmonicIndex
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 120);
            return Converter.ConvertToUInt(rtnValue);
        }
        set
        {
            var inputValue = value;
            Converter.SetPropertyValue(this, 120, Converter.ConvertFromUInt(inputValue));
        }
    }

	/// <summary>
	/// The result cyclic mode. This property is only valid for Harmonic and Cyclic Results. Default = 3.
	/// </summary>
    [UIntConverter(122)]
    [Published]
    public virtual uint CyclicMode
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 122);
            return Converter.ConvertToUInt(rtnValue);
        }
        set
        {
            var inputValue = value;
            Converter.SetPropertyValue(this, 122, Converter.ConvertFromUInt(inputValue));
        }
    }

	/// <summary>
	/// Specifies the x axis for 2D postprocessing graph. 0 means use a default (which is the load step); for a single step solution the x axis will be set to time. The x axis can be set to one of: time= 1, load step= 2, mode shape= 3, design study=4.
	/// </summary>
    [IntConverter(106)]
    [Published]
    public virtual int GraphControlsXAxis
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 106);
            return Converter.ConvertToInt(rtnValue);
        }
        set
        {
            var inputValue = value;
            // The value is not checked against the codes listed above; any int is converted and
            // passed on.
            Converter.SetPropertyValue(this, 106, Converter.ConvertFromInt(inputValue));
        }
    }

	/// <summary>
	/// Layer is stored at property id 91 as a signed int, with no range check here.
	/// </summary>
	[IntConverter(91)]
    [Published]
    public virtual int Layer
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 91);
            return Converter.ConvertToInt(rtnValue);
        }
        set
        {
            var inputValue = value;
            Converter.SetPropertyValue(this, 91, Converter.ConvertFromInt(inputValue));
        }
    }

	/// <summary>
	/// Read-only double at property id 42. LoadMultiplier, Surface, Probability, ReportedFrequency
	/// and every membrane, bending, peak and total value below have no setter.
	/// </summary>
	[DoubleConverter(42)]
    [Published]
    public virtual double LoadMultiplier
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 42);
            return Converter.ConvertToDouble(rtnValue);
        }
    }

    /// <summary>
    /// Read-only uint at property id 105.
    /// </summary>
    [UIntConverter(105)]
    [Published]
    public virtual uint Surface
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 105);
            return Converter.ConvertToUInt(rtnValue);
        }
    }

    /// <summary>
    /// Read-only double at property id 86.
    /// </summary>
    [DoubleConverter(86)]
    [Published]
    public virtual double Probability
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 86);
            return Converter.ConvertToDouble(rtnValue);
        }
    }

    /// <summary>
    /// ReportedFrequency uses id 96 and can't be set; the settable Frequency further down uses id
    /// 101.
    /// </summary>
    [QuantityConverter(96, "Frequency")]
    [Published]
    public virtual Quantity ReportedFrequency
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 96);
            // `(double)` unboxes, so the stored object must be a boxed double: a boxed int or
            // float throws InvalidCastException and null throws NullReferenceException. The number
            // is then tagged with the "Frequency" unit category. Every Quantity getter in this
            // class follows the same rule.
            return Converter.ConvertToQuantity((double)rtnValue, "Frequency");
        }
    }

    /// <summary>
    /// Read and written at property id 203 as a "Length" quantity.
    /// </summary>
    [QuantityConverter(203, "Length")]
    [Published]
    public virtual Quantity AverageRadiusOfCurvature
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 203);
            return Converter.ConvertToQuantity((double)rtnValue, "Length");
        }
        set
        {
            var inputValue = value;
            // ConvertFromQuantity turns the Quantity back into its stored form under the same
            // "Length" category that the getter uses.
            Converter.SetPropertyValue(this, 203, Converter.ConvertFromQuantity((Quantity)inputValue, "Length"));
        }
    }

    /// <summary>
    /// BendingInside and BendingOutside (ids 211 and 212) use the "Stress" unit category, while
    /// Membrane and the membrane-bending, peak and total values (ids 210 and 213 to 221) use
    /// "Pressure".
    /// </summary>
    [QuantityConverter(211, "Stress")]
    [Published]
    public virtual Quantity BendingInside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 211);
            return Converter.ConvertToQuantity((double)rtnValue, "Stress");
        }
    }

    [QuantityConverter(212, "Stress")]
    [Published]
    public virtual Quantity BendingOutside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 212);
            return Converter.ConvertToQuantity((double)rtnValue, "Stress");
        }
    }

    /// <summary>
    /// Declared center first, but the ids run inside, center, outside in each group:
    /// membrane-bending 213/214/215, peak 216/217/218 and total 219/220/221.
    /// </summary>
    [QuantityConverter(214, "Pressure")]
    [Published]
    public virtual Quantity MembraneBendingCenter
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 214);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    [QuantityConverter(213, "Pressure")]
    [Published]
    public virtual Quantity MembraneBendingInside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 213);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    [QuantityConverter(215, "Pressure")]
    [Published]
    public virtual Quantity MembraneBendingOutside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 215);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    /// <summary>
    /// Membrane is at id 210, just before BendingInside (211) and BendingOutside (212).
    /// </summary>
    [QuantityConverter(210, "Pressure")]
    [Published]
    public virtual Quantity Membrane
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 210);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    [QuantityConverter(217, "Pressure")]
    [Published]
    public virtual Quantity PeakCenter
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 217);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    [QuantityConverter(216, "Pressure")]
    [Published]
    public virtual Quantity PeakInside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 216);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    [QuantityConverter(218, "Pressure")]
    [Published]
    public virtual Quantity PeakOutside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 218);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    /// <summary>
    /// Phase at property id 44, read and written as an "Angle" quantity; PhaseIncrement at id 307
    /// follows the same pattern.
    /// </summary>
    [QuantityConverter(44, "Angle")]
    [Published]
    public virtual Quantity SweepingPhase
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 44);
            return Converter.ConvertToQuantity((double)rtnValue, "Angle");
        }
        set
        {
            var inputValue = value;
            Converter.SetPropertyValue(this, 44, Converter.ConvertFromQuantity((Quantity)inputValue, "Angle"));
        }
    }

	[QuantityConverter(307, "Angle")]
    [Published]
    public virtual Quantity PhaseIncrement
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 307);
            return Converter.ConvertToQuantity((double)rtnValue, "Angle");
        }
        set
        {
            var inputValue = value;
            Converter.SetPropertyValue(this, 307, Converter.ConvertFromQuantity((Quantity)inputValue, "Angle"));
        }
    }

    /// <summary>
    /// Settable frequency at id 101, separate from the read-only ReportedFrequency at id 96; both
    /// use the "Frequency" unit category.
    /// </summary>
    [QuantityConverter(101, "Frequency")]
    [Published]
    public virtual Quantity Frequency
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 101);
            return Converter.ConvertToQuantity((double)rtnValue, "Frequency");
        }
        set
        {
            var inputValue = value;
            Converter.SetPropertyValue(this, 101, Converter.ConvertFromQuantity((Quantity)inputValue, "Frequency"));
        }
    }

    /// <summary>
    /// Total values, ids 219 to 221, read-only and in the "Pressure" category like the peak group.
    /// </summary>
    [QuantityConverter(220, "Pressure")]
    [Published]
    public virtual Quantity TotalCenter
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 220);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    [QuantityConverter(219, "Pressure")]
    [Published]
    public virtual Quantity TotalInside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 219);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    [QuantityConverter(221, "Pressure")]
    [Published]
    public virtual Quantity TotalOutside
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 221);
            return Converter.ConvertToQuantity((double)rtnValue, "Pressure");
        }
    }

    /// <summary>
    /// From here on, enum getters cast the raw value directly to the enum, and setters hand the
    /// enum value to SetPropertyValue with no Convert call. The stored object must therefore unbox
    /// to the enum type.
    /// </summary>
    [EnumConverter(202, typeof(Result_Enums.Linearized2DBehavior))]
    [Published]
    public virtual Result_Enums.Linearized2DBehavior Linearized2DBehavior
    {
        get
        {
            return (Result_Enums.Linearized2DBehavior)Converter.GetPropertyValue(this, 202);
        }
        set
        {
            Converter.SetPropertyValue(this, 202, value);
        }
    }

    /// <summary>
    /// LinearizedSubtype stored at property id 200.
    /// </summary>
    [EnumConverter(200, typeof(Result_Enums.LinearizedSubtype))]
    [Published]
    public virtual Result_Enums.LinearizedSubtype Subtype
    {
        get
        {
            return (Result_Enums.LinearizedSubtype)Converter.GetPropertyValue(this, 200);
        }
        set
        {
            Converter.SetPropertyValue(this, 200, value);
        }
    }

    /// <summary>
    /// Id 32 is shared with the NormalOrientation that the shell subclasses redeclare with new.
    /// Through a StressResult reference this NormalOrientationType version runs even on those
    /// subclasses, because new does not override.
    /// </summary>
    [EnumConverter(32, typeof(Result_Enums.NormalOrientationType))]
    [Published]
    public virtual Result_Enums.NormalOrientationType NormalOrientation
    {
        get
        {
            return (Result_Enums.NormalOrientationType)Converter.GetPropertyValue(this, 32);
        }
        set
        {
            Converter.SetPropertyValue(this, 32, value);
        }
    }

    /// <summary>
    /// Property id 84, typed as ResultScopeByType.
    /// </summary>
    [EnumConverter(84, typeof(Result_Enums.ResultScopeByType))]
    [Published]
    public virtual Result_Enums.ResultScopeByType ScaleFactor
    {
        get
        {
            return (Result_Enums.ResultScopeByType)Converter.GetPropertyValue(this, 84);
        }
        set
        {
            Converter.SetPropertyValue(this, 84, value);
        }
    }

    /// <summary>
    /// ShellFaceType stored at property id 90.
    /// </summary>
    [EnumConverter(90, typeof(Result_Enums.ShellFaceType))]
    [Published]
    public virtual Result_Enums.ShellFaceType Position
    {
        get
        {
            return (Result_Enums.ShellFaceType)Converter.GetPropertyValue(this, 90);
        }
        set
        {
            Converter.SetPropertyValue(this, 90, value);
        }
    }

    /// <summary>
    /// StressStrainType stored at property id 36.
    /// </summary>
    [EnumConverter(36, typeof(Result_Enums.StressStrainType))]
    [Published]
    public virtual Result_Enums.StressStrainType StressStrainType
    {
        get
        {
            return (Result_Enums.StressStrainType)Converter.GetPropertyValue(this, 36);
        }
        set
        {
            Converter.SetPropertyValue(this, 36, value);
        }
    }

    /// <summary>
    /// Enum stored at property id 204.
    /// </summary>
    [EnumConverter(204, typeof(Result_Enums.ThroughThicknessBendingStress))]
    [Published]
    public virtual Result_Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
    {
        get
        {
            return (Result_Enums.ThroughThicknessBendingStress)Converter.GetPropertyValue(this, 204);
        }
        set
        {
            Converter.SetPropertyValue(this, 204, value);
        }
    }

    /// <summary>
    /// Stored as a plain bool at property id 134.
    /// </summary>
    [BooleanConverter(134, "true", "false")]
    [Published]
    public virtual bool Amplitude
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 134);
            // Reads true only when the stored object equals a boxed true; a boxed 1 or the string
            // "true" reads as false, and null throws NullReferenceException.
            return rtnValue.Equals(true);
        }
        set
        {
            bool inputValue = value;
            // The bool is passed on directly, with no 1/0 mapping.
            Converter.SetPropertyValue(this, 134, inputValue);
        }
    }

    /// <summary>
    /// Unlike Amplitude, this flag is stored as an int 1 or 0 at property id 309.
    /// </summary>
    [BooleanConverter(309, "1", "0")]
    [Published]
    public virtual bool AverageAcrossBodies
    {
        get
        {
            object rtnValue = Converter.GetPropertyValue(this, 309);
            // Compares against a boxed int 1, so only an int 1 reads as true; 0, 2, a boolean true
            // or a long 1 all read as false, and null throws NullReferenceException.
            return rtnValue.Equals(1);
        }
        set
        {
            bool inputValue = value;
            // Maps true to 1 and false to 0, the form the getter tests for.
            Converter.SetPropertyValue(this, 309, inputValue ? 1 : 0);
        }
    }

    [Published]
    public override Result_Enums.DataModelObjectCategory DataModelObjectCategory
    {
      // Fallback category for subclasses that do not override it; ShellBendingStress,
      // ShellBottomPeakStress, ShellMembraneStress and ShellTopPeakStress each return their own.
      get { return Result_Enums.DataModelObjectCategory.StressResult; }
    }
}
}
