/*
 * Wraps the RemotePoints automation object so that every overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override passes an anonymous
 * delegate to UICallDelegate, and that delegate calls a private helper that touches the base
 * member. Results return through a local captured by the delegate, and setter values enter through
 * the same closure. No state is held here; everything reads and writes the base object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Core.Units;

    /// <summary>
    /// The Wrapper attribute binds this class to the IDSRemotePointGroupAuto interop type.
    /// Serializable, together with the second constructor, supports .NET deserialization.
    /// </summary>
    [Serializable, Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSRemotePointGroupAuto))]
    public class RemotePoints : Melmedex.ACT.Automation.Mechanical.RemotePoints
    {
        #region Constructors
        /// <summary>
        /// Both constructors only forward their arguments to the base, because this class adds no
        /// fields.
        /// </summary>
        public RemotePoints(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        public RemotePoints(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
        #region Properties
        /// <summary>
        /// Virtual reads of BaseObject on this instance resolve here, so fetching the hierarchy
        /// object also goes through UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseObject();
                });
                return returnedValue;
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// The base creates the new remote point inside the delegate, and the caller receives
        /// exactly that object. If the delegate does not run, null is returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint AddRemotePoint()
        {
            Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = this.BaseAddRemotePoint();
            });
            return returnedValue;
        }

        /// <summary>
        /// The inherited constraint on ChildrenType applies here too. children, including the
        /// default null, is forwarded unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = this.BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the figure the base creates, or null if the delegate did not assign it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activate has no result; only the side effect of the base call is routed.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                this.BaseActivate();
            });
        }

        #endregion
        #region Public Properties
        /// <summary>
        /// Both reading and toggling connection lines go through the delegate. false is the
        /// getter's fallback.
        /// </summary>
        public override bool ShowConnectionLines
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseShowConnectionLines();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseShowConnectionLines(value);
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum's zero value is returned only if the delegate did not assign the
                // category.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The list object from the base is handed out as is, and later changes to it bypass
        /// UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseChildren();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the sequence runs inside the delegate. If it is lazy, iterating it happens
        /// after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseComments();
                });
                return returnedValue;
            }
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseFigures();
                });
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // 0 is the fallback if the delegate never assigns the id.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The name string passes through unchanged in both directions, including null.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    this.SetBaseName(value);
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBaseParent();
                });
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = this.GetBasePath();
                });
                return returnedValue;
            }
        }

        #endregion
        #region Base Calls
        /// <summary>
        /// The helpers exist so that no anonymous delegate touches base directly, since C# marks
        /// that as unverifiable code. Each one is reached only from its matching override's
        /// delegate.
        /// </summary>
        IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// It returns whatever the base's AddRemotePoint produces.
        /// </summary>
        Melmedex.ACT.Automation.Mechanical.RemotePoint BaseAddRemotePoint()
        {
            return base.AddRemotePoint();
        }

        /// <summary>
        /// The where clause restates the constraint the override inherits, which the call to the
        /// generic base method requires.
        /// </summary>
        IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        void BaseActivate()
        {
            base.Activate();
        }

        bool GetBaseShowConnectionLines()
        {
            return base.ShowConnectionLines;
        }

        /// <summary>
        /// It assigns straight to the base property and is reached only from the
        /// ShowConnectionLines setter's delegate.
        /// </summary>
        void SetBaseShowConnectionLines(bool value)
        {
            base.ShowConnectionLines = value;
        }

        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        string GetBaseName()
        {
            return base.Name;
        }

        void SetBaseName(string value)
        {
            base.Name = value;
        }

        Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// The last helper, used only by the Path getter's delegate.
        /// </summary>
        string GetBasePath()
        {
            return base.Path;
        }

        #endregion
    }
}
