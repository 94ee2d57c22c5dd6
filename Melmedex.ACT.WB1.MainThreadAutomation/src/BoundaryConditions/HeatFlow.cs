using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    /// <summary>
    /// Main Thread Automation implementation of the Heat Flow boundary condition. <br/>
    /// It wraps around the IDSLoadAuto interface. <br/>
    /// It wraps around the Melmedex.ACT.Automation.Mechanical.BoundaryConditions.HeatFlow class. <br/>
    /// Every member forwards to the base class and runs that call on the main thread.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSLoadAuto))]
    public class HeatFlow : Automation.Mechanical.BoundaryConditions.HeatFlow
    {
        /// <summary>
        /// Creates a Heat flow object for the main thread automation layer. <br/>
        /// The methods are simple wrappers around the methods of the base class for the data models.
        /// </summary>
        /// <param name="internalObject">The underlying object wrapping around the actual data model.</param>
        /// <param name="converter">The MechanicalDataModelConverter object that converts an ACT Bridge Scriptobject with its 
        /// corresponding main thread or worker thread type.</param>
        public HeatFlow(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) 
        {
        }

        /// <summary>
        /// Constructor for Deserialization.
        /// </summary>
        public HeatFlow(SerializationInfo info, StreamingContext context) : base(info, context){ }

        #region Common Methods/Properties for all types of Boundary Conditions of the main thread layer -  should be same for all the boundary conditions

        /// <summary>
        /// The variable representing the IDSHierarchy Object. It is a read-only property. 
        /// This wraps around the underlying dataset of the boundary condition.
        /// The call is wrapped using the MechanicalAPI UICallDelegate, so that the calling thread is the main thread. 
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject 
        { 
            // Reads the dataset handle on the main thread so a script on another thread never
            // touches the data model directly; every override below follows the same pattern.
            get 
            {
                // Starts as null and is set only inside the delegate, so if the delegate never
                // runs, null is what the caller gets.
                IDSHierarchyObject returnedValue = null;
                // The getter can only return the value after the delegate has run, so this relies
                // on UICallDelegate running the delegate before it returns; if it only queued the
                // call, the getter would return null.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate 
                {
                    // Calling base inside the anonymous delegate reaches the base implementation
                    // rather than this override, so the getter does not call itself and recurse.
                    returnedValue = base.BaseObject;
                });
                return returnedValue; 
            }
        }

        #endregion

        #region Methods/Properties for Heat Flow

        /// <summary>
        /// Deletes the object on the main thread.
        /// </summary>
        public override void Delete()
        {
            // Delete and Duplicate return nothing, so the caller only sees the effect after
            // UICallDelegate comes back.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
            });

        }

        /// <summary>
        /// Duplicates the object on the main thread.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
            });
  
        }

        /// <summary>
        /// Gets the children of this instance on the main thread. Returns an IList containing the children of this instance.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of the children to return.</typeparam>
        /// <param name="recurses">Whether to include the children of the children.</param>
        /// <param name="children">The list passed on to the base implementation.</param>
        /// <returns>The children of this instance.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null unless the delegate runs; the result is whatever the base implementation
            // gives back for the same recurses flag and optional list.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The optional children list is passed through unchanged, so a list the caller
                // supplies is filled on the main thread, not on the calling thread.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment and returns the comment object created.
        /// </summary>
        /// <returns>The comment object created.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure on the main thread and returns the new figure object, or null if the
        /// delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates the object on the main thread.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }

        public override int NumberOfSegments
        {
            get
            {
                // Zero is only the placeholder before the main-thread read; a real count replaces
                // it once the delegate runs.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.NumberOfSegments;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The setter only hands the value to the base property on the main thread; any
                    // range rules for the segment count are left to the base class.
                    base.NumberOfSegments = value;
                });
            }
        }

        public override Field Magnitude
        {
            get
            {
                 // Only a getter is overridden, so assigning Magnitude through this wrapper goes
                 // to the base setter if one exists, and that call is not moved to the main thread
                 // here.
                 Field returnedValue = null;
                 MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                 {
                     returnedValue = base.Magnitude;
                 });
                 return returnedValue;
            }
        }


        public override LoadVariationType DefineAs
        {
            get
            {
                // default(LoadVariationType) is the enum's zero value, which is returned only if
                // the delegate does not run.
                LoadVariationType returnedValue = default(LoadVariationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DefineAs;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DefineAs = value;
                });
            }
        }

        /// <summary>
        /// Both reading and assigning the selection go through the main thread.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                });
            }
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Like DefineAs, this starts at the enum's zero value; the category itself is read
                // on the main thread.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        public override bool Suppressed
        {
            get
            {
                // False is only the starting value; the suppression state is read on the main
                // thread.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }

        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The collection reference is taken on the main thread, but the caller
                    // enumerates it afterwards on its own thread.
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // If the base returns a lazily evaluated sequence, enumerating it later runs
                    // on the caller's thread, not inside this delegate.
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Same as Comments: only getting the sequence runs on the main thread, not
                    // walking it.
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // Zero is the placeholder returned only if the delegate never assigns the
                // identifier.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Renaming goes through the main thread just as reading the name does.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// The parent object is looked up on the main thread; null is returned only if the delegate
        /// does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The path string is read on the main thread.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

        #endregion
    }
}
