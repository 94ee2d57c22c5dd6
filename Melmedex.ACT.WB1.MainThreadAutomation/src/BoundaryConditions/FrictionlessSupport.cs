using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using standardControls = System.Windows.Forms;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// <img src="FrictionlessSupport.png" alt="Frictionless Support" width="120"/>
    /// <para>Represents the Frictionless Support object , which is used to apply additional geometric constraints on a model.</para>
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
    public class FrictionlessSupport : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.FrictionlessSupport
    {
        /// <summary>
        /// Constructor for the class.
        /// Note: There are no public constructors for wrapper objects. This constructor is only for internal use and may be modified.
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public FrictionlessSupport(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        ///<summary>
        ///Constructor for deserializing object .
        ///</summary>
        ///<param name="info"></param>
        ///<param name="context"></param>
        public FrictionlessSupport(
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
                // The internal object is fetched on the UI thread. All other members reach the
                // database through it.
                IDSHierarchyObject returnedValue = null;
                // The read after this call assumes UICallDelegate runs the lambda to completion
                // before returning. Otherwise null would come back.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// <para>Fills the given generic list with the data model object (model object) browsing tree.</para>
        /// </summary>
        /// <typeparam name="ChildrenType"></typeparam>
        /// <param name="recurses">If <c>true</c>, this method does a deep search of this object and fills the given list with all the children found recursively. If <c>false</c> the search is limited to the children in the next level down.</param>
        /// <param name="children">For advanced usage. Means providing a list of specific pre-instantiated objects of a derived wrapper type. If not provided, the method will instantiate its own list of base wrapper objects.</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            // The tree walk and any filling of a caller-supplied list run on the UI thread in one
            // call.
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
            // Adding a comment changes the annotation hierarchy, so it is done on the UI thread.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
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
            // Adding a figure inserts a tree object. The result is null if the delegate does not
            // run.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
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
            // Activate switches the visible Details or Worksheet view and has to run on the UI
            // thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// <para>Specifies where to apply the load. You can select several different geometric components to define the location, such as a body, edge, face, or vertex.</para>
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                // Location is the geometry this support applies to. Reading it goes through the UI
                // thread like every other member.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // The new selection is passed to the base setter as given. Any validation is left
                // to the base class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Gets the DataModelObjectCategory of the object in the DataModel tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum starts at default, which is what is returned if the delegate does not
                // run.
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
                // Only fetching the list is marshalled. Using it afterwards happens on the
                // caller's thread.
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
                // Later enumeration of this IEnumerable is not moved to the UI thread.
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
                // Only fetching Figures is marshalled, not walking through it.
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
                // Zero is returned if the delegate never assigns the value.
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // Renaming also updates the tree and the Details View, so the write is marshalled.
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
                // Null means either there is no parent or the delegate did not run.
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
                // The path reflects the tree at the moment of this call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
