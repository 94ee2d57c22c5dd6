using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Interfaces.UserObject;
using Microsoft.Win32;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using System.Runtime.Serialization;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Interfaces.Common;
using System.Collections.Generic;
using Melmedex.Common.Interop.AnsConnection;
using Melmedex.ACT.Automation.Mechanical.Graphics;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
	/// <summary>
	/// Defines the position of maximum or minimum stresses and strains, joint loads, or contact data by 
	/// distance, path distance, time/load increments, or normalized distance.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof (IDSProbeResultAuto))]
	public class Position : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.Position
	{
		/// <summary>
		/// Used when the converter wraps an existing host object. It adds no state of its own, so
		/// every member below reaches the host only through the base class.
		/// </summary>
		public Position (object internalObject, MechanicalDataModelConverter converter) : base (internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor for the [Serializable] attribute. The base class restores
		/// all state, because this subclass holds no fields.
		/// </summary>
		public Position (SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		/// <summary>
		/// Every member of this class follows the same pattern. The base member is invoked inside a
		/// delegate that UICallDelegate runs on the main user-interface thread. The result is
		/// carried back through a captured local. A member added to the base class but not
		/// overridden here is not marshalled and runs on the caller's thread.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Stays null if the delegate does not run before UICallDelegate returns. Callers
				// cannot tell that apart from a genuine null base object.
				IDSHierarchyObject returnedValue = null;
				// The delegate calls DoBaseObject rather than this.BaseObject. Going through this
				// would re-enter this override and marshal again without ever reaching the base
				// getter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoBaseObject();
				});
				// Read only after UICallDelegate returns. This relies on the delegate having
				// completed by then.
				return returnedValue;
			}
		}

		/// <summary>
		/// Removes all generated data from an Mechanical.Results.ProbeResults.Position object.
		/// </summary>
		public override void ClearGeneratedData()
		{
			// Clearing generated data changes host state, so it is marshalled like the reads.
			// Nothing is returned, so a caller cannot observe the outcome from this wrapper.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DoClearGeneratedData();
			});
		}

		/// <summary>
		/// Deletes an Mechanical.Results.ProbeResults.Position object.
		/// </summary>
		public override void Delete()
		{
			// After this call the wrapper may still exist while the host object does not. Later
			// members still marshal, but what the base does for a deleted object is decided there.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DoDelete();
			});
		}

		/// <summary>
		/// Duplicates an Mechanical.Results.ProbeResults.Position object.
		/// </summary>
		public override void Duplicate()
		{
			// Whatever the base creates on duplication is not handed back to the caller through
			// this method.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DoDuplicate();
			});
		}

		/// <summary>
		/// Evaluates all Mechanical.Results.ProbeResults.Position objects.
		/// </summary>
		public override void EvaluateAllResults()
		{
			// Evaluation is dispatched as one call, so the whole evaluation runs on the
			// user-interface thread. The calling thread waits only as long as UICallDelegate
			// itself waits.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DoEvaluateAllResults();
			});
		}

		/// <summary>
		/// Gets a list of Mechanical.Results.ProbeResults.Position object children of the specified type.
		/// </summary>
		/// <param name="recurses">Whether to search the children recursively.</param>
		/// <param name="children">The children collection.</param>
		/// <typeparam name="ChildrenType">The type of children. Must derive from Mechanical.DataModelObject.</typeparam>
		/// <returns>The list of Mechanical.Results.ProbeResults.Position object children of the specified type.</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Null unless the delegate ran. The base decides whether an empty result is an empty
			// list or null.
			IList<ChildrenType> returnedValue = null;
			// Both the recursion flag and the optional collection are passed through unchanged. A
			// caller-supplied list may be filled on the user-interface thread while the caller
			// still holds a reference to it.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = DoGetChildren(recurses, children);
			});
			return returnedValue;
		}

		/// <summary>
		/// Creates a new Mechanical.Comment object and adds it to the specified model record.
		/// </summary>
		/// <returns>The newly created Mechanical.Comment object.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			// The new Comment is created on the user-interface thread. Members of the returned
			// object are only marshalled if its own type does so.
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.DoAddComment();
			});
			return returnedValue;
		}

		/// <summary>
		/// Creates a new Mechanical.Figure object and adds it to the specified model record.
		/// </summary>
		/// <returns>The newly created Mechanical.Figure object.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			// Same as AddComment: only the creation is marshalled here, not later use of the
			// returned Figure.
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				returnedValue = this.DoAddFigure();
			});
			return returnedValue;
		}

		/// <summary>
		/// Activates the specified Mechanical.Results.ProbeResults.Position object..
		/// </summary>
		public override void Activate()
		{
			// Activation changes what the host shows as current, so it must run on the
			// user-interface thread alongside other user-interface work.
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				DoActivate();
			});
		}

		/// <summary>
		/// Gets the data model object category.
		/// </summary>
		/// <value>The data model object category.</value>
		/// <returns>The data model object category.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				// The enum default is returned if the delegate has not run. It may coincide with a
				// real category value.
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoDataModelObjectCategory();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets the summation for results across entities.
		/// </summary>
		/// <value>The summation.</value>
		/// <returns>The summation.</returns>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
		{
			get
			{
				// As with every enum-valued getter here, default(T) is the fallback. It is
				// indistinguishable from a real value of zero.
				Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoSummation();
				});
				return returnedValue;
			}
			set
			{
				// The setter captures value and forwards it unchanged. Any validation or rejection
				// happens in the base setter on the user-interface thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoSummation(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the location method.
		/// </summary>
		/// <value>The location method.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoLocationMethod();
				});
				return returnedValue;
			}
			set
			{
				// Changing the location method may change which of the selection properties below
				// the host uses. This wrapper does not enforce any ordering between them.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoLocationMethod(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the geometry location.
		/// </summary>
		/// <value>The geometry location.</value>
		public override ISelectionInfo GeometryLocation
		{
			get
			{
				ISelectionInfo returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoGeometryLocation();
				});
				return returnedValue;
			}
			set
			{
				// The selection object is passed as given. If the caller changes it afterwards,
				// those changes happen off the user-interface thread.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoGeometryLocation(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the coordinate system selection.
		/// </summary>
		/// <value>The coordinate system selection.</value>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoCoordinateSystemSelection();
				});
				return returnedValue;
			}
			set
			{
				// Null is forwarded as is. Whether null clears the selection is up to the base.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoCoordinateSystemSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the boundary condition selection.
		/// </summary>
		/// <value>The boundary condition selection.</value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoBoundaryConditionSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoBoundaryConditionSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the contact region selection.
		/// </summary>
		/// <value>The contact region selection.</value>
		public override ContactRegion ContactRegionSelection
		{
			get
			{
				ContactRegion returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoContactRegionSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoContactRegionSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the remote point selection.
		/// </summary>
		/// <value>The remote point selection.</value>
		public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoRemotePointSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoRemotePointSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the beam selection.
		/// </summary>
		/// <value>The beam selection.</value>
		public override Beam BeamSelection
		{
			get
			{
				Beam returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoBeamSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoBeamSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the mesh connection selection.
		/// </summary>
		/// <value>The mesh connection selection.</value>
		public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMeshConnectionSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoMeshConnectionSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the surface selection.
		/// </summary>
		/// <value>The surface selection.</value>
		public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoSurfaceSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoSurfaceSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the spring selection.
		/// </summary>
		/// <value>The spring selection.</value>
		public override Spring SpringSelection
		{
			get
			{
				Spring returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoSpringSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoSpringSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is solved.
		/// </summary>
		/// <value><c>true</c> if this instance is solved; otherwise, <c>false</c>.</value>
		public override bool IsSolved
		{
			get
			{
				// False is the fallback, so a delegate that never ran reads the same as "not
				// solved".
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoIsSolved();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the current iteration number.
		/// </summary>
		/// <value>The current iteration number.</value>
		public override double IterationNumber
		{
			get
			{
				// Zero is the fallback. The type is double even though it counts iterations.
				double returnedValue = (double)0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoIterationNumber();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the current load step.
		/// </summary>
		/// <value>The load step.</value>
		public override int LoadStep
		{
			get
			{
				// Zero is the fallback, and it may or may not be a valid load step in the base
				// numbering.
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoLoadStep();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the current substep number.
		/// </summary>
		/// <value>The substep number.</value>
		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoSubstep();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets the display time.
		/// </summary>
		/// <value>The display time.</value>
		public override Quantity DisplayTime
		{
			get
			{
				// Quantity values carry their unit. This wrapper neither converts nor checks units
				// in either direction.
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoDisplayTime();
				});
				return returnedValue;
			}
			set
			{
				// The caller's Quantity is forwarded unchanged. Unit compatibility is the base
				// setter's concern.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoDisplayTime(value);
				});
			}
		}

		/// <summary>
		/// Gets the maximum total.
		/// </summary>
		/// <value>The maximum total.</value>
		public override Quantity MaximumTotal
		{
			get
			{
				// The getters that follow are read-only result values. Each is a separate
				// user-interface call. Reading several of them is therefore not atomic, and the
				// model can change between reads.
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMaximumTotal();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the maximum x axis.
		/// </summary>
		/// <value>The maximum x axis.</value>
		public override Quantity MaximumXAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMaximumXAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the maximum y axis.
		/// </summary>
		/// <value>The maximum y axis.</value>
		public override Quantity MaximumYAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMaximumYAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the maximum z axis.
		/// </summary>
		/// <value>The maximum z axis.</value>
		public override Quantity MaximumZAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMaximumZAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the minimum total.
		/// </summary>
		/// <value>The minimum total.</value>
		public override Quantity MinimumTotal
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMinimumTotal();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the minimum x axis.
		/// </summary>
		/// <value>The minimum x axis.</value>
		public override Quantity MinimumXAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMinimumXAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the minimum y axis.
		/// </summary>
		/// <value>The minimum y axis.</value>
		public override Quantity MinimumYAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMinimumYAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the minimum z axis.
		/// </summary>
		/// <value>The minimum z axis.</value>
		public override Quantity MinimumZAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoMinimumZAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the time.
		/// </summary>
		/// <value>The time.</value>
		public override Quantity Time
		{
			get
			{
				// Read separately from the other results, so it may not belong to the same
				// evaluation as them if the model changes between calls.
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoTime();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the total.
		/// </summary>
		/// <value>The total.</value>
		public override Quantity Total
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoTotal();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the x axis.
		/// </summary>
		/// <value>The x axis.</value>
		public override Quantity XAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoXAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the y axis.
		/// </summary>
		/// <value>The y axis.</value>
		public override Quantity YAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoYAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the z axis.
		/// </summary>
		/// <value>The z axis.</value>
		public override Quantity ZAxis
		{
			get
			{
				Quantity returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoZAxis();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets the result selection.
		/// </summary>
		/// <value>The result selection.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoResultSelection();
				});
				return returnedValue;
			}
			set
			{
				// The display filter is set on the user-interface thread. Any result getters read
				// afterwards see the new filter only on a later call.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoResultSelection(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the spatial resolution.
		/// </summary>
		/// <value>The spatial resolution.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoSpatialResolution();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoSpatialResolution(value);
				});
			}
		}

		/// <summary>
		/// Gets the type.
		/// </summary>
		/// <value>The type.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoType();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Indicates whether the object is suppressed or not.
		/// </summary>
		/// <returns>True if the object is suppressed, False otherwise.</returns>
		public override bool Suppressed
		{
			get
			{
				// False is the fallback, so it matches "not suppressed" when the delegate does not
				// run.
				bool returnedValue = false;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoSuppressed();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoSuppressed(value);
				});
			}
		}

		/// <summary>
		/// Gets or sets the orientation.
		/// </summary>
		/// <value>The orientation.</value>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoOrientation();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoOrientation(value);
				});
			}
		}

		/// <summary>
		/// Gets the children.
		/// </summary>
		/// <value>The children.</value>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				// Only the retrieval of the list is marshalled. Reading or changing the returned
				// list later happens on the caller's thread.
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoChildren();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the comments.
		/// </summary>
		/// <value>The comments.</value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				// If the base returns a lazily evaluated sequence, enumerating it happens on the
				// caller's thread, outside this marshalled call. Materialise it inside the
				// delegate if that matters.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoComments();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the figures.
		/// </summary>
		/// <value>The figures.</value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				// Same caveat as Comments: only obtaining the sequence runs on the user-interface
				// thread.
				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoFigures();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the object id.
		/// </summary>
		/// <value>The object id.</value>
		public override uint ObjectId
		{
			get
			{
				// Zero is the fallback. Nothing here distinguishes it from a real id of zero.
				uint returnedValue = 0;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoObjectId();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets or sets the name of the data model object.
		/// </summary>
		/// <value>The name of the data model object.</value>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoName();
				});
				return returnedValue;
			}
			set
			{
				// The name is passed through unchanged, including null or empty. Acceptance is
				// decided by the base setter.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DoName(value);
				});
			}
		}

		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoParent();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Gets the path.
		/// </summary>
		/// <value>The path.</value>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnedValue = DoPath();
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The Do helpers call base members directly so that the lambdas above reach the base
		/// implementation. A lambda that called this.X would re-enter the marshalling override
		/// instead.
		/// </summary>
		IDSHierarchyObject DoBaseObject (){
			return base.BaseObject;
		}

		void DoClearGeneratedData (){
			base.ClearGeneratedData();
		}

		void DoDelete (){
			base.Delete();
		}

		void DoDuplicate (){
			base.Duplicate();
		}

		void DoEvaluateAllResults (){
			base.EvaluateAllResults();
		}

		/// <summary>
		/// The constraint repeats the one on the overridden method. Without it, the call to
		/// base.GetChildren would not compile.
		/// </summary>
		IList<ChildrenType> DoGetChildren<ChildrenType> (bool recurses,IList<ChildrenType> children) where ChildrenType:Melmedex.ACT.Automation.Mechanical.DataModelObject{
			return base.GetChildren<ChildrenType>(recurses,children);
		}

		Melmedex.ACT.Automation.Mechanical.Comment DoAddComment (){
			return base.AddComment();
		}

		Melmedex.ACT.Automation.Mechanical.Figure DoAddFigure (){
			return base.AddFigure();
		}

		void DoActivate (){
			base.Activate();
		}

		Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DoDataModelObjectCategory (){
			return base.DataModelObjectCategory;
		}

		Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType DoSummation (){
			return base.Summation;
		}

		/// <summary>
		/// Overloads distinguished by a parameter act as setters. The parameterless one with the
		/// same name is the getter.
		/// </summary>
		void DoSummation (Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value){
			base.Summation=value;
		}

		Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod DoLocationMethod (){
			return base.LocationMethod;
		}

		void DoLocationMethod (Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value){
			base.LocationMethod=value;
		}

		Melmedex.ACT.Interfaces.Common.ISelectionInfo DoGeometryLocation (){
			return base.GeometryLocation;
		}

		void DoGeometryLocation (Melmedex.ACT.Interfaces.Common.ISelectionInfo value){
			base.GeometryLocation=value;
		}

		Melmedex.ACT.Automation.Mechanical.CoordinateSystem DoCoordinateSystemSelection (){
			return base.CoordinateSystemSelection;
		}

		void DoCoordinateSystemSelection (Melmedex.ACT.Automation.Mechanical.CoordinateSystem value){
			base.CoordinateSystemSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.DataModelObject DoBoundaryConditionSelection (){
			return base.BoundaryConditionSelection;
		}

		void DoBoundaryConditionSelection (Melmedex.ACT.Automation.Mechanical.DataModelObject value){
			base.BoundaryConditionSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion DoContactRegionSelection (){
			return base.ContactRegionSelection;
		}

		void DoContactRegionSelection (Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value){
			base.ContactRegionSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.RemotePoint DoRemotePointSelection (){
			return base.RemotePointSelection;
		}

		void DoRemotePointSelection (Melmedex.ACT.Automation.Mechanical.RemotePoint value){
			base.RemotePointSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.Connections.Beam DoBeamSelection (){
			return base.BeamSelection;
		}

		void DoBeamSelection (Melmedex.ACT.Automation.Mechanical.Connections.Beam value){
			base.BeamSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.MeshConnection DoMeshConnectionSelection (){
			return base.MeshConnectionSelection;
		}

		void DoMeshConnectionSelection (Melmedex.ACT.Automation.Mechanical.MeshConnection value){
			base.MeshConnectionSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.Surface DoSurfaceSelection (){
			return base.SurfaceSelection;
		}

		void DoSurfaceSelection (Melmedex.ACT.Automation.Mechanical.Surface value){
			base.SurfaceSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.Connections.Spring DoSpringSelection (){
			return base.SpringSelection;
		}

		void DoSpringSelection (Melmedex.ACT.Automation.Mechanical.Connections.Spring value){
			base.SpringSelection=value;
		}

		bool DoIsSolved (){
			return base.IsSolved;
		}

		double DoIterationNumber (){
			return base.IterationNumber;
		}

		int DoLoadStep (){
			return base.LoadStep;
		}

		int DoSubstep (){
			return base.Substep;
		}

		Melmedex.Core.Units.Quantity DoDisplayTime (){
			return base.DisplayTime;
		}

		void DoDisplayTime (Melmedex.Core.Units.Quantity value){
			base.DisplayTime=value;
		}

		Melmedex.Core.Units.Quantity DoMaximumTotal (){
			return base.MaximumTotal;
		}

		Melmedex.Core.Units.Quantity DoMaximumXAxis (){
			return base.MaximumXAxis;
		}

		Melmedex.Core.Units.Quantity DoMaximumYAxis (){
			return base.MaximumYAxis;
		}

		Melmedex.Core.Units.Quantity DoMaximumZAxis (){
			return base.MaximumZAxis;
		}

		Melmedex.Core.Units.Quantity DoMinimumTotal (){
			return base.MinimumTotal;
		}

		Melmedex.Core.Units.Quantity DoMinimumXAxis (){
			return base.MinimumXAxis;
		}

		Melmedex.Core.Units.Quantity DoMinimumYAxis (){
			return base.MinimumYAxis;
		}

		Melmedex.Core.Units.Quantity DoMinimumZAxis (){
			return base.MinimumZAxis;
		}

		Melmedex.Core.Units.Quantity DoTime (){
			return base.Time;
		}

		Melmedex.Core.Units.Quantity DoTotal (){
			return base.Total;
		}

		Melmedex.Core.Units.Quantity DoXAxis (){
			return base.XAxis;
		}

		Melmedex.Core.Units.Quantity DoYAxis (){
			return base.YAxis;
		}

		Melmedex.Core.Units.Quantity DoZAxis (){
			return base.ZAxis;
		}

		Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter DoResultSelection (){
			return base.ResultSelection;
		}

		void DoResultSelection (Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value){
			base.ResultSelection=value;
		}

		Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum DoSpatialResolution (){
			return base.SpatialResolution;
		}

		void DoSpatialResolution (Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value){
			base.SpatialResolution=value;
		}

		Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType DoType (){
			return base.Type;
		}

		bool DoSuppressed (){
			return base.Suppressed;
		}

		void DoSuppressed (bool value){
			base.Suppressed=value;
		}

		Melmedex.ACT.Automation.Mechanical.CoordinateSystem DoOrientation (){
			return base.Orientation;
		}

		void DoOrientation (Melmedex.ACT.Automation.Mechanical.CoordinateSystem value){
			base.Orientation=value;
		}

		IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> DoChildren (){
			return base.Children;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> DoComments (){
			return base.Comments;
		}

		IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> DoFigures (){
			return base.Figures;
		}

		uint DoObjectId (){
			return base.ObjectId;
		}

		string DoName (){
			return base.Name;
		}

		void DoName (string value){
			base.Name=value;
		}

		Melmedex.ACT.Automation.Mechanical.DataModelObject DoParent (){
			return base.Parent;
		}

		string DoPath (){
			return base.Path;
		}
	}
}
