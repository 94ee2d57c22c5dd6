using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Every override in this class follows one pattern. It captures a local, runs a private
    /// base-calling helper through UICallDelegate, and returns the local. A new override should do
    /// the same, so that no base member runs on the script's thread.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSSolutionInfoToolAuto))]
    public class SolutionInformation : Melmedex.ACT.Automation.Mechanical.SolutionInformation
    {
        /// <summary>
        /// This only forwards to the base constructor. Constructing the wrapper itself is not
        /// marshalled; only member access is.
        /// </summary>
        public SolutionInformation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        //------------------------------------------------------------------------
        /// <summary>
        /// Create an instance of this Object as a Serialized Object.
        /// </summary>
        /// <param name="info"> The Serialized Information </param>
        /// <param name="context"> The Streaming Context </param>
        //------------------------------------------------------------------------
        public SolutionInformation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Marshals the call to the base object (calls on the MainSTA thread)
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // This stays null unless the delegate has assigned it by the time UICallDelegate
                // returns. The getter relies on UICallDelegate running the delegate to completion
                // before it returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda calls a private helper rather than this property, because reading
                // BaseObject here would re-enter this override and marshal again without end. The
                // helper reaches the base implementation directly.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_BaseObject());
                // If the delegate never assigned a value, the caller receives null here.
                return returnedValue;
            }
        }

        #region Member Functions

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactChatteringTracker AddChattering()
        {
            // This starts as null, so a delegate that does not run or does not assign it makes the
            // method return null rather than a tracker.
            ContactChatteringTracker returnedValue = null;
            // The helper calls base.AddChattering(). Calling AddChattering() from inside the
            // lambda would resolve to this override and recurse.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddChattering());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactElasticSlipTracker AddElasticSlip()
        {
            ContactElasticSlipTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddElasticSlip());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactFluidPressureTracker AddFluidPressure()
        {
            ContactFluidPressureTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddFluidPressure());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactForceTracker AddContactForce()
        {
            ContactForceTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddContactForce());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactFrictionalStressTracker AddFrictionalStress()
        {
            ContactFrictionalStressTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddFrictionalStress());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactGapTracker AddGap()
        {
            ContactGapTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddGap());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactingAreaTracker AddContactingArea()
        {
            ContactingAreaTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddContactingArea());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactMaximumDampingPressureTracker AddMaximumDampingPressure()
        {
            ContactMaximumDampingPressureTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddMaximumDampingPressure());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactMaximumGeometricSlidingDistanceTracker AddMaxiumGeometricSlidingDistance()
        {
            ContactMaximumGeometricSlidingDistanceTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddMaxiumGeometricSlidingDistance());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactMaximumTangentialStiffnessTracker AddMaximumTangentialStiffness()
        {
            ContactMaximumTangentialStiffnessTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddMaximumTangentialStiffness());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactMinimumGeometricSlidingDistanceTracker AddMinimumGeometricSlidingDistance()
        {
            ContactMinimumGeometricSlidingDistanceTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddMinimumGeometricSlidingDistance());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactMinimumTangentialStiffnessTracker AddMinimumTangentialStiffness()
        {
            ContactMinimumTangentialStiffnessTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddMinimumTangentialStiffness());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactNormalStiffnessTracker AddNormalStiffness()
        {
            ContactNormalStiffnessTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddNormalStiffness());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactNumberStickingTracker AddNumberSticking()
        {
            ContactNumberStickingTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddNumberSticking());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactPenetrationTracker AddPenetration()
        {
            ContactPenetrationTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddPenetration());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactPressureTracker AddContactPressure()
        {
            ContactPressureTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddContactPressure());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactResultingPinballTracker AddResultingPinball()
        {
            ContactResultingPinballTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddResultingPinball());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ContactSlidingDistanceTracker AddSlidingDistance()
        {
            ContactSlidingDistanceTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddSlidingDistance());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override DensityTracker AddDensity()
        {
            DensityTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddDensity());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ExternalForceTracker AddExternalForce()
        {
            ExternalForceTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddExternalForce());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override ForceReactionTracker AddForceReaction()
        {
            ForceReactionTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddForceReaction());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override KineticEnergyTracker AddKineticEnergy()
        {
            KineticEnergyTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddKineticEnergy());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override MomentReactionTracker AddMomentReaction()
        {
            MomentReactionTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddMomentReaction());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override MomentumTracker AddMomentum()
        {
            MomentumTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddMomentum());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override NumberContactingTracker AddNumberContacting()
        {
            NumberContactingTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddNumberContacting());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override PlasticWorkTracker AddPlasticWork()
        {
            PlasticWorkTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddPlasticWork());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override PositionTracker AddPosition()
        {
            PositionTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddPosition());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override PressureTracker AddPressure()
        {
            PressureTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddPressure());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override SpringDampingForceTracker AddSpringTrackerDampingForce()
        {
            SpringDampingForceTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddSpringTrackerDampingForce());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override SpringElasticForceTracker AddSpringTrackerElasticForce()
        {
            SpringElasticForceTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddSpringTrackerElasticForce());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override SpringElongationTracker AddSpringTrackerElongation()
        {
            SpringElongationTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddSpringTrackerElongation());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override SpringVelocityTracker AddSpringTrackerVelocity()
        {
            SpringVelocityTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddSpringTrackerVelocity());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override StiffnessEnergyTracker AddStiffnessEnergy()
        {
            StiffnessEnergyTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddStiffnessEnergy());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override TemperatureTracker AddTemperature()
        {
            TemperatureTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddTemperature());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override TotalEnergyTracker AddTotalEnergy()
        {
            TotalEnergyTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddTotalEnergy());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override TotalMassAverageVelocityTracker AddTotalMassAverageVelocity()
        {
            TotalMassAverageVelocityTracker returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddTotalMassAverageVelocity());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override void EvaluateAllContactTrackers()
        {
            // Nothing is returned, so this does not need a captured result variable. The method
            // only waits on whatever UICallDelegate does with the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => invokesbase_EvaluateAllContactTrackers());
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The result is null until the delegate assigns it on the UI thread.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the caller's children list are captured and passed unchanged. When
            // a list is supplied, any changes the base makes to it happen on the UI thread, while
            // the caller owns the list.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_GetChildren<ChildrenType>(recurses, children));
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddComment());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = invokesbase_AddFigure());
            return returnedValue;
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override void Activate()
        {
            // Activation runs entirely on the UI thread; this method neither returns nor checks a
            // value.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => invokesbase_Activate());
        }
        #endregion

        #region Properties

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override double DisplayPoints
        {
            get
            {
                // Zero is returned if the delegate has not assigned a value by the time
                // UICallDelegate returns.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_DisplayPoints());
                return returnedValue;
            }
            set
            {
                // The setter captures value in the lambda. The assignment to the base property
                // happens inside UICallDelegate, not on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_DisplayPoints(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override int NewtonRaphsonResiduals
        {
            get
            {
                // Zero is the fallback result when the delegate does not assign.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_NewtonRaphsonResiduals());
                return returnedValue;
            }
            set
            {
                // The value is passed through unchanged. Any range checks belong to the base
                // property, and they run on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_NewtonRaphsonResiduals(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override double UpdateInterval
        {
            get
            {
                // Zero is the fallback result when the delegate does not assign.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_UpdateInterval());
                return returnedValue;
            }
            set
            {
                // The value is passed through unchanged to the base setter on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_UpdateInterval(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.FEConnectionLineColor LineColor
        {
            get
            {
                // The enum default is the fallback. It is the member whose underlying value is
                // zero, which may not be a named color.
                Enums.FEConnectionLineColor returnedValue = default(Enums.FEConnectionLineColor);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_LineColor());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_LineColor(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.NodeSelection DrawConnectionsAttachedTo
        {
            get
            {
                // The enum default is returned if the delegate does not assign.
                Enums.NodeSelection returnedValue = default(Enums.NodeSelection);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_DrawConnectionsAttachedTo());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_DrawConnectionsAttachedTo(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.FEConnectionDisplay Display
        {
            get
            {
                // The enum default is returned if the delegate does not assign.
                Enums.FEConnectionDisplay returnedValue = default(Enums.FEConnectionDisplay);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_Display());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_Display(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.FEConnectionDisplayType DisplayType
        {
            get
            {
                // The enum default is returned if the delegate does not assign.
                Enums.FEConnectionDisplayType returnedValue = default(Enums.FEConnectionDisplayType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_DisplayType());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_DisplayType(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.FEConnectionLineThicknessType LineThickness
        {
            get
            {
                // The enum default is returned if the delegate does not assign.
                Enums.FEConnectionLineThicknessType returnedValue = default(Enums.FEConnectionLineThicknessType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_LineThickness());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_LineThickness(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.PFactorResultType SummaryType
        {
            get
            {
                // The enum default is returned if the delegate does not assign.
                Enums.PFactorResultType returnedValue = default(Enums.PFactorResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_SummaryType());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_SummaryType(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.SolutionOutputType SolutionOutput
        {
            get
            {
                // The enum default is returned if the delegate does not assign.
                Enums.SolutionOutputType returnedValue = default(Enums.SolutionOutputType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_SolutionOutput());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_SolutionOutput(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override bool VisibleOnResults
        {
            get
            {
                // False is returned if the delegate does not assign, so the caller cannot tell
                // that case apart from a real false.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_VisibleOnResults());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_VisibleOnResults(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override bool ActivateVisibility
        {
            // This property is read-only here, so there is no setter to marshal.
            get
            {
                // False is the fallback, just as in the other bool getters.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_ActivateVisibility());
                return returnedValue;
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override bool DisplayFilterDuringSolve
        {
            get
            {
                // False is the fallback when the delegate does not assign.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_DisplayFilterDuringSolve());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_DisplayFilterDuringSolve(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum default is returned if the delegate does not assign.
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_DataModelObjectCategory());
                return returnedValue;
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                // Only obtaining the list is marshalled. Reading or changing the returned list
                // afterwards runs on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_Children());
                return returnedValue;
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // Only the call that produces the sequence is marshalled. Enumerating it
                // afterwards runs on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_Comments());
                return returnedValue;
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // Only the call that produces the sequence is marshalled. Enumerating it
                // afterwards runs on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_Figures());
                return returnedValue;
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                // Zero is returned if the delegate does not assign; a real ObjectId can then be
                // confused with it.
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_ObjectId());
                return returnedValue;
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override string Name
        {
            get
            {
                // Null is returned if the delegate does not assign.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_Name());
                return returnedValue;
            }
            set
            {
                // The value is handed to the base setter on the UI thread unchanged, including
                // null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => setbase_Name(value));
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null is returned if the delegate does not assign, and also when the base reports
                // no parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_Parent());
                return returnedValue;
            }
        }

        /// <summary>
        /// Marshals the call to the base objects (calls on the MainSTA thread)
        /// </summary>
        public override string Path
        {
            get
            {
                // Null is returned if the delegate does not assign.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = getbase_Path());
                return returnedValue;
            }
        }

        #endregion

        #region Base Calls

        /// <summary>
        /// The Base Calls helpers exist so that lambdas can reach the base implementations. Each
        /// must call through base; a plain call to the member would dispatch back to the
        /// marshalling override.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject getbase_BaseObject()
        {
            return base.BaseObject;
        }

        private ContactChatteringTracker invokesbase_AddChattering()
        {
            return base.AddChattering();
        }

        private ContactElasticSlipTracker invokesbase_AddElasticSlip()
        {
            return base.AddElasticSlip();
        }

        private ContactFluidPressureTracker invokesbase_AddFluidPressure()
        {
            return base.AddFluidPressure();
        }

        private ContactForceTracker invokesbase_AddContactForce()
        {
            return base.AddContactForce();
        }

        private ContactFrictionalStressTracker invokesbase_AddFrictionalStress()
        {
            return base.AddFrictionalStress();
        }

        private ContactGapTracker invokesbase_AddGap()
        {
            return base.AddGap();
        }

        private ContactingAreaTracker invokesbase_AddContactingArea()
        {
            return base.AddContactingArea();
        }

        private ContactMaximumDampingPressureTracker invokesbase_AddMaximumDampingPressure()
        {
            return base.AddMaximumDampingPressure();
        }

        private ContactMaximumGeometricSlidingDistanceTracker invokesbase_AddMaxiumGeometricSlidingDistance()
        {
            return base.AddMaxiumGeometricSlidingDistance();
        }

        private ContactMaximumTangentialStiffnessTracker invokesbase_AddMaximumTangentialStiffness()
        {
            return base.AddMaximumTangentialStiffness();
        }

        private ContactMinimumGeometricSlidingDistanceTracker invokesbase_AddMinimumGeometricSlidingDistance()
        {
            return base.AddMinimumGeometricSlidingDistance();
        }

        private ContactMinimumTangentialStiffnessTracker invokesbase_AddMinimumTangentialStiffness()
        {
            return base.AddMinimumTangentialStiffness();
        }

        private ContactNormalStiffnessTracker invokesbase_AddNormalStiffness()
        {
            return base.AddNormalStiffness();
        }

        private ContactNumberStickingTracker invokesbase_AddNumberSticking()
        {
            return base.AddNumberSticking();
        }

        private ContactPenetrationTracker invokesbase_AddPenetration()
        {
            return base.AddPenetration();
        }

        private ContactPressureTracker invokesbase_AddContactPressure()
        {
            return base.AddContactPressure();
        }

        private ContactResultingPinballTracker invokesbase_AddResultingPinball()
        {
            return base.AddResultingPinball();
        }

        private ContactSlidingDistanceTracker invokesbase_AddSlidingDistance()
        {
            return base.AddSlidingDistance();
        }

        private DensityTracker invokesbase_AddDensity()
        {
            return base.AddDensity();
        }

        private ExternalForceTracker invokesbase_AddExternalForce()
        {
            return base.AddExternalForce();
        }

        private ForceReactionTracker invokesbase_AddForceReaction()
        {
            return base.AddForceReaction();
        }

        private KineticEnergyTracker invokesbase_AddKineticEnergy()
        {
            return base.AddKineticEnergy();
        }

        private MomentReactionTracker invokesbase_AddMomentReaction()
        {
            return base.AddMomentReaction();
        }

        private MomentumTracker invokesbase_AddMomentum()
        {
            return base.AddMomentum();
        }

        private NumberContactingTracker invokesbase_AddNumberContacting()
        {
            return base.AddNumberContacting();
        }

        private PlasticWorkTracker invokesbase_AddPlasticWork()
        {
            return base.AddPlasticWork();
        }

        private PositionTracker invokesbase_AddPosition()
        {
            return base.AddPosition();
        }

        private PressureTracker invokesbase_AddPressure()
        {
            return base.AddPressure();
        }

        private SpringDampingForceTracker invokesbase_AddSpringTrackerDampingForce()
        {
            return base.AddSpringTrackerDampingForce();
        }

        private SpringElasticForceTracker invokesbase_AddSpringTrackerElasticForce()
        {
            return base.AddSpringTrackerElasticForce();
        }

        private SpringElongationTracker invokesbase_AddSpringTrackerElongation()
        {
            return base.AddSpringTrackerElongation();
        }

        private SpringVelocityTracker invokesbase_AddSpringTrackerVelocity()
        {
            return base.AddSpringTrackerVelocity();
        }

        private StiffnessEnergyTracker invokesbase_AddStiffnessEnergy()
        {
            return base.AddStiffnessEnergy();
        }

        private TemperatureTracker invokesbase_AddTemperature()
        {
            return base.AddTemperature();
        }

        private TotalEnergyTracker invokesbase_AddTotalEnergy()
        {
            return base.AddTotalEnergy();
        }

        private TotalMassAverageVelocityTracker invokesbase_AddTotalMassAverageVelocity()
        {
            return base.AddTotalMassAverageVelocity();
        }

        private void invokesbase_EvaluateAllContactTrackers()
        {
            base.EvaluateAllContactTrackers();
        }

        /// <summary>
        /// The constraint repeats the one on the base method. Without it, this call to
        /// base.GetChildren would not compile for an unconstrained ChildrenType.
        /// </summary>
        private IList<ChildrenType> invokesbase_GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment invokesbase_AddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure invokesbase_AddFigure()
        {
            return base.AddFigure();
        }

        private void invokesbase_Activate()
        {
            base.Activate();
        }

        /// <summary>
        /// Each getter and setter helper pair maps one to one onto a base property. Add a pair for
        /// any new overridden property that has a setter.
        /// </summary>
        private double getbase_DisplayPoints()
        {
            return base.DisplayPoints;
        }

        private void setbase_DisplayPoints(double value)
        {
            base.DisplayPoints = value;
        }

        private int getbase_NewtonRaphsonResiduals()
        {
            return base.NewtonRaphsonResiduals;
        }

        private void setbase_NewtonRaphsonResiduals(int value)
        {
            base.NewtonRaphsonResiduals = value;
        }

        private double getbase_UpdateInterval()
        {
            return base.UpdateInterval;
        }

        private void setbase_UpdateInterval(double value)
        {
            base.UpdateInterval = value;
        }

        private Enums.FEConnectionLineColor getbase_LineColor()
        {
            return base.LineColor;
        }

        private void setbase_LineColor(Enums.FEConnectionLineColor value)
        {
            base.LineColor = value;
        }

        private Enums.NodeSelection getbase_DrawConnectionsAttachedTo()
        {
            return base.DrawConnectionsAttachedTo;
        }

        private void setbase_DrawConnectionsAttachedTo(Enums.NodeSelection value)
        {
            base.DrawConnectionsAttachedTo = value;
        }

        private Enums.FEConnectionDisplay getbase_Display()
        {
            return base.Display;
        }

        private void setbase_Display(Enums.FEConnectionDisplay value)
        {
            base.Display = value;
        }

        private Enums.FEConnectionDisplayType getbase_DisplayType()
        {
            return base.DisplayType;
        }

        private void setbase_DisplayType(Enums.FEConnectionDisplayType value)
        {
            base.DisplayType = value;
        }

        private Enums.FEConnectionLineThicknessType getbase_LineThickness()
        {
            return base.LineThickness;
        }

        private void setbase_LineThickness(Enums.FEConnectionLineThicknessType value)
        {
            base.LineThickness = value;
        }

        private Enums.PFactorResultType getbase_SummaryType()
        {
            return base.SummaryType;
        }

        private void setbase_SummaryType(Enums.PFactorResultType value)
        {
            base.SummaryType = value;
        }

        private Enums.SolutionOutputType getbase_SolutionOutput()
        {
            return base.SolutionOutput;
        }

        private void setbase_SolutionOutput(Enums.SolutionOutputType value)
        {
            base.SolutionOutput = value;
        }

        private bool getbase_VisibleOnResults()
        {
            return base.VisibleOnResults;
        }

        private void setbase_VisibleOnResults(bool value)
        {
            base.VisibleOnResults = value;
        }

        private bool getbase_ActivateVisibility()
        {
            return base.ActivateVisibility;
        }

        private bool getbase_DisplayFilterDuringSolve()
        {
            return base.DisplayFilterDuringSolve;
        }

        private void setbase_DisplayFilterDuringSolve(bool value)
        {
            base.DisplayFilterDuringSolve = value;
        }

        private Enums.DataModelObjectCategory getbase_DataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> getbase_Children()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> getbase_Comments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> getbase_Figures()
        {
            return base.Figures;
        }

        private UInt32 getbase_ObjectId()
        {
            return base.ObjectId;
        }

        private string getbase_Name()
        {
            return base.Name;
        }

        private void setbase_Name(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject getbase_Parent()
        {
            return base.Parent;
        }

        private string getbase_Path()
        {
            return base.Path;
        }

        #endregion
    }
}
