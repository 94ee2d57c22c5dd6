using Melmedex.ACT.Core;
using Melmedex.ACT.Core.DataModel;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical.Results.ContactToolResults;
namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    /// <summary>
    /// Automation object for Contact Tools
    /// </summary>
	[Serializable]
	[Wrapper(typeof(IDSContactToolAuto))]
    [Published]
    [PublishedApplication("Mechanical")]
    public class ContactTool : DataModelObject, IFolderDataModelObject
	{
        /// <summary>
        /// clear generated data
        /// </summary>
        [Published]
        public virtual void ClearGeneratedData() 
        {
            // The JScript command acts on the active tree object, so this tool must be made active
            // first; otherwise the data of whatever object was active would be cleared.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
        }
        	/// <summary>
		/// The underlying Melmedex.Common.Interop.DSObjectsAuto.IDSContactToolAuto object that wraps the API object providing the data/methods for an Melmedex Mechanical setup contact tool
		/// </summary>
		[Published]
		public new IDSContactToolAuto InternalObject
		{
			get
			{
				return (IDSContactToolAuto)base.InternalObject; 
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="internalObject"> The object to wrap as automation object </param>
		/// <param name="converter"> The converter class to be used to convert automation object to understandable add-in object </param>
		public ContactTool(object internalObject, MechanicalDataModelConverter converter)       
			: base(internalObject, converter)
		{
		}
		/// <summary>
		/// This is used to Deserializing while main browser serialization.
		/// </summary>
		public ContactTool(SerializationInfo info, StreamingContext context) 
            : base(info, context) 
			{

			}
		/// <summary>
		/// Contact location
		/// </summary>
		[Published]
        [ScopingConverter((int)AnsASC.ansGeometry, typeof(IDSContactToolAuto), (int) STLGeomSupState.GRSS_Supported, "ScopingMethod", "", "")]
        public virtual ISelectionInfo Location
        {
            get 
            {
                ScopingArgs args = new ScopingArgs();
                // Only geometry in the supported state is included, which matches the subset given
                // in the ScopingConverter attribute.
                args.Subset = (int)STLGeomSupState.GRSS_Supported;
                // The current scoping method of the internal object decides how the location is
                // read. Each get builds a new selection and does not return a cached one.
                return Converter.ConvertToScoping(InternalObject, 
                                                           InternalObject.ScopingMethod, 
                                                           args); 
            }
            // The value is routed through the shared selection manager, because the internal
            // object takes its geometry from the manager's internal selection rather than from the
            // script value.
            set 
            { 
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                // The shared selection is cleared after the copy so that the value set here is not
                // left behind as the current selection for later calls.
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

		/// <summary>
		/// Creates a Contact Tool Initial Information result based on given Contact Tool location.
		/// </summary>
		/// <returns>Contact Tool Contact Initial Information result</returns>
        [Published]
        public virtual ContactDataTable AddInitialInformation()
        {
            // The table is created against the current selection manager state held in _selMgr, so
            // the result follows the tool's location rather than any scoping passed in.
            IDSContactDataTableAuto tableResultAuto = (IDSContactDataTableAuto)InternalObject.AddResultTable(_selMgr, (uint)ContactTableResultType.enumContactTableEstablished);
            ContactDataTable result = Converter.ConvertToTypedWrapper<ContactDataTable>(tableResultAuto);
            // The wrapper is added to the tree under this tool; without this the new result would
            // exist in the data model but would not show in the tree.
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Creates a new Contact Tool Fluid Pressure result
		/// </summary>
		/// <returns>Contact Tool Contact Fluid Pressure result</returns>
        [Published]
        public virtual ContactFluidPressure AddFluidPressure()
        {
            // Each Add method follows the same three steps: create the result on the internal
            // object, wrap it in the typed wrapper, then attach it in the tree under this tool.
            // Only the DataType value passed here changes between them.
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(_selMgr, (uint)DataType.enumContactFluidPressureResult);
            ContactFluidPressure result = Converter.ConvertToTypedWrapper<ContactFluidPressure>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Creates a new Contact Tool Frictional Stress result
		/// </summary>
		/// <returns>Frictional Stress result</returns>
        [Published]
        public virtual ContactFrictionalStress AddFrictionalStress()
        {
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(_selMgr, (uint)DataType.enumContactFrictionalStressResult);
            ContactFrictionalStress result = Converter.ConvertToTypedWrapper<ContactFrictionalStress>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Creates a new Contact Tool Gap
		/// </summary>
		/// <returns>Contact Tool Gap result</returns>
        [Published]
        public virtual ContactGap AddGap()
        {
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(_selMgr, (uint)DataType.enumContactGapResult);
            ContactGap result = Converter.ConvertToTypedWrapper<ContactGap>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Creates a new Contact Tool Penetration result
		/// </summary>
		/// <returns>Contact Tool Contact Penetration result</returns>
        [Published]
        public virtual ContactPenetration AddPenetration()
        {
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(_selMgr, (uint)DataType.enumContactPenetrationResult);
            ContactPenetration result = Converter.ConvertToTypedWrapper<ContactPenetration>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Creates a new Contact Tool Pressure result
		/// </summary>
		/// <returns>Contact Tool Contact Pressure result</returns>
        [Published]
        public virtual ContactPressure AddPressure()
        {
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(_selMgr, (uint)DataType.enumContactPressureResult);
            ContactPressure result = Converter.ConvertToTypedWrapper<ContactPressure>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Creates a new Contact Tool Sliding Distance result
		/// </summary>
		/// <returns>Contact Tool Contact Sliding Distance result</returns>
        [Published]
        public virtual ContactSlidingDistance AddSlidingDistance()
        {
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(_selMgr, (uint)DataType.enumContactSlidingResult);
            ContactSlidingDistance result = Converter.ConvertToTypedWrapper<ContactSlidingDistance>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Creates a new Contact Tool Status
		/// </summary>
		/// <returns>Status result</returns>
        [Published]
        public virtual ContactStatus AddStatus()
        {
            IDSResultAuto resultAuto = (IDSResultAuto)InternalObject.AddResult(_selMgr, (uint)DataType.enumContactStatusResult);
            ContactStatus result = Converter.ConvertToTypedWrapper<ContactStatus>(resultAuto);
            Converter.AddObjectInTree(result, this);
            return result;
        }

		/// <summary>
		/// Delete the contact tool
		/// </summary>
        [Published]
		public virtual void Delete()
		{
            // The JScript "Delete" command deletes the active object, so activation must come
            // first. After this call the wrapper still exists but the object it stands for is
            // gone.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}

		/// <summary>
		/// Duplicate the contact tool
		/// </summary>
        [Published]
		public virtual void Duplicate()
		{
            // The toolbar command acts on the active object, so this tool is made active first.
            // The new copy is not returned; it has to be found again through the tree.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		}

        /// <summary>
        /// Generate initial contact results
        /// </summary>
        [Published]
        public virtual void GenerateInitialContactResults()
        {
            // As with the other JScript calls, the status is determined for the active object, so
            // this tool must be active first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doDetermineContactInitialStatus");
        }
		/// <summary>
		/// The category of the object
		/// </summary>
        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
		{
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.ContactTool; }
		}

        /// <summary>
        /// The children of the folder
        /// </summary>
        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get 
            { 
                // A new wrapper list is built on each access, so the list returned here does not
                // track changes made to the tree afterward.
                var children = InternalObject.Children;
                return Converter.ConvertToTypedWrapperList<DataModelObject>(children);
            }
        }

        /// <summary>
        /// Get the folder's children
        /// </summary>
        /// <typeparam name="ChildrenType">The type of the children to retrieve</typeparam>
        /// <param name="recurses">Whether to recurse what's in child folders</param>
        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // When children is null the visitor provides its own list. When the caller passes a
            // list, matches are collected into it and the same list is returned.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Get the folders children of a specified category
        /// </summary>
        /// <param name="children">Use this to collect the children you are interested in and return that object</param>
        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Matching here is by category, not by CLR type, so objects of different wrapper types
            // that share a category are all returned.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Walks the object model children from this object.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk: direct children are visited before any grandchild, so the order
            // of the returned list is level by level. With recurses false only the direct children
            // are visited.
            var disQueue = new Queue<DataModelObject>(Children);
            while (disQueue.Any())
            {
                var aDataModelObject = disQueue.Dequeue();
                aDataModelObject.Accept(visitor);

                if (recurses)
                {
                    // Only children that are themselves folders are expanded; a leaf object is
                    // visited but adds nothing to the queue.
                    var folder = aDataModelObject as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (var child in folder.Children)
                        {
                            disQueue.Enqueue(child);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This collection represents the comments in the comment folder
        /// </summary>
		[Published]
        [WrapperListConverter(13, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            // Comments are converted on every access, so repeated reads give fresh wrapper lists.
            get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
        }

		/// <summary>
        /// This method is used to add a new comment entry to existing comments folder
		/// </summary>
        [Published]
        public virtual Comment AddComment()
        {
            // Since the callee is performing an operation on the internal object and a new object is returned,
            // convert the returned object to the wrapper type of this object.
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            // change the folder to the current active folder in tree
            Converter.ChangeActiveObject(comment);
            // Unlike AddFigure, the comment is not added in the tree here. It is only made the
            // active object.
            return comment;
        }

        /// <summary>
        /// This collection represents the Figures in the Figure folder
        /// </summary>
        [Published]
        [WrapperListConverter(14, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
        }

        /// <summary>
        /// This method is used to add a new Figure entry
        /// </summary>
        [Published]
        public virtual Figure AddFigure()
        {
            // Since the callee is performing an operation on the internal object and a new object is returned,
            // convert the returned object to the wrapper type of this object.
            Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // add the figure to the tree under this object
            Converter.AddObjectInTree(figure, this);
            
            return figure;
        }
	}
}
