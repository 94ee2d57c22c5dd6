/*
 * Routes each member this class overrides through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the inherited linearized shear stress
 * logic and the DataModel object it reads run inside that call rather than directly on the
 * caller's path. Each override wraps its work in an anonymous delegate, and inside it a private
 * Base, GetBase or SetBase helper reaches the inherited member through base access. Getters keep
 * their answer in a local that starts at the type's default, is assigned inside the delegate and
 * is returned once UICallDelegate comes back. The class adds no fields; all state lives in the
 * inherited object and the DataModel object it wraps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{
    /// <summary>
    /// A linearized shear stress result.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResultAuto))]
    public class LinearizedShearStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedShearStress
    {

        ///<summary>
        /// Class constructor for LinearizedShearStress.
        ///</summary>	
        /// <param name="internalObject">The internal object being wrapped.</param>
        /// <param name="converter">The converter used to convert between DataModel objects.</param>
        public LinearizedShearStress(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

		/// <summary>
        /// Class constructor used for deserialization.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public LinearizedShearStress(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Retrieves the underlying DataModel object.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Inherited code that reads BaseObject through the virtual property also lands in this
            // override, so those reads take the same UICallDelegate path as the public members.
            get
            {
                // The local needs a starting value because C# does not count an assignment inside
                // an anonymous method as definite assignment for the return below. Null is also
                // what a caller gets if the delegate never assigns it.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The local is read right after this call, so the result is only meaningful if
                // UICallDelegate has run the delegate by the time it returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // This goes through GetBaseObject instead of naming BaseObject, because
                    // reading BaseObject without base would call this same override again and
                    // recurse through UICallDelegate.
                    returnedValue = GetBaseObject();
                });
                // Returns whatever the delegate stored. That is null if the inherited BaseObject
                // is null, and equally null if no assignment took place.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the generated results data along with the cached values.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Nothing is returned. A caller can only see the effect of the clear by reading the
            // result's later state, for example through Maximum or IsSolved.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The private helper is required here. Calling ClearGeneratedData by name would
                // dispatch back to this override and loop through UICallDelegate without end.
                BaseClearGeneratedData();
            });
        }

        /// <summary>
        /// Export a result to a text file or to a spreadsheet.
        /// </summary>
        /// <param name="filePath">Description for filePath.</param>
        /// <param name="bIgnoreExcelPreference">Description for bIgnoreExcelPreference.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // The closure captures both parameters, and the helper receives them in the same order
            // as this override's signature: the Boolean flag first, then the path.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The path string goes to the inherited export without any check here, so a null
                // or empty path reaches the inherited code unchanged.
                BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Exports the graphics contour result to an *.stl file.
        /// </summary>
        /// <param name="filePath">Description for filePath.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // The STL export takes only the path. Like the text export, it returns nothing, so
            // success has to be judged outside this class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The delegate captures filePath, so the value is fixed when this method is
                // called, not when the delegate runs.
                BaseExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Adds a convergence result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts as null. The caller sees null either when the inherited AddConvergence
            // returns null or when the delegate does not assign.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The convergence object is created inside UICallDelegate. The reference then leaves
            // through the captured local, and later use of it happens outside this call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The object returned here is the one the inherited AddConvergence produced; this
                // class neither wraps it nor caches it.
                returnedValue = BaseAddConvergence();
            });
            // Each call adds another convergence object through the inherited method, since
            // nothing here checks whether one already exists.
            return returnedValue;
        }

        /// <summary>
        /// Evaluates each result at all result sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Evaluation at all result sets runs as one delegate, so the whole inherited operation
            // runs inside a single UICallDelegate call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // BaseCreateResultsAtAllSets is the only caller of the inherited
                // CreateResultsAtAllSets from this class.
                BaseCreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes the object.
        /// </summary>
        public override void Delete()
        {
            // Delete and Duplicate return nothing here, so neither gives the caller a handle to
            // the affected or newly made object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // After the inherited Delete runs, this wrapper instance still exists, and its
                // members still route through UICallDelegate when called.
                BaseDelete();
            });
        }

        /// <summary>
        /// Duplicates the object.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate sends no arguments, so what is copied and where the copy is placed are
            // decided entirely by the inherited method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Using base access through the helper keeps this call from re-entering the
                // Duplicate override above.
                BaseDuplicate();
            });
        }

        /// <summary>
        /// Evaluates each result selected.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // The inherited EvaluateAllResults runs inside one delegate call; this override adds
            // no checks before or after it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Like the other void operations, this call returns before the caller can see
                // anything except state changes on the object.
                BaseEvaluateAllResults();
            });
        }

        /// <summary>
        /// Gets the children.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The override inherits its type constraint from the base declaration. The private
            // helper below has to repeat that constraint explicitly to call the generic base
            // method.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the optional children list are captured by the closure and handed
            // on unchanged. Whether a supplied list is filled, replaced or ignored is decided by
            // the inherited GetChildren.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // When the caller omits children, the null default from this override's signature
                // is what reaches the inherited method.
                returnedValue = BaseGetChildren<ChildrenType>(recurses, children);
            });
            // The list is returned as the inherited method produced it. Reading its elements
            // afterwards happens outside the UICallDelegate call.
            return returnedValue;
        }

        /// <summary>
        /// Adds a new comment.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null here is both the value before the delegate runs and the value if the inherited
            // AddComment gives none back.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The helper returns the inherited Comment object directly, with no wrapping
                // applied here.
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a new figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment, but for figures: create inside the delegate, hand the
            // reference out through the captured local.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Each call goes to the inherited AddFigure. This class does not track figures it
                // has added; the Figures property reads them back from the base.
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates the object.
        /// </summary>
        public override void Activate()
        {
            // Activate runs the inherited activation inside UICallDelegate. Its effect on which
            // object is active is not recorded here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                BaseActivate();
            });
        }

        /// <summary>
        /// Type of shear orientation. Valid values are: Normal or Custom.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            // Each read makes a separate UICallDelegate call, so two reads in a row can return
            // different values if the object changes between them.
            get
            {
                // An enum's default is its zero-valued member, so a read that never assigns still
                // returns a valid-looking orientation rather than failing.
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseShearOrientation();
                });
                return returnedValue;
            }

            // The setter captures value in the closure and returns nothing, so the caller gets no
            // report of whether the inherited setter accepted it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // No validation happens in this class. Any ShearOrientationType value,
                    // including one outside the named members, is passed straight to the base
                    // setter.
                    SetBaseShearOrientation(value);
                });
            }
        }

        /// <summary>
        /// The DataModel category of the object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // DataModelObjectCategory is read-only here: only a getter is overridden and only
                // a GetBase helper exists for it.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Indicates what is displayed on the x-axis in the results graph. Valid value are 0 (indicating solution time), 1 (displaying frequency), and 2 (displaying load step).
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                // The default 0 is also the value the summary gives for solution time, so a read
                // that never assigns looks the same as a real setting of 0.
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseGraphControlsXAxis();
                });
                return returnedValue;
            }

            // The integer is not range-checked here. A value outside the three the summary lists,
            // for example 3 or -1, reaches the inherited setter as is.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // SetBaseGraphControlsXAxis assigns base.GraphControlsXAxis; assigning
                    // GraphControlsXAxis without base would call this setter again.
                    SetBaseGraphControlsXAxis(value);
                });
            }
        }

        /// <summary>
        /// Get the value of the load multiplier.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                // A double default of 0.0 means an unassigned read reports a load multiplier of
                // zero rather than an error.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLoadMultiplier();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the surface number of the result set.
        /// </summary>
        public override uint Surface
        {
            get
            {
                // Surface is an unsigned integer whose default is 0, so zero is what comes back
                // when the delegate does not assign.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseSurface();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or set the result's set.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                // SetNumber is also unsigned, so a negative set number cannot be expressed. A read
                // that never assigns yields 0.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseSetNumber();
                });
                return returnedValue;
            }

            // Setting and then reading SetNumber takes two separate UICallDelegate calls; nothing
            // here holds them together as one step.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The uint value reaches the inherited setter unchanged; whether 0 or a number
                    // past the last set is accepted is decided there.
                    SetBaseSetNumber(value);
                });
            }
        }

        /// <summary>
        /// Average radius of curvature. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                // The local starts at the default of Quantity, and that is what a read returns if
                // the delegate does not assign.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseAverageRadiusOfCurvature();
                });
                return returnedValue;
            }

            // The Quantity passed in goes to the base setter with its units as given. Any unit
            // handling happens in the inherited code, not here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseAverageRadiusOfCurvature(value);
                });
            }
        }

        /// <summary>
        /// Get the value of the Bending (Inside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            // BendingInside, BendingOutside and the other read-only results below each make their
            // own UICallDelegate call. Reading several of them costs one call each, and they are
            // not read as a single snapshot.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseBendingInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Bending (Outside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            // BendingOutside has no setter here, matching the other read-only linearized values
            // that expose only a GetBase helper.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseBendingOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Membrane + Bending (Center) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            // The Center, Inside and Outside values each come from their own inherited property;
            // this class does not derive one from another.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMembraneBendingCenter();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Membrane + Bending (Inside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            // Each Membrane plus Bending value is fetched as a separate Quantity; no totals or
            // differences are computed in this class.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMembraneBendingInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Membrane + Bending (Outside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            // Same read-only pattern: the default Quantity first, then whatever
            // base.MembraneBendingOutside returns inside the delegate.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMembraneBendingOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Membrane result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            // The plain Membrane value is read on its own. Combining it with the bending values,
            // if needed, is up to the caller.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMembrane();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Peak (Center) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            // PeakCenter, PeakInside and PeakOutside follow the same read-only pattern, each with
            // its own private helper.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBasePeakCenter();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Peak (Inside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            // If the inherited PeakInside property throws, the exception arises inside the
            // delegate; how UICallDelegate passes it on is decided there.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBasePeakInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Peak (Outside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            // PeakOutside returns the inherited Quantity as is; no units are converted here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBasePeakOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Sweeping phase for the cyclic load used to calculate stress amplitudes. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            // SweepingPhase is both readable and writable, so each direction goes through its own
            // delegate and its own GetBase or SetBase helper.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseSweepingPhase();
                });
                return returnedValue;
            }

            // The phase Quantity is captured and applied inside UICallDelegate. A later read makes
            // a fresh call rather than reusing a cached value.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseSweepingPhase(value);
                });
            }
        }

        /// <summary>
        /// Get or set the frequency for the set.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            // Frequency is read and written through the inherited property; this class keeps no
            // copy of it.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseFrequency();
                });
                return returnedValue;
            }

            // No check ties Frequency to SetNumber here. Any link between them exists only in the
            // inherited code.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseFrequency(value);
                });
            }
        }

        /// <summary>
        /// Get the value of the Total (Center) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            // The Total values, like the Peak and Membrane ones, are fetched one property at a
            // time, each in its own UICallDelegate call.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTotalCenter();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Total (Inside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            // TotalInside returns the default Quantity if the delegate does not assign, the same
            // as every other Quantity getter here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTotalInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the value of the Total (Outside) result.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            // This is the last of the read-only linearized Quantity values; none of them has a
            // setter override in this class.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTotalOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or set the value for the 2D linearized behavior. Valid values are: PlaneStressZ or AxisymmetricMembrane.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            // The enum read returns its zero-valued member when unassigned, so such a read looks
            // like a real setting.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLinearized2DBehavior();
                });
                return returnedValue;
            }

            // The Linearized2DBehavior value is handed straight to the base property with no check
            // against the members the summary names.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseLinearized2DBehavior(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the setting for which type of linearized stress/strain is displayed. Valid values are: TensorXX, TensorXY, TensorXZ, TensorYY, TensorYZ, TensorZZ, or EquivalentVonMisesStress.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            // Subtype uses the LinearizedSubtype enum. The read follows the same
            // default-then-assign pattern as the other enum properties.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseSubtype();
                });
                return returnedValue;
            }

            // Setting Subtype only stores the choice through the inherited setter. Refreshing the
            // values shown by the getters is not triggered here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseSubtype(value);
                });
            }
        }

        /// <summary>
        /// Indicates the orientation used to compute the normal result component(s). Valid values are: NormalToBoundary and XY Plan.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            // NormalOrientation and ShearOrientation use separate enum types and separate helpers;
            // setting one does not touch the other in this class.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseNormalOrientation();
                });
                return returnedValue;
            }

            // The NormalOrientationType value is passed through unchecked, like every setter in
            // this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseNormalOrientation(value);
                });
            }
        }

        /// <summary>
        /// Layer position for computing results. Valid values are: Top, Middle, or Bottom.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            // Position is typed as ShellFaceType. Its getter returns the zero-valued member if the
            // delegate does not assign.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBasePosition();
                });
                return returnedValue;
            }

            // The position is stored through base.Position inside the delegate; nothing is
            // recalculated here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBasePosition(value);
                });
            }
        }

        /// <summary>
        /// Or set the stress/strain type. Valid values are: Cauchy or Mechanical.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            // StressStrainType gets no special handling; the read is a straight pass-through
            // inside UICallDelegate.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseStressStrainType();
                });
                return returnedValue;
            }

            // The setter hands the StressStrainType value to the base setter without checking it
            // against the summary's list.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseStressStrainType(value);
                });
            }
        }

        /// <summary>
        /// Get or set the value for the stress linearization through thickness bending stress. Valid values are Irwin or ASME Code.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            // ThroughThicknessBendingStress is read inside the delegate, and the enum default
            // stands in when nothing is assigned.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseThroughThicknessBendingStress();
                });
                return returnedValue;
            }

            // Changing this option only assigns the inherited property; any effect on the computed
            // bending values depends on the base class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseThroughThicknessBendingStress(value);
                });
            }
        }

        /// <summary>
        /// Select the amplitude for the cyclic result set.
        /// </summary>
        public override bool Amplitude
        {
            // A bool default of false means a read that never assigns reports Amplitude as off.
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseAmplitude();
                });
                return returnedValue;
            }

            // The Boolean is captured and assigned to base.Amplitude. No other property is
            // adjusted alongside it in this class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseAmplitude(value);
                });
            }
        }

        /// <summary>
        /// Location consisting of mesh nodes for the shear stress. The node selected indicates where along the linearization path the shear stress is evaluated.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // Location is a reference to an ISelectionInfo, so the local starts as null and stays
            // null if the delegate does not assign.
            get
            {
                // A null Location can mean either that the inherited property is null or that the
                // delegate did not assign; this getter cannot tell the two apart.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }

            // The selection object is passed by reference to the base setter. This class does not
            // copy it, so later changes the caller makes to that same object are not isolated from
            // the stored one.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseLocation(value);
                });
            }
        }

        /// <summary>
        /// Time of the minimum of all the minimum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            // The eight Time and LoadStep values for the minimum and maximum extremes below are
            // read-only and each comes from its own inherited property.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time of the minimum of all the maximum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step of the minimum of all the minimum shear stress results.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // LoadStep values for the extremes are uint with a default of 0, which may not match
            // any real load step.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step of the minimum of all the maximum shear stress results.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            // Like the other LoadStep reads, this returns the inherited number unchanged; no
            // mapping to Time is done here.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time of the maximum of all the minimum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            // The time values are Quantity objects from the base class and are returned without
            // unit conversion.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Time of the maximum of all the maximum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step of the maximum of all the minimum shear stress results.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            // The maximum-of-minimum load step is read on its own call; pairing it with its time
            // value needs two reads.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Load step of the maximum of all the maximum shear stress results.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            // The last of the extreme-position readers; its structure matches the seven before it.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Solution solved status
        /// </summary>
        public override bool IsSolved
        {
            // IsSolved defaults to false, so a read that never assigns reports the result as
            // unsolved.
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseIsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or set a string result identifier set in the DataModel.
        /// </summary>
        public override string Identifier
        {
            // Strings default to null, so Identifier comes back null both when none is set and
            // when the delegate does not assign.
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseIdentifier();
                });
                return returnedValue;
            }

            // A null or empty identifier is passed on to the base setter without a check.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseIdentifier(value);
                });
            }
        }

        /// <summary>
        /// Return current iteration number.
        /// </summary>
        public override double IterationNumber
        {
            // IterationNumber is typed as double here, although the other step indices below are
            // integers.
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseIterationNumber();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the load step value index of the active result set.
        /// </summary>
        public override int LoadStep
        {
            // LoadStep is a signed int, unlike the uint load steps reported for the extremes
            // above.
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseLoadStep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Indicate the node at which the maximum value occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            // MaximumOccursOn and MinimumOccursOn return strings from the base, or null when
            // nothing is assigned.
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMaximumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Indicate the node at which the minimum value occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMinimumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the substep value index of the active result set.
        /// </summary>
        public override int Substep
        {
            // Substep is another signed int index. It defaults to 0 when unassigned.
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseSubstep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average shear stress result. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            // Average, Maximum and Minimum are separate reads; Average is not computed from the
            // other two here.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseAverage();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum shear stress result. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            // Maximum for the current result is read here; the over-time extremes follow in their
            // own properties.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMaximum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of all the maximum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            // The over-time maxima and minima come straight from inherited properties; no values
            // are compared across sets in this class.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum of all the minimum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum shear stress result. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            // Minimum follows the same read-only Quantity pattern as Maximum.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMinimum();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of all the maximum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum of all the minimum shear stress results. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Actual Time value for the result. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            // Time is read-only, while DisplayTime below is writable; the two are backed by
            // different inherited properties.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or Set the Display Time for the result. Unit defaults to the user's default unit.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            // DisplayTime is read through its own helper; reading it does not read or change Time.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseDisplayTime();
                });
                return returnedValue;
            }

            // The display time Quantity is stored through base.DisplayTime. Any snapping to an
            // existing set happens only in the inherited code, if at all.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseDisplayTime(value);
                });
            }
        }

        /// <summary>
        /// Get or set the display option used to average continuous and discontinuous colors across element boundaries. Valid values are: Averaged, Unaveraged, Element Mean, Element Min, Element Max.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            // DisplayOption is typed as ResultAveragingType, and an unassigned read returns its
            // zero-valued member.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseDisplayOption();
                });
                return returnedValue;
            }

            // The averaging choice is passed through unchecked to the inherited setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseDisplayOption(value);
                });
            }
        }

        /// <summary>
        /// Result types used to calculate the result.
        /// Valid values are: RequestedByWorkbench, All, Maximum, Minimum, AbsoluteValueMaximum, or Average.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            // ResultType is both readable and writable and follows the usual enum default rule on
            // reads.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseResultType();
                });
                return returnedValue;
            }

            // The ResultType value is assigned inside the delegate with no check against the
            // summary's list.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseResultType(value);
                });
            }
        }

        /// <summary>
        /// Set the output to either Time, Frequency, or LoadStep.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            // By is typed as SetDriverStyle and read inside UICallDelegate like the other enum
            // properties.
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseBy();
                });
                return returnedValue;
            }

            // Changing By only assigns the inherited property; SetNumber, Time and Frequency are
            // not adjusted here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseBy(value);
                });
            }
        }

        /// <summary>
        /// Calculates the time history.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            // CalculateTimeHistory defaults to false when unassigned, which is indistinguishable
            // from a real false.
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseCalculateTimeHistory();
                });
                return returnedValue;
            }

            // The flag is stored through base.CalculateTimeHistory; no evaluation is started by
            // this setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseCalculateTimeHistory(value);
                });
            }
        }

        /// <summary>
        /// Suppresses the result.
        /// </summary>
        public override bool Suppressed
        {
            // Suppressed is read in its own call, and false is returned when nothing is assigned.
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }

            // Suppression is applied by the inherited setter. Clearing or re-evaluating results in
            // response is not done here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseSuppressed(value);
                });
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system that is applied to the result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // CoordinateSystem is a reference type, so its default is null, and an unassigned read
            // returns null.
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseCoordinateSystem();
                });
                return returnedValue;
            }

            // The coordinate system reference goes to the base setter as is; a null value is not
            // rejected here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseCoordinateSystem(value);
                });
            }
        }

        /// <summary>
        /// A collection of children that are directly below this object in the tree.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Only fetching the list runs inside the delegate. Indexing or enumerating the
            // returned IList happens afterwards on the caller's side.
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// All comments in this application.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // If the inherited Comments returns a lazily evaluated sequence, enumerating it runs
            // after UICallDelegate has returned, outside the delegate.
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// All figures in this application.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Figures has the same caveat as Comments: only obtaining the IEnumerable runs inside
            // UICallDelegate, not walking it.
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The OLE object ID of the implementing object
        /// </summary>
        public override uint ObjectId
        {
            // ObjectId is a uint that defaults to 0 when unassigned, so 0 does not reliably
            // identify an object.
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The name of the implementing object
        /// </summary>
        public override string Name
        {
            // Name reads return null when unassigned, matching the other string properties here.
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }

            // The new name is captured and assigned to base.Name. Whether duplicate names or a
            // null name are allowed is decided by the inherited code.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    SetBaseName(value);
                });
            }
        }

        /// <summary>
        /// The DataModel parent of this object. This may beNULL if an object is the root of the tree or is not a direct part of the tree (such as argument objects).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // A null Parent can mean either that the object has no parent or that the delegate did
            // not assign; the getter cannot tell which.
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The DataModel tree path of this object. The path is a concatenation of path components for every object up to the root node. Each component is similar to getting a collection item: [DataModelObject.Name='SomeName']
        /// </summary>
        public override string Path
        {
            // Path is returned as the string the inherited property builds; this class does not
            // compose or cache it.
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }





        /// <summary>
        /// Each private helper from here down forwards to exactly one inherited member through base
        /// access. Each is called from the delegate of one override above, which keeps base calls
        /// out of the anonymous methods and avoids recursion.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Calls the inherited ClearGeneratedData, bypassing the override that routes through
        /// UICallDelegate.
        /// </summary>
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The parameter here is named ignoreExcelPreference, while the override names it
        /// bIgnoreExcelPreference; the position is what links them.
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
        /// Returns the inherited result directly so the override can store it in its captured
        /// local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }

        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        /// <summary>
        /// Direct base call for Delete. Calling it from anywhere but the delegate would skip the
        /// UICallDelegate path.
        /// </summary>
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
        /// The where clause repeats the constraint that the base generic method requires, since a
        /// private helper does not inherit it from the overridden declaration.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        private void BaseActivate()
        {
            base.Activate();
        }

        /// <summary>
        /// Enum and value getters like this one return base values with no conversion.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType GetBaseShearOrientation()
        {
            return base.ShearOrientation;
        }

        /// <summary>
        /// Setters like this one assign the base property and are only called from the delegate of
        /// the matching override setter.
        /// </summary>
        private void SetBaseShearOrientation(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType value)
        {
            base.ShearOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// The raw int reaches the caller unchanged. The meanings of 0, 1 and 2 are defined only by
        /// the base class.
        /// </summary>
        private int GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        private void SetBaseGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }

        private double GetBaseLoadMultiplier()
        {
            return base.LoadMultiplier;
        }

        private uint GetBaseSurface()
        {
            return base.Surface;
        }

        private uint GetBaseSetNumber()
        {
            return base.SetNumber;
        }

        private void SetBaseSetNumber(uint value)
        {
            base.SetNumber = value;
        }

        /// <summary>
        /// Quantity getters and setters from here on pass values through without any unit change.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetBaseAverageRadiusOfCurvature()
        {
            return base.AverageRadiusOfCurvature;
        }

        private void SetBaseAverageRadiusOfCurvature(Melmedex.Core.Units.Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseBendingInside()
        {
            return base.BendingInside;
        }

        private Melmedex.Core.Units.Quantity GetBaseBendingOutside()
        {
            return base.BendingOutside;
        }

        private Melmedex.Core.Units.Quantity GetBaseMembraneBendingCenter()
        {
            return base.MembraneBendingCenter;
        }

        private Melmedex.Core.Units.Quantity GetBaseMembraneBendingInside()
        {
            return base.MembraneBendingInside;
        }

        private Melmedex.Core.Units.Quantity GetBaseMembraneBendingOutside()
        {
            return base.MembraneBendingOutside;
        }

        private Melmedex.Core.Units.Quantity GetBaseMembrane()
        {
            return base.Membrane;
        }

        private Melmedex.Core.Units.Quantity GetBasePeakCenter()
        {
            return base.PeakCenter;
        }

        private Melmedex.Core.Units.Quantity GetBasePeakInside()
        {
            return base.PeakInside;
        }

        private Melmedex.Core.Units.Quantity GetBasePeakOutside()
        {
            return base.PeakOutside;
        }

        private Melmedex.Core.Units.Quantity GetBaseSweepingPhase()
        {
            return base.SweepingPhase;
        }

        private void SetBaseSweepingPhase(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseFrequency()
        {
            return base.Frequency;
        }

        private void SetBaseFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseTotalCenter()
        {
            return base.TotalCenter;
        }

        private Melmedex.Core.Units.Quantity GetBaseTotalInside()
        {
            return base.TotalInside;
        }

        private Melmedex.Core.Units.Quantity GetBaseTotalOutside()
        {
            return base.TotalOutside;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior GetBaseLinearized2DBehavior()
        {
            return base.Linearized2DBehavior;
        }

        private void SetBaseLinearized2DBehavior(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype GetBaseSubtype()
        {
            return base.Subtype;
        }

        private void SetBaseSubtype(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }

        private void SetBaseNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType GetBasePosition()
        {
            return base.Position;
        }

        private void SetBasePosition(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType GetBaseStressStrainType()
        {
            return base.StressStrainType;
        }

        private void SetBaseStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress GetBaseThroughThicknessBendingStress()
        {
            return base.ThroughThicknessBendingStress;
        }

        private void SetBaseThroughThicknessBendingStress(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }

        private bool GetBaseAmplitude()
        {
            return base.Amplitude;
        }

        private void SetBaseAmplitude(bool value)
        {
            base.Amplitude = value;
        }

        /// <summary>
        /// Returns the inherited ISelectionInfo reference itself, not a copy.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        /// <summary>
        /// Assigns the caller's selection reference to the base property as given.
        /// </summary>
        private void SetBaseLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private Melmedex.Core.Units.Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        private string GetBaseIdentifier()
        {
            return base.Identifier;
        }

        private void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }

        private double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }

        private int GetBaseLoadStep()
        {
            return base.LoadStep;
        }

        private string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        private string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        private int GetBaseSubstep()
        {
            return base.Substep;
        }

        private Melmedex.Core.Units.Quantity GetBaseAverage()
        {
            return base.Average;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private Melmedex.Core.Units.Quantity GetBaseTime()
        {
            return base.Time;
        }

        private Melmedex.Core.Units.Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        private void SetBaseDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }

        private void SetBaseDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType GetBaseResultType()
        {
            return base.ResultType;
        }

        private void SetBaseResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        private void SetBaseBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }

        private bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        private void SetBaseCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        private bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        private void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        private void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Named GetBaseChildren, which is distinct from BaseGetChildren above; this one backs the
        /// Children property, and the other backs the generic GetChildren method.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the inherited sequence object; no enumeration happens inside this helper.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        private uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        private string GetBaseName()
        {
            return base.Name;
        }

        private void SetBaseName(string value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Returns the inherited Parent reference, which may be null for a root or detached object,
        /// as the property summary states.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last helper; like the rest, it holds no state and only reads the inherited member.
        /// </summary>
        private string GetBasePath()
        {
            return base.Path;
        }

    }
}
