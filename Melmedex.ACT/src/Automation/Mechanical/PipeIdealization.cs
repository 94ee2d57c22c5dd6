#region Using directives

using System;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Messaging;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Annotations;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Graphics;
using Melmedex.Core.Units;

using Melmedex.Utilities;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.Mechanical;
using Melmedex.Common.Interop.MechanicalTypes;
using Microsoft.Win32;

using System.Dynamic;
using System.Collections;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities.Implementations;
using Melmedex.ACT.Automation.Mechanical.Conditions;

using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Analysis;


#endregion
namespace Melmedex.ACT.Automation.Mechanical
{
	/// <summary>
	/// Wraps a pipe idealization object and acts as a folder, so its children can be listed and
	/// walked like any other folder object.
	/// </summary>
	[Serializable]
	[PublishedApplication("Mechanical")]
	[Wrapper(typeof(IDSPipeIdealizationAuto))]
	[Published]
	public class PipeIdealization : DataModelObject, IFolderDataModelObject
	{
		#region Interop interface access

		/// <summary>
		/// The internal COM interface that this object wraps.
		/// </summary>
		[Published]
		public new IDSPipeIdealizationAuto InternalObject { get { return (IDSPipeIdealizationAuto)base.InternalObject; } }

		#endregion

		#region Constructors and Serialization

		/// <summary>
		/// Initializes a new instance of <see cref="PipeIdealization" />.
		/// </summary>
		/// <param name="internalObject">The internal object that this wrapper object wraps, must be of type IDSPipeIdealizationAuto.</param>
		/// <param name="converter">The converter that is required for this object to create other objects and convert object types.</param>
		public PipeIdealization(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

		/// <summary>
		/// Initializes a new instance of <see cref="PipeIdealization" />.
		/// </summary>
		/// <param name="info">Serialization information object.</param>
		/// <param name="context">The context of the serialization.</param>
		public PipeIdealization(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Methods and Properties

		/// <summary>
		/// The Factor to apply to the minor radii.
		/// </summary>
		[Published]
		[DoubleConverter(23)]
		public virtual double Factor
		{
			// Property id 23 matches the DoubleConverter attribute above; the two must change
			// together or the published metadata and the accessor read different properties.
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 23)); }
			set { Converter.SetPropertyValue(this, 23, Converter.ConvertFromDouble(value)); }
		}

		/// <summary>
		/// The Extend to apply to the minor radii.
		/// </summary>
		[Published]
		[EnumConverter(22, typeof(GrowElbowElementsBy))]
		public virtual GrowElbowElementsBy Extend
		{
			// The raw host value is cast straight to the enum, so the host's numbering must line
			// up with GrowElbowElementsBy.
			get { return (GrowElbowElementsBy)Converter.GetPropertyValue(this, 22); }
			set { Converter.SetPropertyValue(this, 22, value); }
		}

		/// <summary>
		/// Boolean identifying whether the Pipe Idealization is suppressed in the analysis.
		/// </summary>
		[Published]
		[BooleanConverter(20, "true", "false")]
		public virtual bool Suppressed
		{
			// Compares against boxed true rather than casting, so a null or non-boolean value from
			// the host reads as false instead of throwing.
			get { return Converter.GetPropertyValue(this, 20).Equals(true); }
			set { Converter.SetPropertyValue(this, 20, value); }
		}

		/// <summary>
		/// The geometry selection the Pipe Idealization is scoped to.
		/// </summary>
		[Published]
		[ScopingConverter(17, typeof(IDSPipeIdealizationAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
		public virtual ISelectionInfo GeometrySelection
		{
			// Subset 0 and ComponentSelection describe the one scoping this object has; the same
			// define-by mode is used for both named-selection and geometry scoping.
			get { ScopingArgs so = default(ScopingArgs); so.Subset = 0; so.ComponentId = InternalObject.ComponentSelection; return Converter.ConvertToScoping(InternalObject, InternalObject.GeometryDefineBy, so); }
			set
			{
				// An id of 0 leaves ComponentSelection unchanged, so a named selection without an
				// id switches the mode but keeps the previous selection.
				var id = 0;
				DSGeometryDefineByType dst = DSGeometryDefineByType.DSGeometryDefineByTypeBody;
				// Both type checks name the same class here, so any NamedSelection takes the
				// selection branch and everything else is scoped as geometry.
				if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
				{
					dst = DSGeometryDefineByType.DSGeometryDefineByTypeSelection;
					id = value.Id;
					// The define-by mode is set before the component id so the host reads the id
					// under selection mode.
					InternalObject.GeometryDefineBy = dst;
					if (id != 0) InternalObject.ComponentSelection = id;
				}
				else
				{
					// Geometry scoping goes through the shared selection manager: the value is
					// loaded into it, its COM selection is copied onto this object, then it is
					// cleared so the next caller starts empty.
					InternalObject.GeometryDefineBy = dst;
					MechanicalAPI.Instance.SelectionManager.NewSelection(value);
					InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
					MechanicalAPI.Instance.SelectionManager.ClearSelection();
				}
			}
		}

		/// <summary>
		/// Deletes this object from the data model.
		/// </summary>
		[Published]
		public virtual void Delete()
		{
			// Delete and Duplicate act on the active tree object through script calls, so this
			// object must be made active first or the script would hit whatever was selected
			// before.
			Converter.ChangeActiveObject(this);

			MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}

		/// <summary>
		/// Create a duplicate of this pipe idealization.
		/// </summary>
		[Published]
		public virtual void Duplicate()
		{
			Converter.ChangeActiveObject(this);

			// The numeric argument selects the duplicate command of the edits toolbar script.
			MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		}

		/// <summary>
		/// Pipe Idealization
		/// </summary>
		[Published]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get { return DataModelObjectCategory.PipeIdealization; }
		}

		/// <see cref="Children" />
		[Published]
		[WrapperListConverter(5, typeof(DataModelObject))]
		public virtual IList<DataModelObject> Children
		{
			// Rebuilt from the host on every read, so the returned list does not track later tree
			// changes.
			get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
		}

		/// <see cref="GetChildren{ChildrenType}" />
		[Published]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			// When a list is passed in, matches are added to it and the same list is returned,
			// letting callers gather results over several calls.
			MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <see cref="GetChildren(DataModelObjectCategory, bool, IList{DataModelObject})" />
		[Published]
		public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
		{
			MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, visitor);
			return visitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Walk the data model, visit each object and possibly recurse on children that are group objects. 
		/// </summary>
		/// <param name="recurses">A Boolean indicating whether to visit all group objects recursively.</param>
		/// <param name="visitor">The visitor to use while performing the visiting.</param>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			// Breadth-first: direct children are visited before any grandchildren. Only objects
			// implementing IFolderDataModelObject are expanded, and an empty folder simply yields
			// an empty result.
			Queue<DataModelObject> toVisit = new Queue<DataModelObject>(this.Children);

			while (toVisit.Any())
			{
				DataModelObject obj = toVisit.Dequeue();
				// Every dequeued object is visited, including folders, before its own children are
				// queued.
				obj.Accept(visitor);

				if (recurses)
				{
					IFolderDataModelObject containerObj = obj as IFolderDataModelObject;
					if (containerObj != null)
					{
						foreach (DataModelObject child in containerObj.Children)
						{
							toVisit.Enqueue(child);
						}
					}
				}
			}
		}
		#endregion
	}
}
