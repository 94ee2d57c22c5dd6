namespace Melmedex.ACT.Automation.Mechanical
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results.ResultTrackers;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Utilities.Sdk;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using System.Runtime.Serialization;

    /// <summary>
    /// This object can be used to access the solution information of a simulation.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSSolutionInfoToolAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    public class SolutionInformation : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Hides the base InternalObject with a typed view of the same object, so the Add methods
        /// can call AddResult, AddComment and AddFigure without casting at each call site.
        /// </summary>
        [Published]
        new public IDSSolutionInfoToolAuto InternalObject
        {
            // Throws InvalidCastException if the wrapped object does not implement
            // IDSSolutionInfoToolAuto.
            get { return (IDSSolutionInfoToolAuto)base.InternalObject; }
        }

        public SolutionInformation(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }

		/// <summary>
		/// Deserialization constructor; all state is restored by the base class.
		/// </summary>
		public SolutionInformation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

        #region Properties

        [DoubleConverter((int)CaptionIDType.DisplayPoints)]
        [Published]
        virtual public double DisplayPoints
        {
            // The value is read through the caption ID and passed through the converter, so the
            // returned number is whatever the converter produces from the stored representation.
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)CaptionIDType.DisplayPoints)); }
            // The double is converted back to the stored representation before it is written,
            // keeping the getter and setter symmetric.
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.DisplayPoints, Converter.ConvertFromDouble(value)); }
        }

        [IntConverter((int)CaptionIDType.NRResiduals)]
        [Published]
        virtual public int NewtonRaphsonResiduals
        {
            // Converted through the integer converter in both directions, like DisplayPoints but
            // for an int.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, (int)CaptionIDType.NRResiduals)); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.NRResiduals, Converter.ConvertFromInt(value)); }
        }

        [DoubleConverter((int)CaptionIDType.UpdateInterval)]
        [Published]
        virtual public double UpdateInterval
        {
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, (int)CaptionIDType.UpdateInterval)); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.UpdateInterval, Converter.ConvertFromDouble(value)); }
        }

        [EnumConverter((int)CaptionIDType.ConnLineColor, typeof(FEConnectionLineColor))]
        [Published]
        virtual public FEConnectionLineColor LineColor
        {
            // The raw property value is cast straight to the enum, so the stored value must
            // already be of that enum type or be a boxed value of its underlying type; anything
            // else throws InvalidCastException.
            get { return (FEConnectionLineColor)Converter.GetPropertyValue(this, (int)CaptionIDType.ConnLineColor); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.ConnLineColor, value); }
        }

        [EnumConverter((int)CaptionIDType.ConnAttachToter, typeof(NodeSelection))]
        [Published]
        virtual public NodeSelection DrawConnectionsAttachedTo
        {
            get { return (NodeSelection)Converter.GetPropertyValue(this, (int)CaptionIDType.ConnAttachToter); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.ConnAttachToter, value); }
        }

        [EnumConverter((int)CaptionIDType.ConnDisplay, typeof(FEConnectionDisplay))]
        [Published]
        virtual public FEConnectionDisplay Display
        {
            get { return (FEConnectionDisplay)Converter.GetPropertyValue(this, (int)CaptionIDType.ConnDisplay); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.ConnDisplay, value); }
        }

        [EnumConverter((int)CaptionIDType.ConnDisplayType, typeof(FEConnectionDisplayType))]
        [Published]
        virtual public FEConnectionDisplayType DisplayType
        {
            get { return (FEConnectionDisplayType)Converter.GetPropertyValue(this, (int)CaptionIDType.ConnDisplayType); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.ConnDisplayType, value); }
        }

        [EnumConverter((int)CaptionIDType.ConnLineThckness, typeof(FEConnectionLineThicknessType))]
        [Published]
        virtual public FEConnectionLineThicknessType LineThickness
        {
            get { return (FEConnectionLineThicknessType)Converter.GetPropertyValue(this, (int)CaptionIDType.ConnLineThckness); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.ConnLineThckness, value); }
        }
        
        [EnumConverter((int)CaptionIDType.PFactorSummaryType, typeof(PFactorResultType))]
        [Published]
        virtual public PFactorResultType SummaryType
        {
            get { return (PFactorResultType)Converter.GetPropertyValue(this, (int)CaptionIDType.PFactorSummaryType); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.PFactorSummaryType, value); }
        }

        [EnumConverter((int)CaptionIDType.SolnInfOutput, typeof(SolutionOutputType))]
        [Published]
        virtual public SolutionOutputType SolutionOutput
        {
            get { return (SolutionOutputType)Converter.GetPropertyValue(this, (int)CaptionIDType.SolnInfOutput); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.SolnInfOutput, value); }
        }

        [BooleanConverter((int)CaptionIDType.ConnVisible, "true", "false")]
        [Published]
        virtual public bool VisibleOnResults
        {
            // Equals(true) returns true only when the stored value is a boxed bool set to true;
            // any other type or value reads as false.
            get { return Converter.GetPropertyValue(this, (int)CaptionIDType.ConnVisible).Equals(true); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.ConnVisible, value); }
        }

        [BooleanConverter((int)CaptionIDType.ConnActivateVisibility, "0", "1")]
        [Published]
        virtual public bool ActivateVisibility
        {
            // This property has no setter. The getter compares the stored value with the integer
            // 0, so it returns true only when that value is a boxed int equal to 0; a value of any
            // other type, including a boxed bool, compares unequal and gives false.
            get { return Converter.GetPropertyValue(this, (int)CaptionIDType.ConnActivateVisibility).Equals(0); }
        }

        [BooleanConverter((int)CaptionIDType.PFactorDisplayFilter, "true", "false")]
        [Published]
        virtual public bool DisplayFilterDuringSolve
        {
            // Same rule as VisibleOnResults: only a stored boxed bool true reads as true.
            get { return Converter.GetPropertyValue(this, (int)CaptionIDType.PFactorDisplayFilter).Equals(true); }
            set { Converter.SetPropertyValue(this, (int)CaptionIDType.PFactorDisplayFilter, value); }
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Fixed category, so category-based searches can always identify this node as solution
            // information.
            get { return DataModelObjectCategory.SolutionInformation; }
        }

        /// <summary>
        /// List of the child objects.
        /// </summary>
        [WrapperListConverter(5, typeof(DataModelObject))]
        [Published]
        virtual public IList<DataModelObject> Children
        {
            get
            {
                // Builds a new wrapper list from the interop children on every read, so changes to
                // the returned list are not written back to the model.
                return this.Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }
        #endregion

        #region Methods
        
        /// <summary>
		/// Add a result for contact chattering.
        /// </summary>
        /// <returns>The newly added chattering result object.</returns>
        [Published]
        virtual public ContactChatteringTracker AddChattering()
        {
            // The number passed to AddResult selects which kind of tracker is created. It must
            // agree with the wrapper type requested on the next line, because the cast and the
            // conversion both assume that kind.
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 101);
            // Wraps the new chart so the caller receives the typed tracker instead of the raw
            // interop object.
            ContactChatteringTracker result = this.Converter.ConvertToTypedWrapper<ContactChatteringTracker>(newResultChartAuto);
            // Registers the wrapper under this node in the tree wrapper, so later walks through
            // Children and GetChildren can reach it.
            this.Converter.AddObjectInTree(result, this); 
            return result;
        }
        /// <summary>
		/// Add a result for the tracking of the elastic slip variable.
        /// </summary>
        /// <returns>The newly added elastic slip result object.</returns>
        [Published]
        virtual public ContactElasticSlipTracker AddElasticSlip()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 102);
            ContactElasticSlipTracker result = this.Converter.ConvertToTypedWrapper<ContactElasticSlipTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this); 
            return result;
        }
        /// <summary>
		/// Add a result for contact fluid pressure.
        /// </summary>
        /// <returns>The newly added fluid pressure tracker object.</returns>
        [Published]
        virtual public ContactFluidPressureTracker AddFluidPressure()
        {
            // The same pattern as AddChattering; only the result code and the wrapper type differ.
            // Each Add method in this region must keep these two paired.
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 265);
            ContactFluidPressureTracker result = this.Converter.ConvertToTypedWrapper<ContactFluidPressureTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Add a result for contact force.
        /// </summary>
        /// <returns>The newly added contact force result object.</returns>
        [Published]
        virtual public ContactForceTracker AddContactForce()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 186);
            ContactForceTracker result = this.Converter.ConvertToTypedWrapper<ContactForceTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Add a result for frictional stress.
        /// </summary>
        /// <returns>The newly added frictional stress result object.</returns>
        [Published]
        virtual public ContactFrictionalStressTracker AddFrictionalStress()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 71);
            ContactFrictionalStressTracker result = this.Converter.ConvertToTypedWrapper<ContactFrictionalStressTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }

        /// <summary>
        /// Add a result for gap.
        /// </summary>
        /// <returns>The newly added gap result object.</returns>
        [Published]
        virtual public ContactGapTracker AddGap()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 70);
            ContactGapTracker result = this.Converter.ConvertToTypedWrapper<ContactGapTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for contact area.  
		/// </summary>
        /// <returns>The newly added contact area result object.</returns>
        [Published]
        virtual public ContactingAreaTracker AddContactingArea()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 245);
            ContactingAreaTracker result = this.Converter.ConvertToTypedWrapper<ContactingAreaTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for maximum damping pressure.  
        /// </summary>
        /// <returns>The newly added maximum damping pressure result object.</returns>
        [Published]
        virtual public ContactMaximumDampingPressureTracker AddMaximumDampingPressure()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 249);
            ContactMaximumDampingPressureTracker result = this.Converter.ConvertToTypedWrapper<ContactMaximumDampingPressureTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for the maximum geometric sliding distance.
        /// </summary>
        /// <returns>The newly added maximum geometric sliding distance result object.</returns>
        [Published]
        virtual public ContactMaximumGeometricSlidingDistanceTracker AddMaxiumGeometricSlidingDistance()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 289);
            ContactMaximumGeometricSlidingDistanceTracker result = this.Converter.ConvertToTypedWrapper<ContactMaximumGeometricSlidingDistanceTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for maximum tangential stiffness.
        /// </summary>
        /// <returns>The newly added maximum tangential stiffness result object.</returns>
        [Published]
        virtual public ContactMaximumTangentialStiffnessTracker AddMaximumTangentialStiffness()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 104);
            ContactMaximumTangentialStiffnessTracker result = this.Converter.ConvertToTypedWrapper<ContactMaximumTangentialStiffnessTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for minimum geometric sliding distance.
        /// </summary>
        /// <returns>The newly added minimum geometric sliding distance result object.</returns>
        [Published]
        virtual public ContactMinimumGeometricSlidingDistanceTracker AddMinimumGeometricSlidingDistance()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 288);
            ContactMinimumGeometricSlidingDistanceTracker result = this.Converter.ConvertToTypedWrapper<ContactMinimumGeometricSlidingDistanceTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for minimum tangential stiffness.
        /// </summary>
        /// <returns>The newly added minimum tangential stiffness result object.</returns>
        [Published]
        virtual public ContactMinimumTangentialStiffnessTracker AddMinimumTangentialStiffness()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 108);
            ContactMinimumTangentialStiffnessTracker result = this.Converter.ConvertToTypedWrapper<ContactMinimumTangentialStiffnessTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for normal stiffness.
        /// </summary>
        /// <returns>The newly added normal stiffness result object.</returns>
        [Published]
        virtual public ContactNormalStiffnessTracker AddNormalStiffness()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 103);
            ContactNormalStiffnessTracker result = this.Converter.ConvertToTypedWrapper<ContactNormalStiffnessTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for contact sticking.
        /// </summary>
        /// <returns>The newly added contact sticking result object.</returns>
        [Published]
        virtual public ContactNumberStickingTracker AddNumberSticking()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 106);
            ContactNumberStickingTracker result = this.Converter.ConvertToTypedWrapper<ContactNumberStickingTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for penetration.
        /// </summary>
        /// <returns>The newly added penetration result object.</returns>
        [Published]
        virtual public ContactPenetrationTracker AddPenetration()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 69);
            ContactPenetrationTracker result = this.Converter.ConvertToTypedWrapper<ContactPenetrationTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
        /// Add a result for pressure.
        /// </summary>
        /// <returns>The newly added contact pressure result object.</returns>
        [Published]
        virtual public ContactPressureTracker AddContactPressure()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 68);
            ContactPressureTracker result = this.Converter.ConvertToTypedWrapper<ContactPressureTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for pinball.  
        /// </summary>
        /// <returns>The newly added result object for pinball.</returns>
        [Published]
        virtual public ContactResultingPinballTracker AddResultingPinball()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 105);
            ContactResultingPinballTracker result = this.Converter.ConvertToTypedWrapper<ContactResultingPinballTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
        /// Add a result for sliding distance.
        /// </summary>
        /// <returns>The newly added sliding distance result object.</returns>
        [Published]
        virtual public ContactSlidingDistanceTracker AddSlidingDistance()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 72);
            ContactSlidingDistanceTracker result = this.Converter.ConvertToTypedWrapper<ContactSlidingDistanceTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
        /// Add a result for density.
        /// </summary>
        /// <returns>The newly added density result object.</returns>
        [Published]
        virtual public DensityTracker AddDensity()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 195);
            DensityTracker result = this.Converter.ConvertToTypedWrapper<DensityTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for external force.
        /// </summary>
        /// <returns>The newly added external force result object.</returns>
        [Published]
        virtual public ExternalForceTracker AddExternalForce()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 189);
            ExternalForceTracker result = this.Converter.ConvertToTypedWrapper<ExternalForceTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for force reaction.  
        /// </summary>
        /// <returns>The newly added force reaction result object.</returns>
        [Published]
        virtual public ForceReactionTracker AddForceReaction()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 246);
            ForceReactionTracker result = this.Converter.ConvertToTypedWrapper<ForceReactionTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for kinetic energy.
        /// </summary>
        /// <returns>The newly added kinetic energy result object.</returns>
        [Published]
        virtual public KineticEnergyTracker AddKineticEnergy()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 139);
            KineticEnergyTracker result = this.Converter.ConvertToTypedWrapper<KineticEnergyTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for moment reaction.  
        /// </summary>
        /// <returns>The newly added moment reaction result object.</returns>
        [Published]
        virtual public MomentReactionTracker AddMomentReaction()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 247);
            MomentReactionTracker result = this.Converter.ConvertToTypedWrapper<MomentReactionTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
        /// Add a result for momentum.
        /// </summary>
        /// <returns>The newly added momentum result object.</returns>
        [Published]
        virtual public MomentumTracker AddMomentum()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 177);
            MomentumTracker result = this.Converter.ConvertToTypedWrapper<MomentumTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for number of contacting nodes and elements.  
        /// </summary>
        /// <returns>The newly added number contacting result object.</returns>
        [Published]
        virtual public NumberContactingTracker AddNumberContacting()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 100);
            NumberContactingTracker result = this.Converter.ConvertToTypedWrapper<NumberContactingTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for plastic work.
        /// </summary>
        /// <returns>The newly added plastic work result object.</returns>
        [Published]
        virtual public PlasticWorkTracker AddPlasticWork()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 176);
            PlasticWorkTracker result = this.Converter.ConvertToTypedWrapper<PlasticWorkTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for position.
        /// </summary>
        /// <returns>The newly added position result object.</returns>
        [Published]
        virtual public PositionTracker AddPosition()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 196);
            PositionTracker result = this.Converter.ConvertToTypedWrapper<PositionTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for pressure.
        /// </summary>
        /// <returns>The newly added pressure result object.</returns>
        [Published]
        virtual public PressureTracker AddPressure()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 194);
            PressureTracker result = this.Converter.ConvertToTypedWrapper<PressureTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for damping force.
        /// </summary>
        /// <returns>The newly added damping force result object.</returns>
        [Published]
        virtual public SpringDampingForceTracker AddSpringTrackerDampingForce()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 293);
            SpringDampingForceTracker result = this.Converter.ConvertToTypedWrapper<SpringDampingForceTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for elastic force.
        /// </summary>
        /// <returns>The newly added elastic force result object.</returns>
        [Published]
        virtual public SpringElasticForceTracker AddSpringTrackerElasticForce()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 292);
            SpringElasticForceTracker result = this.Converter.ConvertToTypedWrapper<SpringElasticForceTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for spring elongation.
        /// </summary>
        /// <returns>The newly added spring elongation result object.</returns>
        [Published]
        virtual public SpringElongationTracker AddSpringTrackerElongation()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 290);
            SpringElongationTracker result = this.Converter.ConvertToTypedWrapper<SpringElongationTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for spring velocity.
        /// </summary>
        /// <returns>The newly added spring velocity result object.</returns>
        [Published]
        virtual public SpringVelocityTracker AddSpringTrackerVelocity()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 291);
            SpringVelocityTracker result = this.Converter.ConvertToTypedWrapper<SpringVelocityTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for stiffness energy.
        /// </summary>
        /// <returns>The newly added stiffness energy result object.</returns>
        [Published]
        virtual public StiffnessEnergyTracker AddStiffnessEnergy()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 140);
            StiffnessEnergyTracker result = this.Converter.ConvertToTypedWrapper<StiffnessEnergyTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for temperature.
        /// </summary>
        /// <returns>The newly added temperature result object.</returns>
        [Published]
        virtual public TemperatureTracker AddTemperature()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 49);
            TemperatureTracker result = this.Converter.ConvertToTypedWrapper<TemperatureTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for total energy.
        /// </summary>
        /// <returns>The newly added total energy result object.</returns>
        [Published]
        virtual public TotalEnergyTracker AddTotalEnergy()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 174);
            TotalEnergyTracker result = this.Converter.ConvertToTypedWrapper<TotalEnergyTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
		/// Add a result for total mass, average velocity.
        /// </summary>
        /// <returns>The newly added total mass, average velocity result object.</returns>
        [Published]
        virtual public TotalMassAverageVelocityTracker AddTotalMassAverageVelocity()
        {
            IDSResultChartAuto newResultChartAuto = (IDSResultChartAuto)this.InternalObject.AddResult(_selMgr, 180);
            TotalMassAverageVelocityTracker result = this.Converter.ConvertToTypedWrapper<TotalMassAverageVelocityTracker>(newResultChartAuto);
            this.Converter.AddObjectInTree(result, this);
            return result;
        }
        /// <summary>
        /// Evaluate the results of all contact trackers.
        /// </summary>
        [Published]
        virtual public void EvaluateAllContactTrackers()
        {
            // The script call acts on the active object, so this node is made active first;
            // without this step the calculation would run for whichever object was active before.
            Converter.ChangeActiveObject(this);
            // Recomputes every contact tracker in one call. It returns no value, so results have
            // to be read from the tracker objects afterwards.
            MechanicalAPI.Instance.Addin.CallJScript("doCalculateContactTrackerResults");
        }

		/// <summary>
		/// Returns a list of the children of this object.
		/// </summary>
		/// <typeparam name="ChildrenType">Used to specify the type of object to return, if not null.</typeparam>
		/// <param name="recurses">This parameter has two possible states. 
		/// True - If the child object has children and they are of the required type, they will be added.
		/// False - It will not recursively search for children; it only will look for children of the current node type.
		/// </param>
		/// <param name="children">
		/// When provided, the method will either create a new list of the required type or add required children 
		/// to the existing typed list. This object can be used for transferring the child objects.
		/// </param>
		/// <returns> Generic list of children.
		/// </returns>
        [Published]
        virtual public IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // The visitor receives the caller's list, which may be null; whatever list it ends up
            // holding is returned, so matches may be appended to a list the caller already owns.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
		/// <summary>
		/// Returns a list of the children of this object.
		/// </summary>
		/// <param name="category">Used to specify the level of object to return.</param>
		/// <param name="recurses">
		/// This parameter has two possible states. 
		/// True - If the child object has children and they are of the required type, they will be added.
		/// False - It will not recursively search for children; it only will look for children of the current node type.
		/// </param>
		/// <param name="children">When provided, the method will either create a new list of the required type or add required children 
		/// to the existing typed list. This object can be used for transferring the child objects.</param>
		/// <returns> Generic list of children.
		/// </returns>
        [Published]
        virtual public IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same walk as the generic overload, but objects are matched by
            // DataModelObjectCategory rather than by CLR type.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: direct children are visited first, then grandchildren in the
            // order their parents were dequeued. The queue is seeded from a fresh Children list,
            // so an object with no children yields an empty result without calling the visitor.
            Queue<DataModelObject> objectsToWalk = new Queue<DataModelObject>(this.Children);
            while (objectsToWalk.Any())
            {
                DataModelObject objectToWalk = objectsToWalk.Dequeue();
                // The visitor decides whether the object matches; this walk only controls which
                // objects are offered and in what order.
                objectToWalk.Accept(visitor);
                // With recurses false, only the direct children of this object are offered to the
                // visitor.
                if (recurses)
                {
                    // Only objects implementing IFolderDataModelObject expose children; any other
                    // object is visited but never expanded, even when recursion is requested.
                    IFolderDataModelObject folderObject = objectToWalk as IFolderDataModelObject;
                    if (folderObject != null)
                    {
                        foreach (DataModelObject child in folderObject.Children)
                        {
                            // Children are enqueued after their parent has been visited, so a
                            // parent always appears before its descendants in the returned list.
                            objectsToWalk.Enqueue(child);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// List of comments in the tree.
        /// </summary>
        [WrapperListConverter((int)DSObjectCategoryType.AnyDSDiagCommentType, typeof(Comment))]
        [Published]
        virtual public IEnumerable<Comment> Comments
        {
            get
            {
                // A new list is built on every read, as with Children.
                return this.Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Add Comment object to the model.
        /// </summary>
        [Published]
        virtual public Comment AddComment()
        {          
            // A new comment is made the active object, while AddFigure adds its figure to the tree
            // instead. Callers get different side effects from these two methods.
            Comment obj = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(obj);
            return obj;
        }

        /// <summary>
        /// List of figures in the tree.
        /// </summary>
        [WrapperListConverter((int)DSObjectCategoryType.DSDiagFigureType, typeof(Figure))]
        [Published]
        virtual public IEnumerable<Figure> Figures
        {
            get
            {
                // A new list is built on every read, as with Children.
                return this.Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Add figure object to the model.
        /// </summary>
        [Published]
        virtual public Figure AddFigure()
        {          
            var obj = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is registered in the tree wrapper under this node; unlike AddComment, the
            // active object is not changed.
            Converter.AddObjectInTree(obj, this);
            return obj;
        }
    }
}
