/*
 * Wraps the inherited torsional moment result so that each overridden member reaches the base
 * implementation only through a lambda passed to
 * MechBaseInterface.Instance.ApplicationAPI.UICallDelegate. Getters write the base value into a
 * captured local inside the lambda and return that local after the call. Setters and void methods
 * forward their arguments inside the lambda. The class holds no state of its own: every value read
 * or written lives in the base object, and this layer only decides where each access runs. The two
 * constructors mirror the base ones, one for normal wrapping and one for deserialization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using MechBaseInterface = Melmedex.ACT.Mechanical.MechanicalAPI; 

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamResults
{
    /// <summary>
    /// Serializable relies on the SerializationInfo constructor further down, which must stay in
    /// step with the base class. The Wrapper attribute names IDSResultAuto as its type argument.
    /// </summary>
    [Serializable, Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class VectorTorsionalMoment : Automation.Mechanical.Results.BeamResults.VectorTorsionalMoment
    {
        /// <summary>
        /// Construction does not go through UICallDelegate. The internal object and converter go to
        /// the base unchanged, and the wrapping starts only with the members below.
        /// </summary>
        public VectorTorsionalMoment(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// The runtime serialization machinery calls this when rebuilding a Serializable instance.
        /// It adds nothing and passes both arguments to the base deserialization constructor.
        /// </summary>
        public VectorTorsionalMoment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

        /// <summary>
        /// Because this is a virtual override, any read of BaseObject on an instance of this class,
        /// including a read from code in the base class, lands here and so goes through
        /// UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {  
                // The local needs a definite value before the return statement, since the compiler
                // cannot know the lambda runs. If UICallDelegate does not run the delegate, this
                // null is what the caller receives.
                IDSHierarchyObject returnedValue=null;
                // The lambda returns nothing. It assigns into the captured local, so the value
                // reaches the caller only if UICallDelegate has invoked the lambda by the time it
                // returns.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);
                return returnedValue;
            }
        }
        public override void ClearGeneratedData()
        {
            // Void members need no captured local. The lambda just calls the base method, and any
            // effect on the data model happens inside the delegated call.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.ClearGeneratedData());        
        }

        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both the preference flag and the path are captured by the lambda and passed through
            // unchanged. No argument checks are made at this layer.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.ExportToTextFile(bIgnoreExcelPreference,filePath));        
        }

        public override void ExportToSTLFile(string filePath)
        {
            // The STL path is forwarded as given. Whatever validation exists sits in the base
            // method.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.ExportToSTLFile(filePath));        
        }

        public override  Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue=null;
            // The object created by the base method leaves the lambda through the closure, so null
            // comes back if the delegate was not run.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddConvergence());
            return returnedValue;
        }

        public override  void CreateResultsAtAllSets()
        {
            // Runs the base operation as a single delegated call, not one call per result set.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.CreateResultsAtAllSets());        
        }

        public override  void Delete()
        {
            // After this returns, later members on the same wrapper still dispatch to the base,
            // and what they see depends entirely on the base state after deletion.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.Delete());        
        }

        public override  void Duplicate()
        {
            // Nothing is returned. A caller that needs the copy has to find it through the tree,
            // for example via Parent or Children.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.Duplicate());        
        }

        public override  void EvaluateAllResults()
        {
            // Runs the base evaluation inside one delegated call. Values read afterwards through
            // getters such as Maximum are fetched in separate calls.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.EvaluateAllResults());        
        }

        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue=null;
            // The recursion flag and the optional children list, null by default, go straight to
            // the base. Whatever the base does with a caller-supplied list also applies here, and
            // the list it returns is passed back without wrapping.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses,children));
            return returnedValue;
        }

        public override  Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue=null;
            // Same closure pattern as AddConvergence. The new comment object is only visible to
            // the caller if the lambda ran.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment());
            return returnedValue;
        }

        public override  Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue=null;
            // The figure created by the base is returned through the captured local, with null as
            // the fallback.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure());
            return returnedValue;
        }

        public override  void Activate()
        {
            // Activation is forwarded with no arguments, and its effect depends solely on the
            // base.
            MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() =>  base.Activate());        
        }

        public override Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {  
                // default of the enum is its zero value, which is what the caller gets if the
                // lambda is not run.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue=default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);
                return returnedValue;
            }
        }

        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {  
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue=null;
                // The selection info the base getter yields is returned as is.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Location);
                return returnedValue;
            }
            set
            {
                // The incoming value is captured by the lambda. Any side effects of the base
                // setter happen inside the delegated call, not on the caller's path directly.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.Location = value);
            }
        }

        /// <summary>
        /// This getter and the seven time and load-step getters after it each make their own
        /// delegated call. A caller combining several of them gets values from separate calls
        /// rather than one snapshot.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMinimumValues);
                return returnedValue;
            }
        }

        public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMinimumOfMaximumValues);
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {  
                // Unsigned fallback 0u matches the property type and is returned when the lambda
                // is not run.
                uint returnedValue=0u;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMinimumValues);
                return returnedValue;
            }
        }

        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {  
                uint returnedValue=0u;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMinimumOfMaximumValues);
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMinimumValues);
                return returnedValue;
            }
        }

        public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.TimeForMaximumOfMaximumValues);
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {  
                uint returnedValue=0u;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMinimumValues);
                return returnedValue;
            }
        }

        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {  
                uint returnedValue=0u;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStepForMaximumOfMaximumValues);
                return returnedValue;
            }
        }

        /// <summary>
        /// The fallback false is indistinguishable from a real false from the base when the lambda
        /// did not run.
        /// </summary>
        public override bool IsSolved
        {
            get
            {  
                bool returnedValue=false;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved);
                return returnedValue;
            }
        }

        public override string Identifier
        {
            get
            {  
                string returnedValue=null;
                // Identifier can be read and written. Both directions are dispatched separately,
                // so a read right after a write is a second delegated call.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Identifier);
                return returnedValue;
            }
            set
            {
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.Identifier = value);
            }
        }

        public override double IterationNumber
        {
            get
            {  
                // A double local with fallback 0d keeps the getter's return type exact without a
                // conversion.
                double returnedValue=0d;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IterationNumber);
                return returnedValue;
            }
        }

        public override int LoadStep
        {
            get
            {  
                int returnedValue=0;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStep);
                return returnedValue;
            }
        }

        public override string MaximumOccursOn
        {
            get
            {  
                string returnedValue=null;
                // The string from the base is returned untouched, and null stands for both a null
                // from the base and a lambda that did not run.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOccursOn);
                return returnedValue;
            }
        }

        public override string MinimumOccursOn
        {
            get
            {  
                string returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOccursOn);
                return returnedValue;
            }
        }

        public override int Substep
        {
            get
            {  
                int returnedValue=0;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Substep);
                return returnedValue;
            }
        }

        public override Quantity Average
        {
            get
            {  
                Quantity returnedValue=null;
                // Average and the six extreme-value getters that follow are independent delegated
                // reads. Minimum and Maximum fetched one after the other are not guaranteed to
                // come from the same evaluation.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Average);
                return returnedValue;
            }
        }

        public override Quantity Maximum
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Maximum);
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMaximumOverTime
        {
            get
            {  
                Quantity returnedValue=null;
                // Reads the base over-time statistic. No aggregation is done here.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMaximumOverTime);
                return returnedValue;
            }
        }

        public override Quantity MaximumOfMinimumOverTime
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumOfMinimumOverTime);
                return returnedValue;
            }
        }

        public override Quantity Minimum
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Minimum);
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMaximumOverTime
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMaximumOverTime);
                return returnedValue;
            }
        }

        public override Quantity MinimumOfMinimumOverTime
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumOfMinimumOverTime);
                return returnedValue;
            }
        }

        public override Quantity Time
        {
            get
            {  
                Quantity returnedValue=null;
                // Time is read-only in this class, while DisplayTime below has both accessors.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Time);
                return returnedValue;
            }
        }

        public override Quantity DisplayTime
        {
            get
            {  
                Quantity returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayTime);
                return returnedValue;
            }
            set
            {
                // The quantity is handed to the base setter unchanged. Unit handling, if any,
                // belongs to the base.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayTime = value);
            }
        }

        public override ResultAveragingType DisplayOption
        {
            get
            {  
                ResultAveragingType returnedValue=default(ResultAveragingType);
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayOption);
                return returnedValue;
            }
            set
            {
                // Enum values are forwarded without range checks, so any value the base accepts
                // passes through.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayOption = value);
            }
        }

        public override ResultType ResultType
        {
            get
            {  
                // The fully qualified default here names the same ResultType as the property's
                // declared type.
                ResultType returnedValue=default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultType);
                return returnedValue;
            }
            set
            {
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.ResultType = value);
            }
        }

        public override SetDriverStyle By
        {
            get
            {  
                SetDriverStyle returnedValue=default(SetDriverStyle);
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.By);
                return returnedValue;
            }
            set
            {
                // The SetDriverStyle value is captured by the lambda and assigned inside the
                // delegated call.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.By = value);
            }
        }

        public override bool CalculateTimeHistory
        {
            get
            {  
                bool returnedValue=false;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CalculateTimeHistory);
                return returnedValue;
            }
            set
            {
                // Toggling this through the setter is a single delegated call. Any recomputation
                // it triggers happens in the base.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.CalculateTimeHistory = value);
            }
        }

        public override bool Suppressed
        {
            get
            {  
                bool returnedValue=false;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);
                return returnedValue;
            }
            set
            {
                // Suppression is set on the base object. Later reads of results go through their
                // own dispatch and reflect whatever the base reports then.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {  
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystem);
                return returnedValue;
            }
            set
            {
                // The coordinate system object is passed by reference to the base setter as the
                // caller supplied it.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystem = value);
            }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {  
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue=null;
                // Returns whatever list instance the base getter yields, without wrapping it or
                // taking a snapshot at this layer.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children);
                return returnedValue;
            }
        }

        public override IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {  
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue=null;
                // If the base yields a lazily evaluated sequence, the caller enumerates it after
                // UICallDelegate has returned, outside the delegated call.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments);
                return returnedValue;
            }
        }

        public override IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {  
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue=null;
                // The same point about enumeration happening after dispatch applies to the figures
                // sequence.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures);
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {  
                uint returnedValue=0u;
                // 0u is the fallback when the lambda is not run, and the getter otherwise returns
                // the base value unchanged.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {  
                string returnedValue=null;
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);
                return returnedValue;
            }
            set
            {
                // The new name is captured and assigned in the delegated call. The getter above
                // reads it back in a separate call.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {  
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue=null;
                // The parent object comes from the base through the closure, with null as the
                // fallback.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {  
                string returnedValue=null;
                // Path is read-only and fetched through its own delegated call on every access.
                // Nothing is cached in this class.
                MechBaseInterface.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);
                return returnedValue;
            }
        }
    }
}
