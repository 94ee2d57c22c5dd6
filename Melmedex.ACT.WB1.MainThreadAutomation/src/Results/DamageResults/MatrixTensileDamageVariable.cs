/*
 * Exposes a matrix tensile damage result whose every property and operation is routed through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than reaching the inherited
 * implementation directly. Each public override builds a lambda and hands it to UICallDelegate.
 * That lambda calls a private helper, which reads, writes or invokes the matching base member.
 * Getters capture a local named returnedValue, let the lambda assign it, and return it once
 * UICallDelegate has come back, so they depend on the delegate having finished by then. The class
 * keeps no state of its own; everything lives in the base object and the shared
 * MechanicalAPI.Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;

using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.DamageResults;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Mechanical.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DamageResults
{
    /// <summary>
    /// The base class has the same short name, so it is written fully qualified. Inside this
    /// namespace the bare name MatrixTensileDamageVariable would bind to this class itself, and the
    /// declaration would try to inherit from itself. Every member below overrides a base member and
    /// adds nothing beyond the UICallDelegate hop. Changes to what a member does therefore happen
    /// in the base, while changes here only affect how the call is dispatched.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class MatrixTensileDamageVariable : Melmedex.ACT.Automation.Mechanical.Results.DamageResults.MatrixTensileDamageVariable
    {
        //Constructor
        public MatrixTensileDamageVariable( object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor for the [Serializable] marking. It hands SerializationInfo
        /// and StreamingContext straight to the base, since this class declares no fields that
        /// would need restoring.
        /// </summary>
        public MatrixTensileDamageVariable(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
        }

        #region MatrixTensileDamageVariable

        /// <summary>
        /// Even the underlying hierarchy object is fetched inside UICallDelegate. The helper
        /// returns base.BaseObject, not this.BaseObject. The latter would hit this override again,
        /// which would queue another delegate that reads it again, without end.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Initialised to null because a local that is assigned only inside a lambda is not
                // definitely assigned for the compiler. Null is also what the caller receives if
                // UICallDelegate returns without running the lambda.
                IDSHierarchyObject returnedValue = null;
                // The lambda closes over returnedValue, so its assignment writes to this very
                // local rather than a copy, and the value is visible on the next line.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMatrixTensileDamageVariableBaseObject()));
                // Read only after UICallDelegate returns; if the lambda had not run by that point,
                // this would return null even though the base holds a value.
                return returnedValue;
            }
        }

        /// <summary>
        /// Operations with no result need no captured local: the lambda just calls the helper, and
        /// ClearGeneratedData returns as soon as UICallDelegate does.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.clearGeneratedMatrixTensileDamageVariableData()));
        }

        /// <summary>
        /// Both arguments are captured by the lambda and forwarded unchanged to
        /// base.ExportToTextFile. A null or empty filePath, or either value of
        /// bIgnoreExcelPreference, arrives exactly as the caller passed it; no checks happen at
        /// this layer.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.exportToMatrixTensileDamageVariableTextFile(bIgnoreExcelPreference, filePath)));
        }

        /// <summary>
        /// Same pass-through as the text export, with the single filePath argument captured and
        /// forwarded to base.ExportToSTLFile.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.exportToMatrixTensileDamageVariableSTLFile(filePath)));
        }

        /// <summary>
        /// Returns the Convergence object produced by base.AddConvergence. The local starts as
        /// null, so a caller sees null both when the base yields none and when the lambda never
        /// ran.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.addMatrixTensileDamageVariableConvergence()));
            return returnedValue;
        }

        /// <summary>
        /// Forwards to base.CreateResultsAtAllSets through the same UICallDelegate hop; it takes no
        /// arguments and returns nothing.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.createMatrixTensileDamageVariableResultsAtAllSets()));
        }

        /// <summary>
        /// This wrapper keeps no flag of its own, so members called after Delete still dispatch to
        /// the base exactly as before; what they do then is decided there.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.deleteMatrixTensileDamageVariable()));
        }

        /// <summary>
        /// Duplicate returns void here, so the copy made by the base is not handed back through
        /// this wrapper.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.duplicateMatrixTensileDamageVariable()));
        }

        /// <summary>
        /// Forwards to base.EvaluateAllResults; like the other void operations, it returns when
        /// UICallDelegate returns.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.evaluateAllMatrixTensileDamageVariableResults()));
        }

        /// <summary>
        /// This generic override inherits its type-parameter constraint from the base declaration,
        /// which is why it states none, while the helper repeats ChildrenType : DataModelObject
        /// explicitly. The optional children list, null by default, is captured with recurses and
        /// passed on untouched. Whatever the base does with a supplied list or with null applies
        /// unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The generic type argument travels into the lambda as well.
            // getChildrenOfMatrixTensileDamageVariable<ChildrenType> here is the two-parameter
            // overload, not the parameterless one used by Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getChildrenOfMatrixTensileDamageVariable<ChildrenType>(recurses, children)));
            return returnedValue;
        }

        /// <summary>
        /// AddComment and AddFigure below follow the AddConvergence shape: a null-initialised
        /// local, assigned inside the lambda to whatever the base creates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.addMatrixTensileDamageVariableComment()));
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.addMatrixTensileDamageVariableFigure()));
            return returnedValue;
        }

        /// <summary>
        /// Forwards to base.Activate through the same UICallDelegate hop, with nothing returned.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.activateMatrixTensileDamageVariable()));
        }

        #endregion

        #region DataModelObject

        /// <summary>
        /// Read-only; the category comes from base.DataModelObjectCategory.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(...) of an enum is its zero value, which is what the getter returns if
                // the lambda does not assign the local.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getDataModelObjectCategoryOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        #endregion

        #region IMatrixTensileDamageVariable

        /// <summary>
        /// Read-write uint. The setter captures value, and the helper assigns it to base.Mode with
        /// no range check. For example, Mode = 3 arrives as base.Mode = 3, and any rejection of
        /// that number is left to the base.
        /// </summary>
        public override uint Mode
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getModeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                // The implicit setter parameter value is captured by the lambda; setters return
                // nothing, so no local is needed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setModeOfMatrixTensileDamageVariable(value)));
            }
        }

        /// <summary>
        /// Same get and set pattern as Mode, but typed int, so negative numbers pass through to
        /// base.GraphControlsXAxis as given.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getGraphControlsXAxisOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setGraphControlsXAxisOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter here, and the helper section has only a getter for
        /// Surface.
        /// </summary>
        public override uint Surface
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getSurfaceOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Read-write uint, forwarded unchanged in both directions like Mode. A 0 from the getter
        /// is also what an unassigned local would yield.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getSetNumberOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setSetNumberOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// Read-only enum; unlike ResultType further down, no setter exists, so it can only be
        /// observed here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType DamageResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getDamageResultTypeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        /// <summary>
        /// The selection value is forwarded by reference both ways. A null assigned here reaches
        /// base.Location as null, and the getter's local starts from null too.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getLocationOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setLocationOfMatrixTensileDamageVariable(value)));
            }
        }

        /// <summary>
        /// The eight time and load-step properties that follow are read-only and come in pairs.
        /// Each Time... property returns a Quantity whose local defaults to null, and each
        /// LoadStep... property returns a uint whose local defaults to 0.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getTimeForMinimumOfMinimumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getTimeForMinimumOfMaximumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        /// <summary>
        /// A returned 0 cannot be told apart from an unassigned local, since default(uint) is 0;
        /// only the Quantity counterparts give null in that case.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getLoadStepForMinimumOfMinimumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }
        
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getLoadStepForMinimumOfMaximumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum-side counterparts of the two minimum groups above, built the same way with their
        /// own helpers.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getTimeForMaximumOfMinimumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getTimeForMaximumOfMaximumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getLoadStepForMaximumOfMinimumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getLoadStepForMaximumOfMaximumValuesOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        #endregion

        #region IResult

        /// <summary>
        /// IResult members begin here. IsSolved starts from false, so false is returned both for an
        /// unsolved result and when the lambda does not assign the local.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getIsSolvedOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        /// <summary>
        /// Identifier is read-write; a null or empty string assigned here reaches base.Identifier
        /// unchanged.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getIdentifierOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setIdentifierOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// Read-only double; its local defaults to 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getIterationNumberOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// LoadStep is an int, while the LoadStepFor... properties above are uint, so assigning one
        /// to the other needs an explicit cast.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getLoadStepOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The two OccursOn strings are read-only and default to null here.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMaximumOccursOnOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMinimumOccursOnOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        /// <summary>
        /// Substep is a read-only int, built the same way as LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getSubstepOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and the four over-time extremes are read-only Quantity values.
        /// Each comes from its own base property through its own helper; none is computed in this
        /// class.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getAverageOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMaximumOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }
        
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMaximumOfMaximumOverTimeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }
        
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMaximumOfMinimumOverTimeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMinimumOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMinimumOfMaximumOverTimeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getMinimumOfMinimumOverTimeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, while DisplayTime below also has a setter; the two come from separate
        /// base properties.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getTimeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }
        
        /// <summary>
        /// The Quantity passed to the setter is forwarded as the same reference, and null goes
        /// through too.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getDisplayTimeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setDisplayTimeOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// DisplayOption is typed ResultAveragingType. The enum value is forwarded unchanged,
        /// including numeric values outside the defined names, since no check is made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getDisplayOptionOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setDisplayOptionOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// Read-write ResultType; unlike DamageResultType above, it has a setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getResultTypeOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setResultTypeOfMatrixTensileDamageVariable(value)));
            }
        }

        /// <summary>
        /// By takes a SetDriverStyle and uses the same two-way forwarding.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getByOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setByOfMatrixTensileDamageVariable(value)));
            }
        }

        /// <summary>
        /// Boolean switch forwarded both ways; its getter also falls back to false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getCalculateTimeHistoryOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setCalculateTimeHistoryOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// Same boolean pattern as CalculateTimeHistory, backed by base.Suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getSuppressedOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setSuppressedOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// The coordinate system reference is forwarded in both directions; null is passed through
        /// unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getCoordinateSystemOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setCoordinateSystemOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// Read-only list. Its helper shares the name getChildrenOfMatrixTensileDamageVariable with
        /// the generic one. The compiler picks this parameterless, non-generic overload because the
        /// lambda passes no arguments.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getChildrenOfMatrixTensileDamageVariable()));
                return returnedValue;
            }

        }

        /// <summary>
        /// Comments and Figures are read-only sequences returned as the base supplies them; this
        /// layer neither enumerates nor copies them.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getCommentsOfMatrixTensileDamageVariable()));
                return returnedValue;
            }

        }
        
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getFiguresOfMatrixTensileDamageVariable()));
                return returnedValue;
            }

        }
        
        /// <summary>
        /// ObjectId is a read-only uint; 0 comes back if the local is not assigned.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getObjectIdOfMatrixTensileDamageVariable()));
                return returnedValue;
            }

        }

        /// <summary>
        /// Name is read-write, and values go straight to base.Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getNameOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => this.setNameOfMatrixTensileDamageVariable(value)));
            }
        }
        
        /// <summary>
        /// Parent is read-only and is null if nothing is assigned inside the lambda.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getParentOfMatrixTensileDamageVariable()));
                return returnedValue;
            }

        }
        
        /// <summary>
        /// Path is a read-only string and the last of the properties routed through UICallDelegate.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((() => returnedValue = this.getPathOfMatrixTensileDamageVariable()));
                return returnedValue;
            }
        }

        #endregion

        #region MatrixTensileDamageVariableMethods

        /// <summary>
        /// The helpers below are the bodies the lambdas run. Each touches its member through base.,
        /// never this. A this. call would dispatch to the override above, which would hand a fresh
        /// lambda to UICallDelegate and call the helper again, looping without end.
        /// </summary>
        Melmedex.Common.Interop.DSObjects.IDSHierarchyObject getMatrixTensileDamageVariableBaseObject()
        {
            return base.BaseObject;
        }
        
        void clearGeneratedMatrixTensileDamageVariableData()
        {
            base.ClearGeneratedData();
        }
        
        void exportToMatrixTensileDamageVariableTextFile(bool bIgnoreExcelPreference,string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference,filePath);
        }
        
        void exportToMatrixTensileDamageVariableSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        /// <summary>
        /// Helpers that return objects hand back whatever the base returns, null included, for the
        /// override to store in its captured local.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Results.Convergence addMatrixTensileDamageVariableConvergence()
            {
            return base.AddConvergence();
            }

        void createMatrixTensileDamageVariableResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        
        void deleteMatrixTensileDamageVariable()
        {
            base.Delete();
        }
        
        void duplicateMatrixTensileDamageVariable()
        {
            base.Duplicate();
        }
        
        void evaluateAllMatrixTensileDamageVariableResults()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// Restates the constraint explicitly because this non-override generic method has no base
        /// declaration to inherit one from. The override's ChildrenType satisfies it through the
        /// constraint it inherits.
        /// </summary>
        IList<ChildrenType> getChildrenOfMatrixTensileDamageVariable<ChildrenType>(bool recurses,IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses,children);
        }
        
        Melmedex.ACT.Automation.Mechanical.Comment addMatrixTensileDamageVariableComment()
            {
            return base.AddComment();
            }

        Melmedex.ACT.Automation.Mechanical.Figure addMatrixTensileDamageVariableFigure()
            {
            return base.AddFigure();
            }

        void activateMatrixTensileDamageVariable()
        {
            base.Activate();
        }

        #endregion

        #region DataModelObjectMethods

        /// <summary>
        /// Backing read for DataModelObjectCategory.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory getDataModelObjectCategoryOfMatrixTensileDamageVariable()
        {
            return base.DataModelObjectCategory;
        }

        #endregion
        
        #region MatrixTensileDamageVariableMethods

        /// <summary>
        /// Mode getter and setter helpers. The setter is a plain assignment, so whatever the base
        /// does on assignment happens inside UICallDelegate.
        /// </summary>
        uint getModeOfMatrixTensileDamageVariable()
        {
            return base.Mode;   
        }
        
        void setModeOfMatrixTensileDamageVariable(uint mode)
        {
            base.Mode = mode;
        }
        
        int getGraphControlsXAxisOfMatrixTensileDamageVariable()
        {
            return base.GraphControlsXAxis;
        }
        
        void setGraphControlsXAxisOfMatrixTensileDamageVariable(int graphControlsXAxis)
        {
            base.GraphControlsXAxis = graphControlsXAxis;
        }

        /// <summary>
        /// Only a getter exists for Surface, matching the read-only override.
        /// </summary>
        uint getSurfaceOfMatrixTensileDamageVariable()
        {
            return base.Surface;
        }
        
        uint getSetNumberOfMatrixTensileDamageVariable()
        {
            return base.SetNumber;
        }
        
        void setSetNumberOfMatrixTensileDamageVariable(uint setNumber)
        {
            base.SetNumber = setNumber;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.DamageResultType getDamageResultTypeOfMatrixTensileDamageVariable()
        {
            return base.DamageResultType;
        }

        /// <summary>
        /// Location helpers forward the ISelectionInfo reference in both directions.
        /// </summary>
        Melmedex.ACT.Interfaces.Common.ISelectionInfo getLocationOfMatrixTensileDamageVariable()
        {
            return base.Location;   
        }
        
        void setLocationOfMatrixTensileDamageVariable(Melmedex.ACT.Interfaces.Common.ISelectionInfo location)
        {
            base.Location = location;
        }

        /// <summary>
        /// The eight read-only time and load-step helpers, one per override, each return their base
        /// property.
        /// </summary>
        Quantity getTimeForMinimumOfMinimumValuesOfMatrixTensileDamageVariable()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        Quantity getTimeForMinimumOfMaximumValuesOfMatrixTensileDamageVariable()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        uint getLoadStepForMinimumOfMinimumValuesOfMatrixTensileDamageVariable()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        uint getLoadStepForMinimumOfMaximumValuesOfMatrixTensileDamageVariable()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        Quantity getTimeForMaximumOfMinimumValuesOfMatrixTensileDamageVariable()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        Quantity getTimeForMaximumOfMaximumValuesOfMatrixTensileDamageVariable()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        uint getLoadStepForMaximumOfMinimumValuesOfMatrixTensileDamageVariable()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        uint getLoadStepForMaximumOfMaximumValuesOfMatrixTensileDamageVariable()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        #endregion

        #region IResultMethods

        /// <summary>
        /// Backing helpers for the IResult members, in the same order as the overrides above.
        /// </summary>
        bool getIsSolvedOfMatrixTensileDamageVariable()
        {
            return base.IsSolved;
        }

        string getIdentifierOfMatrixTensileDamageVariable()
        {
            return base.Identifier;
        }
        
        /// <summary>
        /// In this section, only Identifier, DisplayTime, DisplayOption, ResultType, By,
        /// CalculateTimeHistory, Suppressed, CoordinateSystem and Name have setter helpers. These
        /// match the overrides that declare set accessors.
        /// </summary>
        void setIdentifierOfMatrixTensileDamageVariable(string identifier)
        {
            base.Identifier = identifier;
        }
        
        double getIterationNumberOfMatrixTensileDamageVariable()
        {
            return base.IterationNumber;
        }
        
        int getLoadStepOfMatrixTensileDamageVariable()
        {
            return base.LoadStep;
        }
        
        string getMaximumOccursOnOfMatrixTensileDamageVariable()
        {
            return base.MaximumOccursOn;
        }
        
        string getMinimumOccursOnOfMatrixTensileDamageVariable()
        {
            return base.MinimumOccursOn;
        }
        
        int getSubstepOfMatrixTensileDamageVariable()
        {
            return base.Substep;
        }
        
        Quantity getAverageOfMatrixTensileDamageVariable()
        {
            return base.Average;
        }
        
        Quantity getMaximumOfMatrixTensileDamageVariable()
        {
            return base.Maximum;
        }
        
        Quantity getMaximumOfMaximumOverTimeOfMatrixTensileDamageVariable()
        {
            return base.MaximumOfMaximumOverTime;
        }
        
        Quantity getMaximumOfMinimumOverTimeOfMatrixTensileDamageVariable()
        {
            return base.MaximumOfMinimumOverTime;
        }

        Quantity getMinimumOfMatrixTensileDamageVariable()
        {
            return base.Minimum;
        }
        
        Quantity getMinimumOfMaximumOverTimeOfMatrixTensileDamageVariable()
        {
            return base.MinimumOfMaximumOverTime;
        }

        Quantity getMinimumOfMinimumOverTimeOfMatrixTensileDamageVariable()
        {
            return base.MinimumOfMinimumOverTime;
        }
        
        Quantity getTimeOfMatrixTensileDamageVariable()
        {
            return base.Time;
        }

        Quantity getDisplayTimeOfMatrixTensileDamageVariable()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// Assigns the caller's Quantity to base.DisplayTime as the same reference.
        /// </summary>
        void setDisplayTimeOfMatrixTensileDamageVariable(Quantity displayTime)
        {
            base.DisplayTime = displayTime;
        }

        Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType getDisplayOptionOfMatrixTensileDamageVariable()
        {
            return base.DisplayOption;   
        }
        
        void setDisplayOptionOfMatrixTensileDamageVariable(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType displayOption)
        {
            base.DisplayOption = displayOption;
        }
        
        Melmedex.ACT.Automation.Mechanical.Enums.ResultType getResultTypeOfMatrixTensileDamageVariable()
        {
            return base.ResultType;    
        }
        
        void setResultTypeOfMatrixTensileDamageVariable(Melmedex.ACT.Automation.Mechanical.Enums.ResultType resultType)
        {
            base.ResultType = resultType;
        }

        Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle getByOfMatrixTensileDamageVariable()
        {
            return base.By;   
        }
        
        void setByOfMatrixTensileDamageVariable(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle by)
        {
            base.By = by;
        }

        bool getCalculateTimeHistoryOfMatrixTensileDamageVariable()
        {
            return base.CalculateTimeHistory;   
        }
        
        void setCalculateTimeHistoryOfMatrixTensileDamageVariable(bool calculateTimeHistory)
        {
            base.CalculateTimeHistory = calculateTimeHistory;
        }
        
        bool getSuppressedOfMatrixTensileDamageVariable()
        {
            return base.Suppressed;
        }
        
        void setSuppressedOfMatrixTensileDamageVariable(bool suppressed)
        {
            base.Suppressed = suppressed;
        }
        
        Melmedex.ACT.Automation.Mechanical.CoordinateSystem getCoordinateSystemOfMatrixTensileDamageVariable()
        {
            return base.CoordinateSystem;    
        }
        
        void setCoordinateSystemOfMatrixTensileDamageVariable(Melmedex.ACT.Automation.Mechanical.CoordinateSystem coordinateSystem)
        {
            base.CoordinateSystem = coordinateSystem;
        }
        
        /// <summary>
        /// This parameterless overload backs the Children property; the generic two-parameter one
        /// above backs GetChildren.
        /// </summary>
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> getChildrenOfMatrixTensileDamageVariable()
        {
            return base.Children;   
        }
        
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> getCommentsOfMatrixTensileDamageVariable()
        {
            return base.Comments;
        }
        
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> getFiguresOfMatrixTensileDamageVariable()
        {
            return base.Figures;
        }
        
        uint getObjectIdOfMatrixTensileDamageVariable()
        {
            return base.ObjectId;
        }

        string getNameOfMatrixTensileDamageVariable()
        {
            return base.Name;   
        }
        
        /// <summary>
        /// Assigns straight to base.Name.
        /// </summary>
        void setNameOfMatrixTensileDamageVariable(string name)
        {
            base.Name = name;
        }
        
        Melmedex.ACT.Automation.Mechanical.DataModelObject getParentOfMatrixTensileDamageVariable()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Final helper; it backs the read-only Path property.
        /// </summary>
        string getPathOfMatrixTensileDamageVariable()
        {
            return base.Path;
        }

        #endregion
    }
}
