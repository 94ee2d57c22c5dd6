using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.ExtAPI;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.UtilityObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Progress;
using Melmedex.ACT.Interfaces;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Interfaces.DataModel;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Common.Registry;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Geometry;
using Melmedex.ACT.Mechanical.Tools;
using Melmedex.ACT.Structural.Analysis;
using Melmedex.ACT.Mechanical.MAPDL;
using Melmedex.ACT.Structural.MAPDL;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical.Loads;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Mechanical.Transfers;
using Melmedex.ACT.Mechanical.Connections;
using Melmedex.ACT.Mechanical.Dictionaries;
using Melmedex.ACT.Mechanical.Dictionaries.Enums;
using Melmedex.ACT.Mechanical.Dictionaries.MatML;
using Melmedex.ACT.Mechanical.Controls;
using Melmedex.ACT.Mechanical.SolutionSupport;
using Melmedex.ACT.Mechanical.MAPDL.Boundaries;
using Melmedex.ACT.Plugins;
using Melmedex.ACT.Mechanical.Modes;

namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// This class allows script writers to get data for and manage named selections in the tree via scripting.
	/// </summary>
	[Serializable]
	[PublishedAttribute]
	[Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto))]
	public class NamedSelection : DataModelObject, Melmedex.ACT.Interfaces.Mechanical.IMechanicalSelectionInfo, Melmedex.ACT.Interfaces.Common.ISelectionInfo, IFolderDataModelObject
	{
		#region ISelectionInfo Members

		int Melmedex.ACT.Interfaces.Common.ISelectionInfo.Id
		{
			get
			{
				return (int)(ObjectId);
			}
		}
		IList<int> Melmedex.ACT.Interfaces.Common.ISelectionInfo.Ids
		{
			get
			{
				try
				{
					// The references come from the live tree object looked up by ObjectId, not
					// from a cached copy.
					IDSAttached ds = (IDSAttached)(MechanicalAPI.Instance.Tree.GetObject(ObjectId));
					IAnsReferenceColl col = ds.GetReferences(0, false);
					int[] ids = new int[(int)col.Count];
					// The reference collection is indexed from 1, so element i goes into slot i -
					// 1. For example, a count of 3 reads col[1..3] into ids[0..2].
					for (uint i = 1; i <= col.Count; ++i)
					{
						IAnsReference reference = col[i];
						ids[i - 1] = (int)reference.GeomReferenceId;
					}
					return ids;
				}
				catch { }

				return new int[0];
			}
			// The setter ignores its value; Ids can only be changed through Location.
			set
			{}
		}
		Melmedex.ACT.Interfaces.Common.SelectionTypeEnum Melmedex.ACT.Interfaces.Common.ISelectionInfo.SelectionType
		{
			get
			{
				try
				{
					object obj = MechanicalAPI.Instance.Tree.GetObject(ObjectId);
					IDSComponentAuto comp = (IDSComponentAuto)obj;
					// GeometryEntities is the default when ScopedType matches none of the three
					// checked values.
					Melmedex.ACT.Interfaces.Common.SelectionTypeEnum sel = Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities;
					if (comp.ScopedType == DSScopingType.eDSScopingTypeNamedSelection)
					{
						sel = Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.MeshElements;
					}
					else if (comp.ScopedType == DSScopingType.eDSScopingTypeAssembly)
					{
						sel = Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.MeshNodes;
					}
					else if (comp.ScopedType == DSScopingType.eDSScopingTypePart)
					{
						sel = Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.WorksheetSpecific;
					}
					return sel;

				}
				catch (Exception)
				{
					return Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities;
				}
			}
			// The setter ignores its value.
			set
			{}
		}
		
		#endregion

		#region IMechanicalSelectionInfo Members

		IList<Melmedex.ACT.Interfaces.Geometry.IGeoEntity> Melmedex.ACT.Interfaces.Mechanical.IMechanicalSelectionInfo.Entities
		{
			get
			{
				List<Melmedex.ACT.Interfaces.Geometry.IGeoEntity> selection = new List<Melmedex.ACT.Interfaces.Geometry.IGeoEntity>(); 
				// Ids are resolved to geometry entities only for the GeometryEntities type; any
				// other type gives an empty list, never null.
				if (((Melmedex.ACT.Interfaces.Common.ISelectionInfo)this).SelectionType == Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.GeometryEntities)
				{
					foreach (int entitiyId in ((Melmedex.ACT.Interfaces.Common.ISelectionInfo)this).Ids)
					{
						selection.Add(MechanicalAPI.Instance.GeometryWrapper.GeoEntityById(entitiyId));
					}
				}
				return selection;
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Export the selection to a text file.
		/// </summary>
		/// <param name="bIgnoreExcelPreference">Ignore Worksheet export preference setting.</param>
		/// <param name="filePath">The path of the file to write to.</param>
		[PublishedAttribute]
		public virtual void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			// The export works on the active object, so this selection is made active before the
			// script call.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript2("doControlledExportToTextFile", bIgnoreExcelPreference, filePath);
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Scoping for this named selection.
		/// </summary>
		[ScopingConverter(11, typeof(IDSComponentAuto), 0, "GeometryDefineBy", "", "")]
		[PublishedAttribute]
		public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo Location 
		{ 
			get
			{
				var args = new ScopingArgs();
				// Subset 0 is passed with every conversion.
				args.Subset = 0;
				
				var internalObject = InternalObject;

				// Only the entity-list and all modes set ComponentId on the arguments; every other
				// mode leaves it unset before the conversion.
				switch (InternalObject.GeometryDefineBy)
				{
					case DSGeometryDefineByType.eGDByEntityList:
						args.ComponentId = internalObject.ID;
						break;
					case DSGeometryDefineByType.eGDAll:
						args.ComponentId = internalObject.ID;
						break;
					case DSGeometryDefineByType.eGDPick:
						break;
					case DSGeometryDefineByType.eGDBoundingBox:
						break;
					case DSGeometryDefineByType.eGDCylindrical:
						break;
					case DSGeometryDefineByType.eGDProgramControlled:
						break;
					case DSGeometryDefineByType.eGDSphere:
						break;
					case DSGeometryDefineByType.eGDCylindricalAngle:

						break;
					case DSGeometryDefineByType.eGDAxisAngle:

						break;
					case DSGeometryDefineByType.eGDPlane:

						break;
					case DSGeometryDefineByType.eGDConeAngle:

						break;
					case DSGeometryDefineByType.eGDConicalAngle:

						break;
					case DSGeometryDefineByType.eGDVariable:

						break;
					case DSGeometryDefineByType.eGDInvalid:

						break;
					default:
						break;
				}
				// The conversion receives the current define-by mode, so the kind of scoping
				// returned follows that mode.
				var location = Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, args);
				return location;
			}
			set
			{
				// The new scoping is first loaded into the shared selection manager, because
				// GeometrySelection is read from the manager's internal object on the next line.
				MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;

                // Worksheet-specific input switches to the entity-list mode and regenerates from
                // criteria; every other selection type sets the mode to all.
                if (value.SelectionType == Melmedex.ACT.Interfaces.Common.SelectionTypeEnum.WorksheetSpecific)
				{
			        InternalObject.GeometryDefineBy = DSGeometryDefineByType.eGDByEntityList;
			        int i = 0;
			        // Removes criteria rows until the count reaches zero; the loop ends only when
			        // NumCriteriaEntries drops to zero, so each delete call must remove an entry.
			        while (InternalObject.NumCriteriaEntries > 0)
			        {
			            InternalObject.DeleteCriteriaData(0);
			            i++;
			        }

                    // The worksheet toggle is called twice in a row, so its visibility ends where
                    // it started; it runs before GenerateFromCriteria.
                    MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
                    MechanicalAPI.Instance.Addin.CallJScript("toggleWorksheetVisibility");
                    // Rebuilds the scoping from the criteria, now that the define-by mode is the
                    // entity list and the criteria rows have been cleared.
                    InternalObject.GenerateFromCriteria();
				}
				else
				{
					InternalObject.GeometryDefineBy = DSGeometryDefineByType.eGDAll;
				}
				// Clears the shared selection once its contents have been copied into this object,
				// so later operations start from an empty selection.
				MechanicalAPI.Instance.SelectionManager.ClearSelection();
			}
		}

		/// <summary>
		/// The name of the associated solver.
		/// </summary>
		public string SolverName
		{
			get
			{
				try
				{
					return InternalObject.SolverName;
				}
				catch (Exception) {}
				// Any failure while reading the solver name gives an empty string.
				return "";
			}
		}

		/// <summary>
		/// Check if the object is still alive and has not been deleted by the user.
		/// </summary>
		public bool IsValid
		{
			get
			{
				try 
				{
					// The as-cast yields null when the tree returns an object of another type, and
					// that counts as invalid; an exception while looking it up counts as invalid
					// too.
					IDSComponentAuto comp = MechanicalAPI.Instance.Tree.GetObject(ObjectId) as Melmedex.Common.Interop.DSObjectsAuto.IDSComponentAuto;
					if (comp == null)
						return false;
				}
				catch
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Access to the internal .Net object if needed.
		/// </summary>
		[PublishedAttribute]
		public new IDSComponentAuto InternalObject
		{
			get
			{
				return (IDSComponentAuto)base.InternalObject;
			}
		}
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public NamedSelection(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <summary>
		/// Default Constructor for serialization.
		/// </summary>
		public NamedSelection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#region Public Properties

		/// <summary>
		/// Total Selection Count.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[IntConverter(12)]
		[PublishedAttribute]
		public virtual int TotalSelection
		{
			get
			{    
				// Reads attribute 12 through the converter, which throws if the attribute cannot
				// be found.
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 12));
			}
		}
		/// <summary>
		/// Suppressed Count.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[IntConverter(13)]
		[PublishedAttribute]
		public virtual int Suppressed
		{
			get
			{    
				return Converter.ConvertToInt(Converter.GetPropertyValue(this, 13));
			}
		}
		/// <summary>
		/// Relative Criteria Tolerance.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[PublishedAttribute]
		[DoubleConverter(24)]
		public virtual double RelativeTolerance
		{
			get
			{    
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 24));
			}
			set
			{
				Converter.SetPropertyValue(this, 24, Converter.ConvertFromDouble(value));
			}
		}
		/// <summary>
		/// Zero Criteria Tolerance.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[PublishedAttribute]
		[DoubleConverter(23)]
		public virtual double ZeroTolerance
		{
			get
			{    
				return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 23));
			}
			set
			{
				Converter.SetPropertyValue(this, 23, Converter.ConvertFromDouble(value));
			}
		}
		/// <summary>
		/// Command type in the script for the selection.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[PublishedAttribute]
		[EnumConverterAttribute(25, typeof(Melmedex.ACT.Automation.Mechanical.Enums.SendAs))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.SendAs SendAs
		{
			get
			{    
				// The raw attribute value is cast straight to the enum, with no conversion step.
				return (Melmedex.ACT.Automation.Mechanical.Enums.SendAs)Converter.GetPropertyValue(this, 25);
			}
			set
			{
				Converter.SetPropertyValue(this, 25, value);
			}
		}		
		/// <summary>
		/// Criteria Tolerance Type.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[PublishedAttribute]
		[EnumConverterAttribute(22, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType))]
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType ToleranceType
		{
			get
			{    
				return (Melmedex.ACT.Automation.Mechanical.Enums.ToleranceType)Converter.GetPropertyValue(this, 22);
			}
			set
			{
				Converter.SetPropertyValue(this, 22, value);
			}
		}
		/// <summary>
		/// Is this a user created named selection, i.e. not a geometry bodie.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[BooleanConverterAttribute(16, "true", "false")]
		[PublishedAttribute]
		public virtual bool Type
		{
			get
			{    
				// Equals(true) is true only for a boxed true; any other value, including a string,
				// reads as false.
				return Converter.GetPropertyValue(this, 16).Equals(true);
			}
		}
		/// <summary>
		/// Include in program controlled inflation.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[BooleanConverterAttribute(20, "true", "false")]
		[PublishedAttribute]
		public virtual bool IncludeProgramControlledInflation
		{
			get
			{    
				return Converter.GetPropertyValue(this, 20).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 20, value);
			}
		}
		/// <summary>
		/// Whether or not to send this selection to the solver.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[BooleanConverterAttribute(18, "true", "false")]
		[PublishedAttribute]
		public virtual bool SendToSolver
		{
			get
			{    
				return Converter.GetPropertyValue(this, 18).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 18, value);
			}
		}
		/// <summary>
		/// Whether or not the selection is visible in the graphics area.
		/// </summary>
		/// <exception cref="System.Exception">The exception is thrown when the attribute cannot be found.</exception>
		[BooleanConverterAttribute(19, "true", "false")]
		[PublishedAttribute]
		public virtual bool Visible
		{
			get
			{    
				return Converter.GetPropertyValue(this, 19).Equals(true);
			}
			set
			{
				Converter.SetPropertyValue(this, 19, value);
			}
		}
		/// <summary>
		/// Whether or not the named selection is used by a mesh worksheet.
		/// </summary>
		[BooleanConverterAttribute(21, "true", "false")]
		[PublishedAttribute]
		public virtual bool UsedByMeshWorksheet
		{
			get
			{    
				return Converter.GetPropertyValue(this, 21).Equals(true);
			}
		}

		#endregion

		#region ISelectable
		/// <summary>
		/// Deletes the named selection.
		/// </summary>
		[PublishedAttribute]
		public virtual void Delete()
		{
			// Delete and Duplicate act on the active object, so this selection is made active
			// first.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}

		/// <summary>
		/// Duplicates the named selection.
		/// </summary>
		[PublishedAttribute]
		public virtual void Duplicate()
		{
			Converter.ChangeActiveObject(this);
			// Duplicating is run through the edit toolbar handler with command 8039, on the object
			// just made active.
			MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		}

		#endregion
		#region IDataModelObject

		/// <summary>
		/// Return the category the object belongs to.
		/// </summary>
		[PublishedAttribute]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.NamedSelection;
			}
		}

		#endregion
		#region IFolderDataModelObject Members
		/// <summary>
		/// Returns the children for a folder.
		/// </summary>
		[WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
		[PublishedAttribute]
		public virtual IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children);
			}
		}
	
		/// <summary>
		/// Get the children of this named selection that have the specified type.
		/// </summary>
		[PublishedAttribute]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType: DataModelObject
		{
			// When a list is passed in, the visitor receives it; otherwise it is given null.
			var visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}
	
		/// <summary>
		/// Get the children of this named selection that match the specified enumeration type.
		/// The enumeration type passed in is matched agains the DataModelObjectCategoryType property.
		/// </summary>
		[PublishedAttribute]
		public virtual IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
		{
			var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}
		/// <summary>
		/// Visits the children breadth-first. Without recursion only the direct children are
		/// visited; with it, the children of every folder object are queued after the current
		/// level.
		/// </summary>
		private void WalkDataModelObjects(bool recurses,
		                                  IDataModelObjectVisitor visitor)
		{
			// Use a FIFO queue to perform a breadth-first search
			var q = new Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject>(Children);
	
			// The walk ends when the queue is empty, so a selection with no children visits
			// nothing.
			while (q.Any())
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject currentObject = q.Dequeue();
				((IVisitable)currentObject).Accept(visitor);
	
				if (recurses)
				{
					// Only objects that are folders are expanded; any other child is visited but
					// not descended into.
					var folderObj = currentObject as IFolderDataModelObject;
					if (folderObj != null)
					{
						foreach (var child in folderObj.Children)
						{
							q.Enqueue(child);
						}
					}
				}
			}
		}
		#endregion

		#region IFolderDataModelObject
		
		/// <summary>
		/// The comments in this collection.
		/// </summary>
		[WrapperListConverter(10, typeof(Comment))]
		[PublishedAttribute]
		public virtual IEnumerable<Comment> Comments
		{
			get
			{    
				return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
			}
		}

		/// <summary>
		/// Add a comment to the folder.
		/// </summary>
        [PublishedAttribute]
		public virtual Comment AddComment()
		{
			// The new comment becomes the active object before it is returned.
			var comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			Converter.ChangeActiveObject(comment);
			return comment;
		}

        #endregion

        #region IFigureCollection Members

        /// <summary>
        /// The figures in this collection.
        /// </summary>
        [WrapperListConverter(41, typeof(Figure))]
        [PublishedAttribute]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Add a figure to the collection.
        /// </summary>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // A new figure is added to the tree under this selection instead of being made the
            // active object.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
        #endregion
    }
}
