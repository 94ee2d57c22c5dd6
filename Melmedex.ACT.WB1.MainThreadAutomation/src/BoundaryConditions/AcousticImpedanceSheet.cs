/*
 * Subclasses the acoustic impedance sheet so that each member it overrides calls its inherited
 * implementation from inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. A public override builds the lambda, the
 * lambda calls a private MAINTHREAD_ helper, and the helper reaches the base member; results
 * travel back through a local the lambda writes to, and setter values travel in through the
 * captured value. Unlike the boundary wrapper, Reactance and Resistance here are Quantity
 * properties with both accessors routed, and there is no Frequency. Nothing is stored on the
 * instance, so construction and serialization are left to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	/// <summary>
	/// Wrapper class added for BoundaryConditions
	/// </summary>
	[System.Serializable()]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSLoadAuto))]
	public class AcousticImpedanceSheet : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticImpedanceSheet
	{
		#region Constructor

		/// <summary>
		/// Only hands the wrapped object and the converter to the base; this subclass has no fields
		/// of its own to set up.
		/// </summary>
		public AcousticImpedanceSheet(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		
		/// <summary>
		/// Deserialization goes wholly to the base, since the wrapper adds nothing that would need
		/// restoring.
		/// </summary>
		public AcousticImpedanceSheet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		#endregion
		
		#region Properties
		

		
		/// <summary>
		/// The protected BaseObject accessor is routed like the public members, so lookups of the
		/// underlying object made through this property also go through the delegate.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// The result stays null unless the lambda has assigned it by the time
				// UICallDelegate returns.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = default(Melmedex.Common.Interop.DSObjects.IDSHierarchyObject);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetBaseObject();
				});
				
				return returnedValue;
			}
		}

		/// <summary>
		/// Calls base.BaseObject directly; reading this.BaseObject here would re-enter the override
		/// and dispatch again instead of reaching the inherited value.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject MAINTHREAD_GetBaseObject()
		{
			return base.BaseObject;
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Delete has no return value, so the lambda simply calls the helper, which runs the base
		/// deletion.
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
		/// The copy is made by the inherited Duplicate from inside the delegate; the caller gets
		/// nothing back.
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
		/// recurses and children are captured and forwarded as given, so omitting children passes
		/// null down to base.GetChildren.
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
		/// The constraint mirrors the inherited one; without it the call to base.GetChildren with
		/// ChildrenType would not compile.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> MAINTHREAD_GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren(recurses, children);
		}
		
		/// <summary>
		/// Returns the comment created by base.AddComment inside the delegate, or null if the
		/// lambda has not assigned it by the time UICallDelegate returns.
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
		/// Same flow as AddComment, for a figure.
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
		/// Nothing is returned, so no local is captured; the base activation runs inside the
		/// delegate.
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
		
		#endregion
		
		#region Properties
		/// <summary>
		/// Here Reactance is a settable Quantity rather than a read-only Field, so both the getter
		/// and the setter go through UICallDelegate.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Reactance
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetReactance();
				});
				
				return returnedValue;
			}
			
			// The assigned Quantity is captured by the lambda and reaches base.Reactance unchanged
			// through MAINTHREAD_SetReactance.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.MAINTHREAD_SetReactance(value);
				});
			}
		}
		
		private Melmedex.Core.Units.Quantity MAINTHREAD_GetReactance()
		{
		    	return base.Reactance;
		}
		
		private void MAINTHREAD_SetReactance(Melmedex.Core.Units.Quantity _value)
		{
		    		base.Reactance = _value;
		}

		/// <summary>
		/// Resistance repeats the Reactance pattern: a Quantity read and written through its own
		/// pair of helpers.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Resistance
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue=this.MAINTHREAD_GetResistance();
				});
				
				return returnedValue;
			}
			
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					this.MAINTHREAD_SetResistance(value);
				});
			}
		}
		
		private Melmedex.Core.Units.Quantity MAINTHREAD_GetResistance()
		{
		    	return base.Resistance;
		}
		
		private void MAINTHREAD_SetResistance(Melmedex.Core.Units.Quantity _value)
		{
		    		base.Resistance = _value;
		}
		
		/// <summary>
		/// Location reads and writes an ISelectionInfo, each direction through its own delegate
		/// call.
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
		/// Read-only; if no value is assigned the result is the enum's zero value.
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
		/// false is the starting value, so it is also returned whenever the delegate leaves the
		/// local unassigned.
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
		/// Uses the parameterless MAINTHREAD_GetChildren overload, which is distinct from the
		/// generic helper used by GetChildren.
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
		/// The base's sequence is passed back as is, so walking it later happens outside the
		/// delegate call that produced it.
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

		/// <summary>
		/// Figures behaves like Comments: the enumerable the base returns is handed over without a
		/// copy.
		/// </summary>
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
		/// 0 is the default result when the lambda makes no assignment.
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
		/// Get and set each make their own UICallDelegate call, so setting and then reading Name
		/// takes two separate dispatches.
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
		/// The parent is whatever DataModelObject the base reports; nothing new is built here.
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
		/// The path string comes from base.Path inside the delegate, with null as the fallback.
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
