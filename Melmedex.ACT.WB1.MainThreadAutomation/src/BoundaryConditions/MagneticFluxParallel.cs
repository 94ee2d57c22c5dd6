/*
 * Wraps a magnetic flux parallel boundary condition so that each overridden member runs its base
 * implementation inside a delegate passed to UICallDelegate on the shared MechanicalAPI instance's
 * ApplicationAPI. Getters and methods that return a value declare a local set to the type's
 * default. The delegate assigns the base result to that local through the closure, and the member
 * returns the local after UICallDelegate comes back. Setters and void methods forward their
 * argument or action the same way. The wrapper declares no fields of its own, so all state stays
 * in the base object.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
	using System;
    using System.Runtime.Serialization;
	using Melmedex.ACT.Core.Utilities;
	using global::System.Collections.Generic;
	using global::Melmedex.Common.Interop.DSObjectsAuto;
	using Melmedex.ACT.Automation.Mechanical.Enums;
	using Melmedex.ACT.Interfaces.Common;

	/// <summary>
	/// Automation wrapper over <see cref="Melmedex.ACT.Automation.Mechanical.BoundaryConditions.MagneticFluxParallel" />.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSLoadAuto))] 
    public class MagneticFluxParallel : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.MagneticFluxParallel
    {
		/// <summary>
			/// Initializes a new instance of the <see cref="MagneticFluxParallel"/> class.
			/// </summary>
			/// <param name="internalObject">The internal object.</param>
			/// <param name="converter">Data converter between DS and ACT API.</param>
        public MagneticFluxParallel(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

		/// <summary>
			/// Initializes a new instance of the <see cref="MagneticFluxParallel"/> class.
			/// </summary>
			/// <param name="info">The info.</param>
			/// <param name="context">The context.</param>
		public MagneticFluxParallel(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		/// <summary>
		/// Gets the actual internal object.
		/// </summary>
		protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			// Even the internal object lookup is routed through UICallDelegate rather than read
			// directly, matching every other member here.
			get
			{
				// Starts as null, and the getter returns that null if the delegate has not
				// assigned it.
				global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.BaseObject;
				});
				// Read after UICallDelegate returns, so it holds the base result only if the
				// delegate ran before that call came back.
				return returnedValue;
			}
		}

		/// <summary>
		/// Delete returns nothing, so the delegate only forwards the call and captures no local.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				base.Delete();
			});
		}

		/// <summary>
		/// Routed like Delete, and nothing comes back to the caller.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				base.Duplicate();
			});
		}

		/// <summary>
		/// Both recurses and children are captured by the closure and passed unchanged, so a
		/// caller-supplied list reaches the base method as given, and the default null stays null.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = base.GetChildren<ChildrenType>(recurses, children);
			});
			// Null here means the delegate did not assign a list before UICallDelegate returned.
			return returnedValue;
		}

		/// <summary>
		/// The Comment created by the base call reaches the caller only through the captured local.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}

		/// <summary>
		/// Same pattern as AddComment: the new Figure comes back through the captured local, or
		/// null if it was not assigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}

		/// <summary>
		/// Forwarded without a result, like Delete and Duplicate.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				base.Activate();
			});
		}

		/// <summary>
		/// Each accessor makes its own UICallDelegate call, so a read followed by a write is two
		/// separate delegate calls.
		/// </summary>
		public override ISelectionInfo Location
		{
			get
			{
				ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Location;
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					// The closure captures value, so the base setter receives exactly the argument
					// given to this setter.
					base.Location = value;
				});
			}
		}


		public override DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// Falls back to the type's default value if the delegate does not assign.
				DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="MagneticFluxParallel"/> is suppressed.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				// The fallback is false, so it cannot be told apart from a real unsuppressed
				// state.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				// Only the assignment to the base runs inside the delegate, and nothing is
				// returned.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.Suppressed = value;
				});
			}
		}

		/// <summary>
		/// Returns the direct children of the object.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				// The list comes from base.Children as returned, with no copying in this wrapper.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the comments associated to the DataModelObject.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				// The enumerable comes back as the base returns it and is enumerated later by the
				// caller, after UICallDelegate has already returned.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the figures associated to the DataModelObject.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				// Like Comments, only the enumerable itself is fetched inside the delegate.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Figures;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the unique internal identifier of the object.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				// Starts at 0u, so a zero result can also mean the delegate did not assign.
				uint returnedValue = 0u;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets the name of the DataModelObject.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				// Returns null if the delegate does not assign.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				// The new name is forwarded unchanged to the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					base.Name = value;
				});
			}
		}

		/// <summary>
		/// Returns the parent of the object.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				// Null is returned both when the base reports no parent and when the delegate does
				// not assign.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the data model tree path of the DataModelObject.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				// The path string is read from the base inside the delegate, with null as the
				// fallback.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
    }
}
