using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using standardControls = System.Windows.Forms;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// <img src="GapSize.png" alt="GapSize" width="120"/>
    /// <para>Represents the GapSize object , which is used to enter a desired gap size that is then used in the program to set the number of divisions (or divisions) that will be applied to gap regions.</para>
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSGapSizeAuto))]
    public class GapSize : Melmedex.ACT.Automation.Mechanical.MeshControls.GapSize
    {
        /// <summary>
        /// Constructor for the class.
        /// Note: There are no public constructors for wrapper objects. This constructor is only for internal use and may be modified.
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public GapSize(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        ///<summary>
        ///Constructor for deserializing object .
        ///</summary>
        ///<param name="info"></param>
        ///<param name="context"></param>
        public GapSize(
                  System.Runtime.Serialization.SerializationInfo info,
                  System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Access the Internal object representing this object in the databse
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The internal object is fetched on the UI thread. Every other member below
                // depends on it.
                IDSHierarchyObject returnedValue = null;
                // The captured local is read only after this call, which assumes the lambda has
                // already run.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Deletes the object.
        /// </summary>
        public override void Delete()
        {
            // Delete removes the object from the tree on the UI thread. The wrapper should not be
            // used after this.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// <para>Fills the given generic list with the data model object (model object) browsing tree.</para>
        /// </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses">If <c>true</c>, this method does a deep search of this object and fills the given list with all the children found recursively. If <c>false</c> the search is limited to the children in the next level down.</param>
        /// <param name="children">For advanced usage. Means providing a list of specific pre-instantiated objects of a derived wrapper type. If not provided, the method will instantiate its own list of base wrapper objects.</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The tree walk and any filling of a supplied list happen together on the UI thread.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Inserts a comment into the annotation hierarchy below the Report/Annotation object. The comment appears in the report at the position of the Report/Annotation object.It is not displayed in the model tree.</para>
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Adding a comment changes the hierarchy and has to run on the UI thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Inserts an MelmedexFigure object in the model tree below the Report/Annotations object. An MelmedexFigure (MAPDL Plot) object is an approach which executes an MAPDL PLDISP,2 command (similar to the Deformation command) at the start of the solution phase, and produces the deformed shape information in the .rst file so that it can be plotted at a later time.</para>
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            // Adding a figure is also a tree change and is marshalled the same way.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Causes the Object to open the correct Details View or Worksheet View Tab for that object and display it in the UI.</para>
        /// </summary>
        public override void Activate()
        {
            // Changing the active view is a UI action and must not run from a script thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// <para>Used to suppress/unsuppress the GapSize object.</para>
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // This bool starts as false, so false is returned if the delegate does not run.
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // Suppressing or unsuppressing is written through on the UI thread. The flag is
                // passed to the base unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// <para>Specifies the faces to use when defining regions for this GapSize object.</para>
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Here Location is only read. This class does not override a setter, so any write
                // goes to the base class without UI-thread marshalling.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the DataModelObjectCategory of the object in the DataModel tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum default is what is returned if the delegate does not assign it.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a list of the children of this object.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only fetching the collection is marshalled, not later use of it.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the comments children associated with this object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Enumerating this result later is not moved to the UI thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the figure children associated with this object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Only fetching Figures is marshalled, not iterating over it.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the unique identification number for this object in the DataModel tree.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                // Zero is returned if the delegate never runs.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets/sets the Name of the object, which is also the name displayed in the Model tree. Changing this property also changes the Name property of the Details View box.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                // The name is shared with the model tree and the Details View, so reads and writes
                // go through the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The value is passed to the base setter unchecked, with no captured local needed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Gets the parent DataModelObject of this instance. Will be Nothing (null) if there is no parent in the DataModel object hierarchy.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Null covers both a root object and a delegate that never ran.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the full path of this object, as seen in the Model Tree.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                // The path is built on the UI thread from the current tree.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
