using System;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSReport;
using standardControls = System.Windows.Forms;
using System.Collections.Generic;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// <img src="Fracture.png" alt="Fracture" width="120"/>
    /// <para>Represents the Fracture object , which is used to insert a crack in a model to perform fracture analysis</para>
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSFractureGroupAuto))]
    public class Fracture : Melmedex.ACT.Automation.Mechanical.Fracture
    {
        /// <summary>
        /// Constructor for the class.
        /// Note: There are no public constructors for wrapper objects. This constructor is only for internal use and may be modified.
        /// </summary>
        /// <param name="internalObject"></param>
        /// <param name="converter"></param>
        public Fracture(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        ///<summary>
        ///Constructor for deserializing object .
        ///</summary>
        ///<param name="info"></param>
        ///<param name="context"></param>
        public Fracture(
                  System.Runtime.Serialization.SerializationInfo info,
                  System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Access the Internal object representing this object in the databse
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // BaseObject itself is marshalled, so even the internal object lookup that every other
            // member depends on runs on the UI thread.
            get
            {
                // The local stays null unless the delegate has run by the time the call returns.
                // The read below relies on UICallDelegate finishing the lambda before it returns.
                IDSHierarchyObject returnedValue = null;
                // The base getter is called inside the lambda, not before it. Hoisting it out
                // would touch the internal database object from the script's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// <para>Creates a new Crack in the database.</para>
        /// <para>Obsolete. Use the AddArbitraryCrack, AddSemiEllipticalCrack and AddPreMeshedCrack methods instead.</para>
        /// </summary>
        /// <returns></returns>
        [Obsolete("Use the method AddArbitraryCrack or AddSemiEllipticalCrack instead.", false)]
        public override Melmedex.ACT.Automation.Mechanical.Crack AddCrack()
        {
            // The result goes through a captured local because the lambda returns nothing. If the
            // delegate never runs, the caller gets null.
            Melmedex.ACT.Automation.Mechanical.Crack returnedValue = null;
            // This is kept only for older scripts. It is marshalled in the same way as the newer
            // Add methods, so obsolete callers get the same thread guarantee.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddCrack(); ;
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Creates a new Arbitrary Crack in the database.</para>
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.ArbitraryCrack AddArbitraryCrack()
        {
            // Creating a crack changes the model tree, so the whole insertion has to happen on the
            // UI thread, not just the read of the result.
            Melmedex.ACT.Automation.Mechanical.ArbitraryCrack returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new wrapper comes from the base class. This override only moves the call to
                // the UI thread and adds no checks of its own.
                returnedValue = base.AddArbitraryCrack(); ;
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Creates a new contact debonding in the database.</para>
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.ContactDebonding AddContactDebonding()
        {
            Melmedex.ACT.Automation.Mechanical.ContactDebonding returnedValue = null;
            // The same capture-then-return pattern applies to every Add method in this class. The
            // returned object is whatever the base call produced.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddContactDebonding(); ;
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Creates a new interface delamination in the database.</para>
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.InterfaceDelamination AddInterfaceDelamination()
        {
            Melmedex.ACT.Automation.Mechanical.InterfaceDelamination returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddInterfaceDelamination(); ;
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Creates a new Preexisting crack in the database.</para>
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.PreMeshedCrack AddPreMeshedCrack()
        {
            Melmedex.ACT.Automation.Mechanical.PreMeshedCrack returnedValue = null;
            // A pre-meshed crack is created in the same way as the other crack kinds.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddPreMeshedCrack(); ;
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Creates a new Semi elliptical crack in the database.</para>
        /// </summary>
        /// <returns></returns>
        public override Melmedex.ACT.Automation.Mechanical.SemiEllipticalCrack AddSemiEllipticalCrack()
        {
            Melmedex.ACT.Automation.Mechanical.SemiEllipticalCrack returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddSemiEllipticalCrack(); ;
            });
            return returnedValue;
        }

        /// <summary>
        /// <para>Generates mesh on all cracks</para>
        /// </summary>
        public override void GenerateAllCrackMesh()
        {
            // Meshing every crack can be long running. The calling thread stays inside this call
            // until the UI thread has done the work.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.GenerateAllCrackMesh();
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
            // Recursion and list filling both happen inside the delegate, so the whole tree walk
            // is one UI-thread pass.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // A caller-supplied list is handed straight to the base method. Whatever the base
                // does with it happens on the UI thread, while the caller still holds a reference
                // to that list.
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
            // Comments and figures are added below this object. Like the crack creators, they
            // change the tree and are marshalled.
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
            // Activate changes what the UI shows, so it must not run from a script thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// Gets the DataModelObjectCategory of the object in the DataModel tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // This is a value type, so it starts as default. That default is what comes back
                // if the delegate does not run.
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
                // Only the fetch of the collection is marshalled. Iterating or changing the
                // returned list afterwards happens on the caller's thread.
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
                // An IEnumerable may be lazy. Only obtaining it is on the UI thread, so
                // enumerating it later runs on the caller's thread.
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
                // The same applies to Figures. Only the property read is marshalled, not any later
                // enumeration.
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
                // ObjectId also starts at default, so 0 is returned if the delegate does not run.
                uint returnedValue = default;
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
                // Name is read and written on the UI thread because a change also updates the
                // model tree and the Details View.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The setter has no return value, so it marshals the assignment without a captured
                // local. The value is passed through unchecked.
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
                // Null here can mean either that the object has no parent or that the delegate did
                // not run.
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
                // The path is built from the tree on the UI thread, so it matches the tree at the
                // moment of the call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
