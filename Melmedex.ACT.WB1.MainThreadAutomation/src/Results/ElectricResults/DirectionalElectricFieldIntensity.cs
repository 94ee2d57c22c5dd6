/*
 * Exposes a directional electric field intensity result whose overridden properties and methods do
 * not run their work directly. Each one passes an anonymous delegate to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Inside that delegate, a private helper
 * prefixed with Base calls the matching inherited member through base, so control goes from the
 * override to UICallDelegate, then to the helper, then to the base class. Value-returning members
 * share nothing across calls: each declares a local, lets the delegate assign it, and returns it
 * after UICallDelegate comes back. The class adds no fields, and its two constructors only hand
 * their arguments to the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults
{
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable marks the type for runtime serialization and pairs with the constructor that
    /// takes SerializationInfo and StreamingContext, which the runtime uses to rebuild an instance.
    /// The Wrapper attribute names the IDSResultAuto interface type, and nothing in this class
    /// reads that attribute itself.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSResultAuto))]
    public class DirectionalElectricFieldIntensity : Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.DirectionalElectricFieldIntensity
    {
        /// <summary>
        /// Passes the wrapped object and the converter straight to the base constructor.
        /// Construction is not routed through UICallDelegate, so it runs on whichever thread
        /// creates the instance.
        /// </summary>
        public DirectionalElectricFieldIntensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. All restoring of state is left to the base class, because
        /// this class declares no fields of its own that would need reading from info.
        /// </summary>
        public DirectionalElectricFieldIntensity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// The inherited BaseObject is reached only through BaseGetBaseObject. If the delegate
        /// named this.BaseObject, it would call this same override, which would wrap another
        /// UICallDelegate around itself with no end.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The null initializer gives the local a definite value before the return reads
                // it. The compiler cannot prove the delegate runs, and if it did not assign the
                // local by the time UICallDelegate returns, the getter hands back null.
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures the local variable itself, not a copy, so its
                // assignment is what the following return statement reads.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        // The delegate body is its own method. The private helper keeps the base
                        // access inside an ordinary member of this class instead of inside the
                        // delegate.
                        returnedValue = this.BaseGetBaseObject();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Void operations take the same path as getters but need no captured local. The delegate
        /// only calls the helper, and the override returns as soon as UICallDelegate does.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseClearGeneratedData();
                });
        }

        /// <summary>
        /// The flag and the path are captured by the delegate and forwarded by position. The helper
        /// calls the flag ignoreExcelPreference, but the same bool reaches base.ExportToTextFile.
        /// The path is not checked in this class, so a null or empty string is passed on as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseExportToTextFile(bIgnoreExcelPreference, filePath);
                });
        }

        /// <summary>
        /// Forwards only the path, with the same capture as the text export. This class does no
        /// checking of filePath before it reaches base.ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseExportToSTLFile(filePath);
                });
        }

        /// <summary>
        /// Returns the Convergence that the base call produced. If the delegate did not run before
        /// UICallDelegate returned, it returns the initial null instead.
        /// </summary>
        public override Convergence AddConvergence()
        {
            Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    returnedValue = this.BaseAddConvergence();
                });
            return returnedValue;
        }

        /// <summary>
        /// The base call gives back no value, so this override has nothing to capture and returns
        /// nothing.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseCreateResultsAtAllSets();
                });
        }

        /// <summary>
        /// After the base deletion this instance is still a live .NET object. Nothing in this class
        /// marks it as deleted, so later member calls on it still go through the same forwarding
        /// path.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseDelete();
                });
        }

        /// <summary>
        /// Returns void, so any copy made by base.Duplicate is not handed back by this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseDuplicate();
                });
        }

        /// <summary>
        /// Forwards with no arguments, through one UICallDelegate call, like the other void
        /// operations.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseEvaluateAllResults();
                });
        }

        /// <summary>
        /// The optional children list defaults to null and is passed through untouched. The
        /// ChildrenType : DataModelObject constraint is inherited from the base declaration, which
        /// is why this override does not restate it.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    // The type argument is given explicitly so the helper uses the same
                    // ChildrenType the caller chose. The list the base call returns is exactly the
                    // list this override returns.
                    returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
                });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment built by the base call, or null when the delegate left the local
        /// untouched. The result is not stored on this instance.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    returnedValue = this.BaseAddComment();
                });
            return returnedValue;
        }

        /// <summary>
        /// Works like AddComment but with a Figure. The only state involved is the captured local,
        /// so the returned Figure is not kept anywhere in this class.
        /// </summary>
        public override Figure AddFigure()
        {
            Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    returnedValue = this.BaseAddFigure();
                });
            return returnedValue;
        }

        /// <summary>
        /// Forwards to base.Activate through UICallDelegate. It takes no arguments and returns
        /// nothing.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                delegate ()
                {
                    this.BaseActivate();
                });
        }

        /// <summary>
        /// The getter and setter each make their own UICallDelegate call. A get followed by a set
        /// is therefore two independent trips, and nothing holds the value steady between them.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                // default(NormalOrientationType) is the enum value whose underlying number is
                // zero. A caller sees that value if the delegate never assigns the local.
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetNormalOrientation();
                    });
                return returnedValue;
            }

            // The implicit value parameter is captured by the delegate and given to the helper,
            // which assigns it to base.NormalOrientation. The setter does not read the property
            // back to confirm the change.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetNormalOrientation(value);
                    });
            }
        }

        /// <summary>
        /// Read-only in this class. The category comes from the base class through the same
        /// capture-and-return steps as the other getters.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetDataModelObjectCategory();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Any TotalOrDirectional value a caller sets is forwarded unchecked to
        /// base.ElectricResultType. Whether a value is accepted is left entirely to the base
        /// setter.
        /// </summary>
        public override TotalOrDirectional ElectricResultType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetElectricResultType();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetElectricResultType(value);
                    });
            }
        }

        /// <summary>
        /// The bool local starts as false, so a delegate that never ran reads as false, not as an
        /// error.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetAverageAcrossBodies();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetAverageAcrossBodies(value);
                    });
            }
        }

        /// <summary>
        /// The ISelectionInfo reference passes through unchanged in both directions. Setting null
        /// sends null to base.Location.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetLocation();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetLocation(value);
                    });
            }
        }

        /// <summary>
        /// The Time… getters return Quantity and start at null. The LoadStep… getters return uint
        /// and start at 0, so a load step of 0 may be a real value or a delegate that did not run.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetTimeForMinimumOfMinimumValues();
                    });
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetTimeForMinimumOfMaximumValues();
                    });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // A uint cannot go below zero, so the 0 initializer is also the lowest value this
                // getter can report.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetLoadStepForMinimumOfMinimumValues();
                    });
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetLoadStepForMinimumOfMaximumValues();
                    });
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetTimeForMaximumOfMinimumValues();
                    });
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetTimeForMaximumOfMaximumValues();
                    });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetLoadStepForMaximumOfMinimumValues();
                    });
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetLoadStepForMaximumOfMaximumValues();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// The local starts as false, so if the delegate never ran the result reports as not solved
        /// instead of raising an error in this class.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetIsSolved();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// A null Identifier from this getter may come from the base class or from the unassigned
        /// initial value. The setter forwards null unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetIdentifier();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetIdentifier(value);
                    });
            }
        }

        /// <summary>
        /// IterationNumber is a double, while LoadStep and Substep are ints. All three start at 0
        /// before the delegate assigns them.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // Starts at 0 for the same reason as the other value-type getters: the compiler
                // needs a definite value before the return.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetIterationNumber();
                    });
                return returnedValue;
            }
        }

        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetLoadStep();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// MaximumOccursOn and MinimumOccursOn are read-only strings. Each one is fetched with its
        /// own UICallDelegate call.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMaximumOccursOn();
                    });
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMinimumOccursOn();
                    });
                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetSubstep();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the over-time extremes are separate read-only Quantity
        /// properties. Reading several of them makes one UICallDelegate call per property, not one
        /// batched call, so the values can come from different moments if the base changes between
        /// reads.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetAverage();
                    });
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMaximum();
                    });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMaximumOfMaximumOverTime();
                    });
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMaximumOfMinimumOverTime();
                    });
                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMinimum();
                    });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMinimumOfMaximumOverTime();
                    });
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetMinimumOfMinimumOverTime();
                    });
                return returnedValue;
            }
        }

        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetTime();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Unlike the read-only Time, DisplayTime can be set. The Quantity passed in is a reference
        /// type and reaches base.DisplayTime without any conversion in this class.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetDisplayTime();
                    });
                return returnedValue;
            }

            // Setting DisplayTime does not refresh Time or any other getter here. A later read of
            // Time is a fresh trip to the base class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetDisplayTime(value);
                    });
            }
        }

        /// <summary>
        /// Get and set use ResultAveragingType. An unassigned getter result is the enum member
        /// whose value is zero.
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetDisplayOption();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetDisplayOption(value);
                    });
            }
        }

        /// <summary>
        /// ResultType is read and written through separate helpers. The setter passes the enum
        /// value through without checks.
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetResultType();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetResultType(value);
                    });
            }
        }

        /// <summary>
        /// The property named By carries a SetDriverStyle value and forwards it to base.By on set.
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetBy();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetBy(value);
                    });
            }
        }

        /// <summary>
        /// The local starts as false, so a getter whose delegate did not run reads as false rather
        /// than failing.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetCalculateTimeHistory();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetCalculateTimeHistory(value);
                    });
            }
        }

        /// <summary>
        /// Suppressed is forwarded both ways. No other property in this class changes when it is
        /// set.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetSuppressed();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetSuppressed(value);
                    });
            }
        }

        /// <summary>
        /// The CoordinateSystem reference is passed as is in both directions. A null set reaches
        /// base.CoordinateSystem unchanged.
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetCoordinateSystem();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetCoordinateSystem(value);
                    });
            }
        }

        /// <summary>
        /// Returns the very list object that base.Children gave back. This class makes no copy of
        /// it.
        /// </summary>
        public override IList<DataModelObject> Children
        {
            get
            {
                IList<DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetChildrenList();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the sequence happens inside UICallDelegate. Enumerating it afterward runs
        /// on the caller's side, outside the delegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetComments();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Works the same way as Comments: the IEnumerable of Figure is fetched inside the delegate
        /// and enumerated by the caller afterward.
        /// </summary>
        public override IEnumerable<Figure> Figures
        {
            get
            {
                IEnumerable<Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetFigures();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// A uint starting at 0, so an ObjectId of 0 cannot be told apart from a delegate that did
        /// not assign the local.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetObjectId();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name is read and written through separate UICallDelegate calls. The setter forwards null
        /// or empty strings unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetName();
                    });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        this.BaseSetName(value);
                    });
            }
        }

        /// <summary>
        /// Returns the DataModelObject from base.Parent, or null if the delegate did not assign the
        /// local.
        /// </summary>
        public override DataModelObject Parent
        {
            get
            {
                DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetParent();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string taken from base.Path. It is not cached, so each read makes a new call.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    delegate ()
                    {
                        returnedValue = this.BaseGetPath();
                    });
                return returnedValue;
            }
        }

        /// <summary>
        /// Each helper is a one-line pass-through. It lets the delegates above reach the inherited
        /// implementation without re-entering their own override.
        /// </summary>
        private IDSHierarchyObject BaseGetBaseObject()
        {
            // Calling this helper outside a delegate would reach the base without going through
            // UICallDelegate. Within this class it is called only from the delegate inside the
            // BaseObject override.
            return base.BaseObject;
        }

        /// <summary>
        /// Calls base.ClearGeneratedData with no arguments. It is used only by the
        /// ClearGeneratedData override's delegate.
        /// </summary>
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The parameter name differs from the override's, but the order is the same: the flag
        /// first, then the path.
        /// </summary>
        private void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// Returns whatever base.AddConvergence returns, including null, with no handling in
        /// between.
        /// </summary>
        private Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }

        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        private void BaseDelete()
        {
            base.Delete();
        }

        private void BaseDuplicate()
        {
            base.Duplicate();
        }

        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// The where clause is required here because this private method is a new generic
        /// declaration. Without it, base.GetChildren&lt;ChildrenType&gt; would not compile, since
        /// that call needs ChildrenType to meet the DataModelObject constraint.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType: DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        /// <summary>
        /// Read-write properties have a get and a set helper in pairs. Read-only ones, such as
        /// DataModelObjectCategory, have only a getter helper.
        /// </summary>
        private NormalOrientationType BaseGetNormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void BaseSetNormalOrientation(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private TotalOrDirectional BaseGetElectricResultType()
        {
            return base.ElectricResultType;
        }

        private void BaseSetElectricResultType(TotalOrDirectional value)
        {
            base.ElectricResultType = value;
        }

        private bool BaseGetAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }

        private void BaseSetAverageAcrossBodies(bool value)
        {
            base.AverageAcrossBodies = value;
        }

        private ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }

        private void BaseSetLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        private Quantity BaseGetTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Quantity BaseGetTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint BaseGetLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint BaseGetLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Quantity BaseGetTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Quantity BaseGetTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint BaseGetLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint BaseGetLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        /// <summary>
        /// Reads base.IsSolved directly. The false default applies only in the override, not here.
        /// </summary>
        private bool BaseGetIsSolved()
        {
            return base.IsSolved;
        }

        private string BaseGetIdentifier()
        {
            return base.Identifier;
        }

        private void BaseSetIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double BaseGetIterationNumber()
        {
            return base.IterationNumber;
        }

        private int BaseGetLoadStep()
        {
            return base.LoadStep;
        }

        private string BaseGetMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string BaseGetMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        /// <summary>
        /// Returns base.Substep as an int, with no range checks in this class.
        /// </summary>
        private int BaseGetSubstep()
        {
            return base.Substep;
        }

        private Quantity BaseGetAverage()
        {
            return base.Average;
        }

        private Quantity BaseGetMaximum()
        {
            return base.Maximum;
        }

        private Quantity BaseGetMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Quantity BaseGetMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Quantity BaseGetMinimum()
        {
            return base.Minimum;
        }

        private Quantity BaseGetMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Quantity BaseGetMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Quantity BaseGetTime()
        {
            return base.Time;
        }

        /// <summary>
        /// DisplayTime is the only Quantity property with a setter helper. The other Quantity
        /// helpers only read.
        /// </summary>
        private Quantity BaseGetDisplayTime()
        {
            return base.DisplayTime;
        }

        private void BaseSetDisplayTime(Quantity value)
        {
            base.DisplayTime = value;
        }

        private ResultAveragingType BaseGetDisplayOption()
        {
            return base.DisplayOption;
        }

        private void BaseSetDisplayOption(ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private ResultType BaseGetResultType()
        {
            return base.ResultType;
        }

        private void BaseSetResultType(ResultType value)
        {
            base.ResultType = value;
        }

        private SetDriverStyle BaseGetBy()
        {
            return base.By;
        }

        private void BaseSetBy(SetDriverStyle value)
        {
            base.By = value;
        }

        private bool BaseGetCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void BaseSetCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }

        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private CoordinateSystem BaseGetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void BaseSetCoordinateSystem(CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Reads the Children property, not GetChildren, so unlike BaseGetChildren it takes no
        /// recurses flag and no list to fill.
        /// </summary>
        private IList<DataModelObject> BaseGetChildrenList()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }

        private IEnumerable<Figure> BaseGetFigures()
        {
            return base.Figures;
        }

        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }

        private string BaseGetName()
        {
            return base.Name;
        }

        /// <summary>
        /// Assigns the given string to base.Name. Any checking of the name is left to the base
        /// setter.
        /// </summary>
        private void BaseSetName(string value)
        {
            base.Name = value;
        }

        private DataModelObject BaseGetParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Path is read-only, so there is no matching setter helper.
        /// </summary>
        private string BaseGetPath()
        {
            return base.Path;
        }
    }
}
