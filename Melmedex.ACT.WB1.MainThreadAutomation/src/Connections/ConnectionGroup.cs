/*
 * Routes every overridden member of the automation ConnectionGroup through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, running the inherited implementation
 * inside an anonymous delegate. Each getter and each value-returning method declares a local
 * preset to its type's default. The delegate assigns the base result to that local, and the local
 * is returned once UICallDelegate comes back. Each setter captures value and assigns it to the
 * base property inside the delegate. The class adds no fields of its own, so all state stays in
 * the base class, and the two constructors simply hand their arguments to it.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Melmedex.Core.Units;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
	/// <summary>
	/// Serializable together with the SerializationInfo constructor below, so a formatter can
	/// rebuild the wrapper. The Wrapper attribute links the class to IDSConnectionGroupAuto.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSConnectionGroupAuto))]
	public class ConnectionGroup : Automation.Mechanical.Connections.ConnectionGroup
	{	
		/// <summary>
		/// Construction itself is not routed through UICallDelegate; both arguments go unchanged to
		/// the base constructor, which owns internalObject and converter.
		/// </summary>
		public ConnectionGroup(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

		/// <summary>
		/// Deserialization entry point; reading the SerializationInfo is left entirely to the base
		/// constructor.
		/// </summary>
		public ConnectionGroup(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>
		/// Because BaseObject is overridden rather than hidden, any base-class code that reads
		/// BaseObject reaches this override through virtual dispatch. Such a read made from inside
		/// another wrapped call issues a nested UICallDelegate call.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{ 
				// Starts as null, so null is what the caller gets if the delegate has not assigned
				// it by the time UICallDelegate returns.
				IDSHierarchyObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					// The base keyword inside the anonymous method still binds to the parent
					// implementation; writing BaseObject here would re-enter this getter and
					// recurse without end.
					returnedValue = base.BaseObject;
				});			
				return returnedValue;
			}
		}


		/// <summary>
		/// Creation happens inside the delegate, and the new region is carried out through the
		/// captured local.
		/// </summary>
		public override Automation.Mechanical.Connections.ContactRegion AddContactRegion()
		{
			Automation.Mechanical.Connections.ContactRegion returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddContactRegion();
			});			
			return returnedValue;
		}

		/// <summary>
		/// Same capture-and-return pattern as AddContactRegion; null stays the result unless the
		/// delegate assigns the base value.
		/// </summary>
		public override Automation.Mechanical.Connections.Joint AddJoint()
		{
			Automation.Mechanical.Connections.Joint returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddJoint();
			});			
			return returnedValue;
		}

		/// <summary>
		/// Declared to return ContactRegion, so whatever base.AddSpotWeld yields is passed on under
		/// that type without conversion.
		/// </summary>
		public override Automation.Mechanical.Connections.ContactRegion AddSpotWeld()
		{
			Automation.Mechanical.Connections.ContactRegion returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddSpotWeld();
			});			
			return returnedValue;
		}

		/// <summary>
		/// A void call has no result to carry out, so the delegate only forwards the base call.
		/// </summary>
		public override void CreateAutomaticConnections()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.CreateAutomaticConnections();
			});			
		}

		/// <summary>
		/// Only the children are removed by the base call; this wrapper and its base object stay in
		/// place.
		/// </summary>
		public override void DeleteChildren()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.DeleteChildren();
			});			
		}

		/// <summary>
		/// After this runs, any later member call on the same wrapper still goes through
		/// UICallDelegate to the base implementation.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Delete();
			});			
		}

		/// <summary>
		/// Plain forwarding; no arguments, so nothing is captured except the base call itself.
		/// </summary>
		public override void RepairOverlappingContactRegions()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.RepairOverlappingContactRegions();
			});			
		}

		/// <summary>
		/// Forwarded like the other void operations; any findings come from the base
		/// implementation, not from a return value here.
		/// </summary>
		public override void SearchConnectionsForDuplicatePairs()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.SearchConnectionsForDuplicatePairs();
			});			
		}

		/// <summary>
		/// recurses and children are forwarded untouched, including the default null for children.
		/// ChildrenType is inferred from the static type of children, so the generic argument
		/// reaches the base call even when children is null.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				// The list returned may be the same children list passed in or a new one; this
				// wrapper returns whichever reference the base produced.
				returnedValue = base.GetChildren(recurses, children);
			});			
			return returnedValue;
		}

		/// <summary>
		/// The new comment object is created inside the delegate and handed back unchanged.
		/// </summary>
		public override Automation.Mechanical.Comment AddComment()
		{
			Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddComment();
			});			
			return returnedValue;
		}

		/// <summary>
		/// Same pattern as AddComment, with null preset in case the delegate does not assign.
		/// </summary>
		public override Automation.Mechanical.Figure AddFigure()
		{
			Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddFigure();
			});			
			return returnedValue;
		}

		/// <summary>
		/// Forwarded as a void call; there is no local and no result.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Activate();
			});			
		}
		
		/// <summary>
		/// Read-only here; the uint local starts at 0, which is also what a caller sees if the
		/// delegate does not assign.
		/// </summary>
		public override uint ActiveConnections
		{
			get
			{ 
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ActiveConnections;
				});			
				return returnedValue;
			}
		}

		public override uint Connections
		{
			get
			{ 
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Connections;
				});			
				return returnedValue;
			}
		}

		/// <summary>
		/// The getter and setter each make their own UICallDelegate call. A caller reading then
		/// writing ConnectionType makes two separate round trips rather than one atomic update.
		/// </summary>
		public override uint ConnectionType
		{
			get
			{ 
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ConnectionType;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					// The setter's value is captured by the anonymous method and applied to the
					// base property only when the delegate runs.
					base.ConnectionType = value;
				});			
			}
		}

		/// <summary>
		/// The double defaults to 0.0; the setter forwards value with no tolerance or sign check in
		/// this wrapper.
		/// </summary>
		public override double EdgeOverlapTolerance
		{
			get
			{ 
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.EdgeOverlapTolerance;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.EdgeOverlapTolerance = value;
				});			
			}
		}

		/// <summary>
		/// Forwarded unchanged both ways; this wrapper performs no range check on the percentage.
		/// </summary>
		public override int MinimumDistancePercentage
		{
			get
			{ 
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MinimumDistancePercentage;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.MinimumDistancePercentage = value;
				});			
			}
		}

		public override double ThicknessScaleFactor
		{
			get
			{ 
				double returnedValue = default(double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ThicknessScaleFactor;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.ThicknessScaleFactor = value;
				});			
			}
		}

		/// <summary>
		/// Same get/set forwarding as the other int properties; the preset default is 0.
		/// </summary>
		public override int ToleranceSlider
		{
			get
			{ 
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ToleranceSlider;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.ToleranceSlider = value;
				});			
			}
		}

		public override int UseRange
		{
			get
			{ 
				int returnedValue = default(int);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.UseRange;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.UseRange = value;
				});			
			}
		}

		/// <summary>
		/// Quantity is a reference type, so the getter's preset is null rather than a zero
		/// quantity.
		/// </summary>
		public override Quantity FaceAngleTolerance
		{
			get
			{ 
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.FaceAngleTolerance;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					// The wrapper hands the caller's Quantity reference to the base setter as-is,
					// without copying it.
					base.FaceAngleTolerance = value;
				});			
			}
		}

		public override Quantity MinimumDistanceValue
		{
			get
			{ 
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MinimumDistanceValue;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.MinimumDistanceValue = value;
				});			
			}
		}

		public override Quantity ToleranceValue
		{
			get
			{ 
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ToleranceValue;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.ToleranceValue = value;
				});			
			}
		}

		/// <summary>
		/// The enum local defaults to its zero value until the delegate assigns the base result.
		/// </summary>
		public override ContactFaceEdgePriority Priority
		{
			get
			{ 
				ContactFaceEdgePriority returnedValue = default(ContactFaceEdgePriority);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Priority;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Priority = value;
				});			
			}
		}

		/// <summary>
		/// Enum get/set forwarding identical to Priority.
		/// </summary>
		public override ContactGroupingType GroupBy
		{
			get
			{ 
				ContactGroupingType returnedValue = default(ContactGroupingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.GroupBy;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.GroupBy = value;
				});			
			}
		}

		public override ContactSearchingType SearchAcross
		{
			get
			{ 
				ContactSearchingType returnedValue = default(ContactSearchingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.SearchAcross;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.SearchAcross = value;
				});			
			}
		}

		public override ContactToleranceType ToleranceType
		{
			get
			{ 
				ContactToleranceType returnedValue = default(ContactToleranceType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ToleranceType;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.ToleranceType = value;
				});			
			}
		}

		/// <summary>
		/// Only the getter is overridden here. If the base type declares a setter, writes through
		/// this class reach that setter directly, without UICallDelegate.
		/// </summary>
		public override ContactEdgeEdgeOption EdgeEdge
		{
			get
			{ 
				ContactEdgeEdgeOption returnedValue = default(ContactEdgeEdgeOption);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.EdgeEdge;
				});			
				return returnedValue;
			}
		}

		/// <summary>
		/// Unlike EdgeEdge, both accessors are overridden, so reads and writes of FaceEdge both go
		/// through UICallDelegate.
		/// </summary>
		public override ContactFaceEdgeOption FaceEdge
		{
			get
			{ 
				ContactFaceEdgeOption returnedValue = default(ContactFaceEdgeOption);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.FaceEdge;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.FaceEdge = value;
				});			
			}
		}

		/// <summary>
		/// The bool local defaults to false, which is also the result if the delegate does not
		/// assign.
		/// </summary>
		public override bool AutomaticFixedJoints
		{
			get
			{ 
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.AutomaticFixedJoints;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.AutomaticFixedJoints = value;
				});			
			}
		}

		public override bool RevoluteJoints
		{
			get
			{ 
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.RevoluteJoints;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.RevoluteJoints = value;
				});			
			}
		}

		/// <summary>
		/// Both accessors are wrapped, so toggling suppression is forwarded the same way as the
		/// other setters.
		/// </summary>
		public override bool Suppressed
		{
			get
			{ 
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Suppressed;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Suppressed = value;
				});			
			}
		}

		public override bool FaceFace
		{
			get
			{ 
				bool returnedValue = default(bool);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.FaceFace;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.FaceFace = value;
				});			
			}
		}

		/// <summary>
		/// The selection passed to the setter is forwarded by reference; the getter returns
		/// whatever ISelectionInfo the base produces, or null.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{ 
				ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Location;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Location = value;
				});			
			}
		}

		/// <summary>
		/// Getter only; as with EdgeEdge, any base setter would bypass this wrapping.
		/// </summary>
		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{ 
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.DataModelObjectCategory;
				});			
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Only fetching the list happens inside UICallDelegate. Indexing or enumerating the
		/// returned list afterwards runs on the caller's side, outside the delegate.
		/// </summary>
		public override System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> Children
		{
			get
			{ 
				System.Collections.Generic.IList<Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Children;
				});			
				return returnedValue;
			}
		}

		/// <summary>
		/// If the base returns a lazily evaluated sequence, enumerating it runs after
		/// UICallDelegate has returned, and therefore outside it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
		{
			get
			{ 
				System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Comments;
				});			
				return returnedValue;
			}
		}

		/// <summary>
		/// Same deferred-enumeration consideration as Comments applies to the returned figures.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures
		{
			get
			{ 
				System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Figures;
				});			
				return returnedValue;
			}
		}

		/// <summary>
		/// The uint identifier defaults to 0 if the delegate does not assign it.
		/// </summary>
		public override uint ObjectId
		{
			get
			{ 
				uint returnedValue = default(uint);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ObjectId;
				});			
				return returnedValue;
			}
		}

		/// <summary>
		/// Reads and writes of Name are each a separate UICallDelegate call; null is the getter's
		/// preset.
		/// </summary>
		public override string Name
		{
			get
			{ 
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Name;
				});			
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Name = value;
				});			
			}
		}

		/// <summary>
		/// Returns the parent object from the base, or null if the delegate leaves the local
		/// unassigned.
		/// </summary>
		public override Automation.Mechanical.DataModelObject Parent
		{
			get
			{ 
				Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Parent;
				});			
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only; the path string comes straight from the base getter run inside the delegate.
		/// </summary>
		public override string Path
		{
			get
			{ 
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Path;
				});			
				return returnedValue;
			}
		}
	}
}
