/*
 * Wraps a construction geometry container so that each overridden member forwards to its base
 * implementation through a lambda given to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Any result is stored in a captured local and returned after the call. Locals start at null,
 * false, 0 or the enum default, and callers get that value back if the lambda has not run by the
 * time UICallDelegate returns. Creating paths and surfaces, deletion, child queries and the shared
 * name, parent and category properties all take this one route, and the class holds no state of
 * its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using wrapperAttribute = Melmedex.ACT.Core.Utilities.WrapperAttribute;
using DSObjects = Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable and the SerializationInfo constructor let a formatter rebuild the object, with
    /// state handled by the base. The wrapper attribute names the interop group interface type for
    /// this class.
    /// </summary>
    [Serializable]
    [wrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSConstructionGeometryGroupAuto))]
    public class ConstructionGeometry : Melmedex.ACT.Automation.Mechanical.ConstructionGeometry
    {
        /// <summary>
        /// The constructors only pass their arguments to the base; nothing is dispatched through
        /// UICallDelegate while the object is built.
        /// </summary>
        public ConstructionGeometry(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        public ConstructionGeometry(SerializationInfo info, StreamingContext context) : base(info, context) { }
        /// <summary>
        /// This property is protected and virtual, so base code reading BaseObject also goes
        /// through this getter. It must call base.BaseObject, or it would call itself forever.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The null start value is required because C# does not treat the lambda's
                // assignment as definite. It is also the result if the lambda never ran.
                DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// AddPath and AddSurface each create a child object via the base inside a single delegate
        /// call and return it through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Path AddPath()
        {
            Melmedex.ACT.Automation.Mechanical.Path returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddPath();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Surface AddSurface()
        {
            Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddSurface();
            });
            return returnedValue;
        }
        /// <summary>
        /// Delete forwards without a result. This wrapper is not cleared here, so any later use of
        /// it depends entirely on the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                base.Delete();
            });
        }
        /// <summary>
        /// ChildrenType keeps the constraints of the base declaration. The optional list argument
        /// is forwarded as given, null included.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        /// <summary>
        /// AddComment and AddFigure return whatever object the base creates, typed as Comment or
        /// Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            { 
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Activate is void, so success shows only as UICallDelegate returning.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
            {
                base.Activate();
            });
        }
        /// <summary>
        /// The getter and setter dispatch separately, so a toggle written as read-then-write is two
        /// UICallDelegate calls.
        /// </summary>
        public override bool ShowMesh
        {
            get
            {
                // false is also the fallback value, so a false result cannot show whether the
                // lambda ran.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.ShowMesh;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    base.ShowMesh = value;
                });
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // If the lambda has not run, this returns the enum's zero value.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the list is wrapped; reading its items later happens outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// A deferred sequence returned by the base is iterated only when the caller enumerates it,
        /// after the dispatch is over.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
        public override uint ObjectId
        {
            get
            {
                // 0 is the fallback here, so a returned 0 is ambiguous on its own.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            // The lambda captures the assigned value and the base setter applies it during the
            // dispatch.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Parent and Path are read-only here; only their base getters are wrapped, each returning
        /// null as the fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                { 
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
