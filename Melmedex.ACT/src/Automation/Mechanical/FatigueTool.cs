/*
 * Wraps a fatigue tool object from the Mechanical data model behind typed script properties and
 * methods. Most properties read or write a raw value by numeric id through the shared Converter,
 * converting it to double, int, string, enum, bool or Quantity. OneCycleIsEqualTo instead builds
 * its Quantity itself, using a unit string that GetUnitString derives from the wrapped object's
 * life-unit selection. Each Add method asks the wrapped tool for a new result of a numeric kind,
 * wraps it in the matching result class and adds it to the tree under this tool. Child lookup uses
 * a breadth-first visitor walk over Children.
 */
namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.FEModeler;
    using Melmedex.Common.Interop.MechanicalEnums;
    using Melmedex.Common.Interop.MechanicalEnums.Analysis;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.Common.Interop.MechanicalEnums.Materials;
    using System.Collections;
    using Melmedex.Common.Interop.MechanicalEnums.Results;
    using Melmedex.Common.Interop.MechanicalEnums.Geometry;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Core.Utilities.ExceptionManager;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults;
    using Melmedex.ACT.Interfaces.Workbench;
    using Melmedex.ACT.Mechanical;
    
    /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="CATClass_FatigueTool_Doc"]/Snippet'/>
    /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="CATPublishedClass_FatigueTool_Doc"]/Snippet'/>
    /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_FatigueTool"]/Snippet'/>
    [global::System.Serializable()]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSFatigueToolAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    public class FatigueTool : DataModelObject, Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject
    {
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_GetUnitString_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_GetUnitString_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_GetUnitString_Py"]/Snippet'/>
        public string GetUnitString(Melmedex.Common.Interop.DSObjectsAuto.IDSFatigueToolAuto obj)
        {
            // The default branch also assigns an empty string, so any selection outside the listed
            // cases yields "". OneCycleIsEqualTo then builds its Quantity with that empty unit
            // text.
            string result = "";
            // Reads the selection from the object passed in, not from the UnitsName property, and
            // casts the raw number to LifeUnitsType. Each named case yields a fixed lowercase
            // word; for example, Hours_LC gives "hours".
            switch ((Enums.LifeUnitsType)obj.UserDefinedLifeUnitsSelected)
            {
                case Enums.LifeUnitsType.Cycles_LC:
                    {
                        result = "cycles";
                        break;
                    }
                case Enums.LifeUnitsType.Blocks_LC:
                    {
                        result = "blocks";
                        break;
                    }
                case Enums.LifeUnitsType.Seconds:
                    {
                        result = "seconds";
                        break;
                    }
                case Enums.LifeUnitsType.Minutes_LC:
                    {
                        result = "minutes";
                        break;
                    }
                case Enums.LifeUnitsType.Hours_LC:
                    {
                        result = "hours";
                        break;
                    }
                case Enums.LifeUnitsType.Days_LC:
                    {
                        result = "days";
                        break;
                    }
                case Enums.LifeUnitsType.Months_LC:
                    {
                        result = "months";
                        break;
                    }
                case Enums.LifeUnitsType.UserDefined:
                    {
                        // UserDefined passes the user's stored text through unchanged, with no
                        // trimming or checks.
                        result = obj.UserDefinedLifeUnitsUserStringText;
                        break;
                    }
                default:
                    {
                        // Any value without its own case reaches this branch, including numbers
                        // that match no named LifeUnitsType member, because the cast at the switch
                        // does not validate them.
                        result = "";
                        break;
                    }
            }
            return result;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_OneCycleIsEqualTo_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_OneCycleIsEqualTo_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_OneCycleIsEqualTo_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter((int)(38), @"")]
        public virtual Melmedex.Core.Units.Quantity OneCycleIsEqualTo
        {
            get
            {
                // Unboxes raw property 38 as a double, so the raw value must be a boxed double. It
                // pairs that number with the unit word from GetUnitString. For example, a raw 2.5
                // with the Hours_LC selection becomes a Quantity of 2.5 "hours". The unit is
                // looked up on every read, so a changed selection changes the unit of later reads
                // while the stored number stays the same.
                return new Melmedex.Core.Units.Quantity(((double)(Converter.GetPropertyValue(this, 38))), this.GetUnitString(this.InternalObject));
            }
            set
            {
                // Writes only value.Value under id 38. This setter does not read or convert the
                // unit of the assigned Quantity, unlike DisplayTime, which goes through
                // ConvertFromQuantity.
                Converter.SetPropertyValue(this, 38, value.Value);
            }
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="InternalObject_Doc"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSFatigueToolAuto InternalObject
        {
            get
            {
                // Narrows the base InternalObject to IDSFatigueToolAuto. GetUnitString, the
                // AddResult calls and the Children and Comments getters all go through this cast,
                // which throws InvalidCastException if the wrapped object lacks that interface.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSFatigueToolAuto)(base.InternalObject);
            }
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="ctor_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="ctor_C#"]/Snippet'/>
        public FatigueTool(object internalObject, MechanicalDataModelConverter converter): 
                base(internalObject, converter)
        {
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="ctor_info_context_Doc"]/Snippet'/>
        public FatigueTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): 
                base(info, context)
        {
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_FatigueStrengthFactor_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_FatigueStrengthFactor_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_FatigueStrengthFactor_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverter((int)(10))]
        public virtual double FatigueStrengthFactor
        {
            get
            {
                // The double properties in this class share one pattern: read the raw value by id
                // through ConvertToDouble and write it back through ConvertFromDouble. This one
                // uses id 10.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 10));
            }
            set
            {
                // Stores through ConvertFromDouble, the inverse of the getter's conversion, so a
                // later read returns the value in the same form.
                Converter.SetPropertyValue(this, 10, Converter.ConvertFromDouble(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_HistoryDataLocation_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_HistoryDataLocation_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_HistoryDataLocation_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter((int)(17))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual string HistoryDataLocation
        {
            get
            {
                // Reads property 17 as text through ConvertToString. The location is returned as
                // stored, and this code does not check whether it exists.
                return Converter.ConvertToString(Converter.GetPropertyValue(this, 17));
            }
            set
            {
                // Stores through ConvertFromString under the same id 17 that the getter reads.
                Converter.SetPropertyValue(this, 17, Converter.ConvertFromString(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_InfiniteLife_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_InfiniteLife_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_InfiniteLife_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverter((int)(20))]
        public virtual double InfiniteLife
        {
            get
            {
                // Reads property 20 with the shared double conversion.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 20));
            }
            set
            {
                // Writes back under id 20 with ConvertFromDouble, and this setter applies no range
                // check.
                Converter.SetPropertyValue(this, 20, Converter.ConvertFromDouble(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_LoadingRatio_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_LoadingRatio_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_LoadingRatio_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverter((int)(12))]
        public virtual double LoadingRatio
        {
            get
            {
                // Reads property 12 through ConvertToDouble.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 12));
            }
            set
            {
                // Stores under id 12. No range is enforced here, so any limits on the ratio come
                // from the converter or the wrapped object.
                Converter.SetPropertyValue(this, 12, Converter.ConvertFromDouble(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_MaximumDataPointsToPlot_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_MaximumDataPointsToPlot_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_MaximumDataPointsToPlot_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverter((int)(43))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual double MaximumDataPointsToPlot
        {
            get
            {
                // Exposed as a double, like the other double properties, and read from id 43
                // through ConvertToDouble.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 43));
            }
            set
            {
                // Writes through ConvertFromDouble. This setter does no rounding to a whole count.
                Converter.SetPropertyValue(this, 43, Converter.ConvertFromDouble(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_BinSize_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_BinSize_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_BinSize_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverter((int)(18))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual int BinSize
        {
            get
            {
                // The only int property in this class, read from id 18 through ConvertToInt.
                return Converter.ConvertToInt(Converter.GetPropertyValue(this, 18));
            }
            set
            {
                // Stores through ConvertFromInt. This setter does not reject zero or negative
                // sizes.
                Converter.SetPropertyValue(this, 18, Converter.ConvertFromInt(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_ScaleFactor_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_ScaleFactor_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_ScaleFactor_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.DoubleConverter((int)(21))]
        public virtual double ScaleFactor
        {
            get
            {
                // Reads property 21 through ConvertToDouble.
                return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 21));
            }
            set
            {
                // Stores the factor under id 21, and this code applies no range check.
                Converter.SetPropertyValue(this, 21, Converter.ConvertFromDouble(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_DisplayTime_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_DisplayTime_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_DisplayTime_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter((int)(46), @"Time")]
        public virtual Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // Unlike OneCycleIsEqualTo, this Quantity comes from ConvertToQuantity with the
                // fixed quantity name "Time". The cast requires raw property 46 to be a boxed
                // double.
                return Converter.ConvertToQuantity(((double)(Converter.GetPropertyValue(this, 46))), "Time");
            }
            set
            {
                // ConvertFromQuantity receives the whole Quantity together with "Time". So, unlike
                // OneCycleIsEqualTo, the unit of the assigned value is passed on to the converter.
                Converter.SetPropertyValue(this, 46, Converter.ConvertFromQuantity(value, "Time"));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_MeanStressTheory_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_MeanStressTheory_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_MeanStressTheory_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(13), typeof(Enums.MeanStressTheoryType))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Enums.MeanStressTheoryType MeanStressTheory
        {
            get
            {
                // Unboxes raw property 13 to MeanStressTheoryType. The raw value must be boxed as
                // that enum or its underlying type, or the cast throws InvalidCastException.
                return (Enums.MeanStressTheoryType)(Converter.GetPropertyValue(this, 13));
            }
            set
            {
                // Stores the enum as it is, with no conversion call.
                Converter.SetPropertyValue(this, 13, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_LoadingType_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_LoadingType_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_LoadingType_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(11), typeof(Enums.FatigueLoadType))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Enums.FatigueLoadType LoadingType
        {
            get
            {
                // Reads property 11 as FatigueLoadType, under the same unboxing rule as
                // MeanStressTheory.
                return (Enums.FatigueLoadType)(Converter.GetPropertyValue(this, 11));
            }
            set
            {
                // Sends the value to id 11 unconverted.
                Converter.SetPropertyValue(this, 11, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_ResultsInput_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_ResultsInput_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_ResultsInput_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(48), typeof(Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolResultsInputType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolResultsInputType ResultsInput
        {
            get
            {
                // Reads property 48 as FatigueToolResultsInputType, with the same unboxing
                // requirement as the other enum properties.
                return (Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolResultsInputType)(Converter.GetPropertyValue(this, 48));
            }
            set
            {
                // Stores the value under id 48 as the enum itself.
                Converter.SetPropertyValue(this, 48, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_StressComponent_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_StressComponent_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_StressComponent_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(15), typeof(Enums.FatigueStressComponentType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FatigueStressComponentType StressComponent
        {
            get
            {
                // Reads property 15 as FatigueStressComponentType.
                return (Melmedex.ACT.Automation.Mechanical.Enums.FatigueStressComponentType)(Converter.GetPropertyValue(this, 15));
            }
            set
            {
                // Sends the value to id 15 without conversion.
                Converter.SetPropertyValue(this, 15, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AnalysisType_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AnalysisType_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AnalysisType_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(37), typeof(Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolAnalysisType))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolAnalysisType AnalysisType
        {
            get
            {
                // Reads property 37 as FatigueToolAnalysisType under the same unboxing rule.
                return (Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolAnalysisType)(Converter.GetPropertyValue(this, 37));
            }
            set
            {
                Converter.SetPropertyValue(this, 37, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_UnitsName_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_UnitsName_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_UnitsName_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(40), typeof(Enums.LifeUnitsType))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.LifeUnitsType UnitsName
        {
            get
            {
                // Reads property 40 as a LifeUnitsType. GetUnitString does not consult this
                // property; it reads UserDefinedLifeUnitsSelected from the wrapped object
                // directly.
                return (Melmedex.ACT.Automation.Mechanical.Enums.LifeUnitsType)(Converter.GetPropertyValue(this, 40));
            }
            set
            {
                // Stores the value under id 40 as the enum itself.
                Converter.SetPropertyValue(this, 40, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_UseQuickRainflowCounting_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_UseQuickRainflowCounting_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_UseQuickRainflowCounting_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter((int)(19), @"true", @"false")]
        public virtual bool UseQuickRainflowCounting
        {
            get
            {
                // Returns true only when raw property 19 equals a boxed true. Other values give
                // false, and a null raw value would throw NullReferenceException.
                return Converter.GetPropertyValue(this, 19).Equals(true);
            }
            set
            {
                // Passes the bool straight to id 19.
                Converter.SetPropertyValue(this, 19, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddBiaxialityIndication_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddBiaxialityIndication_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddBiaxialityIndication_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication AddBiaxialityIndication()
        {
            // Every Add method follows one sequence. It asks the wrapped tool to add a result of a
            // numeric kind, passing _selMgr. It casts the returned object to the expected result
            // interface, wraps it, and registers the wrapper in the tree under this tool. Here
            // kind 63 is cast to IDSResultAuto, and a returned object without that interface
            // throws InvalidCastException before anything is wrapped.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(63)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication>(result);
            // Registers the new wrapper in the tree with this tool as parent before returning it.
            // Unlike AddComment, this method does not make the new object active.
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddDamage_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddDamage_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddDamage_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage AddDamage()
        {
            // Handles kind 62: casts it to IDSResultAuto and wraps it as FatigueDamage.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(62)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddDamageMatrix_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddDamageMatrix_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddDamageMatrix_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix AddDamageMatrix()
        {
            // Kind 65 is cast to IDSResultChartAuto rather than IDSResultAuto. Kinds 115, 64 and
            // 66 below use the same chart interface, and a mismatch throws InvalidCastException.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(65)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddEquivalentAlternativeStress_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddEquivalentAlternativeStress_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddEquivalentAlternativeStress_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress AddEquivalentAlternativeStress()
        {
            // Handles kind 74 through IDSResultAuto, as AddDamage does.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(74)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddHysteresis_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddHysteresis_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddHysteresis_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis AddHysteresis()
        {
            // Handles kind 115, taken as a chart result and wrapped as FatigueHysteresis.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(115)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddLife_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddLife_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddLife_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife AddLife()
        {
            // Handles kind 60 through IDSResultAuto and wraps it as FatigueLife.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(60)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddRainflowMatrix_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddRainflowMatrix_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddRainflowMatrix_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix AddRainflowMatrix()
        {
            // Handles kind 64 through IDSResultChartAuto and wraps it as FatigueRainflowMatrix.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(64)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddSafetyFactor_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddSafetyFactor_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddSafetyFactor_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor AddSafetyFactor()
        {
            // Handles kind 61 through IDSResultAuto and wraps it as FatigueSafetyFactor.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(61)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddFatigueSensitivity_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddFatigueSensitivity_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="FatigueTool_AddFatigueSensitivity_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity AddFatigueSensitivity()
        {
            // Handles kind 66 through IDSResultChartAuto and wraps it as FatigueSensitivity.
            Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto result = ((Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto)(this.InternalObject.AddResult(_selMgr, ((uint)(66)))));
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity wrapper = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity>(result);
            Converter.AddObjectInTree(wrapper, this);
            return wrapper;
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Delete_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Delete_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Delete_py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Delete()
        {
            // Makes this tool the active object, because the script command called next takes no
            // target and relies on the active object.
            Converter.ChangeActiveObject(this);
            // Runs the host function "Delete" with no arguments against the tool made active
            // above.
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Duplicate_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Duplicate_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Duplicate_py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Duplicate()
        {
            // Repeats the activation step from Delete, since the toolbar command below also relies
            // on the active object.
            Converter.ChangeActiveObject(this);
            // Runs doEditsToolbar with the argument 8039. Nothing is returned, so any copy is not
            // handed back to the caller.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="DataModelObjectCategory_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="DataModelObjectCategory_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="DataModelObjectCategory_py"]/Snippet'/>
        /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_DataModelObjectCategory"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Returns the same category for every instance, regardless of the tool's settings.
                return Enums.DataModelObjectCategory.FatigueTool;
            }
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Children_Doc"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter((int)(5), typeof(DataModelObject))]
        public virtual System.Collections.Generic.IList<DataModelObject> Children
        {
            get
            {
                // Builds the list from InternalObject.Children on every read. The walk below seeds
                // its queue from this list.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }
        
        /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_IFolderDataModelObject_GetChildren_1_Snippet"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            // Matches by the CLR type ChildrenType. The optional list goes to the visitor, and the
            // method returns the visitor's MatchingDataModelObjects.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_IFolderDataModelObject_GetChildren_2_Snippet"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<DataModelObject> GetChildren(Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<DataModelObject> children = null)
        {
            // Matches by category rather than by type, using the same walk.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        
        /// <summary>
        /// Breadth-first walk. The queue starts with the direct children, and each dequeued object
        /// is offered to the visitor. With recurses true, any folder's children are appended behind
        /// the current level. With Children [A, B] and A holding A1, the visit order is A, B, A1.
        /// The tool itself is never visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Reads Children once to seed the queue. An empty list ends the walk immediately.
            var queue = new Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                // Accept on the IVisitable cast in the next line does the visiting. A child
                // wrapper without IVisitable makes that cast throw InvalidCastException.
                var current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);
                if (recurses)
                {
                    // Children of non-folder objects are never queued, so a leaf ends its branch.
                    var folder = current as Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject;
                    if (null != folder)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Comments_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Comments_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Comments_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter((int)(22), typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                // Rebuilds the Comment wrappers from InternalObject.Comments on each read. The
                // attribute records id 22 for this list.
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddComment_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddComment_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddComment_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Comment AddComment()
        {
            // Adds a comment to the wrapped tool and wraps it. Unlike the Add result methods, this
            // method does not pass the comment to AddObjectInTree.
            var result = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // Makes the new comment the active object before returning it.
            Converter.ChangeActiveObject(result);
            return result;
        }
    }
}
