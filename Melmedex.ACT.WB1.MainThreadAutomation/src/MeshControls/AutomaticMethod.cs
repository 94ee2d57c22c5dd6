/*
 * Wraps the automatic mesh-method object so that each overridden member runs its inherited
 * implementation inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate,
 * rather than running it directly on the calling thread. Each override follows one path: it
 * declares a local set to the type's default, hands UICallDelegate an anonymous delegate that
 * calls a private Base-prefixed helper, and then returns whatever the delegate stored in that
 * local. The private helpers at the end of the class are the only code that touches the base
 * class's members. The class adds no fields of its own, so all state lives in the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
	/// <summary>
	/// Marked serializable. The SerializationInfo constructor below hands deserialization straight
	/// to the base class, because this subclass holds no extra fields that would need restoring.
	/// </summary>
	[System.Serializable]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlAuto))]
	public class AutomaticMethod : Melmedex.ACT.Automation.Mechanical.MeshControls.AutomaticMethod
	{
		/// <summary>
		/// Builds the wrapper around an existing interop object. Both arguments go unchanged to the
		/// base constructor. Nothing here goes through UICallDelegate, so construction runs on
		/// whichever thread calls it.
		/// </summary>
		public AutomaticMethod(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <summary>
		/// Deserialization constructor that pairs with the serializable attribute above. It only
		/// forwards to the base, since there is nothing subclass-specific to read back.
		/// </summary>
		public AutomaticMethod(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		/// <summary>
		/// The getter reads the inherited BaseObject through BaseGetBaseObject inside
		/// UICallDelegate. Reading it here without the helper would mean naming this same property
		/// again.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts at null, so the property returns null if the delegate never assigns it.
				// The delegate captures this variable, so its assignment is the value that the
				// return statement below sees.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
				// Calling BaseObject itself inside the delegate would re-enter this override and
				// recurse without end. The helper reads base.BaseObject instead, which reaches the
				// inherited implementation.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetBaseObject();
				});
				// Returns whatever the delegate wrote. This relies on UICallDelegate having run
				// the delegate before it returns; if it has not, the null set above comes back.
				return returnedValue;
			}
		}
		/// <summary>
		/// Forwards mesh generation to the inherited GenerateMesh through BaseGenerateMesh. Nothing
		/// is returned, so the caller gets no result value from this wrapper beyond UICallDelegate
		/// returning.
		/// </summary>
		public override void GenerateMesh()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				BaseGenerateMesh();
			});
		}
		/// <summary>
		/// Same dispatch as GenerateMesh: the inherited Delete runs inside the delegate. It is
		/// reached through BaseDelete so that the call does not loop back into this override.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				BaseDelete();
			});
		}
		/// <summary>
		/// Runs the inherited Duplicate inside the delegate. The override returns void, so this
		/// wrapper passes back no reference to any copy.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				BaseDuplicate();
			});
		}
		/// <summary>
		/// Generic child query. The delegate captures recurses and children and passes them
		/// unchanged to the inherited GetChildren, so whatever list the base fills or creates comes
		/// back through returnedValue. The constraint that ChildrenType be a DataModelObject is
		/// inherited from the base declaration by this override.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			// Null by default, so a null list is returned if the delegate does not run. When
			// children is left at its null default, the base method alone decides what list comes
			// back.
			System.Collections.Generic.IList<ChildrenType> returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = BaseGetChildren<ChildrenType>(recurses, children);
			});
			return returnedValue;
		}
		/// <summary>
		/// Creates a comment through the inherited AddComment. The new Comment object is passed out
		/// through the captured local, or null comes back if the delegate left it unassigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = BaseAddComment();
			});
			return returnedValue;
		}
		/// <summary>
		/// Works like AddComment, but the inherited AddFigure creates the Figure that is returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				returnedValue = BaseAddFigure();
			});
			return returnedValue;
		}
		/// <summary>
		/// Calls the inherited Activate inside the delegate. Reading Active afterwards is a
		/// separate UICallDelegate call, not part of this one.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
			{
				BaseActivate();
			});
		}
		/// <summary>
		/// A settable property. The getter captures its result in a local in the same way as the
		/// read-only members. The setter's delegate captures the incoming value and passes it to
		/// BaseSetMethod, so base.Method is reached inside UICallDelegate in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MethodType Method
		{
			get
			{
				// The default of an enum is its zero value, and that is what the getter returns if
				// the delegate leaves the local untouched. That zero may or may not be a named
				// MethodType member.
				Melmedex.ACT.Automation.Mechanical.Enums.MethodType returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMethod();
				});
				return returnedValue;
			}
			// The setter returns nothing, so it does not confirm the change. Reading Method
			// afterwards goes through a separate UICallDelegate call.
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMethod(value);
				});
			}
		}
		/// <summary>
		/// Only a getter is overridden here. A double local defaults to 0.0, which is returned if
		/// the delegate does not assign it.
		/// </summary>
		public override double ProjectionFactor
		{
			get
			{
				double returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetProjectionFactor();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// An int option with both a getter and a setter, each dispatched on its own. The wrapper
		/// does no range check, so any int, negative ones included, reaches base.SpacingOption as
		/// given.
		/// </summary>
		public override int SpacingOption
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSpacingOption();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSpacingOption(value);
				});
			}
		}
		/// <summary>
		/// Getter only, like ProjectionFactor; this class overrides no setter for it. An unassigned
		/// read yields 0.
		/// </summary>
		public override int BFCartSubType
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetBFCartSubType();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Passes ints through in both directions without any check. The getter yields 0 if the
		/// delegate leaves the local at its default.
		/// </summary>
		public override int Refinement
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetRefinement();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetRefinement(value);
				});
			}
		}
		/// <summary>
		/// An unsigned count. Because the type is uint, a negative number cannot reach the setter,
		/// and a read that the delegate never fills returns 0.
		/// </summary>
		public override uint ApproximativeNumberOfElementsPerPart
		{
			get
			{
				// The uint default is 0, so a value of 0 returned here cannot be told apart from a
				// delegate that never ran.
				uint returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetApproximativeNumberOfElementsPerPart();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetApproximativeNumberOfElementsPerPart(value);
				});
			}
		}
		/// <summary>
		/// Getter only. As with the other int reads, the fallback is 0.
		/// </summary>
		public override int ElementOption
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetElementOption();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Int setting with both accessors. A get followed by a set makes two separate
		/// UICallDelegate calls, not one combined operation.
		/// </summary>
		public override int SurfaceMeshMethod
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSurfaceMeshMethod();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSurfaceMeshMethod(value);
				});
			}
		}
		/// <summary>
		/// The int and double properties down to SweepSizeBehavior repeat the same two-delegate
		/// shape. Writing one and then reading another is a series of independent UICallDelegate
		/// calls, so nothing in this class groups them.
		/// </summary>
		public override int SweepNumberDivisions
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSweepNumberDivisions();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSweepNumberDivisions(value);
				});
			}
		}
		/// <summary>
		/// The setter forwards the int unchanged, with no check for zero or negative counts. Any
		/// such rule belongs to the base property.
		/// </summary>
		public override int NumberOfCellsAcrossGap
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetNumberOfCellsAcrossGap();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetNumberOfCellsAcrossGap(value);
				});
			}
		}
		/// <summary>
		/// The double passes straight through. Values such as NaN or negative numbers are not
		/// filtered here and reach base.TetraGrowthRate as given.
		/// </summary>
		public override double TetraGrowthRate
		{
			get
			{
				double returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetTetraGrowthRate();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetTetraGrowthRate(value);
				});
			}
		}
		/// <summary>
		/// Int-typed, with both accessors. The wrapper does not interpret the number, so its
		/// meaning is defined by the base property.
		/// </summary>
		public override int PreserveBoundaries
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetPreserveBoundaries();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetPreserveBoundaries(value);
				});
			}
		}
		/// <summary>
		/// Int with both accessors. The getter falls back to 0 if the delegate does not assign it.
		/// </summary>
		public override int SourceTargetSelection
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSourceTargetSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSourceTargetSelection(value);
				});
			}
		}
		/// <summary>
		/// Same two-way int dispatch. No conversion happens, because the helper types match the
		/// base property's int type.
		/// </summary>
		public override int FreeMeshType
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetFreeMeshType();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetFreeMeshType(value);
				});
			}
		}
		public override int MappedMeshType
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMappedMeshType();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMappedMeshType(value);
				});
			}
		}
		/// <summary>
		/// A double with both accessors. The setter passes the value unchanged; the getter's
		/// fallback is 0.0.
		/// </summary>
		public override double SweepBiasValue
		{
			get
			{
				double returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSweepBiasValue();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSweepBiasValue(value);
				});
			}
		}
		public override int SweepESizeType
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSweepESizeType();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSweepESizeType(value);
				});
			}
		}
		/// <summary>
		/// Int with both accessors, dispatched in the same way as FreeMeshType above.
		/// </summary>
		public override int FreeFaceMeshType
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetFreeFaceMeshType();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetFreeFaceMeshType(value);
				});
			}
		}
		/// <summary>
		/// The last int setting in this run. Its get and set each make their own UICallDelegate
		/// call.
		/// </summary>
		public override int SweepSizeBehavior
		{
			get
			{
				int returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSweepSizeBehavior();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSweepSizeBehavior(value);
				});
			}
		}
		/// <summary>
		/// Quantity-typed members start here, and BFCartTolerance has only a getter. The local
		/// starts at default(Quantity), and that is what comes back if the delegate leaves it
		/// untouched.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BFCartTolerance
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetBFCartTolerance();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The setter passes the Quantity through exactly as given. Any unit conversion or checking
		/// is left to the base property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity CurvatureNormalAngle
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetCurvatureNormalAngle();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetCurvatureNormalAngle(value);
				});
			}
		}
		/// <summary>
		/// Quantity with both accessors, following the same pattern as CurvatureNormalAngle.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepElementSize
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSweepElementSize();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSweepElementSize(value);
				});
			}
		}
		/// <summary>
		/// Quantity with both accessors. A read the delegate leaves unassigned returns
		/// default(Quantity).
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumElementSize
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMaximumElementSize();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMaximumElementSize(value);
				});
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumSizeLimit
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMinimumSizeLimit();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMinimumSizeLimit(value);
				});
			}
		}
		/// <summary>
		/// Getter only. No setter override exists in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumEdgeLength
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMinimumEdgeLength();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Quantity with both accessors, passed through unchanged.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DefeaturingTolerance
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetDefeaturingTolerance();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetDefeaturingTolerance(value);
				});
			}
		}
		public override Melmedex.Core.Units.Quantity FeatureAngle
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetFeatureAngle();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetFeatureAngle(value);
				});
			}
		}
		/// <summary>
		/// The enum-typed settings follow. Each getter falls back to the enum's zero value, and
		/// each setter passes the given value through without checking whether it is a defined
		/// member.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual KeyPointsSelection
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetKeyPointsSelection();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetKeyPointsSelection(value);
				});
			}
		}
		/// <summary>
		/// Enum with both accessors, dispatched in the same way as KeyPointsSelection.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ElementMidsideNodesType ElementMidsideNodes
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ElementMidsideNodesType returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetElementMidsideNodes();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetElementMidsideNodes(value);
				});
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.PatchIndependentDefineType DefinedBy
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.PatchIndependentDefineType returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetDefinedBy();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetDefinedBy(value);
				});
			}
		}
		/// <summary>
		/// Enum with both accessors. An undefined numeric cast of MeshMethodAlgorithm would still
		/// be forwarded as is.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MeshMethodAlgorithm Algorithm
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.MeshMethodAlgorithm returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetAlgorithm();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetAlgorithm(value);
				});
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.BiasType SweepBiasType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.BiasType returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSweepBiasType();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSweepBiasType(value);
				});
			}
		}
		/// <summary>
		/// A read-only bool. False is what comes back if the delegate leaves the local at its
		/// default, so false on its own does not prove that the base reported the object as
		/// inactive.
		/// </summary>
		public override bool Active
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetActive();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Bool with both accessors. Each direction is its own UICallDelegate call.
		/// </summary>
		public override bool ConstrainBoundary
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetConstrainBoundary();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetConstrainBoundary(value);
				});
			}
		}
		/// <summary>
		/// Getter only; no setter is overridden.
		/// </summary>
		public override bool ControlMessages
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetControlMessages();
				});
				return returnedValue;
			}
		}
		public override bool MeshBasedDefeaturing
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMeshBasedDefeaturing();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMeshBasedDefeaturing(value);
				});
			}
		}
		public override bool MatchMeshWherePossible
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetMatchMeshWherePossible();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetMatchMeshWherePossible(value);
				});
			}
		}
		public override bool SmoothTransition
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSmoothTransition();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSmoothTransition(value);
				});
			}
		}
		public override bool ReuseBlocking
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetReuseBlocking();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetReuseBlocking(value);
				});
			}
		}
		/// <summary>
		/// The last bool setting before the reference-typed members. It is forwarded in both
		/// directions in the same way.
		/// </summary>
		public override bool WriteICEMCFDFiles
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetWriteICEMCFDFiles();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetWriteICEMCFDFiles(value);
				});
			}
		}
		/// <summary>
		/// A reference-typed setting whose local defaults to null. A null passed to the setter goes
		/// on to base.CoordinateSystem unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetCoordinateSystem();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetCoordinateSystem(value);
				});
			}
		}
		/// <summary>
		/// Location, SourceLocation, SweepEdges and TargetLocation pass ISelectionInfo references
		/// through unchanged in both directions. This class makes no copy of the selection.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetLocation();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetLocation(value);
				});
			}
		}
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo SourceLocation
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSourceLocation();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSourceLocation(value);
				});
			}
		}
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo SweepEdges
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSweepEdges();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSweepEdges(value);
				});
			}
		}
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo TargetLocation
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetTargetLocation();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetTargetLocation(value);
				});
			}
		}
		/// <summary>
		/// Getter only. An unassigned read gives the enum's zero value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetDataModelObjectCategory();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Bool with both accessors. The setter forwards the value to base.Suppressed inside the
		/// delegate.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetSuppressed();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetSuppressed(value);
				});
			}
		}
		/// <summary>
		/// Reads through BaseGetChildrenList, which is a separate helper from the generic
		/// BaseGetChildren used by GetChildren. The local defaults to null.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetChildrenList();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The sequence is obtained inside the delegate. If the base returns a lazily evaluated
		/// sequence, though, enumerating it happens later on the caller's side, outside
		/// UICallDelegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetComments();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Same as Comments: only obtaining the sequence is dispatched, not enumerating it.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetFigures();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// Read-only uint. The fallback is 0 if the delegate does not assign it.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = default;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetObjectId();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// String with both accessors. The getter falls back to null, and the setter forwards
		/// whatever string it is given, null included.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetName();
				});
				return returnedValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					BaseSetName(value);
				});
			}
		}
		/// <summary>
		/// Read-only. Null is returned if the delegate leaves the local unassigned; beyond that,
		/// what Parent holds is decided by the base class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetParent();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// The last wrapped property. It is read-only and falls back to null.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
				{
					returnedValue = BaseGetPath();
				});
				return returnedValue;
			}
		}
		/// <summary>
		/// From here to the end, each private helper does one thing: it reads, writes or calls the
		/// matching inherited member. These helpers are what the delegates above invoke, and they
		/// must use base. explicitly, because plain member access would dispatch to the override in
		/// this class and loop back through UICallDelegate.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
		{
			return base.BaseObject;
		}
		/// <summary>
		/// Calls the inherited GenerateMesh directly, with no dispatch of its own; the dispatch
		/// happens in the public override that calls this helper.
		/// </summary>
		private void BaseGenerateMesh()
		{
			base.GenerateMesh();
		}
		private void BaseDelete()
		{
			base.Delete();
		}
		private void BaseDuplicate()
		{
			base.Duplicate();
		}
		/// <summary>
		/// Declares the DataModelObject constraint explicitly, because this is a new generic method
		/// rather than an override, so it inherits no constraints, and
		/// base.GetChildren&lt;ChildrenType&gt; needs the constraint to compile.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
		{
			return base.AddComment();
		}
		private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
		{
			return base.AddFigure();
		}
		private void BaseActivate()
		{
			base.Activate();
		}
		/// <summary>
		/// The Method helpers. The setter assigns base.Method, which runs the inherited setter
		/// rather than the override above.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.MethodType BaseGetMethod()
		{
			return base.Method;
		}
		private void BaseSetMethod(Melmedex.ACT.Automation.Mechanical.Enums.MethodType value)
		{
			base.Method = value;
		}
		private double BaseGetProjectionFactor()
		{
			return base.ProjectionFactor;
		}
		private int BaseGetSpacingOption()
		{
			return base.SpacingOption;
		}
		private void BaseSetSpacingOption(int value)
		{
			base.SpacingOption = value;
		}
		private int BaseGetBFCartSubType()
		{
			return base.BFCartSubType;
		}
		private int BaseGetRefinement()
		{
			return base.Refinement;
		}
		private void BaseSetRefinement(int value)
		{
			base.Refinement = value;
		}
		/// <summary>
		/// The uint helpers keep the base property's type, so no conversion or overflow can occur
		/// between the wrapper and the base.
		/// </summary>
		private uint BaseGetApproximativeNumberOfElementsPerPart()
		{
			return base.ApproximativeNumberOfElementsPerPart;
		}
		private void BaseSetApproximativeNumberOfElementsPerPart(uint value)
		{
			base.ApproximativeNumberOfElementsPerPart = value;
		}
		private int BaseGetElementOption()
		{
			return base.ElementOption;
		}
		private int BaseGetSurfaceMeshMethod()
		{
			return base.SurfaceMeshMethod;
		}
		private void BaseSetSurfaceMeshMethod(int value)
		{
			base.SurfaceMeshMethod = value;
		}
		private int BaseGetSweepNumberDivisions()
		{
			return base.SweepNumberDivisions;
		}
		private void BaseSetSweepNumberDivisions(int value)
		{
			base.SweepNumberDivisions = value;
		}
		private int BaseGetNumberOfCellsAcrossGap()
		{
			return base.NumberOfCellsAcrossGap;
		}
		private void BaseSetNumberOfCellsAcrossGap(int value)
		{
			base.NumberOfCellsAcrossGap = value;
		}
		private double BaseGetTetraGrowthRate()
		{
			return base.TetraGrowthRate;
		}
		private void BaseSetTetraGrowthRate(double value)
		{
			base.TetraGrowthRate = value;
		}
		private int BaseGetPreserveBoundaries()
		{
			return base.PreserveBoundaries;
		}
		private void BaseSetPreserveBoundaries(int value)
		{
			base.PreserveBoundaries = value;
		}
		private int BaseGetSourceTargetSelection()
		{
			return base.SourceTargetSelection;
		}
		private void BaseSetSourceTargetSelection(int value)
		{
			base.SourceTargetSelection = value;
		}
		private int BaseGetFreeMeshType()
		{
			return base.FreeMeshType;
		}
		private void BaseSetFreeMeshType(int value)
		{
			base.FreeMeshType = value;
		}
		private int BaseGetMappedMeshType()
		{
			return base.MappedMeshType;
		}
		private void BaseSetMappedMeshType(int value)
		{
			base.MappedMeshType = value;
		}
		private double BaseGetSweepBiasValue()
		{
			return base.SweepBiasValue;
		}
		private void BaseSetSweepBiasValue(double value)
		{
			base.SweepBiasValue = value;
		}
		private int BaseGetSweepESizeType()
		{
			return base.SweepESizeType;
		}
		private void BaseSetSweepESizeType(int value)
		{
			base.SweepESizeType = value;
		}
		private int BaseGetFreeFaceMeshType()
		{
			return base.FreeFaceMeshType;
		}
		private void BaseSetFreeFaceMeshType(int value)
		{
			base.FreeFaceMeshType = value;
		}
		private int BaseGetSweepSizeBehavior()
		{
			return base.SweepSizeBehavior;
		}
		private void BaseSetSweepSizeBehavior(int value)
		{
			base.SweepSizeBehavior = value;
		}
		/// <summary>
		/// The Quantity helpers return and assign the base property's value as is, with nothing
		/// converted here.
		/// </summary>
		private Melmedex.Core.Units.Quantity BaseGetBFCartTolerance()
		{
			return base.BFCartTolerance;
		}
		private Melmedex.Core.Units.Quantity BaseGetCurvatureNormalAngle()
		{
			return base.CurvatureNormalAngle;
		}
		private void BaseSetCurvatureNormalAngle(Melmedex.Core.Units.Quantity value)
		{
			base.CurvatureNormalAngle = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetSweepElementSize()
		{
			return base.SweepElementSize;
		}
		private void BaseSetSweepElementSize(Melmedex.Core.Units.Quantity value)
		{
			base.SweepElementSize = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetMaximumElementSize()
		{
			return base.MaximumElementSize;
		}
		private void BaseSetMaximumElementSize(Melmedex.Core.Units.Quantity value)
		{
			base.MaximumElementSize = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetMinimumSizeLimit()
		{
			return base.MinimumSizeLimit;
		}
		private void BaseSetMinimumSizeLimit(Melmedex.Core.Units.Quantity value)
		{
			base.MinimumSizeLimit = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetMinimumEdgeLength()
		{
			return base.MinimumEdgeLength;
		}
		private Melmedex.Core.Units.Quantity BaseGetDefeaturingTolerance()
		{
			return base.DefeaturingTolerance;
		}
		private void BaseSetDefeaturingTolerance(Melmedex.Core.Units.Quantity value)
		{
			base.DefeaturingTolerance = value;
		}
		private Melmedex.Core.Units.Quantity BaseGetFeatureAngle()
		{
			return base.FeatureAngle;
		}
		private void BaseSetFeatureAngle(Melmedex.Core.Units.Quantity value)
		{
			base.FeatureAngle = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual BaseGetKeyPointsSelection()
		{
			return base.KeyPointsSelection;
		}
		private void BaseSetKeyPointsSelection(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual value)
		{
			base.KeyPointsSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ElementMidsideNodesType BaseGetElementMidsideNodes()
		{
			return base.ElementMidsideNodes;
		}
		private void BaseSetElementMidsideNodes(Melmedex.ACT.Automation.Mechanical.Enums.ElementMidsideNodesType value)
		{
			base.ElementMidsideNodes = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.PatchIndependentDefineType BaseGetDefinedBy()
		{
			return base.DefinedBy;
		}
		private void BaseSetDefinedBy(Melmedex.ACT.Automation.Mechanical.Enums.PatchIndependentDefineType value)
		{
			base.DefinedBy = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.MeshMethodAlgorithm BaseGetAlgorithm()
		{
			return base.Algorithm;
		}
		private void BaseSetAlgorithm(Melmedex.ACT.Automation.Mechanical.Enums.MeshMethodAlgorithm value)
		{
			base.Algorithm = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.BiasType BaseGetSweepBiasType()
		{
			return base.SweepBiasType;
		}
		private void BaseSetSweepBiasType(Melmedex.ACT.Automation.Mechanical.Enums.BiasType value)
		{
			base.SweepBiasType = value;
		}
		/// <summary>
		/// Only a getter helper exists for Active, which matches its getter-only override.
		/// </summary>
		private bool BaseGetActive()
		{
			return base.Active;
		}
		private bool BaseGetConstrainBoundary()
		{
			return base.ConstrainBoundary;
		}
		private void BaseSetConstrainBoundary(bool value)
		{
			base.ConstrainBoundary = value;
		}
		private bool BaseGetControlMessages()
		{
			return base.ControlMessages;
		}
		private bool BaseGetMeshBasedDefeaturing()
		{
			return base.MeshBasedDefeaturing;
		}
		private void BaseSetMeshBasedDefeaturing(bool value)
		{
			base.MeshBasedDefeaturing = value;
		}
		private bool BaseGetMatchMeshWherePossible()
		{
			return base.MatchMeshWherePossible;
		}
		private void BaseSetMatchMeshWherePossible(bool value)
		{
			base.MatchMeshWherePossible = value;
		}
		private bool BaseGetSmoothTransition()
		{
			return base.SmoothTransition;
		}
		private void BaseSetSmoothTransition(bool value)
		{
			base.SmoothTransition = value;
		}
		private bool BaseGetReuseBlocking()
		{
			return base.ReuseBlocking;
		}
		private void BaseSetReuseBlocking(bool value)
		{
			base.ReuseBlocking = value;
		}
		private bool BaseGetWriteICEMCFDFiles()
		{
			return base.WriteICEMCFDFiles;
		}
		private void BaseSetWriteICEMCFDFiles(bool value)
		{
			base.WriteICEMCFDFiles = value;
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
		{
			return base.CoordinateSystem;
		}
		private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{
			base.CoordinateSystem = value;
		}
		/// <summary>
		/// The selection helpers hand ISelectionInfo references to and from the base unchanged.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
		{
			return base.Location;
		}
		private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.Location = value;
		}
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetSourceLocation()
		{
			return base.SourceLocation;
		}
		private void BaseSetSourceLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.SourceLocation = value;
		}
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetSweepEdges()
		{
			return base.SweepEdges;
		}
		private void BaseSetSweepEdges(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.SweepEdges = value;
		}
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetTargetLocation()
		{
			return base.TargetLocation;
		}
		private void BaseSetTargetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
		{
			base.TargetLocation = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
		{
			return base.DataModelObjectCategory;
		}
		private bool BaseGetSuppressed()
		{
			return base.Suppressed;
		}
		private void BaseSetSuppressed(bool value)
		{
			base.Suppressed = value;
		}
		/// <summary>
		/// Returns base.Children for the Children override. The generic GetChildren path uses
		/// BaseGetChildren instead.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildrenList()
		{
			return base.Children;
		}
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
		{
			return base.Comments;
		}
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
		{
			return base.Figures;
		}
		private uint BaseGetObjectId()
		{
			return base.ObjectId;
		}
		/// <summary>
		/// The Name helpers forward strings to and from the inherited Name without checking them.
		/// </summary>
		private string BaseGetName()
		{
			return base.Name;
		}
		private void BaseSetName(string value)
		{
			base.Name = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
		{
			return base.Parent;
		}
		/// <summary>
		/// The final helper, which reads the inherited Path for the Path override.
		/// </summary>
		private string BaseGetPath()
		{
			return base.Path;
		}
	}
}
