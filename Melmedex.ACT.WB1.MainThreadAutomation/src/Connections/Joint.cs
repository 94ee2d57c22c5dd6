/*
 * Wraps a joint automation object so that each overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than directly on the calling thread.
 * Each public override builds a lambda that calls a matching private helper. Each helper reaches
 * the inherited implementation with base., so the real behaviour stays in the parent Joint class
 * and this class only changes where that behaviour executes. Getters write into a captured local
 * inside the lambda and return it after UICallDelegate returns, so their result depends on the
 * delegate having run by then. Setters capture value and pass it along the same path, and the
 * class keeps no state of its own.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Melmedex.Core.Units;

using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
	/// <summary>
	/// The class declares no fields, so anything serialized for it is whatever the base class
	/// writes. WrapperAttribute links the class to the IDSJointAuto type.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSJointAuto))]
	public class Joint : Melmedex.ACT.Automation.Mechanical.Connections.Joint
	{
		/// <summary>
		/// Passes the wrapped internal object and the converter straight to the base. Nothing is
		/// marshalled here, so construction runs on whatever thread creates the wrapper.
		/// </summary>
		public Joint(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Deserialization constructor with the ISerializable signature. It forwards info and
		/// context to the base and restores nothing itself, because this class declares no state.
		/// </summary>
		public Joint(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Main thread wrappers

		#region Delegate helper methods
		/// <summary>
		/// Each helper below touches exactly one base member through base., which binds
		/// non-virtually to the inherited implementation. The overrides further down call these
		/// helpers from inside their lambdas. If a lambda used the public member through this
		/// instead, it would dispatch back to the override, call UICallDelegate again and recurse
		/// without end.
		/// </summary>
		private IDSHierarchyObject GetBaseBaseObject()
		{return base.BaseObject;}

		/// <summary>
		/// Returns the base result unchanged. The override AddCommandSnippet carries it out of the
		/// delegate through its captured local.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.CommandSnippet CallBaseAddCommandSnippet()
		{return base.AddCommandSnippet();}

		/// <summary>
		/// Delete and Duplicate return nothing, so their overrides need no captured local.
		/// </summary>
		private void CallBaseDelete()
		{base.Delete();}

		private void CallBaseDuplicate()
		{base.Duplicate();}

		/// <summary>
		/// Repeats the DataModelObject constraint of the base method, because this generic method
		/// needs its own constraint to call base.GetChildren with the same type argument. Unlike
		/// the public override, children has no default here, so the caller must always pass it, as
		/// GetChildren does.
		/// </summary>
		private IList<ChildrenType> CallBaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType: Melmedex.ACT.Automation.Mechanical.DataModelObject
		{return base.GetChildren(recurses, children);}

		private Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment()
		{return base.AddComment();}

		private Melmedex.ACT.Automation.Mechanical.Figure CallBaseAddFigure()
		{return base.AddFigure();}

		private void CallBaseActivate()
		{base.Activate();}

		/// <summary>
		/// Getter-only helper, used by the read-only BushingWorksheet override.
		/// </summary>
		private IWorksheet GetBaseBushingWorksheet()
		{return base.BushingWorksheet;}

		/// <summary>
		/// Helper pairs like this one exist for each of the twelve limit values, RX, RY, RZ, X, Y
		/// and Z, each with a maximum and a minimum. Adding another wrapped property needs a pair
		/// here and an override below that calls it.
		/// </summary>
		private double GetBaseRXMaximum()
		{return base.RXMaximum;}

		private void SetBaseRXMaximum(double value)
		{base.RXMaximum = value;}

		private double GetBaseRXMinimum()
		{return base.RXMinimum;}

		private void SetBaseRXMinimum(double value)
		{base.RXMinimum = value;}

		private double GetBaseRYMaximum()
		{return base.RYMaximum;}

		private void SetBaseRYMaximum(double value)
		{base.RYMaximum = value;}

		private double GetBaseRYMinimum()
		{return base.RYMinimum;}

		private void SetBaseRYMinimum(double value)
		{base.RYMinimum = value;}

		private double GetBaseRZMaximum()
		{return base.RZMaximum;}

		private void SetBaseRZMaximum(double value)
		{base.RZMaximum = value;}

		private double GetBaseRZMinimum()
		{return base.RZMinimum;}

		private void SetBaseRZMinimum(double value)
		{base.RZMinimum = value;}

		private double GetBaseXMaximum()
		{return base.XMaximum;}

		private void SetBaseXMaximum(double value)
		{base.XMaximum = value;}

		private double GetBaseXMinimum()
		{return base.XMinimum;}

		private void SetBaseXMinimum(double value)
		{base.XMinimum = value;}

		private double GetBaseYMaximum()
		{return base.YMaximum;}

		private void SetBaseYMaximum(double value)
		{base.YMaximum = value;}

		private double GetBaseYMinimum()
		{return base.YMinimum;}

		private void SetBaseYMinimum(double value)
		{base.YMinimum = value;}

		private double GetBaseZMaximum()
		{return base.ZMaximum;}

		private void SetBaseZMaximum(double value)
		{base.ZMaximum = value;}

		private double GetBaseZMinimum()
		{return base.ZMinimum;}

		private void SetBaseZMinimum(double value)
		{base.ZMinimum = value;}

		/// <summary>
		/// MobileBody and ReferenceBody each have only a getter helper, matching their read-only
		/// overrides.
		/// </summary>
		private string GetBaseMobileBody()
		{return base.MobileBody;}

		private string GetBaseReferenceBody()
		{return base.ReferenceBody;}

		/// <summary>
		/// The Quantity helpers pass the value object through as is, with no unit conversion in
		/// this class.
		/// </summary>
		private Quantity GetBaseMobilePinballRegion()
		{return base.MobilePinballRegion;}

		private void SetBaseMobilePinballRegion(Quantity value)
		{base.MobilePinballRegion = value;}

		private Quantity GetBaseReferencePinballRegion()
		{return base.ReferencePinballRegion;}

		private void SetBaseReferencePinballRegion(Quantity value)
		{base.ReferencePinballRegion = value;}

		private Quantity GetBaseTorsionalDamping()
		{return base.TorsionalDamping;}

		private void SetBaseTorsionalDamping(Quantity value)
		{base.TorsionalDamping = value;}

		private Quantity GetBaseTorsionalStiffness()
		{return base.TorsionalStiffness;}

		private void SetBaseTorsionalStiffness(Quantity value)
		{base.TorsionalStiffness = value;}

		/// <summary>
		/// Helpers for enum-typed settings. They return or assign the enum value directly, and no
		/// range check is done at this level.
		/// </summary>
		private JointInitialPosition GetBaseInitialPosition()
		{return base.InitialPosition;}

		private void SetBaseInitialPosition(JointInitialPosition value)
		{base.InitialPosition = value;}

		private LoadBehavior GetBaseMobileBehavior()
		{return base.MobileBehavior;}

		private void SetBaseMobileBehavior(LoadBehavior value)
		{base.MobileBehavior = value;}

		private LoadBehavior GetBaseReferenceBehavior()
		{return base.ReferenceBehavior;}

		private void SetBaseReferenceBehavior(LoadBehavior value)
		{base.ReferenceBehavior = value;}

		private JointScopingType GetBaseConnectionType()
		{return base.ConnectionType;}

		private void SetBaseConnectionType(JointScopingType value)
		{base.ConnectionType = value;}

		/// <summary>
		/// The twelve stop-type helper pairs mirror the twelve limit-value pairs above, one pair
		/// for each direction and bound.
		/// </summary>
		private JointStopType GetBaseRXMaximumType()
		{return base.RXMaximumType;}

		private void SetBaseRXMaximumType(JointStopType value)
		{base.RXMaximumType = value;}

		private JointStopType GetBaseRXMinimumType()
		{return base.RXMinimumType;}

		private void SetBaseRXMinimumType(JointStopType value)
		{base.RXMinimumType = value;}

		private JointStopType GetBaseRYMaximumType()
		{return base.RYMaximumType;}

		private void SetBaseRYMaximumType(JointStopType value)
		{base.RYMaximumType = value;}

		private JointStopType GetBaseRYMinimumType()
		{return base.RYMinimumType;}

		private void SetBaseRYMinimumType(JointStopType value)
		{base.RYMinimumType = value;}

		private JointStopType GetBaseRZMaximumType()
		{return base.RZMaximumType;}

		private void SetBaseRZMaximumType(JointStopType value)
		{base.RZMaximumType = value;}

		private JointStopType GetBaseRZMinimumType()
		{return base.RZMinimumType;}

		private void SetBaseRZMinimumType(JointStopType value)
		{base.RZMinimumType = value;}

		private JointStopType GetBaseXMaximumType()
		{return base.XMaximumType;}

		private void SetBaseXMaximumType(JointStopType value)
		{base.XMaximumType = value;}

		private JointStopType GetBaseXMinimumType()
		{return base.XMinimumType;}

		private void SetBaseXMinimumType(JointStopType value)
		{base.XMinimumType = value;}

		private JointStopType GetBaseYMaximumType()
		{return base.YMaximumType;}

		private void SetBaseYMaximumType(JointStopType value)
		{base.YMaximumType = value;}

		private JointStopType GetBaseYMinimumType()
		{return base.YMinimumType;}

		private void SetBaseYMinimumType(JointStopType value)
		{base.YMinimumType = value;}

		private JointStopType GetBaseZMaximumType()
		{return base.ZMaximumType;}

		private void SetBaseZMaximumType(JointStopType value)
		{base.ZMaximumType = value;}

		private JointStopType GetBaseZMinimumType()
		{return base.ZMinimumType;}

		private void SetBaseZMinimumType(JointStopType value)
		{base.ZMinimumType = value;}

		private JointType GetBaseType()
		{return base.Type;}

		private void SetBaseType(JointType value)
		{base.Type = value;}

		private RemoteApplicationType GetBaseMobileAppliedBy()
		{return base.MobileAppliedBy;}

		private void SetBaseMobileAppliedBy(RemoteApplicationType value)
		{base.MobileAppliedBy = value;}

		private RemoteApplicationType GetBaseReferenceAppliedBy()
		{return base.ReferenceAppliedBy;}

		private void SetBaseReferenceAppliedBy(RemoteApplicationType value)
		{base.ReferenceAppliedBy = value;}

		/// <summary>
		/// Rotations, SolverElementType and the three per-axis translation settings follow the same
		/// get/set helper pattern.
		/// </summary>
		private JointRotationDOFType GetBaseRotations()
		{return base.Rotations;}

		private void SetBaseRotations(JointRotationDOFType value)
		{base.Rotations = value;}

		private JointSolverElementType GetBaseSolverElementType()
		{return base.SolverElementType;}

		private void SetBaseSolverElementType(JointSolverElementType value)
		{base.SolverElementType = value;}

		private FixedOrFree GetBaseTranslationX()
		{return base.TranslationX;}

		private void SetBaseTranslationX(FixedOrFree value)
		{base.TranslationX = value;}

		private FixedOrFree GetBaseTranslationY()
		{return base.TranslationY;}

		private void SetBaseTranslationY(FixedOrFree value)
		{base.TranslationY = value;}

		private FixedOrFree GetBaseTranslationZ()
		{return base.TranslationZ;}

		private void SetBaseTranslationZ(FixedOrFree value)
		{base.TranslationZ = value;}

		/// <summary>
		/// Suppressed has both a getter and a setter helper, while SuppressedForSolve just below
		/// has only a getter.
		/// </summary>
		private bool GetBaseSuppressed()
		{return base.Suppressed;}

		private void SetBaseSuppressed(bool value)
		{base.Suppressed = value;}

		private bool GetBaseSuppressedForSolve()
		{return base.SuppressedForSolve;}

		/// <summary>
		/// Coordinate system and location helpers carry object references in both directions, with
		/// no copying done here.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseMobileCoordinateSystem()
		{return base.MobileCoordinateSystem;}

		private void SetBaseMobileCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{base.MobileCoordinateSystem = value;}

		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseReferenceCoordinateSystem()
		{return base.ReferenceCoordinateSystem;}

		private void SetBaseReferenceCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
		{base.ReferenceCoordinateSystem = value;}

		private ISelectionInfo GetBaseMobileLocation()
		{return base.MobileLocation;}

		private void SetBaseMobileLocation(ISelectionInfo value)
		{base.MobileLocation = value;}

		private ISelectionInfo GetBaseReferenceLocation()
		{return base.ReferenceLocation;}

		private void SetBaseReferenceLocation(ISelectionInfo value)
		{base.ReferenceLocation = value;}

		/// <summary>
		/// The remaining helpers serve the general data-model members, most of them read-only. Name
		/// is the only one with a setter.
		/// </summary>
		private DataModelObjectCategory GetBaseDataModelObjectCategory()
		{return base.DataModelObjectCategory;}

		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
		{return base.Children;}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
		{return base.Comments;}

		private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
		{return base.Figures;}

		private uint GetBaseObjectId()
		{return base.ObjectId;}

		private string GetBaseName()
		{return base.Name;}

		private void SetBaseName(string value)
		{base.Name = value;}

		private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
		{return base.Parent;}

		private string GetBasePath()
		{return base.Path;}

		#endregion Delegate helper methods
		#region Properties
		/// <summary>
		/// Overrides the protected BaseObject, so any code that reads it through the virtual
		/// property, including code in the parent class, gets this marshalled version.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
		{
			get
			{
				// Starts as null and stays null if the lambda has not run by the time
				// UICallDelegate returns.
				IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
				
				// The lambda hands its result back only by assigning the captured local.
				// UICallDelegate returns nothing that this code uses.
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					// Must use the helper rather than this.BaseObject, which would re-enter this
					// getter.
					returnedValue = GetBaseBaseObject();
				}
				);
				
				return returnedValue;
			}
		}
		#endregion Properties
		#region Methods
		/// <summary>
		/// Creating the snippet happens inside the delegate. The snippet object is then returned to
		/// the caller, and later calls on it are not routed by this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
		{
			// Null unless the lambda assigns a snippet.
			Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = default(CommandSnippet);
			
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = CallBaseAddCommandSnippet();
				}
				);
			
			return returnedValue;
		}

		/// <summary>
		/// The lambda has nothing to capture. After the base Delete runs, this wrapper object is
		/// not cleared, and its members still route through UICallDelegate.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					CallBaseDelete();
				}
				);
		}

		/// <summary>
		/// Returns void like the base Duplicate, so this call does not hand back any copy it makes.
		/// </summary>
		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					CallBaseDuplicate();
				}
				);
		}

		/// <summary>
		/// The default children = null applies only when a call is bound through this class's
		/// static type. C# takes optional values from the declaration the compiler binds to, so a
		/// call through a base-typed reference uses the base declaration's default.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			// Null unless the lambda assigns the list that the base returns.
			IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
			
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					// recurses and children are captured by the lambda and passed unchanged,
					// together with the caller's type argument.
					returnedValue = this.CallBaseGetChildren<ChildrenType>(recurses, children);
				}
				);
			
			return returnedValue;
		}

		/// <summary>
		/// Same single-result pattern as AddCommandSnippet. The new comment object is created
		/// inside the delegate and returned as the base gives it.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Comment);
			
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = CallBaseAddComment();
				}
				);
			
			return returnedValue;
		}
		
		/// <summary>
		/// Mirrors AddComment for figures. The returned figure is not wrapped again here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Figure);
			
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = CallBaseAddFigure();
				}
				);
			
			return returnedValue;
		}

		/// <summary>
		/// Runs the base Activate inside the delegate. It returns nothing, so the caller gets no
		/// signal back from this method.
		/// </summary>
		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					CallBaseActivate();
				}
				);
		}
		#endregion Methods
		#region New Properties
		/// <summary>
		/// Only the retrieval of the worksheet goes through the delegate. Later reads or writes on
		/// the returned worksheet run wherever the caller makes them.
		/// </summary>
		public override IWorksheet BushingWorksheet
		{
			get
			{
				IWorksheet returnedValue = default(IWorksheet);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseBushingWorksheet();
				}
				);
				
				return returnedValue;
			}
		}

		/// <summary>
		/// The getter and setter are separate delegate calls. A compound update such as RXMaximum
		/// += 5 on a stored 10 reads 10 in one call, computes 15 on the caller's side, and writes
		/// 15 in a second call.
		/// </summary>
		public override double RXMaximum
		{
			get
			{
				// 0.0 unless the lambda assigns the base value, so a reading of 0.0 cannot be told
				// apart from a lambda that never ran.
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRXMaximum();
				}
				);
				
				return returnedValue;
			}
			
			// value is captured by the lambda and passed to the base unchanged.
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRXMaximum(value);
				}
				);
			}
		}

		/// <summary>
		/// The minimum is independent of RXMaximum in this class. Nothing here checks that the
		/// minimum stays below the maximum.
		/// </summary>
		public override double RXMinimum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRXMinimum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRXMinimum(value);
				}
				);
			}
		}

		/// <summary>
		/// Same pattern for the RY limits. Each access makes one delegate call.
		/// </summary>
		public override double RYMaximum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRYMaximum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRYMaximum(value);
				}
				);
			}
		}

		public override double RYMinimum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRYMinimum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRYMinimum(value);
				}
				);
			}
		}

		/// <summary>
		/// The RZ limits complete the three rotational bounds, each one read or written in its own
		/// call.
		/// </summary>
		public override double RZMaximum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRZMaximum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRZMaximum(value);
				}
				);
			}
		}

		public override double RZMinimum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRZMinimum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRZMinimum(value);
				}
				);
			}
		}

		/// <summary>
		/// No ordering check between translational limits at this level. Setting XMaximum to 2
		/// while XMinimum is 5 passes 2 to the base unchanged, and any check is left to the base.
		/// </summary>
		public override double XMaximum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseXMaximum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseXMaximum(value);
				}
				);
			}
		}

		/// <summary>
		/// Reading both X limits takes two separate delegate calls, so the pair is read at two
		/// different moments.
		/// </summary>
		public override double XMinimum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseXMinimum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseXMinimum(value);
				}
				);
			}
		}

		/// <summary>
		/// Same two-call pattern as XMaximum, for the Y axis.
		/// </summary>
		public override double YMaximum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseYMaximum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseYMaximum(value);
				}
				);
			}
		}

		public override double YMinimum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseYMinimum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseYMinimum(value);
				}
				);
			}
		}

		/// <summary>
		/// Same two-call pattern for the Z axis, which completes the six translational limit
		/// properties.
		/// </summary>
		public override double ZMaximum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseZMaximum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseZMaximum(value);
				}
				);
			}
		}

		public override double ZMinimum
		{
			get
			{
				double returnedValue = default(double);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseZMinimum();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseZMinimum(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Read-only here. The string is read inside the delegate and is null if the lambda does
		/// not run.
		/// </summary>
		public override string MobileBody
		{
			get
			{
				string returnedValue = default(string);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseMobileBody();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only counterpart of MobileBody for the reference side.
		/// </summary>
		public override string ReferenceBody
		{
			get
			{
				string returnedValue = default(string);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseReferenceBody();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// The Quantity value crosses the delegate boundary as is. Its unit is whatever the base
		/// supplies or the caller sets, with no conversion in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MobilePinballRegion
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseMobilePinballRegion();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseMobilePinballRegion(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Reference-side twin of MobilePinballRegion, with its own get and set calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReferencePinballRegion
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseReferencePinballRegion();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseReferencePinballRegion(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Getting and setting damping are separate calls, like every other property in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TorsionalDamping
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseTorsionalDamping();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseTorsionalDamping(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Setting stiffness and damping together takes two delegate calls, in the order the caller
		/// makes them.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TorsionalStiffness
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseTorsionalStiffness();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseTorsionalStiffness(value);
				}
				);
			}
		}
		#endregion
		#region More Properties
		/// <summary>
		/// The default of an enum is the value 0, whether or not the enum names a member with that
		/// value. That is what this getter returns if the lambda does not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointInitialPosition InitialPosition
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointInitialPosition returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointInitialPosition);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseInitialPosition();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseInitialPosition(value);
				}
				);
			}
		}
		
		/// <summary>
		/// The enum value is passed in both directions without validation here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior MobileBehavior
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseMobileBehavior();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseMobileBehavior(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Reference-side twin of MobileBehavior.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior ReferenceBehavior
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LoadBehavior);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseReferenceBehavior();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseReferenceBehavior(value);
				}
				);
			}
		}
		
		/// <summary>
		/// ConnectionType is just another wrapped enum in this class. Setting it does not touch any
		/// other property here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointScopingType ConnectionType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointScopingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointScopingType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseConnectionType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseConnectionType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Stop type and limit value are separate properties, each with its own delegate call. A
		/// caller that sets RXMaximumType and then RXMaximum makes the base see the type change
		/// first.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType RXMaximumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRXMaximumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRXMaximumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Minimum-side stop type for RX, independent of RXMaximumType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType RXMinimumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRXMinimumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRXMinimumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern for the RY maximum stop.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType RYMaximumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRYMaximumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRYMaximumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern for the RY minimum stop.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType RYMinimumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRYMinimumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRYMinimumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern for the RZ maximum stop.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType RZMaximumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRZMaximumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRZMaximumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern for the RZ minimum stop.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType RZMinimumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRZMinimumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRZMinimumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Translational stop types start here, one for each axis and bound.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType XMaximumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseXMaximumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseXMaximumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Pairs with XMinimum in the same way RXMinimumType pairs with RXMinimum.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType XMinimumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseXMinimumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseXMinimumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern for the Y maximum stop.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType YMaximumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseYMaximumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseYMaximumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern for the Y minimum stop.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType YMinimumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseYMinimumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseYMinimumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern for the Z maximum stop.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType ZMaximumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseZMaximumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseZMaximumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// The last of the twelve stop-type overrides.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointStopType ZMinimumType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointStopType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointStopType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseZMinimumType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseZMinimumType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// This Type is the joint's JointType and has nothing to do with System.Type or GetType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointType Type
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Applied-by setting for the mobile side. Enum values pass through unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType MobileAppliedBy
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseMobileAppliedBy();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseMobileAppliedBy(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Reference-side twin of MobileAppliedBy.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType ReferenceAppliedBy
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.RemoteApplicationType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseReferenceAppliedBy();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseReferenceAppliedBy(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Rotations is a single enum value. Setting it takes one delegate call, unlike the three
		/// separate translation calls below.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointRotationDOFType Rotations
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointRotationDOFType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointRotationDOFType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseRotations();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseRotations(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Wrapped like the other enum properties, with no extra handling here.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.JointSolverElementType SolverElementType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.JointSolverElementType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.JointSolverElementType);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseSolverElementType();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseSolverElementType(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Each axis is set on its own, so fixing X, Y and Z takes three delegate calls.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationX
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseTranslationX();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseTranslationX(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern as TranslationX, for the Y axis.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationY
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseTranslationY();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseTranslationY(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Same pattern as TranslationX, for the Z axis.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree TranslationZ
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FixedOrFree);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseTranslationZ();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseTranslationZ(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Reads false if the lambda does not run, since false is the default for bool.
		/// </summary>
		public override System.Boolean Suppressed
		{
			get
			{
				System.Boolean returnedValue = default(System.Boolean);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseSuppressed();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseSuppressed(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Read-only and separate from Suppressed. Reading both takes two delegate calls, so the
		/// two values are sampled at different moments.
		/// </summary>
		public override System.Boolean SuppressedForSolve
		{
			get
			{
				System.Boolean returnedValue = default(System.Boolean);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseSuppressedForSolve();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Returns the coordinate system object as the base supplies it. Later calls on that object
		/// are not routed by this class.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem MobileCoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseMobileCoordinateSystem();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseMobileCoordinateSystem(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Reference-side twin of MobileCoordinateSystem.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem ReferenceCoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseReferenceCoordinateSystem();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseReferenceCoordinateSystem(value);
				}
				);
			}
		}
		
		/// <summary>
		/// The selection object is passed by reference in both directions. Changes the caller makes
		/// to it afterwards happen outside the delegate.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo MobileLocation
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseMobileLocation();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseMobileLocation(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Reference-side twin of MobileLocation.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo ReferenceLocation
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseReferenceLocation();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseReferenceLocation(value);
				}
				);
			}
		}
		
		/// <summary>
		/// Read-only category, which is the enum default if the lambda does not run.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseDataModelObjectCategory();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Only fetching the list runs inside the delegate. Indexing or enumerating the returned
		/// list afterwards runs on the caller's thread, outside UICallDelegate.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseChildren();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// If the sequence the base returns is lazily evaluated, that work happens when the caller
		/// enumerates it, outside the delegate.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseComments();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Same rule as Comments: only getting the sequence is marshalled.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseFigures();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Returns 0 if the lambda does not run, since 0 is the default for uint.
		/// </summary>
		public override System.UInt32 ObjectId
		{
			get
			{
				System.UInt32 returnedValue = default(System.UInt32);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseObjectId();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// A read followed by a rename takes two delegate calls. The new string is passed to the
		/// base unchanged.
		/// </summary>
		public override System.String Name
		{
			get
			{
				System.String returnedValue = default(System.String);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseName();
				}
				);
				
				return returnedValue;
			}
			
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					SetBaseName(value);
				}
				);
			}
		}
		
		/// <summary>
		/// The parent object is returned as the base supplies it, and this class does not wrap it
		/// again.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBaseParent();
				}
				);
				
				return returnedValue;
			}
		}
		
		/// <summary>
		/// Read-only. The string is built or fetched by the base inside the delegate, and is null
		/// if the lambda does not run.
		/// </summary>
		public override System.String Path
		{
			get
			{
				System.String returnedValue = default(System.String);
				
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
				() =>
				{
					returnedValue = GetBasePath();
				}
				);
				
				return returnedValue;
			}
		}
		#endregion
		#endregion
	}
}
