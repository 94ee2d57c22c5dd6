/*
 * Wraps a fixed-support boundary condition so that each overridden member runs its base-class
 * implementation through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public
 * override builds an anonymous delegate and hands it to UICallDelegate. That delegate calls a
 * private helper in the generated region, and the helper does the actual base access. Getters and
 * value-returning methods capture the result in a local that the delegate assigns, then return
 * that local once UICallDelegate comes back. The class adds no state of its own, and every call
 * follows the same order: override, then UICallDelegate, then helper, then base member.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System.Runtime.Serialization;
    using Melmedex.ACT.Mechanical.Utilities;

    [Serializable]
    [Wrapper(typeof(IDSLoadAuto))]
    public class FixedSupport : Automation.Mechanical.BoundaryConditions.FixedSupport
    {
#region ctors

        /// <summary>
        /// Both constructors forward straight to the base without using UICallDelegate, so
        /// construction runs on whatever thread creates the object.
        /// </summary>
        public FixedSupport(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor matching the Serializable attribute; it restores nothing
        /// itself and leaves that to the base.
        /// </summary>
        public FixedSupport(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

#endregion

#region properties

        /// <summary>
        /// Even this protected accessor goes through UICallDelegate. Because it is virtual,
        /// base-class code that reads BaseObject on this instance also lands here.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                // Starts as null and is replaced only when the delegate runs. The value is read
                // after UICallDelegate returns, so a non-null result depends on the delegate
                // having run by then.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Calls the private helper rather than BaseObject itself, because reading
                    // this.BaseObject here would re-enter this getter and recurse without end.
                    returnedValue = BaseObject_internal();
                });
                return returnedValue;
            }
        }

#endregion


#region methods

        /// <summary>
        /// Void operations capture no result; the delegate exists only to carry the base call into
        /// UICallDelegate.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                Delete_internal();
            });
        }

        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                Duplicate_internal();
            });
        }

        /// <summary>
        /// recurses and the optional children list are captured by the closure and passed on
        /// unchanged. When children is omitted, the base receives null, and the list the base
        /// returns is handed back as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = GetChildren_internal<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = AddComment_internal();
            });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = AddFigure_internal();
            });
            return returnedValue;
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                Activate_internal();
            });
        }




        /// <summary>
        /// The getter and setter each make their own UICallDelegate call, so reading and then
        /// writing Location costs two separate calls.
        /// </summary>
        public override ISelectionInfo Location
        {
            get 
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Location_get();
                });
                return returnedValue;
            }
            set 
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // value is captured by the anonymous delegate, which is how the setter's
                    // argument reaches Location_set inside UICallDelegate.
                    Location_set(value);
                });
            }
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is only the fallback returned if the delegate
                // does not assign returnedValue.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = DataModelObjectCategory_get();
                });
                return returnedValue;
            }
        }

        public override Boolean Suppressed
        {
            get
            {
                // false is a fallback, as 0 is for ObjectId below. For example, a suppressed
                // object reports true only once Suppressed_get has run inside UICallDelegate.
                Boolean returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Suppressed_get();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    Suppressed_set(value);
                });
            }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Children_get();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// enumerates it, which happens outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Comments_get();
                });
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Figures_get();
                });
                return returnedValue;
            }
        }

        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = ObjectId_get();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name follows the same pattern as Location: separate UICallDelegate calls for get and
        /// set, with the new value captured by the setter's closure.
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Name_get();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    Name_set(value);
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Parent_get();
                });
                return returnedValue;
            }
        }

        public override String Path
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = Path_get();
                });
                return returnedValue;
            }
        }







#endregion


#region generated internal callers code

        /// <summary>
        /// Each helper below is the single place that touches a base member. The anonymous
        /// delegates call these helpers instead of the public overrides, which would otherwise
        /// dispatch back to this class and call UICallDelegate again.
        /// </summary>
        private IDSHierarchyObject BaseObject_internal()
        {
            return base.BaseObject;
        }

        private void Delete_internal()
        {
            base.Delete();
        }

        private void Duplicate_internal()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Private methods do not inherit constraints from an overridden method, so the
        /// DataModelObject constraint is declared here. GetChildren's ChildrenType must meet it for
        /// the call there to compile.
        /// </summary>
        private IList<ChildrenType> GetChildren_internal<ChildrenType>(Boolean recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddComment_internal()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_internal()
        {
            return base.AddFigure();
        }

        private void Activate_internal()
        {
            base.Activate();
        }


        private ISelectionInfo Location_get()
        {
            return base.Location;
        }
        /// <summary>
        /// The setter helpers take the value as an ordinary parameter, and the closures in the
        /// public setters supply it.
        /// </summary>
        private void Location_set(ISelectionInfo value)
        {
            base.Location = value;
        }

        private DataModelObjectCategory DataModelObjectCategory_get()
        {
            return base.DataModelObjectCategory;
        }

        private Boolean Suppressed_get()
        {
            return base.Suppressed;
        }
        private void Suppressed_set(Boolean value)
        {
            base.Suppressed = value;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_get()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_get()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_get()
        {
            return base.Figures;
        }

        private UInt32 ObjectId_get()
        {
            return base.ObjectId;
        }

        private String Name_get()
        {
            return base.Name;
        }
        private void Name_set(String value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_get()
        {
            return base.Parent;
        }

        /// <summary>
        /// Like every other helper, this performs no check or conversion and returns the base value
        /// unchanged.
        /// </summary>
        private String Path_get()
        {
            return base.Path;
        }

#endregion


    }
}
