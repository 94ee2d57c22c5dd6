/*
 * Wraps a directional stress result so that each member this class overrides runs inside a lambda
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of calling the base
 * class directly. Every override follows the same route. The public member builds a lambda, the
 * lambda calls a private helper named after the member with a _getImpl, _setImpl or _doImpl
 * suffix, and that helper touches the same member on base. Results come back through a local that
 * the lambda captures and assigns; it starts at default(T) and is returned after UICallDelegate
 * returns. The class declares no fields, and both constructors forward straight to the base
 * constructors.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Core.Units;

    /// <summary>
    /// Shares its simple name with its base class in
    /// Melmedex.ACT.Automation.Mechanical.Results.StressResults. Inside this namespace the bare
    /// name DirectionalStress binds to this derived type, which is why the base is written with its
    /// full namespace. The class adds no fields, so the serialization constructor only has to
    /// forward info and context to the base for an instance to come back with the base's state.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class DirectionalStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.DirectionalStress
    {
        /// <summary>
        /// The constructor for this class.
        /// </summary>
        /// <param name="internalObject">The corresponding internal object of this class.</param>
        public DirectionalStress(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// The de-serializing constructor.
        /// </summary>
        /// <param name="info">A <see cref="SerializationInfo"/> object that contains the relevant serialized data.</param>
        /// <param name="context">A <see cref="StreamingContext"/> object, which contains the serialized context.</param>
        public DirectionalStress(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }


        #region Properties

        /// <summary>
        /// The only protected member wrapped here; every other override is public. A subclass that
        /// reads BaseObject through this override takes the same UICallDelegate route as public
        /// callers rather than reaching base.BaseObject directly.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // IDSHierarchyObject is an interface, so this starts as null. That null is what
                // the caller gets if the lambda has not assigned a value by the time
                // UICallDelegate returns.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The lambda captures the local itself, not a copy of it, so the assignment made
                // inside the lambda is visible on the next line once UICallDelegate has returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // BaseObject_getImpl is the single place that reads base.BaseObject.
                        // Keeping the base access in a named private method leaves each lambda as
                        // a one-line call.
                        returnedValue = BaseObject_getImpl();
                    });
                // The return sits outside the lambda because a return statement inside it would
                // only leave the lambda, not this getter.
                return returnedValue;
            }
        }


        #endregion

        #region Methods

        /// <summary>
        /// Void operations need no captured result. The lambda runs the helper, the helper calls
        /// the base method, and nothing flows back to the caller.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    ClearGeneratedData_doImpl();
                });
        }

        /// <summary>
        /// Neither argument is checked here. A null or empty filePath reaches base.ExportToTextFile
        /// exactly as given, and bIgnoreExcelPreference keeps whatever meaning the base gives it.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The lambda reads the captured parameters when it runs, not when it is
                    // created. Since this method never reassigns them, they hold the caller's
                    // values.
                    ExportToTextFile_doImpl(bIgnoreExcelPreference, filePath);
                });
        }

        /// <summary>
        /// filePath passes through without validation, so any rule about path form or extension is
        /// enforced by the base method, if at all.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    ExportToSTLFile_doImpl(filePath);
                });
        }

        /// <summary>
        /// Returns whatever base.AddConvergence produced. The type is written with its full
        /// namespace so it cannot collide with any other Convergence name visible here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default(Melmedex.ACT.Automation.Mechanical.Results.Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // If the delegate never runs this assignment, the caller gets
                    // default(Convergence) from the initialiser two lines up.
                    returnedValue = AddConvergence_doImpl();
                });
            return returnedValue;
        }

        /// <summary>
        /// Void, like the other bulk operations here. Nothing that base.CreateResultsAtAllSets
        /// creates is handed back through this method.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    CreateResultsAtAllSets_doImpl();
                });
        }

        /// <summary>
        /// This wrapper keeps no state of its own, so nothing in this class marks the object as
        /// deleted or blocks later member calls after Delete.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    Delete_doImpl();
                });
        }

        /// <summary>
        /// Duplicate is void in this class, so no reference to any copy made by the base comes back
        /// from this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    Duplicate_doImpl();
                });
        }

        /// <summary>
        /// Same void pass-through as Delete and Duplicate. The evaluation itself happens entirely
        /// in base.EvaluateAllResults, inside the delegate.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    EvaluateAllResults_doImpl();
                });
        }

        /// <summary>
        /// The generic override inherits the constraint ChildrenType : DataModelObject from its
        /// base declaration; that is why it can call the helper that states the constraint.
        /// Optional-parameter defaults are bound from the declared type at the call site. Because
        /// both this override and its helper use null, a call that omits children passes null
        /// either way.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // default(IList<ChildrenType>) is null, and that is what the caller sees if the lambda
            // does not assign the result.
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // recurses and children are forwarded unchanged. Whether the supplied list is
                    // filled, replaced or returned is decided by base.GetChildren, not here.
                    returnedValue = GetChildren_doImpl<ChildrenType>(recurses, children);
                });
            return returnedValue;
        }

        /// <summary>
        /// The new comment object comes from base.AddComment inside the delegate. Existing comments
        /// are read separately through the Comments getter further down.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // Assigned inside the lambda and returned only after UICallDelegate returns,
                    // the same capture pattern as the property getters.
                    returnedValue = AddComment_doImpl();
                });
            return returnedValue;
        }

        /// <summary>
        /// Mirrors AddComment. The created figure is returned here, and the full set is read
        /// through the Figures getter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // A null here means either the base returned null or the lambda never ran; the
                    // caller cannot tell these apart.
                    returnedValue = AddFigure_doImpl();
                });
            return returnedValue;
        }

        /// <summary>
        /// Activate takes no arguments and returns nothing, so the lambda captures only the
        /// instance it needs to call the helper.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    Activate_doImpl();
                });
        }

        #endregion
        #region Properties

        /// <summary>
        /// Read-only in this wrapper: only a getter is overridden, so the category cannot be
        /// assigned through this class.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = DataModelObjectCategory_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Getter and setter each make their own UICallDelegate call. A compound statement such as
        /// Mode += 1 therefore reads and writes in two separate delegate runs, not as one step.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // Stays 0 if the delegate does not assign it, which a caller cannot tell apart
                // from a genuine Mode of 0.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Mode_getImpl();
                    });
                return returnedValue;
            }
            // No range check: 0 and uint.MaxValue alike reach base.Mode unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The setter's value parameter is captured by the lambda and handed to
                        // Mode_setImpl as it stands.
                        Mode_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// A uint argument cannot be negative, so a caller holding an int must convert first. For
        /// example, unchecked((uint)-1) arrives here as 4294967295 and is passed on unchanged.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = HarmonicIndex_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Same capture of value as the Mode setter. HarmonicIndex_setImpl writes
                        // it to base.HarmonicIndex with no adjustment.
                        HarmonicIndex_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Follows the Mode pattern exactly: separate delegate runs for get and set, no validation,
        /// and 0 as the fallback result.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = CyclicMode_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        CyclicMode_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Signed, unlike Mode, so negative values reach base.GraphControlsXAxis unchanged; nothing
        /// here limits the range.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = GraphControlsXAxis_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        GraphControlsXAxis_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Also signed, with 0 as the default when the lambda assigns nothing. The setter forwards
        /// any int, negative ones included.
        /// </summary>
        public override int Layer
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Layer_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Layer_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Read-only here. The fallback is 0.0, which equals a real multiplier of zero, so a zero
        /// result does not prove the delegate ran.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = LoadMultiplier_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only uint. Only a getter is overridden, so this wrapper gives no way to write
        /// Surface.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Surface_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only double with 0.0 as the fallback. The value comes straight from
        /// base.Probability without scaling.
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Probability_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Readable and writable. Assigning SetNumber and then reading it back takes two
        /// UICallDelegate calls; what the read returns depends only on the base.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = SetNumber_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        SetNumber_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Read-only Quantity taken as is from base.ReportedFrequency. No unit conversion happens
        /// in this wrapper.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = ReportedFrequency_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// The Quantity passed to the setter, unit included, reaches base.AverageRadiusOfCurvature
        /// unchanged. Any conversion or rejection happens in the base.
        /// </summary>
        public override Quantity AverageRadiusOfCurvature
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = AverageRadiusOfCurvature_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        AverageRadiusOfCurvature_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// BendingInside through TotalOutside are read-only here, and each read is its own
        /// UICallDelegate call. Reading several of them in a row therefore does not give one
        /// consistent snapshot if the result changes between reads.
        /// </summary>
        public override Quantity BendingInside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = BendingInside_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Same read-only path as BendingInside, through BendingOutside_getImpl.
        /// </summary>
        public override Quantity BendingOutside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = BendingOutside_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// The three MembraneBending getters differ only in the helper they call: Center, Inside
        /// and Outside each read their own base property.
        /// </summary>
        public override Quantity MembraneBendingCenter
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MembraneBendingCenter_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity MembraneBendingInside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MembraneBendingInside_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Returns default(Quantity) when the lambda has not assigned a value, as every Quantity
        /// getter here does.
        /// </summary>
        public override Quantity MembraneBendingOutside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MembraneBendingOutside_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only pass-through of base.Membrane.
        /// </summary>
        public override Quantity Membrane
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Membrane_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// PeakCenter, PeakInside and PeakOutside are read-only Quantity pass-throughs with no
        /// setter in this wrapper.
        /// </summary>
        public override Quantity PeakCenter
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = PeakCenter_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity PeakInside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = PeakInside_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity PeakOutside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = PeakOutside_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Settable Quantity. The phase value reaches base.SweepingPhase unchanged, and reading it
        /// back is a separate delegate run.
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = SweepingPhase_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        SweepingPhase_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Settable like SweepingPhase. The wrapper does not relate PhaseIncrement to
        /// SweepingPhase; any link between them lives in the base.
        /// </summary>
        public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = PhaseIncrement_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        PhaseIncrement_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Frequency is settable while ReportedFrequency above is read-only. Each is backed by its
        /// own base property and helper.
        /// </summary>
        public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Frequency_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Frequency_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// TotalCenter, TotalInside and TotalOutside complete the read-only group that began with
        /// BendingInside.
        /// </summary>
        public override Quantity TotalCenter
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = TotalCenter_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity TotalInside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = TotalInside_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity TotalOutside
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = TotalOutside_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Enum properties from Melmedex.ACT.Automation.Mechanical.Enums pass their values through
        /// unchanged. An enum value that is not defined is not filtered out here.
        /// </summary>
        public override Linearized2DBehavior Linearized2DBehavior
        {
            // The property shares its name with its enum type. Inside default(...) only a type is
            // allowed, so default(Linearized2DBehavior) below is that enum's zero value, not a
            // read of the property.
            get
            {
                Linearized2DBehavior returnedValue = default(Linearized2DBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Linearized2DBehavior_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Linearized2DBehavior_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// The property is named Subtype but its type is LinearizedSubtype. The fallback result is
        /// that enum's zero value.
        /// </summary>
        public override LinearizedSubtype Subtype
        {
            get
            {
                LinearizedSubtype returnedValue = default(LinearizedSubtype);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Subtype_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Subtype_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Enum property whose type is NormalOrientationType. Values are passed in both directions
        /// without mapping.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = NormalOrientation_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        NormalOrientation_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// ScaleFactor is typed ResultScopeByType as declared by the base. The wrapper carries that
        /// enum through unchanged in both directions.
        /// </summary>
        public override ResultScopeByType ScaleFactor
        {
            get
            {
                ResultScopeByType returnedValue = default(ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = ScaleFactor_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        ScaleFactor_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Position uses ShellFaceType. As with the other enum properties, a value with no named
        /// member is still forwarded to the base setter.
        /// </summary>
        public override ShellFaceType Position
        {
            get
            {
                ShellFaceType returnedValue = default(ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Position_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Position_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Another property named after its own type. default(StressStrainType) names the enum, and
        /// the helper spells the same type with its full namespace.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = StressStrainType_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        StressStrainType_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Property and type again share a name. The getter falls back to the enum's zero value,
        /// and the setter forwards any value cast to the enum.
        /// </summary>
        public override ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                ThroughThicknessBendingStress returnedValue = default(ThroughThicknessBendingStress);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = ThroughThicknessBendingStress_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        ThroughThicknessBendingStress_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// bool property with false as the fallback. A false result does not prove the base was
        /// read.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Amplitude_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Amplitude_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Read and write each take one UICallDelegate call. The bool is forwarded to
        /// base.AverageAcrossBodies without change.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = AverageAcrossBodies_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        AverageAcrossBodies_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// ISelectionInfo is an interface, so the fallback is null. A null assigned through the
        /// setter is also passed to base.Location without a check.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Location_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Location_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// The eight Time/LoadStep members for minimum and maximum values are all read-only.
        /// Pairing a time with its load step, such as TimeForMinimumOfMinimumValues with
        /// LoadStepForMinimumOfMinimumValues, takes two delegate runs.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = TimeForMinimumOfMinimumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Same read-only Quantity pass-through as the member above, through
        /// TimeForMinimumOfMaximumValues_getImpl.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = TimeForMinimumOfMaximumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Load steps for these extremes are uint and fall back to 0, unlike LoadStep further down,
        /// which is int.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = LoadStepForMinimumOfMinimumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only uint pass-through of base.LoadStepForMinimumOfMaximumValues.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = LoadStepForMinimumOfMaximumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// The maximum-side counterparts mirror the minimum-side members above, one helper per
        /// property.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = TimeForMaximumOfMinimumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = TimeForMaximumOfMaximumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Returns 0 when the lambda assigns nothing; that is indistinguishable from a base value
        /// of 0.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = LoadStepForMaximumOfMinimumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = LoadStepForMaximumOfMaximumValues_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only bool. The fallback false looks the same as an unsolved result, so a false here
        /// does not show that the base was consulted.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = IsSolved_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Settable string. The setter forwards null and empty strings to base.Identifier
        /// unchanged, and the getter falls back to null.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Identifier_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Identifier_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Typed double, not int, as declared by the base. The fallback is 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = IterationNumber_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Signed int, unlike the uint LoadStepFor members. The fallback is 0.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = LoadStep_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// String result, null by default. MaximumOccursOn and MinimumOccursOn are read-only here.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MaximumOccursOn_getImpl();
                    });
                return returnedValue;
            }
        }


        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MinimumOccursOn_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only int taken from base.Substep inside the delegate.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Substep_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Average, Maximum and Minimum and their OverTime variants are read-only Quantity
        /// pass-throughs, each with its own delegate run.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Average_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Maximum_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// The OverTime members come from their own base properties; nothing here combines or
        /// compares them with Maximum or Minimum.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MaximumOfMaximumOverTime_getImpl();
                    });
                return returnedValue;
            }
        }


        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MaximumOfMinimumOverTime_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Minimum is read the same way as Maximum, through a separate helper.
        /// </summary>
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Minimum_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only pass-through of base.MinimumOfMaximumOverTime.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MinimumOfMaximumOverTime_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only pass-through of base.MinimumOfMinimumOverTime.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = MinimumOfMinimumOverTime_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Time is read-only here, while DisplayTime below has a setter. Each maps to its own base
        /// property.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Time_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Setting DisplayTime forwards the Quantity unchanged. Reading Time afterwards is a
        /// separate call whose result depends only on the base.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = DisplayTime_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        DisplayTime_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// The property is named DisplayOption, but its enum type is ResultAveragingType. Values
        /// pass through both ways unchanged.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = DisplayOption_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        DisplayOption_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Property and enum type share the name ResultType. default(ResultType) in the getter is
        /// the enum's zero value.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = ResultType_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        ResultType_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// The property named By carries a SetDriverStyle value, forwarded both ways without
        /// mapping.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = By_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        By_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Settable bool with false as the fallback, one delegate run per access.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = CalculateTimeHistory_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        CalculateTimeHistory_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Suppressed is read and written through the delegate like every other bool here. This
        /// class does not consult it before running any other member.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Suppressed_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Suppressed_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Property and type share the name CoordinateSystem. The type comes from
        /// Melmedex.ACT.Automation.Mechanical, and a null assignment is forwarded unchanged.
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = default(CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = CoordinateSystem_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        CoordinateSystem_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Only fetching the list happens inside the delegate. Reading or changing its elements
        /// afterwards happens in the caller's own code, after UICallDelegate has returned.
        /// </summary>
        public override IList<DataModelObject> Children
        {
            get
            {
                IList<DataModelObject> returnedValue = default(IList<DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Children_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// If the sequence returned by base.Comments is lazily evaluated, enumerating it runs after
        /// UICallDelegate has returned, outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Comments_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Same as Comments: only obtaining the sequence is wrapped, not iterating over it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Figures_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only uint with 0 as the fallback value.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = ObjectId_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Settable string. A null or empty name reaches base.Name without any check in this class.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Name_getImpl();
                    });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        Name_setImpl(value);
                    });
            }
        }


        /// <summary>
        /// Read-only. The fallback is default(DataModelObject), which is also what a caller sees if
        /// the delegate does not assign a value.
        /// </summary>
        public override DataModelObject Parent
        {
            get
            {
                DataModelObject returnedValue = default(DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Parent_getImpl();
                    });
                return returnedValue;
            }
        }


        /// <summary>
        /// Read-only string, null by default, read from base.Path.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = Path_getImpl();
                    });
                return returnedValue;
            }
        }


        #endregion
        #region MethodsImpl
        /// <summary>
        /// Each helper below makes one access to base and nothing else. Each is private and called
        /// only from its matching override above, inside that override's lambda.
        /// </summary>
        private IDSHierarchyObject BaseObject_getImpl()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Void helpers such as this one only forward the call. Any exception the base method
        /// raises leaves through the lambda into UICallDelegate.
        /// </summary>
        private void ClearGeneratedData_doImpl()
        {
            base.ClearGeneratedData();
        }
        private void ExportToTextFile_doImpl(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        private void ExportToSTLFile_doImpl(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base result directly; the capture into returnedValue happens in the calling
        /// lambda, not here.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_doImpl()
        {
            return base.AddConvergence();
        }
        private void CreateResultsAtAllSets_doImpl()
        {
            base.CreateResultsAtAllSets();
        }
        private void Delete_doImpl()
        {
            base.Delete();
        }
        private void Duplicate_doImpl()
        {
            base.Duplicate();
        }
        private void EvaluateAllResults_doImpl()
        {
            base.EvaluateAllResults();
        }
        private IList<ChildrenType> GetChildren_doImpl<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            // The explicit type argument binds the base generic method to the same ChildrenType
            // the caller chose.
            return base.GetChildren <ChildrenType>(recurses, children);
        }
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_doImpl()
        {
            return base.AddComment();
        }
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_doImpl()
        {
            return base.AddFigure();
        }
        private void Activate_doImpl()
        {
            base.Activate();
        }
        private DataModelObjectCategory DataModelObjectCategory_getImpl()
        {
            return base.DataModelObjectCategory;
        }
        private uint Mode_getImpl()
        {
            return base.Mode;
        }
        /// <summary>
        /// Setter helpers receive the value the lambda captured from the public setter and assign
        /// it to the base property once.
        /// </summary>
        private void Mode_setImpl(uint value)
        {
            base.Mode = value;
        }
        private uint HarmonicIndex_getImpl()
        {
            return base.HarmonicIndex;
        }
        private void HarmonicIndex_setImpl(uint value)
        {
            base.HarmonicIndex = value;
        }
        private uint CyclicMode_getImpl()
        {
            return base.CyclicMode;
        }
        private void CyclicMode_setImpl(uint value)
        {
            base.CyclicMode = value;
        }
        private int GraphControlsXAxis_getImpl()
        {
            return base.GraphControlsXAxis;
        }
        private void GraphControlsXAxis_setImpl(int value)
        {
            base.GraphControlsXAxis = value;
        }
        private int Layer_getImpl()
        {
            return base.Layer;
        }
        private void Layer_setImpl(int value)
        {
            base.Layer = value;
        }
        private double LoadMultiplier_getImpl()
        {
            return base.LoadMultiplier;
        }
        private uint Surface_getImpl()
        {
            return base.Surface;
        }
        private double Probability_getImpl()
        {
            return base.Probability;
        }
        private uint SetNumber_getImpl()
        {
            return base.SetNumber;
        }
        private void SetNumber_setImpl(uint value)
        {
            base.SetNumber = value;
        }
        private Quantity ReportedFrequency_getImpl()
        {
            return base.ReportedFrequency;
        }
        private Quantity AverageRadiusOfCurvature_getImpl()
        {
            return base.AverageRadiusOfCurvature;
        }
        private void AverageRadiusOfCurvature_setImpl(Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }
        private Quantity BendingInside_getImpl()
        {
            return base.BendingInside;
        }
        private Quantity BendingOutside_getImpl()
        {
            return base.BendingOutside;
        }
        private Quantity MembraneBendingCenter_getImpl()
        {
            return base.MembraneBendingCenter;
        }
        private Quantity MembraneBendingInside_getImpl()
        {
            return base.MembraneBendingInside;
        }
        private Quantity MembraneBendingOutside_getImpl()
        {
            return base.MembraneBendingOutside;
        }
        private Quantity Membrane_getImpl()
        {
            return base.Membrane;
        }
        private Quantity PeakCenter_getImpl()
        {
            return base.PeakCenter;
        }
        private Quantity PeakInside_getImpl()
        {
            return base.PeakInside;
        }
        private Quantity PeakOutside_getImpl()
        {
            return base.PeakOutside;
        }
        private Quantity SweepingPhase_getImpl()
        {
            return base.SweepingPhase;
        }
        private void SweepingPhase_setImpl(Quantity value)
        {
            base.SweepingPhase = value;
        }
        private Quantity PhaseIncrement_getImpl()
        {
            return base.PhaseIncrement;
        }
        private void PhaseIncrement_setImpl(Quantity value)
        {
            base.PhaseIncrement = value;
        }
        private Quantity Frequency_getImpl()
        {
            return base.Frequency;
        }
        private void Frequency_setImpl(Quantity value)
        {
            base.Frequency = value;
        }
        private Quantity TotalCenter_getImpl()
        {
            return base.TotalCenter;
        }
        private Quantity TotalInside_getImpl()
        {
            return base.TotalInside;
        }
        private Quantity TotalOutside_getImpl()
        {
            return base.TotalOutside;
        }
        /// <summary>
        /// Enum helpers spell their types with the full Melmedex.ACT.Automation.Mechanical.Enums
        /// namespace. These are the same types the overrides name through the using directive.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior_getImpl()
        {
            return base.Linearized2DBehavior;
        }
        private void Linearized2DBehavior_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype_getImpl()
        {
            return base.Subtype;
        }
        private void Subtype_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_getImpl()
        {
            return base.NormalOrientation;
        }
        private void NormalOrientation_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor_getImpl()
        {
            return base.ScaleFactor;
        }
        private void ScaleFactor_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position_getImpl()
        {
            return base.Position;
        }
        private void Position_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType_getImpl()
        {
            return base.StressStrainType;
        }
        private void StressStrainType_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress_getImpl()
        {
            return base.ThroughThicknessBendingStress;
        }
        private void ThroughThicknessBendingStress_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }
        private bool Amplitude_getImpl()
        {
            return base.Amplitude;
        }
        private void Amplitude_setImpl(bool value)
        {
            base.Amplitude = value;
        }
        private bool AverageAcrossBodies_getImpl()
        {
            return base.AverageAcrossBodies;
        }
        private void AverageAcrossBodies_setImpl(bool value)
        {
            base.AverageAcrossBodies = value;
        }
        /// <summary>
        /// ISelectionInfo is written here with its Melmedex.ACT.Interfaces.Common namespace, the
        /// same type the Location override names through its using directive.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_getImpl()
        {
            return base.Location;
        }
        private void Location_setImpl(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        private Quantity TimeForMinimumOfMinimumValues_getImpl()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Quantity TimeForMinimumOfMaximumValues_getImpl()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint LoadStepForMinimumOfMinimumValues_getImpl()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint LoadStepForMinimumOfMaximumValues_getImpl()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Quantity TimeForMaximumOfMinimumValues_getImpl()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Quantity TimeForMaximumOfMaximumValues_getImpl()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint LoadStepForMaximumOfMinimumValues_getImpl()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint LoadStepForMaximumOfMaximumValues_getImpl()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        private bool IsSolved_getImpl()
        {
            return base.IsSolved;
        }
        private string Identifier_getImpl()
        {
            return base.Identifier;
        }
        private void Identifier_setImpl(string value)
        {
            base.Identifier = value;
        }
        private double IterationNumber_getImpl()
        {
            return base.IterationNumber;
        }
        private int LoadStep_getImpl()
        {
            return base.LoadStep;
        }
        private string MaximumOccursOn_getImpl()
        {
            return base.MaximumOccursOn;
        }
        private string MinimumOccursOn_getImpl()
        {
            return base.MinimumOccursOn;
        }
        private int Substep_getImpl()
        {
            return base.Substep;
        }
        private Quantity Average_getImpl()
        {
            return base.Average;
        }
        private Quantity Maximum_getImpl()
        {
            return base.Maximum;
        }
        private Quantity MaximumOfMaximumOverTime_getImpl()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Quantity MaximumOfMinimumOverTime_getImpl()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Quantity Minimum_getImpl()
        {
            return base.Minimum;
        }
        private Quantity MinimumOfMaximumOverTime_getImpl()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Quantity MinimumOfMinimumOverTime_getImpl()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Quantity Time_getImpl()
        {
            return base.Time;
        }
        private Quantity DisplayTime_getImpl()
        {
            return base.DisplayTime;
        }
        private void DisplayTime_setImpl(Quantity value)
        {
            base.DisplayTime = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_getImpl()
        {
            return base.DisplayOption;
        }
        private void DisplayOption_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_getImpl()
        {
            return base.ResultType;
        }
        private void ResultType_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_getImpl()
        {
            return base.By;
        }
        private void By_setImpl(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private bool CalculateTimeHistory_getImpl()
        {
            return base.CalculateTimeHistory;
        }
        private void CalculateTimeHistory_setImpl(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool Suppressed_getImpl()
        {
            return base.Suppressed;
        }
        private void Suppressed_setImpl(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_getImpl()
        {
            return base.CoordinateSystem;
        }
        private void CoordinateSystem_setImpl(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Returns the base list object itself. Any copying or wrapping of the children happens in
        /// the base, not here.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_getImpl()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the base sequence as is, so any deferred evaluation it has is kept.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_getImpl()
        {
            return base.Comments;
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_getImpl()
        {
            return base.Figures;
        }
        private uint ObjectId_getImpl()
        {
            return base.ObjectId;
        }
        private string Name_getImpl()
        {
            return base.Name;
        }
        private void Name_setImpl(string value)
        {
            base.Name = value;
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_getImpl()
        {
            return base.Parent;
        }
        /// <summary>
        /// Last helper: a read-only pass-through of base.Path, matching the Path getter above.
        /// </summary>
        private string Path_getImpl()
        {
            return base.Path;
        }
        #endregion
    }
}
