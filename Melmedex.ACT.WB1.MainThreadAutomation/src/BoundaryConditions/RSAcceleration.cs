/*
 * Wraps each overridable member of the base RSAcceleration so that its work runs inside
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than being called directly. Each
 * public override builds a lambda that calls a private helper. The helper calls the base member,
 * and any result comes back through a captured local that the override returns after
 * UICallDelegate comes back. The overrides hold no state of their own, so the object's data lives
 * in the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.MainThread;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Mechanical;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical.Fields;
using Comment = Melmedex.ACT.Automation.Mechanical.Comment;
using Figure = Melmedex.ACT.Automation.Mechanical.Figure;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Serializable, together with the SerializationInfo constructor below, lets instances be
	/// rebuilt through .NET runtime serialization; the Wrapper attribute ties this class to the
	/// IDSRSLoadAuto interface type.
	/// </summary>
	[Serializable]
	[Wrapper(typeof(IDSRSLoadAuto))]
	public class RSAcceleration : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.RSAcceleration
	{
		/// <summary>
		/// Passes the wrapped object and converter straight to the base; nothing is marshalled at
		/// construction, so only later member access goes through UICallDelegate.
		/// </summary>
		public RSAcceleration(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) {}
		/// <summary>
		/// Deserialization constructor; it forwards to the base, which restores any state, since
		/// this subclass declares no fields of its own.
		/// </summary>
		public RSAcceleration(SerializationInfo info, StreamingContext context) : base(info, context) { }
		
		/// <summary>
		/// Even the protected BaseObject getter is marshalled, so any code reading it also goes
		/// through UICallDelegate; GetBaseObject reads base.BaseObject so the lambda does not call
		/// this override again.
		/// </summary>
		protected override IDSHierarchyObject BaseObject { get { IDSHierarchyObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = GetBaseObject();
			}); return returnedValue; } }
		/// <summary>
		/// Delete and Duplicate return nothing, so the lambda just runs the base action and the
		/// method ends when UICallDelegate returns.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseDelete();
			});

		}
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseDuplicate();
			});

		}
		/// <summary>
		/// The recurses flag and the optional children list pass to the base unchanged, including a
		/// null list when the caller omits it; the list the base produces is captured and returned,
		/// and null comes back if the lambda never assigned it.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = default)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.BaseGetChildren(recurses, children);
			});
			return returnedValue;

		}
		/// <summary>
		/// AddComment and AddFigure create their objects through the base and return them; the
		/// local starts at null, which is what the caller receives if the lambda never assigns it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddComment();
			});
			return returnedValue;

		}
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = BaseAddFigure();
			});
			return returnedValue;

		}
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				BaseActivate();
			});

		}

		/// <summary>
		/// Read-only properties such as LoadData and DataModelObjectCategory have only a getter
		/// with the same capture-and-return shape; DataModelObjectCategory starts from default, the
		/// enum's zero value.
		/// </summary>
		public override Field LoadData { get { Field returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseLoadData();
		}); return returnedValue; } }
		public override DataModelObjectCategory DataModelObjectCategory { get { DataModelObjectCategory returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseDataModelObjectCategory();
		}); return returnedValue; } }
		/// <summary>
		/// Settable properties marshal both ways: the getter captures base.BoundaryCondition into a
		/// local, and the setter's lambda closes over value and assigns it through
		/// SetBaseBoundaryCondition.
		/// </summary>
		public override RSBoundaryConditionSelectionType BoundaryCondition { get { RSBoundaryConditionSelectionType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseBoundaryCondition();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseBoundaryCondition(value);
			});

		} }
		public override Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition SelectedBoundaryCondition { get { Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseSelectedBoundaryCondition();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseSelectedBoundaryCondition(value);
			});

		} }
		/// <summary>
		/// ScaleFactor is a double, so an unassigned result reads as 0.0 rather than null; the
		/// setter passes the number through with no range check here, leaving any validation to the
		/// base.
		/// </summary>
		public override double ScaleFactor { get { double returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseScaleFactor();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseScaleFactor(value);
			});

		} }
		/// <summary>
		/// The Quantity properties for the missing-mass and rigid-response settings are reference
		/// types, so their locals start at null; the begin and end frequencies are set separately,
		/// and this class neither compares them nor enforces any order between them.
		/// </summary>
		public override Quantity MissingMassEffectZPA { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseMissingMassEffectZPA();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseMissingMassEffectZPA(value);
			});

		} }
		public override Quantity RigidResponseEffectFreqBegin { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseRigidResponseEffectFreqBegin();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseRigidResponseEffectFreqBegin(value);
			});

		} }
		public override Quantity RigidResponseEffectFreqEnd { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseRigidResponseEffectFreqEnd();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseRigidResponseEffectFreqEnd(value);
			});

		} }
		public override Quantity RigidResponseEffectZPA { get { Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseRigidResponseEffectZPA();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseRigidResponseEffectZPA(value);
			});

		} }
		/// <summary>
		/// Direction and RigidResponseEffectType are enums read and written through the base like
		/// the other properties; each get or set is its own UICallDelegate call, so setting two
		/// properties back to back makes two independent calls.
		/// </summary>
		public override NormalOrientationType Direction { get { NormalOrientationType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseDirection();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseDirection(value);
			});

		} }
		public override RigidResponseEffectType RigidResponseEffectType { get { RigidResponseEffectType returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseRigidResponseEffectType();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseRigidResponseEffectType(value);
			});

		} }
		/// <summary>
		/// MissingMassEffect and RigidResponseEffect are plain flags; this class does not link them
		/// to the related Quantity values, so anything that changes when a flag is switched is up
		/// to the base.
		/// </summary>
		public override bool MissingMassEffect { get { bool returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseMissingMassEffect();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseMissingMassEffect(value);
			});

		} }
		public override bool RigidResponseEffect { get { bool returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseRigidResponseEffect();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseRigidResponseEffect(value);
			});

		} }
		/// <summary>
		/// Suppressed, like every bool property here, falls back to false if the captured local is
		/// never assigned.
		/// </summary>
		public override bool Suppressed { get { bool returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseSuppressed();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseSuppressed(value);
			});

		} }
		/// <summary>
		/// Children, Comments and Figures hand back the collection the base builds as it is, so
		/// enumerating it later happens outside UICallDelegate.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { get { IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseChildren();
		}); return returnedValue; } }
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments { get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseComments();
		}); return returnedValue; } }
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures { get { IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseFigures();
		}); return returnedValue; } }
		/// <summary>
		/// ObjectId is a uint whose fallback, when the local is never assigned, is 0.
		/// </summary>
		public override uint ObjectId { get { uint returnedValue = default; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseObjectId();
		}); return returnedValue; } }
		/// <summary>
		/// The Name setter passes a null or empty string straight to the base, which decides how to
		/// handle it.
		/// </summary>
		public override string Name { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseName();
		}); return returnedValue; } set { MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				SetBaseName(value);
			});

		} }
		/// <summary>
		/// Parent and Path are read-only and finish the set of marshalled members.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent { get { Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBaseParent();
		}); return returnedValue; } }
		public override string Path { get { string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
		{
			returnedValue = GetBasePath();
		}); return returnedValue; } }
		
		/// <summary>
		/// Each helper below reaches the base member non-virtually; calling the public override
		/// from inside the lambda instead would reenter UICallDelegate and recurse without end.
		/// </summary>
		IDSHierarchyObject GetBaseObject() => base.BaseObject;
		void BaseDelete() => base.Delete();
		void BaseDuplicate() => base.Duplicate();
		/// <summary>
		/// The helper repeats the DataModelObject constraint explicitly because a new generic
		/// method, unlike an override, does not inherit constraints, and base.GetChildren requires
		/// it.
		/// </summary>
		IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject => base.GetChildren<ChildrenType>(recurses, children);
		Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment() => base.AddComment();
		Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure() => base.AddFigure();
		void BaseActivate() => base.Activate();
		Field GetBaseLoadData() => base.LoadData;
		DataModelObjectCategory GetBaseDataModelObjectCategory() => base.DataModelObjectCategory;
		RSBoundaryConditionSelectionType GetBaseBoundaryCondition() => base.BoundaryCondition;
		/// <summary>
		/// Setter helpers are expression-bodied assignments to the base property, so the value
		/// reaches the base exactly as the caller passed it.
		/// </summary>
		void SetBaseBoundaryCondition(RSBoundaryConditionSelectionType value) => base.BoundaryCondition = value;
		Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition GetBaseSelectedBoundaryCondition() => base.SelectedBoundaryCondition;
		void SetBaseSelectedBoundaryCondition(Melmedex.ACT.Automation.Mechanical.BoundaryConditions.GenericBoundaryCondition value) => base.SelectedBoundaryCondition = value;
		double GetBaseScaleFactor() => base.ScaleFactor;
		void SetBaseScaleFactor(double value) => base.ScaleFactor = value;
		Quantity GetBaseMissingMassEffectZPA() => base.MissingMassEffectZPA;
		void SetBaseMissingMassEffectZPA(Quantity value) => base.MissingMassEffectZPA = value;
		Quantity GetBaseRigidResponseEffectFreqBegin() => base.RigidResponseEffectFreqBegin;
		void SetBaseRigidResponseEffectFreqBegin(Quantity value) => base.RigidResponseEffectFreqBegin = value;
		Quantity GetBaseRigidResponseEffectFreqEnd() => base.RigidResponseEffectFreqEnd;
		void SetBaseRigidResponseEffectFreqEnd(Quantity value) => base.RigidResponseEffectFreqEnd = value;
		Quantity GetBaseRigidResponseEffectZPA() => base.RigidResponseEffectZPA;
		void SetBaseRigidResponseEffectZPA(Quantity value) => base.RigidResponseEffectZPA = value;
		NormalOrientationType GetBaseDirection() => base.Direction;
		void SetBaseDirection(NormalOrientationType value) => base.Direction = value;
		RigidResponseEffectType GetBaseRigidResponseEffectType() => base.RigidResponseEffectType;
		void SetBaseRigidResponseEffectType(RigidResponseEffectType value) => base.RigidResponseEffectType = value;
		bool GetBaseMissingMassEffect() => base.MissingMassEffect;
		void SetBaseMissingMassEffect(bool value) => base.MissingMassEffect = value;
		bool GetBaseRigidResponseEffect() => base.RigidResponseEffect;
		void SetBaseRigidResponseEffect(bool value) => base.RigidResponseEffect = value;
		bool GetBaseSuppressed() => base.Suppressed;
		void SetBaseSuppressed(bool value) => base.Suppressed = value;
		/// <summary>
		/// Collection getters return the base references directly, with no wrapping or filtering.
		/// </summary>
		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren() => base.Children;
		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments() => base.Comments;
		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures() => base.Figures;
		uint GetBaseObjectId() => base.ObjectId;
		string GetBaseName() => base.Name;
		void SetBaseName(string value) => base.Name = value;
		Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent() => base.Parent;
		/// <summary>
		/// A member added to the base stays marshalled only if it gets both an override above and a
		/// helper here; without them the base version runs directly, outside UICallDelegate.
		/// </summary>
		string GetBasePath() => base.Path;
	}
}
