/*
 * Runs every public member of the total magnetic flux density result inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override builds a lambda that
 * calls a private *_MainThread helper, and each helper calls the same member on the base class.
 * Getters store the helper's result in a local variable that the override returns once
 * UICallDelegate comes back, and setters pass the captured value through to the helper. The
 * helpers exist so that the lambda reaches the base implementation and not the override, which
 * would re-enter UICallDelegate without end. The class keeps no fields of its own, so every value
 * read or written belongs to the base object.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ElectromagneticResults
{
    /// <summary>
    /// Subclass with the same simple name as its base automation type. It overrides members only to
    /// route them through UICallDelegate and changes no argument and no result. A new base member
    /// overridden here should follow the same three parts: a public override, a lambda handed to
    /// UICallDelegate, and a private helper that calls base.
    /// </summary>
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [Serializable]
    public class TotalMagneticFluxDensity : Melmedex.ACT.Automation.Mechanical.Results.ElectromagneticResults.TotalMagneticFluxDensity
    {
        #region construction functions
        /// <summary>
        /// Passes the wrapped internal object and the converter unchanged to the base constructor
        /// and adds no setup. Construction itself is not routed through UICallDelegate; only later
        /// member access is.
        /// </summary>
        public TotalMagneticFluxDensity(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. .NET serialization calls a constructor with this signature
        /// when it rebuilds a type that uses custom ISerializable serialization. It forwards both
        /// arguments to the base and restores nothing itself, which is enough only while this class
        /// declares no fields of its own.
        /// </summary>
        public TotalMagneticFluxDensity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Protected and overridden, so base-class code that reads BaseObject also lands here
        /// through virtual dispatch. Such reads therefore go through UICallDelegate too, even when
        /// they happen inside a delegate already started by another member of this class.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null, so if the lambda has not assigned a value by the time
                // UICallDelegate returns, the caller gets null and not an unassigned local.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a variable, not as a copy, because that is
                // how C# closures work. This is the only path by which the value set inside the
                // delegate reaches the return statement below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = BaseObject_MainThread());
                return returnedValue;
            }
        }

        #region Class Methods
        /// <summary>
        /// Void members need no local variable. The lambda only calls the helper, and nothing is
        /// read back after UICallDelegate returns.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => ClearGeneratedData_MainThread());
        }

        /// <summary>
        /// Both arguments are captured by the lambda and reach ExportToTextFile_MainThread
        /// unchanged. No check on filePath or on the flag is made at this level, so a null or
        /// invalid path is handled, or rejected, by the base implementation.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => ExportToTextFile_MainThread(bIgnoreExcelPreference, filePath));
        }

        /// <summary>
        /// Same routing as the text export. The single filePath argument is captured and passed on
        /// exactly as given.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => ExportToSTLFile_MainThread(filePath));
        }

        /// <summary>
        /// Returns the Convergence object built by the base AddConvergence. The local starts as
        /// null, which is also what the caller receives if the lambda did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = AddConvergence_MainThread());
            return returnedValue;
        }

        /// <summary>
        /// Forwards with no arguments and no result, so any effect of this call is on the base
        /// object's own state.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => CreateResultsAtAllSets_MainThread());
        }

        /// <summary>
        /// Delete goes through the same delegate as every other void member. This class caches
        /// nothing, so there is no local state to release or reset afterwards.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => Delete_MainThread());
        }

        /// <summary>
        /// The base Duplicate is void, so no handle to a copy is passed back across the delegate.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => Duplicate_MainThread());
        }

        /// <summary>
        /// Plain void forward with no arguments. Any failure raised by the base surfaces wherever
        /// UICallDelegate lets it surface, since nothing here catches it.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => EvaluateAllResults_MainThread());
        }

        /// <summary>
        /// The optional children list defaults to null and is passed through unchanged, so the base
        /// decides whether to fill that list or to return a new one. The type argument flows from
        /// this call into GetChildren_MainThread, whose own where clause has to match the
        /// constraint this override inherits; otherwise the call to base.GetChildren would not
        /// compile.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = GetChildren_MainThread(recurses, children));
            return returnedValue;
        }
        /// <summary>
        /// Returns the Comment created by the base AddComment. The local is seeded with null in the
        /// same way as every reference-typed result in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = AddComment_MainThread());
            return returnedValue;
        }

        /// <summary>
        /// Returns the Figure created by the base AddFigure, or the seeded null if the lambda left
        /// it unassigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = AddFigure_MainThread());
            return returnedValue;
        }

        /// <summary>
        /// No arguments and no result. Activate_MainThread simply runs base.Activate inside the
        /// delegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => Activate_MainThread());
        }
        #endregion
        #region Class Properties
        /// <summary>
        /// Enum getters seed their local with default(T), which is the enum value whose underlying
        /// number is zero. The caller receives that value if the lambda does not assign one.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = DataModelObjectCategory_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-write property: the getter and the setter each make their own separate
        /// UICallDelegate call. Reading right after writing therefore costs two delegate calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = ElectromagneticResultType_MainThread());
                return returnedValue;
            }
            
           // The setter's implicit value parameter is captured by the lambda and handed to the
           // ElectromagneticResultType_MainThread overload that takes an argument. The
           // parameterless overload of the same name serves the getter.
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => ElectromagneticResultType_MainThread(value));
            }
        }

        /// <summary>
        /// Bool getters seed their local with false. A false result can therefore come from the
        /// base or from a lambda that never assigned the local; this code does not tell the two
        /// apart.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = AverageAcrossBodies_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => AverageAcrossBodies_MainThread(value));
            }
        }

        /// <summary>
        /// Passes the selection object through in both directions without inspecting it. Whatever
        /// ISelectionInfo the setter receives, null included, is assigned to base.Location as is.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Location_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => Location_MainThread(value));
            }
        }

        /// <summary>
        /// Quantity getters here are read-only and seed their local with null. The time for the
        /// minimum and maximum values is only read through the base and never set from this class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = TimeForMinimumOfMinimumValues_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = TimeForMinimumOfMaximumValues_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// uint getters seed their local with 0. A result of 0 can therefore mean either a load
        /// step reported as 0 by the base or a value that was never assigned.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = LoadStepForMinimumOfMinimumValues_MainThread());
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = LoadStepForMinimumOfMaximumValues_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = TimeForMaximumOfMinimumValues_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = TimeForMaximumOfMaximumValues_MainThread());
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = LoadStepForMaximumOfMinimumValues_MainThread());
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = LoadStepForMaximumOfMaximumValues_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only flag taken from the base IsSolved. It uses the same false seed as the other
        /// bool getters.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = IsSolved_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// String getters seed their local with null. The setter sends the new identifier to
        /// Identifier_MainThread(string), which assigns it to base.Identifier without any check
        /// here.
        /// </summary>
        public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Identifier_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => Identifier_MainThread(value));
            }
        }

        /// <summary>
        /// IterationNumber is a double and LoadStep and Substep are int, while the LoadStepFor…
        /// properties are uint. Each type is kept exactly as the base member declares it.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = IterationNumber_MainThread());
                return returnedValue;
            }
        }

        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = LoadStep_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// The occurrence strings come straight from the base. A null result is passed on to the
        /// caller as null.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = MaximumOccursOn_MainThread());
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = MinimumOccursOn_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// int getter seeded with 0, with the same ambiguity as the other numeric getters when
        /// nothing is assigned.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Substep_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// The Average, Maximum, Minimum and over-time extremes below are all read-only Quantity
        /// getters. Each follows the same null-seeded pattern and calls its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Average_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Maximum_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = MaximumOfMaximumOverTime_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = MaximumOfMinimumOverTime_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Minimum_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = MinimumOfMaximumOverTime_MainThread());
                return returnedValue;
            }
        }

        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = MinimumOfMinimumOverTime_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Time is read-only, whereas DisplayTime below can also be set. Both return the base's
        /// Quantity object unchanged.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Time_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// The DisplayTime setter captures the Quantity passed by the caller and assigns it to
        /// base.DisplayTime through the helper overload that takes a value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = DisplayTime_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => DisplayTime_MainThread(value));
            }
        }

        /// <summary>
        /// Enum property with a getter and a setter. Values go to and from base.DisplayOption
        /// without any range check at this level.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = DisplayOption_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => DisplayOption_MainThread(value));
            }
        }

        /// <summary>
        /// Same get and set routing as DisplayOption, using the ResultType_MainThread pair of
        /// overloads.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = ResultType_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => ResultType_MainThread(value));
            }
        }

        /// <summary>
        /// By is routed through By_MainThread, in an overload without a parameter for reads and one
        /// with a parameter for writes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = By_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => By_MainThread(value));
            }
        }

        /// <summary>
        /// Bool property with a getter and a setter. The value passed to the setter reaches
        /// base.CalculateTimeHistory unchanged.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = CalculateTimeHistory_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => CalculateTimeHistory_MainThread(value));
            }
        }

        /// <summary>
        /// Suppressed is read and written through its own pair of helpers. Each access makes its
        /// own UICallDelegate call.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Suppressed_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => Suppressed_MainThread(value));
            }
        }

        /// <summary>
        /// The coordinate system object is passed through by reference in both directions. A null
        /// value given to the setter is assigned to the base as null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = CoordinateSystem_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => CoordinateSystem_MainThread(value));
            }
        }

        /// <summary>
        /// Returns the list object exactly as the base hands it back. No copy is made here, so any
        /// change a caller makes to the list acts on whatever object the base returned.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Children_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the sequence from the base unchanged. If that sequence is lazily evaluated, its
        /// items are produced when the caller enumerates it, which is after UICallDelegate has
        /// already returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Comments_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as Comments, for Figure objects. The enumerable is returned exactly as
        /// received.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Figures_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// uint getter seeded with 0. It is the identifier read from base.ObjectId.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = ObjectId_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Name is read and written through the Name_MainThread pair of overloads. The setter
        /// assigns whatever string it receives.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Name_MainThread());
                return returnedValue;
            }
            
           set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => Name_MainThread(value));
            }
        }

        /// <summary>
        /// Returns the base's parent object, or the seeded null if the lambda did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Parent_MainThread());
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string taken from base.Path, with null as the fallback seed.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                   () => returnedValue = Path_MainThread());
                return returnedValue;
            }
        }
        #endregion
        #region Main Thread functions
        /// <summary>
        /// Every helper from here on must call its member through base. Naming the member without
        /// base would dispatch to the override above, which calls UICallDelegate again with the
        /// same lambda and recurses until the stack overflows.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_MainThread()
        {
            return base.BaseObject;
        }
        
        private void ClearGeneratedData_MainThread()
        {
            base.ClearGeneratedData();
        }
        
        private void ExportToTextFile_MainThread(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        
        private void ExportToSTLFile_MainThread(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_MainThread()
        {
            return base.AddConvergence();
        }
        
        private void CreateResultsAtAllSets_MainThread()
        {
            base.CreateResultsAtAllSets();
        }
        
        private void Delete_MainThread()
        {
            base.Delete();
        }
        
        private void Duplicate_MainThread()
        {
            base.Duplicate();
        }
        
        private void EvaluateAllResults_MainThread()
        {
            base.EvaluateAllResults();
        }
        
        /// <summary>
        /// The where clause repeats the DataModelObject constraint of the base generic method.
        /// Without it, base.GetChildren&lt;ChildrenType&gt; could not be called with this method's
        /// type parameter.
        /// </summary>
        private IList<ChildrenType> GetChildren_MainThread<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        
        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_MainThread()
        {
            return base.AddComment();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_MainThread()
        {
            return base.AddFigure();
        }
        
        private void Activate_MainThread()
        {
            base.Activate();
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_MainThread()
        {
            return base.DataModelObjectCategory;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional ElectromagneticResultType_MainThread()
        {
            return base.ElectromagneticResultType;
        }
        
        /// <summary>
        /// Setter helpers are overloads that share the getter helper's name and differ only by
        /// their value parameter. The lambda in each setter picks the correct one from the argument
        /// it passes.
        /// </summary>
        private void ElectromagneticResultType_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional value)
        {
            base.ElectromagneticResultType = value;
        }
        
        private bool AverageAcrossBodies_MainThread()
        {
            return base.AverageAcrossBodies;
        }
        
        private void AverageAcrossBodies_MainThread(bool value)
        {
            base.AverageAcrossBodies = value;
        }
        
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_MainThread()
        {
            return base.Location;
        }
        
        private void Location_MainThread(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        
        /// <summary>
        /// The eight time and load-step helpers below are read-only forwards. They have no setter
        /// counterparts because the matching public properties expose only get.
        /// </summary>
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_MainThread()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_MainThread()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        
        private uint LoadStepForMinimumOfMinimumValues_MainThread()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        
        private uint LoadStepForMinimumOfMaximumValues_MainThread()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_MainThread()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        
        private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_MainThread()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        
        private uint LoadStepForMaximumOfMinimumValues_MainThread()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        
        private uint LoadStepForMaximumOfMaximumValues_MainThread()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        
        private bool IsSolved_MainThread()
        {
            return base.IsSolved;
        }
        
        private string Identifier_MainThread()
        {
            return base.Identifier;
        }
        
        private void Identifier_MainThread(string value)
        {
            base.Identifier = value;
        }
        
        private double IterationNumber_MainThread()
        {
            return base.IterationNumber;
        }
        
        /// <summary>
        /// LoadStep and Substep keep their int type from the base. The uint load-step helpers above
        /// are a separate family.
        /// </summary>
        private int LoadStep_MainThread()
        {
            return base.LoadStep;
        }
        
        private string MaximumOccursOn_MainThread()
        {
            return base.MaximumOccursOn;
        }
        
        private string MinimumOccursOn_MainThread()
        {
            return base.MinimumOccursOn;
        }
        
        private int Substep_MainThread()
        {
            return base.Substep;
        }
        
        private Melmedex.Core.Units.Quantity Average_MainThread()
        {
            return base.Average;
        }
        
        private Melmedex.Core.Units.Quantity Maximum_MainThread()
        {
            return base.Maximum;
        }
        
        private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_MainThread()
        {
            return base.MaximumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_MainThread()
        {
            return base.MaximumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity Minimum_MainThread()
        {
            return base.Minimum;
        }
        
        private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_MainThread()
        {
            return base.MinimumOfMaximumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_MainThread()
        {
            return base.MinimumOfMinimumOverTime;
        }
        
        private Melmedex.Core.Units.Quantity Time_MainThread()
        {
            return base.Time;
        }
        
        private Melmedex.Core.Units.Quantity DisplayTime_MainThread()
        {
            return base.DisplayTime;
        }
        
        /// <summary>
        /// Assigns the captured Quantity to base.DisplayTime. This helper runs only from inside the
        /// lambda built by the DisplayTime setter.
        /// </summary>
        private void DisplayTime_MainThread(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_MainThread()
        {
            return base.DisplayOption;
        }
        
        private void DisplayOption_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_MainThread()
        {
            return base.ResultType;
        }
        
        private void ResultType_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_MainThread()
        {
            return base.By;
        }
        
        /// <summary>
        /// Writes the SetDriverStyle value straight to base.By without any conversion.
        /// </summary>
        private void By_MainThread(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        
        private bool CalculateTimeHistory_MainThread()
        {
            return base.CalculateTimeHistory;
        }
        
        private void CalculateTimeHistory_MainThread(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        
        private bool Suppressed_MainThread()
        {
            return base.Suppressed;
        }
        
        private void Suppressed_MainThread(bool value)
        {
            base.Suppressed = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_MainThread()
        {
            return base.CoordinateSystem;
        }
        
        /// <summary>
        /// Assigns the coordinate system object passed in from the setter's lambda directly to the
        /// base property.
        /// </summary>
        private void CoordinateSystem_MainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        
        /// <summary>
        /// Returns base.Children as is. The public Children getter then returns that same object to
        /// the caller.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_MainThread()
        {
            return base.Children;
        }
        
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_MainThread()
        {
            return base.Comments;
        }
        
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_MainThread()
        {
            return base.Figures;
        }
        
        private uint ObjectId_MainThread()
        {
            return base.ObjectId;
        }
        
        private string Name_MainThread()
        {
            return base.Name;
        }
        
        /// <summary>
        /// Writes the captured string to base.Name. Any validation of the name is left to the base
        /// setter.
        /// </summary>
        private void Name_MainThread(string value)
        {
            base.Name = value;
        }
        
        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_MainThread()
        {
            return base.Parent;
        }
        
        /// <summary>
        /// Final helper, for the read-only Path property. Like every other helper, it just returns
        /// the base value.
        /// </summary>
        private string Path_MainThread()
        {
            return base.Path;
        }
        #endregion
    }
}
