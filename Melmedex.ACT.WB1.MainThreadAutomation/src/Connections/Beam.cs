/*
 * Routes every member of the inherited connection class through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each read, write and action on the
 * connection is run by that dispatcher and not directly by the calling thread. Each override
 * builds a lambda that calls the base implementation and hands it to UICallDelegate. Reads then
 * return a local that the lambda assigned. No state is kept beyond what the base class holds, and
 * the two constructors only forward their arguments. The attributes mark the class as serializable
 * and tag it with the IDSBeamConnectionAuto interface type.
 */
using Melmedex.ACT.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
	/// <summary>
	/// Wrapper Class for Beam
	/// </summary>    
     
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSBeamConnectionAuto))]
	[Serializable]
	public class Beam : Melmedex.ACT.Automation.Mechanical.Connections.Beam
	{
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public Beam (object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
		{}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public Beam(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		#endregion

		/// <summary>
		/// This property is protected, so it serves derived and base code rather than outside
		/// callers. Any access to the hierarchy object made through it is marshalled the same way
		/// as the public members.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// The local starts at null so the getter always has a defined value to return. If
				// the lambda has not assigned it by the time UICallDelegate returns, the caller
				// receives this null instead of the base value.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// The lambda captures returnedValue as a variable, so the assignment made inside
				// it is visible here after the call. Using base rather than this keeps the lambda
				// from calling this override again and dispatching again without end.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.BaseObject);
				// Every getter below repeats this pattern: a local seeded with null or default,
				// one assignment inside the delegate, and a return of the local.
				return returnedValue;
			}
		}

		/// <summary>
		/// Delete, Duplicate and Activate return nothing, so only the call itself needs
		/// dispatching. Any effect comes from the base implementation.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete());
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate());
		}

		/// <summary>
		/// Both arguments reach the base call unchanged, including a null children list when the
		/// caller leaves it out. Whatever list the base call returns is handed back without
		/// copying.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType> (bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.GetChildren<ChildrenType>(recurses, children));
			return returnedValue;
		}
		
		/// <summary>
		/// AddComment and AddFigure create the new child inside the delegate and return the base's
		/// result. If the local is never assigned, they return null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.AddComment());
			return returnedValue;
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.AddFigure());
			return returnedValue;
		}
		
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
		}
		
		/// <summary>
		/// Material is one of the read-write string members. The getter starts from null, and the
		/// setter captures value in the lambda so the base setter receives exactly what the caller
		/// assigned.
		/// </summary>
		public override string Material {
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Material);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Material = value);
			}
		}
		
		/// <summary>
		/// Only the getter is overridden here, so only reads go through UICallDelegate in this
		/// class. In C#, a setter declared by the base would stay inherited unchanged.
		/// </summary>
		public override string MobileBody {
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileBody);
				return returnedValue;
			}
		}
		
		public override string ReferenceBody {
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceBody);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The Quantity members are reference objects. Getters return whatever object the base
		/// produces, and setters hand the caller's object straight to the base. This class does no
		/// unit conversion of its own.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MobileXCoordinate {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileXCoordinate);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobileXCoordinate = value);
			}
		}
		
		public override Melmedex.Core.Units.Quantity MobileYCoordinate {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileYCoordinate);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobileYCoordinate = value);
			}
		}
		
		public override Melmedex.Core.Units.Quantity MobileZCoordinate {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileZCoordinate);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobileZCoordinate = value);
			}
		}
		
		/// <summary>
		/// Pinball region values take the same path as the coordinates, both for the mobile side
		/// here and for the reference side further down.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MobilePinballRegion {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobilePinballRegion);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobilePinballRegion = value);
			}
		}
		
		/// <summary>
		/// Radius is dispatched like the other Quantity members. No range or sign check is made
		/// here, so any value, null included, is passed on to the base setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Radius {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Radius);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Radius = value);
			}
		}
		
		/// <summary>
		/// The reference X, Y and Z coordinates mirror the mobile ones. Each read and each write is
		/// a separate UICallDelegate call, so setting all three makes three dispatches.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReferenceXCoordinate {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceXCoordinate);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceXCoordinate = value);
			}
		}
		
		public override Melmedex.Core.Units.Quantity ReferenceYCoordinate {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceYCoordinate);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceYCoordinate = value);
			}
		}
		
		public override Melmedex.Core.Units.Quantity ReferenceZCoordinate {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceZCoordinate);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceZCoordinate = value);
			}
		}
		
		public override Melmedex.Core.Units.Quantity ReferencePinballRegion {
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferencePinballRegion);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferencePinballRegion = value);
			}
		}
		
		/// <summary>
		/// This is a read-only enum override. The local starts at the enum's zero value because a
		/// value type cannot be null.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.CrossSectionType CrossSection {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.CrossSectionType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.CrossSectionType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.CrossSection);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The applied-by and behavior members exist for both the mobile and the reference side.
		/// Each accessor is dispatched on its own, so reading a mobile and reference pair takes two
		/// separate dispatches.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType MobileAppliedBy {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileAppliedBy);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobileAppliedBy = value);
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior MobileBehavior {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileBehavior);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobileBehavior = value);
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType ReferenceAppliedBy {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceAppliedBy);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceAppliedBy = value);
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior ReferenceBehavior {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceBehavior);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceBehavior = value);
			}
		}
		
		/// <summary>
		/// Scope follows the same enum pattern. Its setter passes the caller's enum value to the
		/// base without checking it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType Scope {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.SpringScopingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Scope);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Scope = value);
			}
		}
		
		/// <summary>
		/// Visible and Suppressed start from false in their getters, so false is also what a caller
		/// sees if the lambda never writes the local.
		/// </summary>
		public override bool Visible {
			get
			{
				bool returnedValue = default (bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Visible);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Visible = value);
			}
		}
		
		public override bool Suppressed {
			get
			{
				bool returnedValue = default (bool);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Suppressed);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
			}
		}
		
		/// <summary>
		/// The coordinate system members exchange CoordinateSystem objects. Their setters pass a
		/// null assignment through to the base unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem MobileCoordinateSystem {
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileCoordinateSystem);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobileCoordinateSystem = value);
			}
		}
		
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem ReferenceCoordinateSystem {
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceCoordinateSystem);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceCoordinateSystem = value);
			}
		}
		
		/// <summary>
		/// The location members carry ISelectionInfo objects, passed or returned as the same
		/// reference. Changes the caller later makes to that object are not dispatched by this
		/// class.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo MobileLocation {
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.MobileLocation);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MobileLocation = value);
			}
		}
		
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo ReferenceLocationPoint {
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceLocationPoint);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceLocationPoint = value);
			}
		}
		
		/// <summary>
		/// ReferenceLocation and ReferenceLocationPoint are separate overrides, each dispatched on
		/// its own, so setting one does not touch the other here.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo ReferenceLocation {
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ReferenceLocation);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ReferenceLocation = value);
			}
		}
		
		/// <summary>
		/// DataModelObjectCategory, ObjectId, Parent and Path are read-only in this class. Every
		/// read is dispatched again, so repeated reads cost one UICallDelegate call each.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default (Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.DataModelObjectCategory);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Only fetching the collection happens inside the delegate. Iterating the returned list
		/// afterwards is done by the caller and is not wrapped by this class.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Children);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Comments and Figures are returned as IEnumerable, so the same rule holds: the sequence
		/// reference is obtained under dispatch, but its enumeration is not.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Comments);
				return returnedValue;
			}
		}
		
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Figures);
				return returnedValue;
			}
		}
		
		public override uint ObjectId {
			get
			{
				// The uint default is 0, which is what ObjectId yields if the lambda does not
				// assign the local.
				uint returnedValue = default (uint);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.ObjectId);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Among the members from DataModelObjectCategory onward, Name is the only one whose setter
		/// is overridden. That setter dispatches the assignment like the others.
		/// </summary>
		public override string Name {
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Name);
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
			}
		}
		
		/// <summary>
		/// Parent returns whatever DataModelObject the base getter yields, null included, without
		/// further handling here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Parent);
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Path is the last member and follows the plain getter pattern, starting from null.
		/// </summary>
		public override string Path {
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue =  base.Path);
				return returnedValue;
			}
		}
	}
}
