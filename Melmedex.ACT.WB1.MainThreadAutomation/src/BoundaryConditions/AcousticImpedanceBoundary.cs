/*
 * Subclasses the acoustic impedance boundary so that every member it overrides runs its inherited
 * implementation inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * Each public override builds a lambda, the lambda calls a private MAINTHREAD_ helper, and the
 * helper calls the base member, so control goes caller, then UICallDelegate, then helper, then
 * base. Getters and value-returning methods copy the helper's result into a local captured by the
 * lambda and return that local after UICallDelegate returns. The class keeps no state of its own,
 * and both constructors only forward to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Wrapper class added for BoundaryConditions
	/// </summary>
	[System.Serializable()]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	public class AcousticImpedanceBoundary : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceBoundary
	{
		#region Constructor

		/// <summary>
		/// Passes the wrapped object and the converter to the base unchanged; the class adds no
		/// fields, so there is nothing else to set up.
		/// </summary>
		public AcousticImpedanceBoundary(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Serialization constructor; the wrapper stores nothing beyond what the base holds, so it
		/// only passes info and context on.
		/// </summary>
		public AcousticImpedanceBoundary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		#endregion
		
		#region Properties
		

		
		/// <summary>
		/// Even this protected accessor goes through UICallDelegate, so base or subclass code that
		/// reads BaseObject is routed the same way as public callers.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null and is replaced only if the delegate has run by the time
				// UICallDelegate returns; otherwise null is what the caller gets.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetBaseObject();
				});
				
				return returnedValue;
			}
		}

		/// <summary>
		/// Helpers call base members rather than this, because this.BaseObject would land back in
		/// the override above and dispatch again instead of reaching the inherited value.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject MAINTHREAD_GetBaseObject()
		{
			return base.BaseObject;
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// There is no result to carry back, so the lambda only calls the helper; any change to the
		/// model happens in the base call made from the delegate.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.MAINTHREAD_Delete();
			});
		}
		
		private void MAINTHREAD_Delete()
		{
			base.Delete();
		}
		
		/// <summary>
		/// Same pattern as Delete: the inherited Duplicate runs inside the delegate, and nothing is
		/// returned to the caller.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.MAINTHREAD_Duplicate();
			});
		}
		
		private void MAINTHREAD_Duplicate()
		{
			base.Duplicate();
		}
		
		/// <summary>
		/// The lambda captures recurses and children and passes them through unchanged, so a null
		/// children argument reaches the base as null; for example GetChildren&lt;Comment&gt;(true)
		/// ends as base.GetChildren(true, null) run inside the delegate.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
			
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue=this.MAINTHREAD_GetChildren<ChildrenType>(recurses, children);
			});
			
			return returnedValue;
		}
		
		/// <summary>
		/// The where clause repeats the constraint the override inherits, which the explicit call
		/// to base.GetChildren needs in order to compile.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> MAINTHREAD_GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren(recurses, children);
		}
		
		/// <summary>
		/// The new comment is created by the base inside the delegate and handed back through
		/// returnedValue; null comes back if the delegate has not run by then.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
			
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue=this.MAINTHREAD_AddComment();
			});
			
			return returnedValue;
		}
		
		private Melmedex.ACT.Automation.Mechanical.Comment MAINTHREAD_AddComment()
		{
			return base.AddComment();
		}
		
		/// <summary>
		/// Works like AddComment, but returns the figure the base creates.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);

			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.MAINTHREAD_AddFigure();
			});

			return returnedValue;
		}

		private Melmedex.ACT.Automation.Mechanical.Figure MAINTHREAD_AddFigure()
		{
			return base.AddFigure();
		}

		/// <summary>
		/// Activate returns nothing, so unlike the getters it needs no captured local.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				this.MAINTHREAD_Activate();
			});
		}
		
		private void MAINTHREAD_Activate()
		{
			base.Activate();
		}
		

		
		#endregion
		
		#region Fields

		/// <summary>
		/// In this class Reactance and Resistance are read-only overrides typed as Field; only the
		/// getter is routed, so the wrapper offers no way to assign them.
		/// </summary>
		public override Melmedex.ACT.Mechanical.Fields.Field Reactance
		{
			get
			{
				Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetReactance();
				});
				
				return returnedValue;
			}
		}
		
		private Melmedex.ACT.Mechanical.Fields.Field MAINTHREAD_GetReactance()
		{
			return base.Reactance;
		}

		/// <summary>
		/// Mirrors Reactance: the Field object the base returns is passed straight through with no
		/// copy made here.
		/// </summary>
		public override Melmedex.ACT.Mechanical.Fields.Field Resistance
		{
			get
			{
				Melmedex.ACT.Mechanical.Fields.Field returnedValue = default(Melmedex.ACT.Mechanical.Fields.Field);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetResistance();
				});
				
				return returnedValue;
			}
		}
		
		private Melmedex.ACT.Mechanical.Fields.Field MAINTHREAD_GetResistance()
		{
			return base.Resistance;
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Both Frequency accessors are routed; the getter copies a Quantity out of the lambda, and
		/// the setter performs the assignment inside it.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetFrequency();
				});
				
				return returnedValue;
			}
			
			// The lambda captures value and forwards it to MAINTHREAD_SetFrequency, so the base
			// setter sees exactly what the caller passed.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.MAINTHREAD_SetFrequency(value);
				});
			}
		}
		
		private Melmedex.Core.Units.Quantity MAINTHREAD_GetFrequency()
		{
		    	return base.Frequency;
		}
		
		private void MAINTHREAD_SetFrequency(Melmedex.Core.Units.Quantity _value)
		{
		    		base.Frequency = _value;
		}
		
		/// <summary>
		/// Location follows the Frequency pattern, with an ISelectionInfo in place of a Quantity.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetLocation();
				});
				
				return returnedValue;
			}
			
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.MAINTHREAD_SetLocation(value);
				});
			}
		}
		
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo MAINTHREAD_GetLocation()
		{
		    	return base.Location;
		}
		
		private void MAINTHREAD_SetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo _value)
		{
		    		base.Location = _value;
		}
		/// <summary>
		/// Read-only; the category comes from the base inside the delegate, and the enum's zero
		/// value is the fallback when nothing is assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetDataModelObjectCategory();
				});
				
				return returnedValue;
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory MAINTHREAD_GetDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		
		/// <summary>
		/// The getter's local starts at false, so false is also what a caller sees if the delegate
		/// has not assigned a value.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default(bool);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetSuppressed();
				});
				
				return returnedValue;
			}
			
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.MAINTHREAD_SetSuppressed(value);
				});
			}
		}
		
		private bool MAINTHREAD_GetSuppressed()
		{
		    	return base.Suppressed;
		}
		
		private void MAINTHREAD_SetSuppressed(bool _value)
		{
		    		base.Suppressed = _value;
		}

		/// <summary>
		/// Children is the argument-free counterpart of GetChildren; its helper is the
		/// parameterless MAINTHREAD_GetChildren overload, separate from the generic helper above.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetChildren();
				});
				
				return returnedValue;
			}
		}
		
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> MAINTHREAD_GetChildren()
		{
			return base.Children;
		}

		/// <summary>
		/// The wrapper returns the base's enumerable itself rather than a copy, so any enumeration
		/// the caller does later runs outside the delegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetComments();
				});
				
				return returnedValue;
			}
		}
		
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> MAINTHREAD_GetComments()
		{
			return base.Comments;
		}

		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);

				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = this.MAINTHREAD_GetFigures();
				});

				return returnedValue;
			}
		}

		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> MAINTHREAD_GetFigures()
		{
			return base.Figures;
		}

		/// <summary>
		/// The uint local starts at 0, which is also the result when the delegate assigns nothing.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default(uint);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetObjectId();
				});
				
				return returnedValue;
			}
		}
		
		private uint MAINTHREAD_GetObjectId()
		{
			return base.ObjectId;
		}
		
		/// <summary>
		/// Reads and writes use separate helpers, each making one call to base.Name inside its own
		/// UICallDelegate, so a read right after a write is two separate dispatches.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = default(string);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetName();
				});
				
				return returnedValue;
			}
			
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.MAINTHREAD_SetName(value);
				});
			}
		}
		
		private string MAINTHREAD_GetName()
		{
		    	return base.Name;
		}
		
		private void MAINTHREAD_SetName(string _value)
		{
		    		base.Name = _value;
		}
		
		/// <summary>
		/// Parent is returned exactly as the base returns it; no new wrapper is built here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetParent();
				});
				
				return returnedValue;
			}
		}
		
		private Melmedex.ACT.Automation.Mechanical.DataModelObject MAINTHREAD_GetParent()
		{
			return base.Parent;
		}

		/// <summary>
		/// Read-only and returned as the base builds it, with a null string as the fallback.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = default(string);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetPath();
				});
				
				return returnedValue;
			}
		}
		
		private string MAINTHREAD_GetPath()
		{
			return base.Path;
		}
		
		#endregion
	}
}
