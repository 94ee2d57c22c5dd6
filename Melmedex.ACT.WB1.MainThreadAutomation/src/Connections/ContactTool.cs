using System; // Required by Serializable

using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
    /// <summary>
    /// See the <see cref='ContactTool'/> for details.
    /// </summary>
    [WrapperAttribute(typeof(IDSContactToolAuto))]
    [Serializable]
    public class ContactTool : Melmedex.ACT.Automation.Mechanical.Connections.ContactTool
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal object</param>
        /// <param name="converter">MechanicalDataModelConverter instance</param>
        public ContactTool(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Ctor for serialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ContactTool(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

		/// <summary>
        /// Returns the main internal object
		/// <br>
        /// Implemented internally Scripting API interface:
		///     IDSContactToolAuto
		/// </br>
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Stays null when the delegate does not assign it, so callers must allow for a
                // null base object.
                IDSHierarchyObject returnedValue = null;
                // The value is captured into a local by the delegate and read after UICallDelegate
                // returns, so this getter relies on UICallDelegate running the delegate to
                // completion before it returns; if the delegate did not run, null would be
                // returned.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetBaseObject();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Triggers the deletion of generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Clearing generated data is pushed to the main UI thread like every other operation
            // here, so it runs in order with other UI-thread work rather than concurrently with
            // it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActClearGeneratedData();
            });
        }

        /// <summary>
        /// Adds a fully customizable data table.
        /// </summary>
        public override ContactDataTable AddInitialInformation()
        {
            // Initialized to null so the method compiles with the captured variable; the real
            // result is whatever the base call returned on the UI thread.
            ContactDataTable returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddInitialInformation();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds an result tool, see ContactToolResults.ContactFluidPressure for details.
        /// </summary>
        public override ContactFluidPressure AddFluidPressure()
        {
            // Every Add* result tool method follows the same pattern: create on the UI thread
            // through the base implementation, then hand the new object back to the calling
            // thread.
            ContactFluidPressure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddFluidPressure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds an result tool, see ContactToolResults.ContactFrictionalStress for details.
        /// </summary>
        public override ContactFrictionalStress AddFrictionalStress()
        {
            ContactFrictionalStress returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddFrictionalStress();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds an result tool, see ContactToolResults.ContactGap for details.
        /// </summary>
        public override ContactGap AddGap()
        {
            ContactGap returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddGap();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds an result tool, see ContactToolResults.ContactPenetration for details.
        /// </summary>
        public override ContactPenetration AddPenetration()
        {
            ContactPenetration returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddPenetration();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds an result tool, see ContactToolResults.ContactPressure for details.
        /// </summary>
        public override ContactPressure AddPressure()
        {
            ContactPressure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddPressure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds an result tool, see ContactToolResults.ContactSlidingDistance for details.
        /// </summary>
        public override ContactSlidingDistance AddSlidingDistance()
        {
            ContactSlidingDistance returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddSlidingDistance();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds an result tool, see ContactToolResults.ContactStatus for details.
        /// </summary>
        public override ContactStatus AddStatus()
        {
            ContactStatus returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddStatus();
            });
            return returnedValue;
        }

        /// <summary>
        /// Deletes this object and all child objects.
        /// </summary>
        public override void Delete()
        {
            // After deletion this wrapper still exists, but the object it wraps and its children
            // are gone, so later calls go through to a deleted object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActDelete();
            });
        }

        /// <summary>
        /// Duplicates this object. The duplicated object will be placed in the data model tree.
        /// </summary>
        public override void Duplicate()
        {
            // The duplicate is not returned; callers who need it have to find it in the tree
            // afterwards, for example through Parent or Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActDuplicate();
            });
        }

        /// <summary>
        /// Generates contact result.
        /// </summary>
        public override void GenerateInitialContactResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActGenerateInitialContactResults();
            });
        }

        /// <summary>
        /// Returns the children of this object.
        /// </summary>
        /// <param name="recurses">Returns child objects recursively</param>
        /// <param name="children">The List object which will hold the returned children. If not set, a new List object will be created and returned.</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The children list passed in, or null, is handed unchanged to the base call, which
            // decides whether to fill it or create a new list; both the caller's list and the
            // result are touched on the UI thread.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The generic argument is forwarded explicitly; ActGetChildren constrains
                // ChildrenType to DataModelObject, matching the constraint inherited from the
                // overridden method.
                returnedValue = ActGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Creates a comment as child object of this data model object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = ActAddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Set this object as the active object in the tree
        /// </summary>
        /// <remarks> Setting the active object does not require object to be visible in the UI tree.</remarks>
        public override void Activate()
        {
            // Activation runs on the UI thread because it changes the active object in the tree.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                ActActivate();
            });
        }

        /// <summary>
        /// The selection information for the contact tool
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                // Location is read and written on the UI thread in separate calls, so a read
                // followed by a write is not atomic with respect to other UI-thread work.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetLocation();
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    ActSetLocation(value);
                });
            }
        }

        /// <summary>
        /// Data Model Category of the actual object.
		/// <br>
        /// Implemented internally Scripting API interface:
		///     IDSContactToolAuto
		/// </br>
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is the enum's zero value and is returned only
                // when the delegate does not assign a value.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The direct children of the object.
		/// <br>
        /// Implemented internally Scripting API interface:
		///     IDSHierarchyObject
		/// </br>
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This calls the parameterless ActGetChildren overload, which returns the base
                    // Children property, not the generic recursive lookup.
                    returnedValue = ActGetChildren();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The comments added to this object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                // The sequence is obtained on the UI thread, but if it is lazily evaluated,
                // enumerating it afterwards runs on the caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The added Figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                // As with Comments, only obtaining the sequence is marshaled; enumeration happens
                // wherever the caller iterates.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetFigures();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Id of the data model object.
		/// <br>
        /// Implemented internally Scripting API interface:
		///     IDSHierarchyObject
		/// </br>
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // default(uint) is 0 and is returned only when the delegate does not assign a
                // value.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetObjectId();
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets or sets the name of contact tool, you can set contact tool name.
		/// <br>
		/// Implemented internally Scripting API interface:
		///     IDSContactToolAuto
		/// </br>
        /// </summary>
        public override string Name
        {
            get
            {
                // default(string) is null; the getter returns null only when the delegate does not
                // assign a value.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetName();
                });
                return returnedValue;
            }

            set
            {
                // The new name is captured by the delegate and applied on the UI thread through
                // the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    ActSetName(value);
                });
            }
        }

        /// <summary>
        /// The parent of the data model object.
		/// <br>
        /// Implemented internally Scripting API interface:
		///     IDSHierarchyObject
		/// </br>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                // Parent is resolved on the UI thread, and the result is returned without further
                // wrapping.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetParent();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The path to the object in internal object representation in tree.
		/// <br>
        /// Implemented internally Scripting API interface:
		///     IDSHierarchyObject
		/// </br>
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                // The path is read on the UI thread, so it reflects the tree at the moment of the
                // call, and a later Name or Parent change can make it stale.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = ActGetPath();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Act* helpers exist because "base." cannot be used inside a lambda in a way that
        /// reaches the base implementation reliably; each helper makes a non-virtual call to the
        /// base member, so the marshaled delegate never re-enters the overriding member here and
        /// never loops back through UICallDelegate.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject ActGetBaseObject()
        {
            return base.BaseObject;
        }

        private void ActClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactDataTable ActAddInitialInformation()
        {
            return base.AddInitialInformation();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFluidPressure ActAddFluidPressure()
        {
            return base.AddFluidPressure();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactFrictionalStress ActAddFrictionalStress()
        {
            return base.AddFrictionalStress();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactGap ActAddGap()
        {
            return base.AddGap();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPenetration ActAddPenetration()
        {
            return base.AddPenetration();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactPressure ActAddPressure()
        {
            return base.AddPressure();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactSlidingDistance ActAddSlidingDistance()
        {
            return base.AddSlidingDistance();
        }

        private Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults.ContactStatus ActAddStatus()
        {
            return base.AddStatus();
        }

        private void ActDelete()
        {
            base.Delete();
        }

        private void ActDuplicate()
        {
            base.Duplicate();
        }

        private void ActGenerateInitialContactResults()
        {
            base.GenerateInitialContactResults();
        }

        /// <summary>
        /// The DataModelObject constraint is needed so the call to base.GetChildren satisfies the
        /// base method's own constraint.
        /// </summary>
        private IList<ChildrenType> ActGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren(recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment ActAddComment()
        {
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure ActAddFigure()
        {
            return base.AddFigure();
        }

        private void ActActivate()
        {
            base.Activate();
        }

        private ISelectionInfo ActGetLocation()
        {
            return base.Location;
        }

        private void ActSetLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory ActGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ActGetChildren()
        {
            return base.Children;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> ActGetComments()
        {
            return base.Comments;
        }

        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> ActGetFigures()
        {
            return base.Figures;
        }

        private uint ActGetObjectId()
        {
            return base.ObjectId;
        }

        private string ActGetName()
        {
            return base.Name;
        }

        private void ActSetName(string value)
        {
            base.Name = value;
        }

        private Melmedex.ACT.Automation.Mechanical.DataModelObject ActGetParent()
        {
            return base.Parent;
        }

        private string ActGetPath()
        {
            return base.Path;
        }
    }
}
