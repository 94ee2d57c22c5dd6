/*
 * Exposes a fatigue sensitivity result chart by overriding every inherited member. Each override
 * hands the matching base call to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of
 * running it directly on the caller's thread. Getters assign a local variable inside a lambda and
 * return that local after UICallDelegate comes back. So the caller gets the base value only if the
 * lambda has run by then; otherwise it gets the type's default that the local started with.
 * Setters and void methods pass their arguments into the lambda and return nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Melmedex.Core;
using Melmedex.Core.Units;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Materials;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Environments;
using Melmedex.ACT.Automation.Mechanical.CommonObjects;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.MainThread;

using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.WB1.Automation.Fields;
using Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.FatigueToolResults
{
    /// <summary>
    /// The type is marked serializable and declares a (SerializationInfo, StreamingContext)
    /// constructor, so the inherited serialization path has a constructor to call here when
    /// rebuilding an instance.
    /// </summary>
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(IDSResultChartAuto))]
    [Serializable]
    public class FatigueSensitivity : Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity
    {
        /// <summary>
        /// Only the constructors call the base directly rather than through UICallDelegate, so
        /// construction runs on whatever thread creates the wrapper; the internal object and
        /// converter are passed to the base unchanged.
        /// </summary>
        public FatigueSensitivity(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) { }

        /// <summary>
        /// Serialization constructor, forwarded unchanged; no UICallDelegate wrapping happens
        /// during deserialization either.
        /// </summary>
        public FatigueSensitivity(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Protected accessor for the underlying hierarchy object, read through UICallDelegate like
        /// the public members so derived code sees the same threading as external callers.
        /// </summary>
        protected override  Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
             get 
             {
                   // Starts as null and stays null unless the lambda runs and assigns it, so a
                   // null result can mean either that the base returned null or that the lambda
                   // did not run.
                   IDSHierarchyObject returnedValue = null;
                   // The lambda captures the local variable itself, not a copy, so the assignment
                   // inside it is visible on the next line once UICallDelegate has run the lambda.
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.BaseObject; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Deletion has no result to hand back, so any failure shows only through whatever
        /// UICallDelegate does with an exception thrown in the lambda.
        /// </summary>
        public override void Delete() 
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Delete(); });
        }

        /// <summary>
        /// The override returns void, so the object the base creates is not passed back to the
        /// caller; it has to be found afterwards, for example through the parent's Children.
        /// </summary>
        public override void Duplicate() 
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duplicate(); });
        }

        /// <summary>
        /// The type argument, the recurses flag and the optional children list all go to the base
        /// unchanged. Whether the base adds to a supplied list or builds a new one is up to the
        /// base, and the list it returns is passed straight back.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// The new comment object is captured inside the lambda and returned afterwards; if the
        /// lambda did not run, the caller gets null and no comment reference.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() 
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AddComment(); });
            return returnedValue;
        }

        /// <summary>
        /// Activation runs inside UICallDelegate like Delete and Duplicate, and nothing is returned
        /// to the caller.
        /// </summary>
        public override void Activate() 
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Activate(); });
        }

        /// <summary>
        /// default(...) of an enum is the member with underlying value 0, which is what a caller
        /// would see if the lambda never assigned the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DataModelObjectCategory; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Defaults to false, so if the lambda does not run, the chart reads as unsolved rather
        /// than raising an error.
        /// </summary>
        public override bool IsSolved
        {
             get 
             {
                   bool returnedValue = false;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.IsSolved; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Defaults to 0.0, which cannot be told apart from a real maximum of zero. Maximum and
        /// Minimum are read in separate UICallDelegate calls, so reading both takes two calls.
        /// </summary>
        public override double Maximum
        {
             get 
             {
                   double returnedValue = 0.0;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Maximum; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Same pattern as Maximum, with 0.0 as the starting value; the two limits come from two
        /// separate delegate calls.
        /// </summary>
        public override double Minimum
        {
             get 
             {
                   double returnedValue = 0.0;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Minimum; });
                   return returnedValue;
             }
        }
    
        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call. A read right after a
        /// write therefore returns whatever the base reports at that moment, not a cached copy of
        /// the written string.
        /// </summary>
        public override string GeometrySelectionString
        {
             get 
             {
                   string returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.GeometrySelectionString; });
                   return returnedValue;
             }
             // The value is captured by the lambda and assigned to the base inside the delegate;
             // no validation or conversion happens in this wrapper.
             set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.GeometrySelectionString = value; });
             }
        }

        /// <summary>
        /// Read-only here; no setter is overridden, so only the getter is routed through
        /// UICallDelegate.
        /// </summary>
        public override Quantity ReportedFrequency
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ReportedFrequency; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Quantity is a reference type, so the getter's starting value is null rather than a zero
        /// quantity.
        /// </summary>
        public override Quantity Duration
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Duration; });
                   return returnedValue;
             }
            // The Quantity is forwarded as given, with its units untouched; any unit conversion is
            // left to the base.
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Duration = value; });
             }
        }

        /// <summary>
        /// Read-only Quantity; null when the lambda does not assign it.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.FrequencyAtMaximumAmplitude; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Read-only; each read is a separate delegate call, so reading the real and imaginary
        /// parts at maximum amplitude takes two calls.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ImaginaryAtMaximumAmplitude; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Read-only; it comes from its own delegate call, separate from
        /// FrequencyAtMaximumAmplitude.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumAmplitude; });
                   return returnedValue;
             }
        }
        
        /// <summary>
        /// Maximum and minimum frequency are set in separate calls. This wrapper does not check the
        /// pair against each other, so ordering between them is left to the base.
        /// </summary>
        public override Quantity MaximumFrequency
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumFrequency; });
                   return returnedValue;
             }
            // The value is forwarded unchanged; no comparison with MinimumFrequency happens here.
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MaximumFrequency = value; });
             }
        }

        /// <summary>
        /// Read-only stress limit; null default like the other Quantity getters.
        /// </summary>
        public override Quantity MaximumStress
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MaximumStress; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Paired with MaximumFrequency and UseParentFrequencyRange; each is read and written
        /// through its own delegate call.
        /// </summary>
        public override Quantity MinimumFrequency
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumFrequency; });
                   return returnedValue;
             }
            // Forwarded unchanged, in the same way as the MaximumFrequency setter.
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.MinimumFrequency = value; });
             }
        }

        /// <summary>
        /// Read-only counterpart of MaximumStress.
        /// </summary>
        public override Quantity MinimumStress
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.MinimumStress; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Read-only; null if the lambda does not assign it.
        /// </summary>
        public override Quantity PhaseAngle
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.PhaseAngle; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Read-only; obtained in a delegate call separate from ImaginaryAtMaximumAmplitude.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.RealAtMaximumAmplitude; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Unlike ReportedFrequency, this one has a setter; the two are read through independent
        /// delegate calls.
        /// </summary>
        public override Quantity RequestedFrequency
        {
             get 
             {
                   Quantity returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.RequestedFrequency; });
                   return returnedValue;
             }
            // The requested value goes to the base as is; what the base then reports back is read
            // through ReportedFrequency.
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.RequestedFrequency = value; });
             }
        }

        /// <summary>
        /// Read-only; the enum defaults to its zero-valued member if the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional AccelerationType
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.AccelerationType; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Chart axis scale, readable and settable; each direction is one delegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType ChartViewingStyle
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartAxisScaleType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ChartViewingStyle; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ChartViewingStyle = value; });
             }
        }

        /// <summary>
        /// Settable enum; the zero-valued member is the fallback on read.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType ContactSide
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ContactSide; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ContactSide = value; });
             }
        }

        /// <summary>
        /// Read-only, using the same TotalOrDirectional enum as AccelerationType and VelocityType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.DeformationType; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Settable; the value is captured by the lambda and assigned to the base as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType SpatialResolution
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MultipleNodeType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.SpatialResolution; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.SpatialResolution = value; });
             }
        }

        /// <summary>
        /// Settable enum routed like the others; no value range is checked in this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.NormalOrientation; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.NormalOrientation = value; });
             }
        }

        /// <summary>
        /// Settable chart plot style, forwarded without change.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle CurvesAppearanceDisplay
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CurvesAppearanceDisplay; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CurvesAppearanceDisplay = value; });
             }
        }

        /// <summary>
        /// Read-only; the zero-valued enum member is returned if the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType ResultChartType
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ChartResultType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ResultChartType; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Settable, following the same pattern as NormalOrientation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ShearOrientation; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.ShearOrientation = value; });
             }
        }

        /// <summary>
        /// Settable; the property and its enum type share a name, which is why the enum is spelled
        /// out with its full namespace.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.StressStrainType; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.StressStrainType = value; });
             }
        }

        /// <summary>
        /// Settable display option, read and written through separate delegate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType TimeHistoryDisplay
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.TimeHistoryDisplay; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.TimeHistoryDisplay = value; });
             }
        }

        /// <summary>
        /// Read-only, like DeformationType and AccelerationType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional VelocityType
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.VelocityType; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Defaults to false on read. The setter forwards the flag, and the effect of suppression
        /// is left to the base.
        /// </summary>
        public override bool Suppressed
        {
             get 
             {
                   bool returnedValue = false;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Suppressed; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Suppressed = value; });
             }
        }

        /// <summary>
        /// Read-only flag; reads as false if the lambda does not assign it.
        /// </summary>
        public override bool EnhancedTracking
        {
             get 
             {
                   bool returnedValue = false;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.EnhancedTracking; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Settable flag that sits beside the explicit frequency limits; this wrapper does not tie
        /// the two together.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
             get 
             {
                   bool returnedValue = false;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.UseParentFrequencyRange; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.UseParentFrequencyRange = value; });
             }
        }

        /// <summary>
        /// Read-only reference; null covers both a base that returns none and a lambda that did not
        /// run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ContactRegion; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Settable reference forwarded unchanged, with null passed through as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.CoordinateSystem; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.CoordinateSystem = value; });
             }
        }

        /// <summary>
        /// Selection info is read and assigned as the same reference the caller gives; nothing is
        /// copied in this wrapper.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
             get 
             {
                   Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Location; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Location = value; });
             }
        }

        /// <summary>
        /// The list the base returns is passed back without being copied here, so later changes the
        /// base makes to that list would show through this reference.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
             get 
             {
                   IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Children; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Only fetching the sequence happens inside UICallDelegate. If the base returns a lazily
        /// evaluated sequence, enumerating it later runs on the caller's thread, outside the
        /// delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
             get 
             {
                   IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Comments; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// uint starts at 0, so an ObjectId of 0 is also what a caller sees if the lambda does not
        /// run.
        /// </summary>
        public override uint ObjectId
        {
             get 
             {
                   uint returnedValue = 0;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.ObjectId; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Read and write of the display name each go through their own delegate call; the string
        /// is forwarded unchanged.
        /// </summary>
        public override string Name
        {
             get 
             {
                   string returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Name; });
                   return returnedValue;
             }
            set
             {
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { base.Name = value; });
             }
        }

        /// <summary>
        /// Read-only; null when there is no parent or when the lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
             get 
             {
                   Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Parent; });
                   return returnedValue;
             }
        }

        /// <summary>
        /// Read-only string built by the base; this wrapper returns it unchanged and null by
        /// default.
        /// </summary>
        public override string Path
        {
             get 
             {
                   string returnedValue = null;
                   MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = base.Path; });
                   return returnedValue;
             }
        }
    }
}
