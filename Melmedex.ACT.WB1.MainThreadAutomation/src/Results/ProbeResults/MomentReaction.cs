/*
 * Wraps a moment reaction probe result so that each member it overrides reaches the inherited base
 * MomentReaction member only through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each
 * override builds a lambda and passes it to UICallDelegate. The lambda calls a private member
 * whose name ends in _Generated, and that member calls the same member on base. Getters store the
 * result in a local that the lambda captures and return that local once UICallDelegate comes back,
 * and setters capture the incoming value inside the lambda. The class adds no state of its own, so
 * all data lives in the base object built from the internal object and converter given to the
 * first constructor.
 */
using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Connections;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Moment Reaction.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSProbeResultAuto))]
    public class MomentReaction : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.MomentReaction
    {
        /// <summary>
        /// Passes both arguments unchanged to the base constructor, and construction itself does
        /// not go through UICallDelegate. The wrapper declares no fields, so there is nothing else
        /// to initialise here.
        /// </summary>
        public MomentReaction(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        // For serialization
    	public MomentReaction(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


        /// <summary>
        /// The actual IDSHierarchyObject object that was wrapped
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // This protected getter is routed through UICallDelegate like the public members. Any
            // code that reads BaseObject virtually, including code in the base class, lands here
            // and takes the same path.
            get
            {
                // An interface reference, so it starts as null, and null is what comes back if the
                // lambda has not run by the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
                // The lambda goes through baseObject_Generated instead of reading this.BaseObject.
                // Reading this.BaseObject would re-enter this getter and call UICallDelegate again
                // without end.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.baseObject_Generated(); });
                // Read straight after the call, so the result depends on UICallDelegate having run
                // the lambda before it returns.
                return returnedValue;
            }
        }

    	/// <summary>
        /// Clears the data generated for most results operations.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // The lambda reaches the inherited ClearGeneratedData through
            // clearGeneratedData_Generated. Calling this.ClearGeneratedData inside the lambda
            // would land back in this override and recurse.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.clearGeneratedData_Generated(); });
        }

    	/// <summary>
        /// Delete this object.
        /// </summary>
        public override void Delete()
        {
            // Routes the inherited Delete through UICallDelegate. This class keeps no state of its
            // own, so nothing here needs resetting after the call.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.delete_Generated(); });
        }

    	/// <summary>
        /// Duplicates a data model object.
        /// </summary>
        public override void Duplicate()
        {
            // The override is void, so any object the inherited Duplicate produces is not handed
            // back from here. Callers have to locate it through the model tree instead.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.duplicate_Generated(); });
        }

    	/// <summary>
        /// Evaluates all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // The whole inherited EvaluateAllResults call runs inside one lambda, so
            // UICallDelegate is entered once however many results the base goes through.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.evaluateAllResults_Generated(); });
        }

    	/// <summary>
        /// The children of this object, retrieved singly or
        /// recursively.
        /// </summary>
        /// <param name='recurses'>Prompts for recursion in the list.</param>
        /// <param name='children'>  This parameter accumulates only the objects of the given type.</param>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null, and that is what the caller receives if the lambda has not assigned
            // it when UICallDelegate returns.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            // The lambda captures both recurses and children and passes them unchanged. When
            // children is null, the base decides what list to return. When a list is supplied, the
            // summary says objects of the given type are accumulated into it. The override carries
            // the base's type constraint on ChildrenType, which the helper restates.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.getChildren_Generated<ChildrenType>(recurses, children); });
            // Returns the list the base produced as is; this wrapper neither copies nor filters
            // it.
            return returnedValue;
        }

    	/// <summary>
        /// Adds a comment.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // A reference type, so it is null until the lambda stores the Comment created by the
            // inherited AddComment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            // The new Comment leaves the lambda only through the captured returnedValue, so the
            // caller sees it after UICallDelegate has returned.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.addComment_Generated(); });
            return returnedValue;
        }

    	/// <summary>
        /// Adds a figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Starts as null and stays that way unless the lambda runs and the inherited AddFigure
            // returns a Figure.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            // Same shape as AddComment: the helper calls base.AddFigure, and the result travels
            // out through the captured local.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.addFigure_Generated(); });
            return returnedValue;
        }

    	/// <summary>
        /// Activates this object.
        /// </summary>
        public override void Activate()
        {
            // Routes the inherited Activate through UICallDelegate. Nothing is returned, so any
            // effect shows up only through the model itself.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.activate_Generated(); });
        }

    	/// <summary> The field Probability </summary>
        public override double Probability
        {
            get
            {
                // Probability overrides only a getter here; whether a setter exists is whatever
                // the base declares. The local starts at 0.0.
                double returnedValue = default(double);
                // The lambda reads probability_Generated, whose getter returns base.Probability,
                // so the override is never re-entered.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.probability_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field ScaleFactorValue </summary>
        public override double ScaleFactorValue
        {
            get
            {
                double returnedValue = default(double);
                // Each read is a separate call through UICallDelegate; this class never caches the
                // value, so two reads may differ if the model changed in between.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.scaleFactorValue_Generated; });
				return returnedValue;
            }
            set
            {
                // The lambda captures value and assigns it through scaleFactorValue_Generated, so
                // the write to base.ScaleFactorValue happens inside UICallDelegate, not on the
                // caller's direct path.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.scaleFactorValue_Generated = value; });
            }
        }
        /// <summary> The field Mode </summary>
        public override uint Mode
        {
            get
            {
                // Mode is a uint, so returnedValue starts at 0 until the lambda overwrites it.
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.mode_Generated; });
				return returnedValue;
            }
            set
            {
                // The uint is captured by value in the closure, so later changes by the caller to
                // their own variable do not affect what was written.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.mode_Generated = value; });
            }
        }
        /// <summary> The field SymmetryMultiplier </summary>
        public override double SymmetryMultiplier
        {
            get
            {
                double returnedValue = default(double);
                // Starts at 0.0; the double read from base.SymmetryMultiplier replaces it inside
                // the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.symmetryMultiplier_Generated; });
				return returnedValue;
            }
            set
            {
                // Written through symmetryMultiplier_Generated; any range checks belong to the
                // base setter, since none exist here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.symmetryMultiplier_Generated = value; });
            }
        }
        /// <summary> The field ReportedFrequency </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Starts as default(Quantity) and is replaced by the base value inside the lambda;
                // ReportedFrequency has only a getter in this class.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.reportedFrequency_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field SweepingPhase </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // SweepingPhase can be both read and written, and both directions take their own
                // trip through UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.sweepingPhase_Generated; });
				return returnedValue;
            }
            set
            {
                // Setting SweepingPhase and PhaseIncrement takes two separate calls through
                // UICallDelegate; nothing in this class applies them as one step.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.sweepingPhase_Generated = value; });
            }
        }
        /// <summary> The field PhaseIncrement </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.PhaseIncrement through phaseIncrement_Generated in the same way as
                // SweepingPhase above.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.phaseIncrement_Generated; });
				return returnedValue;
            }
            set
            {
                // The Quantity passed in is handed on as the same reference or value the caller
                // supplied; this class does not convert units.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.phaseIncrement_Generated = value; });
            }
        }
        /// <summary> The field SurfaceArea </summary>
        public override Melmedex.Core.Units.Quantity SurfaceArea
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // SurfaceArea has only a getter override; the value comes from base.SurfaceArea
                // inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.surfaceArea_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field Extraction </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType Extraction
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType);
                // An enum local starts at the enum's zero value, which is returned if the lambda
                // never assigns it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.extraction_Generated; });
				return returnedValue;
            }
            set
            {
                // The enum value is passed to base.Extraction as is; this class performs no range
                // or defined-value check on it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.extraction_Generated = value; });
            }
        }
        /// <summary> The field Reference </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);
                // Reference has only a getter here and returns the base ResultRelativityType read
                // inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.reference_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field ScaleFactor </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                // ScaleFactor, an enum, is separate from the double ScaleFactorValue above; each
                // has its own helper, base property and call through UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.scaleFactor_Generated; });
				return returnedValue;
            }
            set
            {
                // Writing ScaleFactor does not touch ScaleFactorValue in this class; any link
                // between the two is up to the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.scaleFactor_Generated = value; });
            }
        }
        /// <summary> The field By </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                // By reads a SetDriverStyle from the base; the local starts at that enum's zero
                // value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.by_Generated; });
				return returnedValue;
            }
            set
            {
                // Assigned through by_Generated inside the lambda, like the other settable enum
                // properties.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.by_Generated = value; });
            }
        }
        /// <summary> The field Beam </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam Beam
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.Beam);
                // A reference type, so null is returned if the lambda does not run or the base has
                // no Beam.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.beam_Generated; });
				return returnedValue;
            }
            set
            {
                // The Beam reference is stored on the base as given; passing null is forwarded
                // unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.beam_Generated = value; });
            }
        }
        /// <summary> The field RemotePoints </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoints
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = default(Melmedex.ACT.Automation.Mechanical.RemotePoint);
                // Holds a single RemotePoint, not a collection, and is separate from
                // RemotePointSelection further down, which has its own base property.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.remotePoints_Generated; });
				return returnedValue;
            }
            set
            {
                // The reference is forwarded to base.RemotePoints through remotePoints_Generated
                // without any check here.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.remotePoints_Generated = value; });
            }
        }
        /// <summary> The field DataModelObjectCategory </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                // DataModelObjectCategory has only a getter in this class; its value comes from
                // base.DataModelObjectCategory.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.dataModelObjectCategory_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field Summation </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
                // Summation reads a MomentsAtSummationPointType from the base through
                // summation_Generated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.summation_Generated; });
				return returnedValue;
            }
            set
            {
                // Forwards the enum value to base.Summation inside the lambda; nothing here
                // validates it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.summation_Generated = value; });
            }
        }
        /// <summary> The field LocationMethod </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                // LocationMethod returns the LocationDefinitionMethod held by the base, read
                // inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.locationMethod_Generated; });
				return returnedValue;
            }
            set
            {
                // Written through locationMethod_Generated; any effect on the Selection properties
                // below is up to the base, since this class does not link them.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.locationMethod_Generated = value; });
            }
        }
        /// <summary> The field GeometryLocation </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                // Returns the ISelectionInfo reference the base getter gives back, or null if the
                // lambda never assigns it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.geometryLocation_Generated; });
				return returnedValue;
            }
            set
            {
                // The same ISelectionInfo reference is handed to the base setter; this class makes
                // no copy of it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.geometryLocation_Generated = value; });
            }
        }
        /// <summary> The field CoordinateSystemSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                // CoordinateSystemSelection is a CoordinateSystem reference read from the base
                // inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.coordinateSystemSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Forwarded to base.CoordinateSystemSelection unchanged, null included.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.coordinateSystemSelection_Generated = value; });
            }
        }
        /// <summary> The field BoundaryConditionSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                // Typed as the general DataModelObject rather than a narrower class, so any such
                // object can be passed to the setter below.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.boundaryConditionSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Whatever DataModelObject is given goes to base.BoundaryConditionSelection; this
                // class performs no type check.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.boundaryConditionSelection_Generated = value; });
            }
        }
        /// <summary> The field ContactRegionSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                // ContactRegionSelection returns a ContactRegion reference from the base through
                // contactRegionSelection_Generated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.contactRegionSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Written through the helper inside the lambda, like the other Selection setters.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.contactRegionSelection_Generated = value; });
            }
        }
        /// <summary> The field RemotePointSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = default(Melmedex.ACT.Automation.Mechanical.RemotePoint);
                // RemotePointSelection is a separate property from RemotePoints above, with its
                // own helper and base member.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.remotePointSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // The RemotePoint reference is forwarded unchanged to base.RemotePointSelection.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.remotePointSelection_Generated = value; });
            }
        }
        /// <summary> The field BeamSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.Beam);
                // BeamSelection is distinct from Beam above; each reads its own base property.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.beamSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Forwards the Beam reference to base.BeamSelection inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.beamSelection_Generated = value; });
            }
        }
        /// <summary> The field MeshConnectionSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = default(Melmedex.ACT.Automation.Mechanical.MeshConnection);
                // Returns the MeshConnection reference from base.MeshConnectionSelection, or null
                // if the lambda never runs.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.meshConnectionSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Passed through to the base setter without changes.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.meshConnectionSelection_Generated = value; });
            }
        }
        /// <summary> The field SurfaceSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = default(Melmedex.ACT.Automation.Mechanical.Surface);
                // SurfaceSelection reads a Surface reference from the base through
                // surfaceSelection_Generated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.surfaceSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Written through the helper inside the lambda; null is forwarded as is.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.surfaceSelection_Generated = value; });
            }
        }
        /// <summary> The field SpringSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.Spring);
                // SpringSelection returns a Spring reference read from base.SpringSelection.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.springSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Last of the Selection setters; like the others, it only forwards the value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.springSelection_Generated = value; });
            }
        }
        /// <summary> The field IsSolved </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                // Starts as false, so a lambda that never runs makes this read as false.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.isSolved_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field IterationNumber </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                // IterationNumber is a double here, read from base.IterationNumber; it starts at
                // 0.0.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.iterationNumber_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field LoadStep </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                // LoadStep is an int that starts at 0 until the base value is stored by the
                // lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.loadStep_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field Substep </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                // Substep is read separately from LoadStep, so the two come from two different
                // calls through UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.substep_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field DisplayTime </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // DisplayTime is readable and writable, unlike Time below, which has only a getter
                // override.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.displayTime_Generated; });
				return returnedValue;
            }
            set
            {
                // The Quantity is forwarded to base.DisplayTime inside the lambda; this class does
                // not check its unit.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.displayTime_Generated = value; });
            }
        }
        /// <summary> The field MaximumTotal </summary>
        public override Melmedex.Core.Units.Quantity MaximumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // MaximumTotal and the seven other Maximum and Minimum getters each make their own
                // call through UICallDelegate, so reading all eight takes eight calls.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.maximumTotal_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field MaximumXAxis </summary>
        public override Melmedex.Core.Units.Quantity MaximumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.MaximumXAxis through maximumXAxis_Generated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.maximumXAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field MaximumYAxis </summary>
        public override Melmedex.Core.Units.Quantity MaximumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.MaximumYAxis in the same way as the X component.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.maximumYAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field MaximumZAxis </summary>
        public override Melmedex.Core.Units.Quantity MaximumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.MaximumZAxis; none of the three axis values are combined in this
                // class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.maximumZAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field MinimumTotal </summary>
        public override Melmedex.Core.Units.Quantity MinimumTotal
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // MinimumTotal has only a getter; the value is taken from the base inside the
                // lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.minimumTotal_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field MinimumXAxis </summary>
        public override Melmedex.Core.Units.Quantity MinimumXAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.MinimumXAxis through its helper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.minimumXAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field MinimumYAxis </summary>
        public override Melmedex.Core.Units.Quantity MinimumYAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.MinimumYAxis through its helper.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.minimumYAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field MinimumZAxis </summary>
        public override Melmedex.Core.Units.Quantity MinimumZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.MinimumZAxis; like the other components, it is a separate call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.minimumZAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field Time </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Time comes from base.Time and has only a getter override in this class.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.time_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field Total </summary>
        public override Melmedex.Core.Units.Quantity Total
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Total is read on its own; this class does not derive it from XAxis, YAxis or
                // ZAxis.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.total_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field XAxis </summary>
        public override Melmedex.Core.Units.Quantity XAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // XAxis, YAxis and ZAxis are three separate reads, each returning the base value
                // at the moment of its own call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.xAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field YAxis </summary>
        public override Melmedex.Core.Units.Quantity YAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.YAxis through yAxis_Generated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.yAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field ZAxis </summary>
        public override Melmedex.Core.Units.Quantity ZAxis
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                // Reads base.ZAxis; it is the last of the component getters.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.zAxis_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field ResultSelection </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
                // ResultSelection returns a ProbeDisplayFilter from the base, starting from the
                // enum's zero value.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.resultSelection_Generated; });
				return returnedValue;
            }
            set
            {
                // Forwards the filter to base.ResultSelection inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.resultSelection_Generated = value; });
            }
        }
        /// <summary> The field SpatialResolution </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
                // SpatialResolution reads a MinimumOrMaximum value through
                // spatialResolution_Generated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.spatialResolution_Generated; });
				return returnedValue;
            }
            set
            {
                // Written through the helper; this class does not check whether the value is
                // defined.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.spatialResolution_Generated = value; });
            }
        }
        /// <summary> The field Type </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                // Type has only a getter in this class and returns the base ProbeResultType.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.type_Generated; });
				return returnedValue;
            }
        }
        /// <summary> The field Suppressed </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                // Starts as false until base.Suppressed is read inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.suppressed_Generated; });
				return returnedValue;
            }
            set
            {
                // Setting Suppressed goes through suppressed_Generated; any effect on evaluation
                // belongs to the base.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.suppressed_Generated = value; });
            }
        }
        /// <summary> The field Orientation </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                // Orientation is a CoordinateSystem reference, separate from
                // CoordinateSystemSelection above.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.orientation_Generated; });
				return returnedValue;
            }
            set
            {
                // Forwards the reference to base.Orientation unchanged.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.orientation_Generated = value; });
            }
        }
        /// <summary>
        /// The children of this object.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                // Returns the list object from base.Children; later reads make fresh calls rather
                // than reusing this result.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.children_Generated; });
				return returnedValue;
            }
        }
        /// <summary>
        /// All of the comments added to this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                // The enumerable is returned as the base produced it. If it is evaluated lazily,
                // enumerating it later happens outside UICallDelegate.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.comments_Generated; });
				return returnedValue;
            }
        }
        /// <summary>
        /// All of the figures added to this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                // Same pattern as Comments, and the same point about lazy enumeration outside
                // UICallDelegate applies.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.figures_Generated; });
				return returnedValue;
            }
        }
        /// <summary>
        /// The object's unique id.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                // ObjectId is a uint that starts at 0 until the base value is stored.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.objectId_Generated; });
				return returnedValue;
            }
        }
        /// <summary>
        /// The name of the object.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                // A string local starts as null, and null is returned if the lambda never assigns
                // it.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.name_Generated; });
				return returnedValue;
            }
            set
            {
                // The string, null included, is forwarded to base.Name through name_Generated.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { this.name_Generated = value; });
            }
        }
        /// <summary>
        /// The parent of the object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                // Parent returns the base DataModelObject reference, or null.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.parent_Generated; });
				return returnedValue;
            }
        }
        /// <summary>
        /// The path of the object.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                // Path has only a getter and returns base.Path read inside the lambda.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = this.path_Generated; });
				return returnedValue;
            }
        }

        /// <summary>
        /// Used only inside the BaseObject lambda. Calling base.BaseObject reaches the inherited
        /// getter, not the override, which prevents re-entry.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject baseObject_Generated()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Calls the inherited ClearGeneratedData; this is what the public override runs inside
        /// UICallDelegate.
        /// </summary>
        private void clearGeneratedData_Generated()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Calls the inherited Delete, reached only from the Delete override's lambda.
        /// </summary>
        private void delete_Generated()
        {
            base.Delete();
        }

        /// <summary>
        /// Calls the inherited Duplicate; any result the base makes is not returned here either.
        /// </summary>
        private void duplicate_Generated()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Calls the inherited EvaluateAllResults inside the lambda passed from the public
        /// override.
        /// </summary>
        private void evaluateAllResults_Generated()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The constraint that ChildrenType derives from DataModelObject must be written here,
        /// because this private method is not an override and base.GetChildren requires it.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> getChildren_Generated<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Returns what base.AddComment returns, unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment addComment_Generated()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Returns what base.AddFigure returns, unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure addFigure_Generated()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Calls the inherited Activate from inside the lambda.
        /// </summary>
        private void activate_Generated()
        {
            base.Activate();
        }

        /// <summary>
        /// Getter only, matching the public Probability override, which has no setter here.
        /// </summary>
        private double probability_Generated
        {
            get { return base.Probability; }
        }

        /// <summary>
        /// Both accessors go straight to base, so the public ScaleFactorValue can read and write
        /// through UICallDelegate.
        /// </summary>
        private double scaleFactorValue_Generated
        {
            get { return base.ScaleFactorValue; }
            set { base.ScaleFactorValue = value; }
        }

        /// <summary>
        /// Pairs with the public Mode property; both accessors use base.Mode.
        /// </summary>
        private uint mode_Generated
        {
            get { return base.Mode; }
            set { base.Mode = value; }
        }

        private double symmetryMultiplier_Generated
        {
            get { return base.SymmetryMultiplier; }
            set { base.SymmetryMultiplier = value; }
        }

        /// <summary>
        /// Getter only, because the public ReportedFrequency override declares no setter.
        /// </summary>
        private Melmedex.Core.Units.Quantity reportedFrequency_Generated
        {
            get { return base.ReportedFrequency; }
        }

        private Melmedex.Core.Units.Quantity sweepingPhase_Generated
        {
            get { return base.SweepingPhase; }
            set { base.SweepingPhase = value; }
        }

        private Melmedex.Core.Units.Quantity phaseIncrement_Generated
        {
            get { return base.PhaseIncrement; }
            set { base.PhaseIncrement = value; }
        }

        /// <summary>
        /// Getter only, matching SurfaceArea.
        /// </summary>
        private Melmedex.Core.Units.Quantity surfaceArea_Generated
        {
            get { return base.SurfaceArea; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType extraction_Generated
        {
            get { return base.Extraction; }
            set { base.Extraction = value; }
        }

        /// <summary>
        /// Getter only, matching Reference.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType reference_Generated
        {
            get { return base.Reference; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType scaleFactor_Generated
        {
            get { return base.ScaleFactor; }
            set { base.ScaleFactor = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle by_Generated
        {
            get { return base.By; }
            set { base.By = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.Beam beam_Generated
        {
            get { return base.Beam; }
            set { base.Beam = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.RemotePoint remotePoints_Generated
        {
            get { return base.RemotePoints; }
            set { base.RemotePoints = value; }
        }

        /// <summary>
        /// Getter only, matching DataModelObjectCategory.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory dataModelObjectCategory_Generated
        {
            get { return base.DataModelObjectCategory; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType summation_Generated
        {
            get { return base.Summation; }
            set { base.Summation = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod locationMethod_Generated
        {
            get { return base.LocationMethod; }
            set { base.LocationMethod = value; }
        }

        /// <summary>
        /// Passes the ISelectionInfo straight between the public property and
        /// base.GeometryLocation.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo geometryLocation_Generated
        {
            get { return base.GeometryLocation; }
            set { base.GeometryLocation = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem coordinateSystemSelection_Generated
        {
            get { return base.CoordinateSystemSelection; }
            set { base.CoordinateSystemSelection = value; }
        }

        /// <summary>
        /// Holds no value itself; it only forwards to base.BoundaryConditionSelection.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject boundaryConditionSelection_Generated
        {
            get { return base.BoundaryConditionSelection; }
            set { base.BoundaryConditionSelection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion contactRegionSelection_Generated
        {
            get { return base.ContactRegionSelection; }
            set { base.ContactRegionSelection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.RemotePoint remotePointSelection_Generated
        {
            get { return base.RemotePointSelection; }
            set { base.RemotePointSelection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.Beam beamSelection_Generated
        {
            get { return base.BeamSelection; }
            set { base.BeamSelection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.MeshConnection meshConnectionSelection_Generated
        {
            get { return base.MeshConnectionSelection; }
            set { base.MeshConnectionSelection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Surface surfaceSelection_Generated
        {
            get { return base.SurfaceSelection; }
            set { base.SurfaceSelection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Connections.Spring springSelection_Generated
        {
            get { return base.SpringSelection; }
            set { base.SpringSelection = value; }
        }

        /// <summary>
        /// Getter only; IsSolved cannot be set through this class.
        /// </summary>
        private bool isSolved_Generated
        {
            get { return base.IsSolved; }
        }

        private double iterationNumber_Generated
        {
            get { return base.IterationNumber; }
        }

        /// <summary>
        /// Getter only, paired with the public LoadStep.
        /// </summary>
        private int loadStep_Generated
        {
            get { return base.LoadStep; }
        }

        private int substep_Generated
        {
            get { return base.Substep; }
        }

        private Melmedex.Core.Units.Quantity displayTime_Generated
        {
            get { return base.DisplayTime; }
            set { base.DisplayTime = value; }
        }

        /// <summary>
        /// Getter only; the Maximum and Minimum helpers that follow have the same shape.
        /// </summary>
        private Melmedex.Core.Units.Quantity maximumTotal_Generated
        {
            get { return base.MaximumTotal; }
        }

        private Melmedex.Core.Units.Quantity maximumXAxis_Generated
        {
            get { return base.MaximumXAxis; }
        }

        private Melmedex.Core.Units.Quantity maximumYAxis_Generated
        {
            get { return base.MaximumYAxis; }
        }

        private Melmedex.Core.Units.Quantity maximumZAxis_Generated
        {
            get { return base.MaximumZAxis; }
        }

        private Melmedex.Core.Units.Quantity minimumTotal_Generated
        {
            get { return base.MinimumTotal; }
        }

        private Melmedex.Core.Units.Quantity minimumXAxis_Generated
        {
            get { return base.MinimumXAxis; }
        }

        private Melmedex.Core.Units.Quantity minimumYAxis_Generated
        {
            get { return base.MinimumYAxis; }
        }

        private Melmedex.Core.Units.Quantity minimumZAxis_Generated
        {
            get { return base.MinimumZAxis; }
        }

        /// <summary>
        /// Getter only, unlike displayTime_Generated above, which also has a setter.
        /// </summary>
        private Melmedex.Core.Units.Quantity time_Generated
        {
            get { return base.Time; }
        }

        private Melmedex.Core.Units.Quantity total_Generated
        {
            get { return base.Total; }
        }

        private Melmedex.Core.Units.Quantity xAxis_Generated
        {
            get { return base.XAxis; }
        }

        private Melmedex.Core.Units.Quantity yAxis_Generated
        {
            get { return base.YAxis; }
        }

        private Melmedex.Core.Units.Quantity zAxis_Generated
        {
            get { return base.ZAxis; }
        }

        /// <summary>
        /// Both accessors go to base.ResultSelection.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter resultSelection_Generated
        {
            get { return base.ResultSelection; }
            set { base.ResultSelection = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum spatialResolution_Generated
        {
            get { return base.SpatialResolution; }
            set { base.SpatialResolution = value; }
        }

        /// <summary>
        /// Getter only, matching Type.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType type_Generated
        {
            get { return base.Type; }
        }

        private bool suppressed_Generated
        {
            get { return base.Suppressed; }
            set { base.Suppressed = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem orientation_Generated
        {
            get { return base.Orientation; }
            set { base.Orientation = value; }
        }

        /// <summary>
        /// Returns base.Children itself; no copy is made in this class.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children_Generated
        {
            get { return base.Children; }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> comments_Generated
        {
            get { return base.Comments; }
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> figures_Generated
        {
            get { return base.Figures; }
        }

        /// <summary>
        /// Getter only, matching ObjectId.
        /// </summary>
        private uint objectId_Generated
        {
            get { return base.ObjectId; }
        }

        /// <summary>
        /// Both accessors go to base.Name, so Name can be read and written through UICallDelegate.
        /// </summary>
        private string name_Generated
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject parent_Generated
        {
            get { return base.Parent; }
        }

        private string path_Generated
        {
            // Last helper; like the rest, it only forwards to base so that the public override is
            // not re-entered.
            get { return base.Path; }
        }

    } // end class

} // end namespace
