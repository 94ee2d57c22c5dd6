/*
 * Exposes a named-selection automation object in which every overridden member forwards to the
 * inherited implementation, but only through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each public override builds a lambda that calls a matching private helper and hands it to
 * UICallDelegate. Getters and value-returning methods then read the result from a local that the
 * lambda writes. The private helpers at the end are the only code that touches base members, so no
 * lambda calls back into the override that created it. The class declares no fields, so both
 * constructors just pass their arguments to the base.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;

using A=Melmedex.ACT.Automation.Mechanical;


namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable pairs with the info/context constructor below, and the Wrapper attribute
    /// attaches typeof(IDSComponentAuto) to the class as metadata; the class carries no data beyond
    /// what it inherits.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto))]
    public class NamedSelection : Automation.Mechanical.NamedSelection
    {
        #region  Constructors
        /// <summary>
        /// Consructor for use when creating an API object from Mechanical object
        /// </summary>
        /// <param name="internalObject">Internal Mechanical object this object referrs to</param>
        /// <param name="converter">Converter object used to conver Mechanical objects to API objects and viceversa</param>
        public NamedSelection(System.Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {}

        /// <summary>
        /// This constructor provides a method to deserialize an object. It is only implemented
        /// because we need to implement ISerializable. Since no member data must be added to 
        /// this class, the SerializationInfo and StreamingContext are not needed and they
        /// are simply passed up to the base class. 
        /// </summary>
        /// <param name="info">Standard serialization - not used</param>
        /// <param name="context">Standard serialization - not used</param>
        public NamedSelection(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }
        #endregion

        #region  Proxy Methods
        /// <summary>
        /// Serializable automation objects must define an interface that provides protected 
        /// access to the underlying Mechanical object. This is done by defining a property 
        /// called BaseObject of type IDSHierarchyObject as below.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // returnedValue starts as null and is written by the lambda through closure capture.
            // The getter returns whatever the lambda stored before UICallDelegate came back, so if
            // the delegate had not run by then, the caller would get null. BaseObject_22 reads
            // base.BaseObject; reading this.BaseObject inside the lambda would instead re-enter
            // this getter.
            get
            {
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_22(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Both arguments are captured unchanged and reach base.ExportToTextFile through
        /// ExportToTextFile_23. No result is read back, so from the caller's side the export is
        /// over once UICallDelegate returns.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ExportToTextFile_23(bIgnoreExcelPreference, filePath); });
        }

        /// <summary>
        /// Calling this.Delete inside the lambda would re-enter this override and hand a new
        /// delegate to UICallDelegate on every pass, never reaching the base, so Delete_24 calls
        /// base.Delete instead.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Delete_24(); });
        }

        /// <summary>
        /// Same void pattern as Delete: Duplicate_25 is the only path from here to base.Duplicate.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Duplicate_25(); });
        }

        /// <summary>
        /// The override inherits the base method's type constraint. recurses and children,
        /// including a null children when the caller omits it, pass through unchanged, and the list
        /// the base returns is handed back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_26<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// returnedValue ends up null only if the base returns null or the lambda has not assigned
        /// it when UICallDelegate returns; otherwise the caller gets the object the base created.
        /// </summary>
        public override A.Comment AddComment()
        {
            A.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddComment_27(); });
            return returnedValue;
        }

        /// <summary>
        /// Same result handling as AddComment, with AddFigure_28 reaching base.AddFigure.
        /// </summary>
        public override A.Figure AddFigure()
        {
            A.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigure_28(); });
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_29(); });
        }

        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call through separate
        /// helpers, so reading Location and then assigning it is two dispatches, not one.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Location_30(); });
                return returnedValue;
            }
            set
            {
                // value is captured by the lambda and assigned to base.Location in Location_31;
                // nothing is checked or copied here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Location_31(value); });
            }
        }

        /// <summary>
        /// int defaults to 0, so a result of 0 means either that the base reported 0 or that the
        /// lambda had not assigned returnedValue when UICallDelegate returned.
        /// </summary>
        public override int TotalSelection
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = TotalSelection_32(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same 0 default as TotalSelection, with Suppressed_33 reading the base value.
        /// </summary>
        public override int Suppressed
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Suppressed_33(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// No range check happens here. Setting 0.01 passes 0.01 through RelativeTolerance_35
        /// unchanged to base.RelativeTolerance, so any validation lies in the base setter.
        /// </summary>
        public override double RelativeTolerance
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = RelativeTolerance_34(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { RelativeTolerance_35(value); });
            }
        }

        /// <summary>
        /// As with RelativeTolerance, the getter falls back to 0.0 and the setter forwards value
        /// untouched through ZeroTolerance_37.
        /// </summary>
        public override double ZeroTolerance
        {
            get
            {
                double returnedValue = 0.0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ZeroTolerance_36(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ZeroTolerance_37(value); });
            }
        }

        /// <summary>
        /// default(A.Enums.SendAs) is the enum's zero value, which the getter yields if the lambda
        /// never assigns. The setter forwards any value, including one the enum does not name,
        /// since a C# enum variable can hold any value of its underlying type.
        /// </summary>
        public override A.Enums.SendAs SendAs
        {
            get
            {
                A.Enums.SendAs returnedValue = default(A.Enums.SendAs);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = SendAs_38(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SendAs_39(value); });
            }
        }

        /// <summary>
        /// Same enum handling as SendAs: the getter's fallback is the zero value, and the setter
        /// passes value through ToleranceType_41 unchanged.
        /// </summary>
        public override A.Enums.ToleranceType ToleranceType
        {
            get
            {
                A.Enums.ToleranceType returnedValue = default(A.Enums.ToleranceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ToleranceType_40(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ToleranceType_41(value); });
            }
        }

        /// <summary>
        /// Only the getter is overridden here, so Type_42 is this property's single helper; its
        /// fallback is false.
        /// </summary>
        public override bool Type
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Type_42(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The bool getter falls back to false when the lambda has not run; the setter forwards
        /// through IncludeProgramControlledInflation_44.
        /// </summary>
        public override bool IncludeProgramControlledInflation
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = IncludeProgramControlledInflation_43(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { IncludeProgramControlledInflation_44(value); });
            }
        }

        /// <summary>
        /// Same bool pattern: reads go through SendToSolver_45 and writes through SendToSolver_46.
        /// </summary>
        public override bool SendToSolver
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = SendToSolver_45(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { SendToSolver_46(value); });
            }
        }

        /// <summary>
        /// Visible_47 and Visible_48 are the only code that reads and writes base.Visible for this
        /// object.
        /// </summary>
        public override bool Visible
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Visible_47(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Visible_48(value); });
            }
        }

        /// <summary>
        /// Getter only; false is both a real answer from the base and the fallback if the lambda
        /// never assigns.
        /// </summary>
        public override bool UsedByMeshWorksheet
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = UsedByMeshWorksheet_49(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Falls back to the enum's zero value, like the other enum getters.
        /// </summary>
        public override A.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                A.Enums.DataModelObjectCategory returnedValue = default(A.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_50(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The list is the one the base returns, not a copy made here, so changes a caller makes
        /// act on whatever the base handed back.
        /// </summary>
        public override IList<A.DataModelObject> Children 
        {
            get
            {
                IList<A.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_51(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The sequence is returned as the base gives it. If the base returns a lazily evaluated
        /// sequence, enumerating it happens later in the caller, outside the UICallDelegate call
        /// made here.
        /// </summary>
        public override IEnumerable<A.Comment> Comments 
        {
            get
            {
                IEnumerable<A.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Comments_52(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: Figures_53 returns the base sequence without enumerating it.
        /// </summary>
        public override IEnumerable<A.Figure> Figures 
        {
            get
            {
                IEnumerable<A.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Figures_53(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint defaults to 0, which is also what the caller sees if the lambda has not assigned
        /// before UICallDelegate returns.
        /// </summary>
        public override uint ObjectId 
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_54(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards any string, including null or empty, to base.Name through Name_56;
        /// the getter falls back to null.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_55(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_56(value); });
            }
        }

        /// <summary>
        /// The parent object comes from base.Parent via Parent_57; null is returned if the base
        /// returns null or the lambda never assigns.
        /// </summary>
        public override A.DataModelObject Parent 
        {
            get
            {
                A.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_57(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here, with the same null fallback as Name's getter.
        /// </summary>
        public override String Path 
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_58(); });
                return returnedValue;
            }
        }

        #endregion

        #region UICallDelegate Back
        /// <summary>
        /// Each helper in this region only reads, writes or calls one base member. The lambdas
        /// above call these helpers rather than the public overrides, which would send them back
        /// through UICallDelegate again.
        /// </summary>
        private IDSHierarchyObject BaseObject_22()
        {
            return base.BaseObject;
        }

        private void ExportToTextFile_23(bool bIgnoreExcelPreference, String filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void Delete_24()
        {
            base.Delete();
        }

        private void Duplicate_25()
        {
            base.Duplicate();
        }

        /// <summary>
        /// A private generic method does not inherit constraints, so the constraint is restated
        /// here; without it the call to the constrained base.GetChildren would not compile.
        /// </summary>
        private IList<ChildrenType> GetChildren_26<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : A.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private A.Comment AddComment_27()
        {
            return base.AddComment();
        }

        private A.Figure AddFigure_28()
        {
            return base.AddFigure();
        }

        private void Activate_29()
        {
            base.Activate();
        }

        private ISelectionInfo Location_30()
        {
            return base.Location;
        }

        /// <summary>
        /// The only place the Location setter's value reaches base.Location.
        /// </summary>
        private void Location_31(ISelectionInfo value)
        {
            base.Location = value;
        }

        private int TotalSelection_32()
        {
            return base.TotalSelection;
        }

        private int Suppressed_33()
        {
            return base.Suppressed;
        }

        private double RelativeTolerance_34()
        {
            return base.RelativeTolerance;
        }

        private void RelativeTolerance_35(double value)
        {
            base.RelativeTolerance = value;
        }

        private double ZeroTolerance_36()
        {
            return base.ZeroTolerance;
        }

        private void ZeroTolerance_37(double value)
        {
            base.ZeroTolerance = value;
        }

        private A.Enums.SendAs SendAs_38()
        {
            return base.SendAs;
        }

        private void SendAs_39(A.Enums.SendAs value)
        {
            base.SendAs = value;
        }

        private A.Enums.ToleranceType ToleranceType_40()
        {
            return base.ToleranceType;
        }

        private void ToleranceType_41(A.Enums.ToleranceType value)
        {
            base.ToleranceType = value;
        }

        /// <summary>
        /// Reads base.Type directly; the getter override above calls this through UICallDelegate.
        /// </summary>
        private bool Type_42()
        {
            return base.Type;
        }

        private bool IncludeProgramControlledInflation_43()
        {
            return base.IncludeProgramControlledInflation;
        }

        private void IncludeProgramControlledInflation_44(bool value)
        {
            base.IncludeProgramControlledInflation = value;
        }

        private bool SendToSolver_45()
        {
            return base.SendToSolver;
        }

        private void SendToSolver_46(bool value)
        {
            base.SendToSolver = value;
        }

        private bool Visible_47()
        {
            return base.Visible;
        }

        private void Visible_48(bool value)
        {
            base.Visible = value;
        }

        private bool UsedByMeshWorksheet_49()
        {
            return base.UsedByMeshWorksheet;
        }

        private A.Enums.DataModelObjectCategory DataModelObjectCategory_50()
        {
            return base.DataModelObjectCategory;
        }

        private IList<A.DataModelObject> Children_51()
        {
            return base.Children;
        }

        private IEnumerable<A.Comment> Comments_52()
        {
            return base.Comments;
        }

        private IEnumerable<A.Figure> Figures_53()
        {
            return base.Figures;
        }

        private uint ObjectId_54()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Paired with Name_56; together they are the only code that reaches base.Name.
        /// </summary>
        private String Name_55()
        {
            return base.Name;
        }

        private void Name_56(String value)
        {
            base.Name = value;
        }

        private A.DataModelObject Parent_57()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper; like the others it adds no logic beyond reaching the base member.
        /// </summary>
        private String Path_58()
        {
            return base.Path;
        }
        #endregion
    } 
}
