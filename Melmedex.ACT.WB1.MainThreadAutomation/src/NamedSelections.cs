/*
 * Exposes the automation object that groups named selections, forwarding each overridden member to
 * the inherited implementation by way of MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each public override wraps a call to a private helper in a lambda and passes it to
 * UICallDelegate. Getters copy the result out of a captured local. The helpers are the only code
 * that reaches base members, so no lambda re-enters an override. The class declares no fields, so
 * both constructors pass their arguments straight to the base.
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
    /// Serializable goes with the info/context constructor below, and the Wrapper attribute
    /// attaches typeof(IDSComponentGroupAuto) to the class as metadata.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSComponentGroupAuto))]
    public class NamedSelections : Automation.Mechanical.NamedSelections
    {
        /// <summary>
        /// Consructor for use when creating an API object from Mechanical object
        /// </summary>
        /// <param name="internalObject">Internal Mechanical object this object referrs to</param>
        /// <param name="converter">Converter object used to conver Mechanical objects to API objects and viceversa</param>
        public NamedSelections(System.Object internalObject, MechanicalDataModelConverter converter)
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
        public NamedSelections(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Serializable automation objects must define an interface that provides protected 
        /// access to the underlying Mechanical object. This is done by defining a property 
        /// called BaseObject of type IDSHierarchyObject as below.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // returnedValue starts as null and is set by the lambda. The getter returns whatever
            // was stored before UICallDelegate came back, so if the delegate had not run, null
            // comes out. BaseObject_1 reads base.BaseObject; reading this.BaseObject here would
            // recurse into this getter.
            get
            {
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_1(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns whatever A.NamedSelection the base produces; null is returned if the base yields
        /// null or the lambda never assigns returnedValue.
        /// </summary>
        public override A.NamedSelection AddNamedSelection()
        {
            A.NamedSelection returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddNamedSelection_1(); });
            return returnedValue;
        }

        /// <summary>
        /// The override inherits the base constraint on ChildrenType. recurses and children,
        /// including a null children when omitted, go to the base unchanged, and its list comes
        /// back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_2<ChildrenType>(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Same result handling as AddNamedSelection, with AddComment_3 reaching base.AddComment.
        /// </summary>
        public override A.Comment AddComment()
        {
            A.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddComment_3(); });
            return returnedValue;
        }

        /// <summary>
        /// AddFigure_4 is the only path from here to base.AddFigure.
        /// </summary>
        public override A.Figure AddFigure()
        {
            A.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigure_4(); });
            return returnedValue;
        }

        /// <summary>
        /// Calling this.Activate in the lambda would re-enter this override, so Activate_5 calls
        /// base.Activate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_5(); });
        }

        /// <summary>
        /// The getter falls back to false; the setter forwards value through GenerateOnRefresh_7
        /// unchanged.
        /// </summary>
        public override bool GenerateOnRefresh
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GenerateOnRefresh_6(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { GenerateOnRefresh_7(value); });
            }
        }

        /// <summary>
        /// Same bool pattern as GenerateOnRefresh, through GenerateOnRemesh_8 and
        /// GenerateOnRemesh_9.
        /// </summary>
        public override bool GenerateOnRemesh
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GenerateOnRemesh_8(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { GenerateOnRemesh_9(value); });
            }
        }

        /// <summary>
        /// Only the getter is overridden here; false is both a possible base answer and the
        /// fallback.
        /// </summary>
        public override bool RandomColors
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = RandomColors_10(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads and writes each make their own UICallDelegate call, so toggling this property is
        /// two dispatches.
        /// </summary>
        public override bool ShowAnnotations
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ShowAnnotations_11(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ShowAnnotations_12(value); });
            }
        }

        /// <summary>
        /// Falls back to the enum's zero value if the lambda has not assigned.
        /// </summary>
        public override A.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                A.Enums.DataModelObjectCategory returnedValue = default(A.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_13(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The list is the base's own result, not copied here.
        /// </summary>
        public override IList<A.DataModelObject> Children 
        {
            get
            {
                IList<A.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_14(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returned as the base gives it. If the base sequence is lazy, enumeration runs later in
        /// the caller, outside this UICallDelegate call.
        /// </summary>
        public override IEnumerable<A.Comment> Comments 
        {
            get
            {
                IEnumerable<A.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Comments_15(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments, via Figures_16.
        /// </summary>
        public override IEnumerable<A.Figure> Figures 
        {
            get
            {
                IEnumerable<A.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Figures_16(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint defaults to 0 when nothing is assigned.
        /// </summary>
        public override uint ObjectId 
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_17(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter passes any string, null or empty included, through Name_19 to base.Name.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_18(); });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_19(value); });
            }
        }

        public override A.DataModelObject Parent 
        {
            get
            {
                A.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_20(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only here, with a null fallback.
        /// </summary>
        public override String Path 
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_21(); });
                return returnedValue;
            }
        }

        #region UICallDelegate Back
        /// <summary>
        /// Every helper below touches one base member and nothing else; the lambdas above call them
        /// so that no call loops back through an override.
        /// </summary>
        private IDSHierarchyObject BaseObject_1()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Reaches base.AddNamedSelection directly; the public override above reaches it only
        /// through UICallDelegate.
        /// </summary>
        private A.NamedSelection AddNamedSelection_1()
        {
            return base.AddNamedSelection();
        }

        /// <summary>
        /// A private generic method does not inherit constraints, so the constraint is restated to
        /// satisfy the constrained base.GetChildren.
        /// </summary>
        private IList<ChildrenType> GetChildren_2<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : A.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private A.Comment AddComment_3()
        {
            return base.AddComment();
        }

        private A.Figure AddFigure_4()
        {
            return base.AddFigure();
        }

        private void Activate_5()
        {
            base.Activate();
        }

        private bool GenerateOnRefresh_6()
        {
            return base.GenerateOnRefresh;
        }

        private void GenerateOnRefresh_7(bool value)
        {
            base.GenerateOnRefresh = value;
        }

        private bool GenerateOnRemesh_8()
        {
            return base.GenerateOnRemesh;
        }

        private void GenerateOnRemesh_9(bool value)
        {
            base.GenerateOnRemesh = value;
        }

        private bool RandomColors_10()
        {
            return base.RandomColors;
        }

        private bool ShowAnnotations_11()
        {
            return base.ShowAnnotations;
        }

        private void ShowAnnotations_12(bool value)
        {
            base.ShowAnnotations = value;
        }

        private A.Enums.DataModelObjectCategory DataModelObjectCategory_13()
        {
            return base.DataModelObjectCategory;
        }

        private IList<A.DataModelObject> Children_14()
        {
            return base.Children;
        }

        private IEnumerable<A.Comment> Comments_15()
        {
            return base.Comments;
        }

        private IEnumerable<A.Figure> Figures_16()
        {
            return base.Figures;
        }

        private uint ObjectId_17()
        {
            return base.ObjectId;
        }

        private String Name_18()
        {
            return base.Name;
        }

        private void Name_19(String value)
        {
            base.Name = value;
        }

        private A.DataModelObject Parent_20()
        {
            return base.Parent;
        }

        /// <summary>
        /// Last helper; it only reads base.Path.
        /// </summary>
        private String Path_21()
        {
            return base.Path;
        }
        #endregion
    } 
}
