/*
 * Wraps a probe result object from the Mechanical data model and exposes its settings and results
 * to automation code, reading and writing most values through the Converter by numeric property
 * id. The location selection properties all depend on LocationMethod: their getters throw unless
 * LocationMethod matches their kind, and their setters first switch LocationMethod to that kind
 * and then store the target's id. Result value getters turn raw doubles into Quantity values using
 * a quantity name that GetQuantityName picks from the probe's result type. The folder members walk
 * the children breadth-first through a queue and let a visitor collect the matches. Commands such
 * as delete, duplicate and evaluate make this probe the active object and then call an add-in
 * script.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Core;
using System.Linq;
using System.Runtime.CompilerServices;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Core.Units;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical.Results.ProbeResults
{
	[WrapperAttribute(typeof(IDSProbeResultAuto))]
	[PublishedAttribute]
	[PublishedApplicationAttribute("Mechanical")]
	[Serializable]
	public abstract class ResultProbe : DataModelObject, IFolderDataModelObject
	{
		/// <summary>
		/// Gives the quantity name that the result value getters below pass to ConvertToQuantity,
		/// so their units follow the probe's result type. Some types share a name: the X, Y and Z
		/// bearing forces and ForceReaction all map to "Force", and the bearing moments and
		/// MomentReaction all map to "Moment". Example: BearingMomentY gives "Moment".
		/// </summary>
		private string GetQuantityName(IDSProbeResultAuto obj)
		{
			String retval = "";


			switch (obj.ProbeResultType)
			{
				case DSProbeResultType.DSProbeResultType_Acceleration:
					retval = "Acceleration";
					break;
				case DSProbeResultType.DSProbeResultType_AngularAcceleration:
					retval = "Angular Acceleration";
					break;
				case DSProbeResultType.DSProbeResultType_AngularVelocity:
					retval = "Angular Velocity";
					break;
				case DSProbeResultType.DSProbeResultType_BearingForceX:
				case DSProbeResultType.DSProbeResultType_BearingForceY:
				case DSProbeResultType.DSProbeResultType_BearingForceZ:
					retval = "Force";
					break;
				case DSProbeResultType.DSProbeResultType_BearingMomentX:
				case DSProbeResultType.DSProbeResultType_BearingMomentY:
				case DSProbeResultType.DSProbeResultType_BearingMomentZ:
					retval = "Moment";
					break;
				case DSProbeResultType.DSProbeResultType_CurrentDenX:
					retval = "Current Density";
					break;
				case DSProbeResultType.DSProbeResultType_Disp:
					retval = "Displacement";
					break;
				case DSProbeResultType.DSProbeResultType_ElecField:
					retval = "Electric Field";
					break;
				case DSProbeResultType.DSProbeResultType_Potential:
					retval = "Voltage";
					break;
				case DSProbeResultType.DSProbeResultType_Current:
					retval = "Current";
					break;
				case DSProbeResultType.DSProbeResultType_Energy:
					retval = "Energy";
					break;
				case DSProbeResultType.DSProbeResultType_IntensityMagField:
					retval = "Magnetic Field Intensity";
					break;
				case DSProbeResultType.DSProbeResultType_FluxMagDensity:
					retval = "Magnetic Flux Densitty";
					break;
				case DSProbeResultType.DSProbeResultType_FluxX:
					retval = "Heat Flux";
					break;
				case DSProbeResultType.DSProbeResultType_Length:
					retval = "Length";
					break;
				case DSProbeResultType.DSProbeResultType_Heat:
					retval = "Heat Transfer Rate";
					break;
				case DSProbeResultType.DSProbeResultType_ForceReaction:
					retval = "Force";
					break;
				case DSProbeResultType.DSProbeResultType_MomentReaction:
					retval = "Moment";
					break;
				case DSProbeResultType.DSProbeResultType_Strain:
					retval = "Strain";
					break;
				case DSProbeResultType.DSProbeResultType_Stress:
					retval = "Stress";
					break;
				case DSProbeResultType.DSProbeResultType_Temp:
					retval = "Temperature";
					break;
				case DSProbeResultType.DSProbeResultType_Velocity:
					retval = "Velocity";
					break;
				// MisCat and VelocityMag are listed here but fall into default, as does any type
				// not listed. For such probes every getter that calls this method throws
				// NotImplementedException.
				case DSProbeResultType.DSProbeResultType_MisCat:
				case DSProbeResultType.DSProbeResultType_VelocityMag:
				default:
					throw new NotImplementedException("Probe result type " + obj.ProbeResultType + " is not supported.");
			}

			return retval;
		}



		/// <summary>
		/// The stored value is a bool, as the cast in the getter shows: true reads back as Centroid
		/// and false as OrientationSystem.
		/// </summary>
		[PublishedAttribute]
		[EnumConverter(272, typeof(MomentsAtSummationPointType))]
		public virtual MomentsAtSummationPointType Summation
		{
			get
			{
				if ((bool)Converter.GetPropertyValue(this, 272))
				{
					return MomentsAtSummationPointType.Centroid;
				}
				else
				{
					return MomentsAtSummationPointType.OrientationSystem;
				}
			}
			set
			{
				bool atCentroid = false;

				switch (value)
				{
					case MomentsAtSummationPointType.OrientationSystem:
						atCentroid = false;
						break;
					case MomentsAtSummationPointType.Centroid:
						atCentroid = true;
						break;
					// Any value outside the two named members is written as true. Example:
					// (MomentsAtSummationPointType)99 is stored as true, so the getter then
					// returns Centroid.
					default:
						atCentroid = true;
						break;
				}

				Converter.SetPropertyValue(this, 272, atCentroid);
			}
		}



		[PublishedAttribute]
		[EnumConverter(47, typeof(LocationDefinitionMethod))]
		public virtual LocationDefinitionMethod LocationMethod
		{
			get { return (LocationDefinitionMethod)Converter.GetPropertyValue(this, 47); }
			// WeakSprings is never stored. It is replaced by BoundaryCondition and written,
			// BoundaryConditionSelection on the internal object is set to 1, and the final write
			// stores BoundaryCondition again. Reading back after setting WeakSprings therefore
			// gives BoundaryCondition.
			set
			{
				if (value == LocationDefinitionMethod.WeakSprings)
				{
					value = LocationDefinitionMethod.BoundaryCondition;
					Converter.SetPropertyValue(this, 47, value);
					InternalObject.BoundaryConditionSelection = 1;
				}
				Converter.SetPropertyValue(this, 47, value);
			}
		}
		/// <summary>
		/// Backs the typed selection getters. It throws unless the current LocationMethod equals
		/// the kind the property belongs to, and then turns the int id stored at propId into a
		/// wrapper of T. Several selections share property id 181, and this check is what decides
		/// which of them can read it at any moment.
		/// </summary>
		private T GetGenericWrapperFromId<T>(LocationDefinitionMethod locationMethod, int propId) where T : class 
		{
			if (LocationMethod != locationMethod)
			{
				throw new Exception("Invalid LocationMethod selection.");
			}

			return Converter.ConvertToTypedWrapperFromId<T>((int)Converter.GetPropertyValue(this, propId));
		}
		/// <summary>
		/// The LocationMethod is chosen from T, not from the runtime type of wrapper. A
		/// SelectionInfo leaves a Surface location as it is. A T that matches no branch leaves
		/// LocationMethod unchanged. The assignments go through the LocationMethod setter and
		/// happen before the id is written.
		/// </summary>
		private void SetGenericWrapperToId<T>(DataModelObject wrapper, int propId) where T : class
		{
			if (typeof(T) == typeof(SelectionInfo) && LocationMethod != LocationDefinitionMethod.Surface)
			{
				LocationMethod = LocationDefinitionMethod.GeometrySelection;
			}
			else if (typeof(T) == typeof(CoordinateSystem))
			{
				LocationMethod = LocationDefinitionMethod.CoordinateSystem;
			}
			else if (typeof(T) == typeof(NamedSelection))
			{
				LocationMethod = LocationDefinitionMethod.NamedSelection;
			}
			else if (typeof(T) == typeof(GenericBoundaryCondition))
			{
				LocationMethod = LocationDefinitionMethod.BoundaryCondition;
			}
			else if (typeof(T) == typeof(ContactRegion))
			{
				LocationMethod = LocationDefinitionMethod.ContactRegion;
			}
			else if (typeof(T) == typeof(RemotePoint))
			{
				LocationMethod = LocationDefinitionMethod.RemotePoint;
			}
			else if (typeof(T) == typeof(Beam))
			{
				LocationMethod = LocationDefinitionMethod.Beam;
			}
			else if (typeof(T) == typeof(MeshConnection))
			{
				LocationMethod = LocationDefinitionMethod.MeshConnection;
			}
			else if (typeof(T) == typeof(Spring))
			{
				LocationMethod = LocationDefinitionMethod.Spring;
			}
			else if (typeof(T) == typeof(Surface))
			{
				LocationMethod = LocationDefinitionMethod.Surface;
			}
			// This write runs for every T, including one that matched no branch above.
			Converter.SetPropertyValue(this, propId, Converter.ConvertFromTypedWrapperToId(wrapper));
		}





		[PublishedAttribute]
		[ScopingConverter(157, typeof(IDSProbeResultAuto), 0)]
		public virtual ISelectionInfo GeometryLocation
		{
			// Only GeometrySelection passes this check, so with a Surface location this getter
			// throws, although the setter below keeps Surface.
			get
			{
				if (LocationMethod != LocationDefinitionMethod.GeometrySelection)
				{
					throw new Exception("Invalid LocationMethod selection.");
				}

				object obj = InternalObject;
				ScopingArgs scopingArgs = new ScopingArgs();
						scopingArgs.Subset = (int)DSGeometryLocationSubsetType.DSGeometryLocationSubsetType_Any;

				return Converter.ConvertToScoping(obj, DSGeometryDefineByType.DSGeometryDefineByType_Component, scopingArgs);
			}
			// The value goes through the shared SelectionManager. A selection is built from the
			// value, its internal object is assigned to GeometrySelection, and then the manager's
			// selection is cleared, so the manager holds nothing from this call afterwards.
			set
			{
				if (LocationMethod != LocationDefinitionMethod.Surface)
				{
					LocationMethod = LocationDefinitionMethod.GeometrySelection;
				}

				MechanicalAPI.Instance.SelectionManager.NewSelection(value);
				
				InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;

				MechanicalAPI.Instance.SelectionManager.ClearSelection();
			}
		}


		/// <summary>
		/// The id is read and written at property 52 only while LocationMethod is CoordinateSystem.
		/// Setting it switches LocationMethod there first.
		/// </summary>
		[PublishedAttribute]
		[WrapperFromIdConverter(52, typeof(CoordinateSystem))]
		public virtual CoordinateSystem CoordinateSystemSelection
		{
			get { return GetGenericWrapperFromId<CoordinateSystem>(LocationDefinitionMethod.CoordinateSystem, 52); }
			set { SetGenericWrapperToId<CoordinateSystem>(value, 52); }

		}




		[PublishedAttribute]
		[WrapperFromIdConverter(181, typeof(GenericBoundaryCondition))]
		public virtual DataModelObject BoundaryConditionSelection
		{
			// The getter returns a plain DataModelObject wrapper, while the setter is typed to
			// GenericBoundaryCondition.
			get { return GetGenericWrapperFromId<DataModelObject>(LocationDefinitionMethod.BoundaryCondition, 181); }
			// T is GenericBoundaryCondition, so this setter also switches LocationMethod to
			// BoundaryCondition.
			set { SetGenericWrapperToId<GenericBoundaryCondition>(value, 181); }
		}


		[PublishedAttribute]
		[WrapperFromIdConverter(181, typeof(ContactRegion))]
		public virtual ContactRegion ContactRegionSelection
		{
			// This uses property id 181, the same as the boundary condition, mesh connection and
			// surface selections. The LocationMethod check in GetGenericWrapperFromId decides
			// which of them may read it.
			get { return GetGenericWrapperFromId<ContactRegion>(LocationDefinitionMethod.ContactRegion, 181); }
			set { SetGenericWrapperToId<ContactRegion>(value, 181); }
		}


		[PublishedAttribute]
		[WrapperFromIdConverter(187, typeof(RemotePoint))]
		public virtual RemotePoint RemotePointSelection
		{
			// This is readable only while LocationMethod is RemotePoint. It stores its id at
			// property 187.
			get { return GetGenericWrapperFromId<RemotePoint>(LocationDefinitionMethod.RemotePoint, 187); }
			set { SetGenericWrapperToId<RemotePoint>(value, 187); }
		}
		
		[PublishedAttribute]
		[WrapperFromIdConverter(384, typeof(Beam))]
		public virtual Beam BeamSelection
		{
			// This is readable only while LocationMethod is Beam. It stores its id at property
			// 384.
			get { return GetGenericWrapperFromId<Beam>(LocationDefinitionMethod.Beam, 384); }
			set { SetGenericWrapperToId<Beam>(value, 384); }
		}


		[PublishedAttribute]
		[WrapperFromIdConverter(181, typeof(RemotePoint))]
		public virtual MeshConnection MeshConnectionSelection
		{
			// This shares property id 181 with the other 181 selections. It is readable only while
			// LocationMethod is MeshConnection.
			get { return GetGenericWrapperFromId<MeshConnection>(LocationDefinitionMethod.MeshConnection, 181); }
			set { SetGenericWrapperToId<MeshConnection>(value, 181); }
		}

		[PublishedAttribute]
		[WrapperFromIdConverter(181, typeof(RemotePoint))]
		public virtual Surface SurfaceSelection
		{
			// Setting a surface switches LocationMethod to Surface. A later GeometryLocation
			// assignment keeps Surface instead of moving to GeometrySelection.
			get { return GetGenericWrapperFromId<Surface>(LocationDefinitionMethod.Surface, 181); }
			set { SetGenericWrapperToId<Surface>(value, 181); }
		}

		[PublishedAttribute]
		[WrapperFromIdConverter(412, typeof(Spring))]
		public virtual Spring SpringSelection
		{
			// This is readable only while LocationMethod is Spring. It stores its id at property
			// 412.
			get { return GetGenericWrapperFromId<Spring>(LocationDefinitionMethod.Spring, 412); }
			set { SetGenericWrapperToId<Spring>(value, 412); }
		}



		[PublishedAttribute]
		public virtual void ClearGeneratedData()
		{
			// The script call gets only a name and an argument, with no reference to this probe,
			// so the probe is made the active object first. Delete, Duplicate and
			// EvaluateAllResults follow the same order.
			Converter.ChangeActiveObject(this);
			MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
		}


		[PublishedAttribute]
		public virtual bool IsSolved
		{
			// This is read directly from the internal object, not through the Converter by
			// property id.
			get { return InternalObject.IsSolved; }
		}

		[PublishedAttribute]
		public new IDSProbeResultAuto InternalObject
		{
			// This hides the base property with a cast, so a base internal object that is not an
			// IDSProbeResultAuto throws InvalidCastException here.
			get { return (IDSProbeResultAuto)base.InternalObject; }
		}


		

		/// <summary>
		/// The class is abstract, so concrete probe types pass the interop object and the converter
		/// through to the base class.
		/// </summary>
		public ResultProbe (object internalObject, MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{
		}

		/// <summary>
		/// This serialization constructor leaves all work to the base class.
		/// </summary>
		public ResultProbe(System.Runtime.Serialization.SerializationInfo info , System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{

		}


		[PublishedAttribute]
		[DoubleConverter(347)]
		public virtual double IterationNumber
		{
			// The raw value passes through ConvertToDouble instead of a direct cast, unlike the
			// Quantity getters below.
			get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 347)); }
		}

		[PublishedAttribute]
		[IntConverter(345)]
		public virtual int LoadStep
		{
			get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 345)); }
		}

		[PublishedAttribute]
		[IntConverter(346)]
		public virtual int Substep
		{
			get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 346)); }
		}

		[PublishedAttribute]
		[QuantityConverter(182, "Time")]
		public virtual Quantity DisplayTime
		{
			// Both directions use the fixed quantity name "Time", whatever the result type. Time
			// (property 344) is the read-only counterpart.
			set { Converter.SetPropertyValue(this, 182, Converter.ConvertFromQuantity(value, "Time")); }
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 182), "Time"); }
		}



		[PublishedAttribute]
		[QuantityConverter(250, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MaximumTotal
		{
			// The raw value is unboxed with a (double) cast, so a value not boxed as a double
			// throws InvalidCastException. GetQuantityName runs on every read. Example: a
			// ForceReaction probe converts with "Force".
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 250), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(244, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MaximumXAxis
		{
			// Axis extremes use property ids in pairs: maximum X, Y and Z at 244, 246 and 248,
			// minimum X, Y and Z at 245, 247 and 249, and the total maximum and minimum at 250 and
			// 251.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 244), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(246, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MaximumYAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 246), GetQuantityName(InternalObject)); }
		}
		
		[PublishedAttribute]
		[QuantityConverter(248, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MaximumZAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 248), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(251, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MinimumTotal
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 251), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(245, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MinimumXAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 245), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(247, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MinimumYAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 247), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(249, "=GetQuantityName(InternalObject)")]
		public virtual Quantity MinimumZAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 249), GetQuantityName(InternalObject)); }
		}



		[PublishedAttribute]
		[QuantityConverter(344, "Time")]
		public virtual Quantity Time
		{
			// This is read-only and always converted as "Time", unlike DisplayTime, which can be
			// set.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 344), "Time"); }
		}

		[PublishedAttribute]
		[QuantityConverter(243, "=GetQuantityName(InternalObject)")]
		public virtual Quantity Total
		{
			// The current values sit at 243 for the total and 240 to 242 for X to Z, and they
			// convert like the extremes above.
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 243), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(240, "=GetQuantityName(InternalObject)")]
		public virtual Quantity XAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 240), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(241, "=GetQuantityName(InternalObject)")]
		public virtual Quantity YAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 241), GetQuantityName(InternalObject)); }
		}

		[PublishedAttribute]
		[QuantityConverter(242, "=GetQuantityName(InternalObject)")]
		public virtual Quantity ZAxis
		{
			get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 242), GetQuantityName(InternalObject)); }
		}





		[PublishedAttribute]
		[EnumConverter(185, typeof(ProbeDisplayFilter))]
		public virtual ProbeDisplayFilter ResultSelection
		{
			// The enum is stored and read back as it is, with no mapping, unlike Summation.
			get { return (ProbeDisplayFilter)Converter.GetPropertyValue(this, 185); }
			set { Converter.SetPropertyValue(this, 185, value); }
		}

		[PublishedAttribute]
		[EnumConverter(239, typeof(MinimumOrMaximum))]
		public virtual MinimumOrMaximum SpatialResolution
		{
			get { return (MinimumOrMaximum)Converter.GetPropertyValue(this, 239); }
			set { Converter.SetPropertyValue(this, 239, value); }
		}


		[PublishedAttribute]
		[EnumConverter(14, typeof(ProbeResultType))]
		public virtual ProbeResultType Type
		{
			// This is read through the Converter at property 14. It is separate from
			// InternalObject.ProbeResultType, which GetQuantityName uses.
			get { return (ProbeResultType)Converter.GetPropertyValue(this, 14); }
		}

		[PublishedAttribute]
		[BooleanConverter(408, "true", "false")]
		public virtual bool Suppressed
		{
			// Equals(true) is used instead of a cast, so any stored value that is not the boxed
			// bool true reads as false instead of throwing.
			get { return Converter.GetPropertyValue(this, 408).Equals(true); }
			set { Converter.SetPropertyValue(this, 408, value); }
		}
		
		[PublishedAttribute]
		[WrapperFromIdConverter(15, typeof(CoordinateSystem))]
		public virtual CoordinateSystem Orientation
		{
			// Unlike the location selections, this does not depend on LocationMethod and does not
			// change it.
			get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 15)); }
			set { Converter.SetPropertyValue(this, 15, Converter.ConvertFromTypedWrapperToId(value)); }
		}


		
		[PublishedAttribute]
		public virtual void Delete()
		{
			Converter.ChangeActiveObject(this);
			// The script acts without a reference to this probe, so the ChangeActiveObject call
			// above must come first.
			MechanicalAPI.Instance.Addin.CallJScript("Delete");
		}


		[PublishedAttribute]
		public virtual void Duplicate()
		{
			Converter.ChangeActiveObject(this);
			// This follows the same pattern as ClearGeneratedData: activate the probe, then call
			// the script with one argument.
			MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
		}


		[PublishedAttribute]
		public virtual void EvaluateAllResults()
		{
			Converter.ChangeActiveObject(this);
			// This also needs the probe to be active first, since the call passes only the script
			// name.
			MechanicalAPI.Instance.Addin.CallJScript("doCalculateResults");
		}


		[PublishedAttribute]
		public override DataModelObjectCategory DataModelObjectCategory
		{
			// This always reports ResultProbe, whatever concrete subclass is in use.
			get { return DataModelObjectCategory.ResultProbe; }
		}


		// *** BEGIN Folder Behavior ***

		[PublishedAttribute]
		[WrapperListConverter(5, typeof(DataModelObject))]
		public virtual IList<DataModelObject> Children
		{
			// WalkDataModelObjects seeds its queue from this list, so only the internal object's
			// children are walked.
			get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
		}

		[PublishedAttribute]
		public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
		{
			// The optional children list goes to the visitor, and the method returns whatever the
			// visitor holds in MatchingDataModelObjects after the walk.
			MatchingTypeVisitor<ChildrenType> matchingTypeVisitor = new MatchingTypeVisitor<ChildrenType>(children);
			WalkDataModelObjects(recurses, matchingTypeVisitor);
			return matchingTypeVisitor.MatchingDataModelObjects;
		}

		[PublishedAttribute]
		public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
		{
			// This works like the generic overload, except that the match is on
			// DataModelObjectCategory instead of the .NET type.
			MatchingDataModelObjectCategoryVisitor matchingDataModelObjectCategoryVisitor = new MatchingDataModelObjectCategoryVisitor(category, children);
			WalkDataModelObjects(recurses, matchingDataModelObjectCategoryVisitor);
			return matchingDataModelObjectCategoryVisitor.MatchingDataModelObjects;
		}

		/// <summary>
		/// Walks the children breadth-first and does not visit this probe itself. Example: with
		/// children A, a folder holding A1, and B, and recurses true, the order is A, B, A1. With
		/// recurses false only A and B are visited.
		/// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
		{
			Queue<DataModelObject> pending = new Queue<DataModelObject>(Children);

			while (pending.Any())
			{
				DataModelObject child = pending.Dequeue();
				((IVisitable)child).Accept(visitor);

				// if we have a folder that we can recurse into...
				if (recurses)
				{
					// Only children that implement IFolderDataModelObject are expanded. Other
					// children are visited but their contents are not.
					IFolderDataModelObject childFolder = child as IFolderDataModelObject;
					if (childFolder != null)
					{
						foreach (DataModelObject grandChild in childFolder.Children)
						{
							pending.Enqueue(grandChild);
						}
					}
				}
			}
		}

		// *** END Folder Behavior ***

		// *** BEGIN Object With Comments Behavior ***

		[PublishedAttribute]
		[WrapperListConverter(10, typeof(Comment))]
		public virtual IEnumerable<Comment> Comments
		{
			get { return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments); }
		}


		[PublishedAttribute]
		public virtual Comment AddComment()
		{
			// The new comment becomes the active object, while this probe stays its owner through
			// InternalObject.AddComment.
			Comment comment = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
			Converter.ChangeActiveObject(comment);
			return comment;
		}

		// *** END Object With Comments Behavior ***

		// *** BEGIN Object With Figures Behavior ***

		[PublishedAttribute]
		[WrapperListConverter(11, typeof(Figure))]
		public virtual IEnumerable<Figure> Figures
		{
			get { return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures); }
		}


		[PublishedAttribute]
		public virtual Figure AddFigure()
		{
			// The new figure is added to the tree under this probe, instead of being made the
			// active object as AddComment does.
			Figure figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
			Converter.AddObjectInTree(figure, this);
			return figure;
		}

		// *** END Object With Figures Behavior ***

	}
	
	
}
