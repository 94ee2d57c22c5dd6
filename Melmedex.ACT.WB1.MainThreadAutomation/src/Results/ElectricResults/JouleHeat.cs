/*
 * Exposes a Joule heat result object whose members are all reached through one marshalling call:
 * each public override passes a lambda to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate,
 * and that lambda calls a private _Alias twin that reads, writes or invokes the same member on the
 * base class. Getters declare a local set to the type's default, let the lambda assign the base
 * value to it, and return that local after UICallDelegate comes back. Setters and void methods
 * capture only their arguments. The class holds no fields of its own, so the base object keeps all
 * state, and every member is a separate, independent trip through UICallDelegate with no required
 * call order between them.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectricResults
{
    using System;
    using Core.Utilities;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results;

    /// <summary>
    /// Each override keeps the base signature and passes its arguments through unchanged, so the
    /// only difference from the base is that the base code runs inside UICallDelegate. A member the
    /// base adds later but this class does not override runs directly on the caller's thread.
    /// Adding one means writing both halves: the public override with its lambda, and the private
    /// alias that makes the base call.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class JouleHeat : Melmedex.ACT.Automation.Mechanical.Results.ElectricResults.JouleHeat
    {
        #region Constructors and Destructors

        /// <summary>
        /// Hands both arguments straight to the base constructor and does nothing else. The wrapped
        /// internal object and the converter are therefore held only by the base, and construction
        /// itself does not go through UICallDelegate.
        /// </summary>
        public JouleHeat(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the constructor shape that .NET serialization calls when it rebuilds an object
        /// whose type controls its own serialized data. It forwards the info and context to the
        /// base unchanged. Because this class declares no fields, all serialized state is read by
        /// the base.
        /// </summary>
        public JouleHeat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base (info, context)
        {
        }
        #endregion

        /// <summary>
        /// This is the getter shape used throughout the file. The override never reads base state
        /// itself. It only asks UICallDelegate to run a lambda, and the lambda stores the alias
        /// result in a captured local.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // This starts at default(IDSHierarchyObject), which is null. If the lambda had not
                // run by the time UICallDelegate returns, this null is what the caller would
                // receive.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The lambda captures returnedValue as a variable rather than a copy, so its
                // assignment is visible here after the call. The next line reads whatever the
                // delegate stored.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = BaseObject_Alias());
                return returnedValue;
            }
        }
        /// <summary>
        /// The alias names base.BaseObject explicitly. If the lambda read this.BaseObject instead,
        /// it would re-enter this override, which would call UICallDelegate again and recurse
        /// without end. Every other _Alias method in the file exists for the same reason.
        /// </summary>
        private IDSHierarchyObject BaseObject_Alias()
        {
                return base.BaseObject;
        }
        /// <summary>
        /// A void member has no result to carry back, so no captured local is needed. The lambda
        /// only triggers the base call.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ClearGeneratedData_Alias());
        }
        private void ClearGeneratedData_Alias()
        {
                base.ClearGeneratedData();
        }
        /// <summary>
        /// Both arguments are captured by the lambda and passed to the base in their original
        /// order. Nothing here checks filePath, so a null or empty path reaches
        /// base.ExportToTextFile exactly as given.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToTextFile_Alias(bIgnoreExcelPreference, filePath));
        }
        private void ExportToTextFile_Alias(bool bIgnoreExcelPreference, string filePath)
        {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        /// <summary>
        /// Same pass-through as ExportToTextFile, with a single captured argument. Any checking of
        /// filePath is left to the base method.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ExportToSTLFile_Alias(filePath));
        }
        private void ExportToSTLFile_Alias(string filePath)
        {
                base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// The Convergence object created by the base is carried out of the lambda through
        /// returnedValue. It starts as default(Convergence), so the caller gets that default only
        /// if the delegate did not run.
        /// </summary>
        public override Convergence AddConvergence()
        {
            Convergence returnedValue = default(Convergence);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddConvergence_Alias());
            return returnedValue;
        }
        private Convergence AddConvergence_Alias()
        {
                return base.AddConvergence();
        }
        /// <summary>
        /// Runs base.CreateResultsAtAllSets inside UICallDelegate. Any objects it creates are not
        /// returned here and have to be found afterwards, for example through Children.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CreateResultsAtAllSets_Alias());
        }
        private void CreateResultsAtAllSets_Alias()
        {
                base.CreateResultsAtAllSets();
        }
        /// <summary>
        /// Deletion happens in the base inside UICallDelegate. This C# wrapper object stays
        /// referenced by the caller afterwards, and its later calls still route through the same
        /// overrides.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Delete_Alias());
        }
        private void Delete_Alias()
        {
                base.Delete();
        }
        /// <summary>
        /// Duplicate returns void here, as in the base signature. The copy it makes is not handed
        /// back to the caller and must be located afterwards, for example through the parent's
        /// children.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Duplicate_Alias());
        }
        private void Duplicate_Alias()
        {
                base.Duplicate();
        }
        /// <summary>
        /// Runs base.EvaluateAllResults inside UICallDelegate. The call carries no arguments and no
        /// result back.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => EvaluateAllResults_Alias());
        }
        private void EvaluateAllResults_Alias()
        {
                base.EvaluateAllResults();
        }
        /// <summary>
        /// Both recurses and children are captured and passed to the alias unchanged. That includes
        /// a null children list when the caller omits it, so choosing whether to create a list or
        /// fill the given one is left to the base. The list the base returns comes back through
        /// returnedValue.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = GetChildren_Alias<ChildrenType>(recurses, children));
            return returnedValue;
        }
        /// <summary>
        /// A private generic method does not inherit the constraint the override carries from its
        /// base declaration. It therefore restates where ChildrenType : DataModelObject so that
        /// base.GetChildren&lt;ChildrenType&gt; accepts the type argument. Removing the constraint
        /// would make the base call invalid.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildren_Alias<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
                return base.GetChildren<ChildrenType>(recurses, children);
        }
        public override Comment AddComment()
        {
            Comment returnedValue = default(Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddComment_Alias());
            return returnedValue;
        }
        private Comment AddComment_Alias()
        {
                return base.AddComment();
        }
        public override Figure AddFigure()
        {
            Figure returnedValue = default(Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AddFigure_Alias());
            return returnedValue;
        }
        private Figure AddFigure_Alias()
        {
                return base.AddFigure();
        }
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Activate_Alias());
        }
        private void Activate_Alias()
        {
                base.Activate();
        }

        /// <summary>
        /// This property is get-only, so there is a single alias with no parameters. For an enum,
        /// the captured local starts at the member whose value is 0.
        /// </summary>
        public override Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Enums.DataModelObjectCategory returnedValue = default(Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DataModelObjectCategory_Alias());
                return returnedValue;
            }
        }

        private Enums.DataModelObjectCategory DataModelObjectCategory_Alias()
        {
                return base.DataModelObjectCategory;
        }
        /// <summary>
        /// A read-write property uses two alias overloads that share one name. The parameterless
        /// one returns the base value, and the one taking value assigns it.
        /// </summary>
        public override Enums.TotalOrDirectional ElectricResultType
        {
            get
            {
                Enums.TotalOrDirectional returnedValue = default(Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ElectricResultType_Alias());
                return returnedValue;
            }
            set
            {
                // The setter's implicit value parameter is captured by the lambda and forwarded as
                // the overload argument. This call picks
                // ElectricResultType_Alias(TotalOrDirectional) rather than the getter alias.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ElectricResultType_Alias(value));
            }
        }
        private Enums.TotalOrDirectional ElectricResultType_Alias()
        {
                return base.ElectricResultType;
        }
        /// <summary>
        /// Assigns to base.ElectricResultType, not this.ElectricResultType. Assigning through this
        /// would call the overriding setter again and loop back into UICallDelegate.
        /// </summary>
        private void ElectricResultType_Alias(Enums.TotalOrDirectional value)
        {
                base.ElectricResultType = value;
        }
        /// <summary>
        /// Same get/set pair pattern. A bool local starts as false, so false is also what would
        /// come back if the delegate did not assign it.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = AverageAcrossBodies_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => AverageAcrossBodies_Alias(value));
            }
        }
        private bool AverageAcrossBodies_Alias()
        {
                return base.AverageAcrossBodies;
        }
        private void AverageAcrossBodies_Alias(bool value)
        {
                base.AverageAcrossBodies = value;
        }
        /// <summary>
        /// The ISelectionInfo reference is passed through in both directions without being
        /// examined. A null assigned here reaches base.Location unchanged.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = default(ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Location_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Location_Alias(value));
            }
        }
        private ISelectionInfo Location_Alias()
        {
                return base.Location;
        }
        private void Location_Alias(ISelectionInfo value)
        {
                base.Location = value;
        }
        /// <summary>
        /// The eight TimeFor… and LoadStepFor… getters that follow each make their own
        /// UICallDelegate call. Reading, for example, a time and its matching load step is two
        /// separate trips rather than one combined read.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMinimumOfMinimumValues_Alias());
                return returnedValue;
            }
        }

        private Quantity TimeForMinimumOfMinimumValues_Alias()
        {
                return base.TimeForMinimumOfMinimumValues;
        }
        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMinimumOfMaximumValues_Alias());
                return returnedValue;
            }
        }

        private Quantity TimeForMinimumOfMaximumValues_Alias()
        {
                return base.TimeForMinimumOfMaximumValues;
        }
        /// <summary>
        /// A uint local starts at 0, so 0 would be the result only if the lambda did not assign
        /// returnedValue.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMinimumOfMinimumValues_Alias());
                return returnedValue;
            }
        }

        private uint LoadStepForMinimumOfMinimumValues_Alias()
        {
                return base.LoadStepForMinimumOfMinimumValues;
        }
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMinimumOfMaximumValues_Alias());
                return returnedValue;
            }
        }

        private uint LoadStepForMinimumOfMaximumValues_Alias()
        {
                return base.LoadStepForMinimumOfMaximumValues;
        }
        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMaximumOfMinimumValues_Alias());
                return returnedValue;
            }
        }

        private Quantity TimeForMaximumOfMinimumValues_Alias()
        {
                return base.TimeForMaximumOfMinimumValues;
        }
        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = TimeForMaximumOfMaximumValues_Alias());
                return returnedValue;
            }
        }

        private Quantity TimeForMaximumOfMaximumValues_Alias()
        {
                return base.TimeForMaximumOfMaximumValues;
        }
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMaximumOfMinimumValues_Alias());
                return returnedValue;
            }
        }

        private uint LoadStepForMaximumOfMinimumValues_Alias()
        {
                return base.LoadStepForMaximumOfMinimumValues;
        }
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStepForMaximumOfMaximumValues_Alias());
                return returnedValue;
            }
        }

        private uint LoadStepForMaximumOfMaximumValues_Alias()
        {
                return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// IsSolved is read-only and is fetched from the base inside UICallDelegate on every
        /// access. Nothing is cached in this class, so each read asks the base again.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IsSolved_Alias());
                return returnedValue;
            }
        }

        private bool IsSolved_Alias()
        {
                return base.IsSolved;
        }
        /// <summary>
        /// The string local starts as null. The setter forwards value, including null or an empty
        /// string, to base.Identifier without checking it.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Identifier_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Identifier_Alias(value));
            }
        }
        private string Identifier_Alias()
        {
                return base.Identifier;
        }
        private void Identifier_Alias(string value)
        {
                base.Identifier = value;
        }
        /// <summary>
        /// IterationNumber is a double in this signature, while LoadStep and Substep below are int.
        /// The double local starts at 0.0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = IterationNumber_Alias());
                return returnedValue;
            }
        }

        private double IterationNumber_Alias()
        {
                return base.IterationNumber;
        }
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = LoadStep_Alias());
                return returnedValue;
            }
        }

        private int LoadStep_Alias()
        {
                return base.LoadStep;
        }
        /// <summary>
        /// The string local for MaximumOccursOn starts as null. MinimumOccursOn below follows the
        /// same shape.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOccursOn_Alias());
                return returnedValue;
            }
        }

        private string MaximumOccursOn_Alias()
        {
                return base.MaximumOccursOn;
        }
        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOccursOn_Alias());
                return returnedValue;
            }
        }

        private string MinimumOccursOn_Alias()
        {
                return base.MinimumOccursOn;
        }
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Substep_Alias());
                return returnedValue;
            }
        }

        private int Substep_Alias()
        {
                return base.Substep;
        }
        /// <summary>
        /// Average, Maximum, Minimum and the four …OverTime getters each fetch one Quantity in
        /// their own UICallDelegate call. They carry no setter, so these values can only be read
        /// through this class.
        /// </summary>
        public override Quantity Average
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Average_Alias());
                return returnedValue;
            }
        }

        private Quantity Average_Alias()
        {
                return base.Average;
        }
        public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Maximum_Alias());
                return returnedValue;
            }
        }

        private Quantity Maximum_Alias()
        {
                return base.Maximum;
        }
        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOfMaximumOverTime_Alias());
                return returnedValue;
            }
        }

        private Quantity MaximumOfMaximumOverTime_Alias()
        {
                return base.MaximumOfMaximumOverTime;
        }
        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MaximumOfMinimumOverTime_Alias());
                return returnedValue;
            }
        }

        private Quantity MaximumOfMinimumOverTime_Alias()
        {
                return base.MaximumOfMinimumOverTime;
        }
        public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Minimum_Alias());
                return returnedValue;
            }
        }

        private Quantity Minimum_Alias()
        {
                return base.Minimum;
        }
        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOfMaximumOverTime_Alias());
                return returnedValue;
            }
        }

        private Quantity MinimumOfMaximumOverTime_Alias()
        {
                return base.MinimumOfMaximumOverTime;
        }
        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = MinimumOfMinimumOverTime_Alias());
                return returnedValue;
            }
        }

        private Quantity MinimumOfMinimumOverTime_Alias()
        {
                return base.MinimumOfMinimumOverTime;
        }
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Time_Alias());
                return returnedValue;
            }
        }

        private Quantity Time_Alias()
        {
                return base.Time;
        }
        /// <summary>
        /// DisplayTime is one of the few Quantity properties here with a setter. The Quantity
        /// passed in is forwarded to base.DisplayTime as received.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DisplayTime_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DisplayTime_Alias(value));
            }
        }
        private Quantity DisplayTime_Alias()
        {
                return base.DisplayTime;
        }
        private void DisplayTime_Alias(Quantity value)
        {
                base.DisplayTime = value;
        }
        /// <summary>
        /// DisplayOption reads and writes a ResultAveragingType through the same overload pair used
        /// by the other read-write properties.
        /// </summary>
        public override Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Enums.ResultAveragingType returnedValue = default(Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = DisplayOption_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => DisplayOption_Alias(value));
            }
        }
        private Enums.ResultAveragingType DisplayOption_Alias()
        {
                return base.DisplayOption;
        }
        private void DisplayOption_Alias(Enums.ResultAveragingType value)
        {
                base.DisplayOption = value;
        }
        /// <summary>
        /// ResultType can be both read and replaced here. The setter passes value straight to
        /// base.ResultType.
        /// </summary>
        public override Enums.ResultType ResultType
        {
            get
            {
                Enums.ResultType returnedValue = default(Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ResultType_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => ResultType_Alias(value));
            }
        }
        private Enums.ResultType ResultType_Alias()
        {
                return base.ResultType;
        }
        private void ResultType_Alias(Enums.ResultType value)
        {
                base.ResultType = value;
        }
        /// <summary>
        /// By holds a SetDriverStyle and follows the same getter/setter overload pair as the other
        /// enum properties.
        /// </summary>
        public override Enums.SetDriverStyle By
        {
            get
            {
                Enums.SetDriverStyle returnedValue = default(Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = By_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => By_Alias(value));
            }
        }
        private Enums.SetDriverStyle By_Alias()
        {
                return base.By;
        }
        private void By_Alias(Enums.SetDriverStyle value)
        {
                base.By = value;
        }
        /// <summary>
        /// CalculateTimeHistory is a read-write bool. Like AverageAcrossBodies, its captured local
        /// starts as false.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CalculateTimeHistory_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CalculateTimeHistory_Alias(value));
            }
        }
        private bool CalculateTimeHistory_Alias()
        {
                return base.CalculateTimeHistory;
        }
        private void CalculateTimeHistory_Alias(bool value)
        {
                base.CalculateTimeHistory = value;
        }
        /// <summary>
        /// Suppressed can be both read and set here. Each access is a separate UICallDelegate call,
        /// so toggling it means one call to read and one to write.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Suppressed_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Suppressed_Alias(value));
            }
        }
        private bool Suppressed_Alias()
        {
                return base.Suppressed;
        }
        private void Suppressed_Alias(bool value)
        {
                base.Suppressed = value;
        }
        /// <summary>
        /// The CoordinateSystem reference is passed through as is in both directions. A null
        /// assignment is not intercepted here.
        /// </summary>
        public override CoordinateSystem CoordinateSystem
        {
            get
            {
                CoordinateSystem returnedValue = default(CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = CoordinateSystem_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => CoordinateSystem_Alias(value));
            }
        }
        private CoordinateSystem CoordinateSystem_Alias()
        {
                return base.CoordinateSystem;
        }
        private void CoordinateSystem_Alias(CoordinateSystem value)
        {
                base.CoordinateSystem = value;
        }
        /// <summary>
        /// The list the base returns is handed out as is; this wrapper does not copy it. Once the
        /// getter returns, anything the caller does with the list, such as enumerating or indexing
        /// it, happens outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<DataModelObject> returnedValue = default(System.Collections.Generic.IList<DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Children_Alias());
                return returnedValue;
            }
        }

        private System.Collections.Generic.IList<DataModelObject> Children_Alias()
        {
                return base.Children;
        }
        /// <summary>
        /// Only the getter runs inside UICallDelegate. If the base returns a lazily evaluated
        /// sequence, its items are produced later, when the caller enumerates it, and that happens
        /// outside the delegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Comments_Alias());
                return returnedValue;
            }
        }

        private System.Collections.Generic.IEnumerable<Comment> Comments_Alias()
        {
                return base.Comments;
        }
        /// <summary>
        /// Same as Comments: the sequence object is fetched through UICallDelegate, but enumerating
        /// it happens on the caller's side afterwards.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Figures_Alias());
                return returnedValue;
            }
        }

        private System.Collections.Generic.IEnumerable<Figure> Figures_Alias()
        {
                return base.Figures;
        }
        /// <summary>
        /// ObjectId is read-only. Its uint local starts at 0 until the lambda assigns the base
        /// value.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = ObjectId_Alias());
                return returnedValue;
            }
        }

        private uint ObjectId_Alias()
        {
                return base.ObjectId;
        }
        /// <summary>
        /// Name is read-write and passes strings through unchanged in both directions. Its getter
        /// starts from null, like the other string properties.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Name_Alias());
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => Name_Alias(value));
            }
        }
        private string Name_Alias()
        {
                return base.Name;
        }
        private void Name_Alias(string value)
        {
                base.Name = value;
        }
        /// <summary>
        /// Parent is fetched through UICallDelegate and returned as the DataModelObject the base
        /// supplies. It starts as null in the captured local.
        /// </summary>
        public override DataModelObject Parent
        {
            get
            {
                DataModelObject returnedValue = default(DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Parent_Alias());
                return returnedValue;
            }
        }

        private DataModelObject Parent_Alias()
        {
                return base.Parent;
        }
        /// <summary>
        /// Path is read-only and returns the base string after the UICallDelegate round trip,
        /// starting from null like the other string getters.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = Path_Alias());
                return returnedValue;
            }
        }

        private string Path_Alias()
        {
                return base.Path;
        }

    }
}
