/*
 * Forwards every overridden member of a directional-deformation result to its base implementation
 * through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override wraps its
 * work in a lambda, and that lambda calls a private _UI twin that reaches the base member with the
 * base keyword. Getters copy the result into a local captured by the lambda and return it once
 * UICallDelegate comes back. Setters and parameterised methods pass their arguments through the
 * closure unchanged. The class adds no fields, and both constructors hand their arguments straight
 * to the base class.
 */
using System;
using System.Collections.Generic;

using Melmedex.Core.Units;

using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Analysis = Melmedex.ACT.Automation.Mechanical.Analysis;
using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
	#region Class Definition
	// Serializable, combined with the (SerializationInfo, StreamingContext) constructor below,
	// follows the standard ISerializable shape: the formatter calls that constructor, and the
	// constructor leaves all member restoration to the base. This class declares no fields of its
	// own, so it adds nothing to serialize. The Wrapper attribute takes the IDSResultAuto interop
	// interface type as its argument.
	[Serializable()]
	#region Class Attributes
	[Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	#endregion
	public class DirectionalDeformation : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalDeformation
	{
		
		/// <summary>
		/// Passes internalObject and converter to the base unchanged. Unlike every other member
		/// here, construction does not go through UICallDelegate, so it runs on whichever thread
		/// creates the wrapper.
		/// </summary>
		public DirectionalDeformation(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}
		/// <summary>
		/// Deserialization constructor invoked by the serialization formatter. It delegates
		/// entirely to the base constructor, because this subclass has no state of its own to read
		/// back from info.
		/// </summary>
		public DirectionalDeformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		#region Methods

		#region Base Class Overrides
		/// <summary>
		/// The protected override follows the same dispatch pattern as the public members, so even
		/// the base class's own reads of BaseObject through this override pass through
		/// UICallDelegate.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// The local must be definitely assigned before it is read on the return line,
				// because an assignment made inside the lambda does not count toward C# definite
				// assignment in the enclosing method. Initialising it to null satisfies that rule.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject retObj = null;
				// The getter reads retObj only after UICallDelegate returns, so it relies on the
				// delegate having run by then. If the delegate has not run, the getter returns the
				// initial null.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					// The lambda calls a private helper that uses base.BaseObject rather than
					// this.BaseObject. Calling the public member from inside the lambda would
					// re-enter this override, call UICallDelegate again, and recurse without end.
					retObj = BaseObject_UI();
				});
				return retObj;
			}
		}

		/// <summary>
		/// Void wrappers have nothing to copy back, so the lambda only invokes the helper. The
		/// method returns as soon as UICallDelegate returns.
		/// </summary>
		public override void ClearGeneratedData()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				ClearGeneratedData_UI();
			});
		}
		/// <summary>
		/// Both arguments are captured by the closure and reach base.ExportToTextFile exactly as
		/// given. No check on filePath or on the flag happens at this level, so a null or empty
		/// path is passed on as-is.
		/// </summary>
		public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				ExportToTextFile_UI(bIgnoreExcelPreference, filePath);
			});
		}
		/// <summary>
		/// Same forwarding shape as the text export: the single filePath argument is captured and
		/// handed to the base export without inspection.
		/// </summary>
		public override void ExportToSTLFile(System.String filePath)
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				ExportToSTLFile_UI(filePath);
			});
		}
		/// <summary>
		/// The Convergence object is created by the base call inside the delegate and passed out
		/// through retObj. A null result means either that the base returned null or that the
		/// delegate had not run when UICallDelegate returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
		{
			Melmedex.ACT.Automation.Mechanical.Results.Convergence retObj = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				retObj = AddConvergence_UI();
			});
			return retObj;
		}
		/// <summary>
		/// Forwards with no arguments and no result. Any effect of creating results at all sets
		/// comes only from the base implementation.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				CreateResultsAtAllSets_UI();
			});
		}
		/// <summary>
		/// Only the base Delete is dispatched here. This wrapper keeps no reference or flag, so it
		/// performs no cleanup of its own afterwards.
		/// </summary>
		public override void Delete()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Delete_UI();
			});
		}
		/// <summary>
		/// The base Duplicate is invoked for its side effect. This signature returns void, so a
		/// caller gets no handle to the copy from this method.
		/// </summary>
		public override void Duplicate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Duplicate_UI();
			});
		}
		/// <summary>
		/// A single UICallDelegate round covers the whole base evaluation. The method returns to
		/// the caller only after UICallDelegate itself returns.
		/// </summary>
		public override void EvaluateAllResults()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				EvaluateAllResults_UI();
			});
		}
		/// <summary>
		/// An override inherits the generic constraint of the base method, so no where clause
		/// appears here. The optional children list, which defaults to null, is captured and
		/// forwarded unchanged; the list that comes back is whatever the base returns.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children = null)
		{
			System.Collections.Generic.IList<ChildrenType> retObj = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				// The type argument is stated explicitly so the helper is instantiated with the
				// same ChildrenType as the caller's. For example, GetChildren<Figure>(true)
				// reaches base.GetChildren<Figure>(true, null).
				retObj = this.GetChildren_UI<ChildrenType>(recurses, children);
			});
			return retObj;
		}
		/// <summary>
		/// Returns the Comment produced by base.AddComment inside the delegate, or null if nothing
		/// was assigned before UICallDelegate returned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
		{
			Melmedex.ACT.Automation.Mechanical.Comment retObj = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				retObj = AddComment_UI();
			});
			return retObj;
		}
		/// <summary>
		/// Same pattern as AddComment, but for a Figure: creation happens inside the delegate, and
		/// the reference is handed back through retObj.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
		{
			Melmedex.ACT.Automation.Mechanical.Figure retObj = null;
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				retObj = AddFigure_UI();
			});
			return retObj;
		}
		/// <summary>
		/// Forwards activation to the base. No result is produced, so the closure captures nothing
		/// but the instance.
		/// </summary>
		public override void Activate()
		{
			Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
			{
				Activate_UI();
			});
		}
		#endregion

		#endregion

		#region Properties

		#region Base Class Overrides
		/// <summary>
		/// Read-write enum property. The getter and the setter each make their own separate
		/// UICallDelegate call, so a read followed by a write is two dispatches, not one.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
		{
			get
			{
				// default of an enum is its zero value, which need not be a named member. That
				// zero value is what the getter returns if the lambda has not assigned a result.
				Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = NormalOrientation_UI;
				});
				return returnValue;
			}
			set
			{
				// The implicit value parameter is captured by the lambda and assigned through the
				// private twin, which in turn sets base.NormalOrientation.
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					NormalOrientation_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-only: only a getter is overridden, matching the single getter on
		/// DataModelObjectCategory_UI.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = DataModelObjectCategory_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// For UInt32 properties the fallback is 0. The setter accepts any UInt32 value and passes
		/// it to base.Mode without a range check here.
		/// </summary>
		public override System.UInt32 Mode
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Mode_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Mode_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-only Double property whose fallback is 0.0. The value is taken from
		/// base.LogarithmicDecrement without any conversion.
		/// </summary>
		public override System.Double LogarithmicDecrement
		{
			get
			{
				System.Double returnValue = default(System.Double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = LogarithmicDecrement_UI;
				});
				return returnValue;
			}
		}
		public override System.Double ModalDampingRatio
		{
			get
			{
				System.Double returnValue = default(System.Double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = ModalDampingRatio_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// Read-write UInt32 forwarded to base.HarmonicIndex. The same two-dispatch shape applies
		/// to CyclicMode below.
		/// </summary>
		public override System.UInt32 HarmonicIndex
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = HarmonicIndex_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					HarmonicIndex_UI = value;
				});
			}
		}
		public override System.UInt32 CyclicMode
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = CyclicMode_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					CyclicMode_UI = value;
				});
			}
		}
		/// <summary>
		/// Int32, unlike the unsigned members above, so a negative value passes through this
		/// wrapper to base.GraphControlsXAxis unchanged.
		/// </summary>
		public override System.Int32 GraphControlsXAxis
		{
			get
			{
				System.Int32 returnValue = default(System.Int32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = GraphControlsXAxis_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					GraphControlsXAxis_UI = value;
				});
			}
		}
		public override System.Double LoadMultiplier
		{
			get
			{
				System.Double returnValue = default(System.Double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = LoadMultiplier_UI;
				});
				return returnValue;
			}
		}
		public override System.Double Probability
		{
			get
			{
				System.Double returnValue = default(System.Double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Probability_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// ScaleFactorValue is a Double, and ScaleFactor further down is a ResultScopeByType enum.
		/// They are separate members, each with its own base property, and setting one here does
		/// not touch the other.
		/// </summary>
		public override System.Double ScaleFactorValue
		{
			get
			{
				System.Double returnValue = default(System.Double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = ScaleFactorValue_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					ScaleFactorValue_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-write UInt32 forwarded to base.SetNumber, with no check at this level on which
		/// numbers are accepted.
		/// </summary>
		public override System.UInt32 SetNumber
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = SetNumber_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					SetNumber_UI = value;
				});
			}
		}
		/// <summary>
		/// Quantity is a reference type, so the local starts as null instead of default(T). A null
		/// can therefore mean either that the base returned null or that the delegate had not
		/// assigned a value.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ReportedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = ReportedFrequency_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity DampedFrequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = DampedFrequency_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Stability
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Stability_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// Read-write Quantity. The Quantity object is passed to base.SweepingPhase as given, and
		/// no unit check is made in this wrapper.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = SweepingPhase_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					SweepingPhase_UI = value;
				});
			}
		}
		public override Melmedex.Core.Units.Quantity PhaseIncrement
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = PhaseIncrement_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					PhaseIncrement_UI = value;
				});
			}
		}
		/// <summary>
		/// Frequency has a setter, whereas ReportedFrequency and DampedFrequency above are
		/// read-only. All three go to their own base property through separate helpers.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Frequency_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Frequency_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-write TotalOrDirectional enum. A value written here goes straight to
		/// base.DeformationType; this class does not restrict which enum value is allowed.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = DeformationType_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DeformationType_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-only enum with no setter override, so Reference can only be read through this
		/// wrapper.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Reference_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = ScaleFactor_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					ScaleFactor_UI = value;
				});
			}
		}
		/// <summary>
		/// Boolean read-write property. The fallback of default(Boolean) is false, so a read that
		/// was never assigned looks the same as a genuine false.
		/// </summary>
		public override System.Boolean AccelerationInG
		{
			get
			{
				System.Boolean returnValue = default(System.Boolean);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = AccelerationInG_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					AccelerationInG_UI = value;
				});
			}
		}
		public override System.Boolean Amplitude
		{
			get
			{
				System.Boolean returnValue = default(System.Boolean);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Amplitude_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Amplitude_UI = value;
				});
			}
		}
		/// <summary>
		/// The ISelectionInfo reference travels through the closure in both directions. The setter
		/// hands the caller's object to base.Location, and the getter returns the base's object.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
		{
			get
			{
				Melmedex.ACT.Interfaces.Common.ISelectionInfo returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Location_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Location_UI = value;
				});
			}
		}
		/// <summary>
		/// This property and the seven after it form four Quantity times and four UInt32 load steps
		/// for the extremes over time. All eight are read-only, and each one is fetched with its
		/// own UICallDelegate call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = TimeForMinimumOfMinimumValues_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = TimeForMinimumOfMaximumValues_UI;
				});
				return returnValue;
			}
		}
		public override System.UInt32 LoadStepForMinimumOfMinimumValues
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = LoadStepForMinimumOfMinimumValues_UI;
				});
				return returnValue;
			}
		}
		public override System.UInt32 LoadStepForMinimumOfMaximumValues
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = LoadStepForMinimumOfMaximumValues_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = TimeForMaximumOfMinimumValues_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = TimeForMaximumOfMaximumValues_UI;
				});
				return returnValue;
			}
		}
		public override System.UInt32 LoadStepForMaximumOfMinimumValues
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = LoadStepForMaximumOfMinimumValues_UI;
				});
				return returnValue;
			}
		}
		public override System.UInt32 LoadStepForMaximumOfMaximumValues
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = LoadStepForMaximumOfMaximumValues_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// Each property read is a separate UICallDelegate round. Reading IsSolved and then Maximum
		/// therefore makes two calls instead of taking one combined snapshot.
		/// </summary>
		public override System.Boolean IsSolved
		{
			get
			{
				System.Boolean returnValue = default(System.Boolean);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = IsSolved_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// String read-write property with a null initial local. A null or empty value written here
		/// is passed to base.Identifier without a check.
		/// </summary>
		public override System.String Identifier
		{
			get
			{
				System.String returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Identifier_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Identifier_UI = value;
				});
			}
		}
		/// <summary>
		/// IterationNumber is typed Double, even though LoadStep and Substep below are Int32. Each
		/// one returns the type of its base property unchanged.
		/// </summary>
		public override System.Double IterationNumber
		{
			get
			{
				System.Double returnValue = default(System.Double);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = IterationNumber_UI;
				});
				return returnValue;
			}
		}
		public override System.Int32 LoadStep
		{
			get
			{
				System.Int32 returnValue = default(System.Int32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = LoadStep_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// Read-only string. MinimumOccursOn below is its counterpart and forwards to
		/// base.MinimumOccursOn in the same way.
		/// </summary>
		public override System.String MaximumOccursOn
		{
			get
			{
				System.String returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = MaximumOccursOn_UI;
				});
				return returnValue;
			}
		}
		public override System.String MinimumOccursOn
		{
			get
			{
				System.String returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = MinimumOccursOn_UI;
				});
				return returnValue;
			}
		}
		public override System.Int32 Substep
		{
			get
			{
				System.Int32 returnValue = default(System.Int32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Substep_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// This and the Maximum and Minimum members that follow are read-only Quantity getters,
		/// each mirrored by one private _UI getter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Average_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Maximum_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = MaximumOfMaximumOverTime_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = MaximumOfMinimumOverTime_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Minimum_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = MinimumOfMaximumOverTime_UI;
				});
				return returnValue;
			}
		}
		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = MinimumOfMinimumOverTime_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// Time is read-only, while DisplayTime below can also be written. Each forwards to its own
		/// base property.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Time_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// The setter forwards the given Quantity to base.DisplayTime. Any effect it has on Time or
		/// on the other results is decided by the base.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = DisplayTime_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DisplayTime_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-write ResultAveragingType enum, forwarded in both directions to base.DisplayOption.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = DisplayOption_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					DisplayOption_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-write ResultType enum. Its fallback is the enum's zero value, as with the other
		/// enum getters.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = ResultType_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					ResultType_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-write SetDriverStyle enum forwarded to base.By.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = By_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					By_UI = value;
				});
			}
		}
		/// <summary>
		/// Boolean read-write property forwarded to base.CalculateTimeHistory.
		/// </summary>
		public override System.Boolean CalculateTimeHistory
		{
			get
			{
				System.Boolean returnValue = default(System.Boolean);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = CalculateTimeHistory_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					CalculateTimeHistory_UI = value;
				});
			}
		}
		/// <summary>
		/// Boolean read-write property. Writing it dispatches base.Suppressed = value through
		/// UICallDelegate.
		/// </summary>
		public override System.Boolean Suppressed
		{
			get
			{
				System.Boolean returnValue = default(System.Boolean);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Suppressed_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Suppressed_UI = value;
				});
			}
		}
		/// <summary>
		/// Reference-typed read-write property. The CoordinateSystem object is handed to the base
		/// unchanged, and null is forwarded like any other value.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = CoordinateSystem_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					CoordinateSystem_UI = value;
				});
			}
		}
		/// <summary>
		/// Only the call that obtains the list goes through UICallDelegate. Indexing or iterating
		/// the returned IList later runs on the caller's thread, outside the dispatch.
		/// </summary>
		public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Children_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// As with Children, only getting the reference is dispatched. Enumerating the returned
		/// Comments sequence happens afterwards, outside UICallDelegate; Figures below behaves the
		/// same way.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Comments_UI;
				});
				return returnValue;
			}
		}
		public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
		{
			get
			{
				System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Figures_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// Read-only UInt32 whose fallback is 0 if the delegate has not assigned a value.
		/// </summary>
		public override System.UInt32 ObjectId
		{
			get
			{
				System.UInt32 returnValue = default(System.UInt32);
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = ObjectId_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// String read-write property. The setter forwards the value to base.Name, and the getter
		/// returns whatever base.Name holds.
		/// </summary>
		public override System.String Name
		{
			get
			{
				System.String returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Name_UI;
				});
				return returnValue;
			}
			set
			{
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					Name_UI = value;
				});
			}
		}
		/// <summary>
		/// Read-only. The parent DataModelObject is returned exactly as the base supplies it, with
		/// null possible.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Parent_UI;
				});
				return returnValue;
			}
		}
		/// <summary>
		/// Read-only string, and the last public override. Its helper Path_UI ends the private
		/// twins below.
		/// </summary>
		public override System.String Path
		{
			get
			{
				System.String returnValue = null;
				Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
				{
					returnValue = Path_UI;
				});
				return returnValue;
			}
		}
		#endregion

		#endregion

		#region Base Class Overrides
		/// <summary>
		/// The private twins start here. Each helper uses base, which binds non-virtually to the
		/// parent implementation, so the lambdas above never dispatch back into the overrides in
		/// this class.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject_UI()
		{
			return base.BaseObject;
		}
		private void ClearGeneratedData_UI()
		{
			base.ClearGeneratedData();
		}
		/// <summary>
		/// Both parameters arrive from the closure in ExportToTextFile and are forwarded in the
		/// same order.
		/// </summary>
		private void ExportToTextFile_UI(System.Boolean bIgnoreExcelPreference, System.String filePath)
		{
			base.ExportToTextFile(bIgnoreExcelPreference, filePath);
		}
		private void ExportToSTLFile_UI(System.String filePath)
		{
			base.ExportToSTLFile(filePath);
		}
		private Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence_UI()
		{
			return base.AddConvergence();
		}
		private void CreateResultsAtAllSets_UI()
		{
			base.CreateResultsAtAllSets();
		}
		private void Delete_UI()
		{
			base.Delete();
		}
		private void Duplicate_UI()
		{
			base.Duplicate();
		}
		private void EvaluateAllResults_UI()
		{
			base.EvaluateAllResults();
		}
		/// <summary>
		/// A new generic method does not inherit constraints, so the where clause is restated here.
		/// Without it, passing ChildrenType to base.GetChildren, which requires DataModelObject,
		/// would not compile.
		/// </summary>
		private System.Collections.Generic.IList<ChildrenType> GetChildren_UI<ChildrenType>(System.Boolean recurses, System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
		{
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment AddComment_UI()
		{
			return base.AddComment();
		}
		private Melmedex.ACT.Automation.Mechanical.Figure AddFigure_UI()
		{
			return base.AddFigure();
		}
		private void Activate_UI()
		{
			base.Activate();
		}

		#endregion

		#region Base Class Property Overrides
		/// <summary>
		/// The property twins mirror the accessors of their public counterparts: read-write members
		/// have both get and set, and read-only members have only get.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation_UI
		{
			get
			{
				return base.NormalOrientation;
			}
			set
			{
				base.NormalOrientation = value;
			}
		}
		/// <summary>
		/// Getter only, because the public DataModelObjectCategory override exposes no setter.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory_UI
		{
			get
			{
				return base.DataModelObjectCategory;
			}
		}
		private System.UInt32 Mode_UI
		{
			get
			{
				return base.Mode;
			}
			set
			{
				base.Mode = value;
			}
		}
		private System.Double LogarithmicDecrement_UI
		{
			get
			{
				return base.LogarithmicDecrement;
			}
		}
		private System.Double ModalDampingRatio_UI
		{
			get
			{
				return base.ModalDampingRatio;
			}
		}
		private System.UInt32 HarmonicIndex_UI
		{
			get
			{
				return base.HarmonicIndex;
			}
			set
			{
				base.HarmonicIndex = value;
			}
		}
		private System.UInt32 CyclicMode_UI
		{
			get
			{
				return base.CyclicMode;
			}
			set
			{
				base.CyclicMode = value;
			}
		}
		private System.Int32 GraphControlsXAxis_UI
		{
			get
			{
				return base.GraphControlsXAxis;
			}
			set
			{
				base.GraphControlsXAxis = value;
			}
		}
		private System.Double LoadMultiplier_UI
		{
			get
			{
				return base.LoadMultiplier;
			}
		}
		private System.Double Probability_UI
		{
			get
			{
				return base.Probability;
			}
		}
		/// <summary>
		/// Double twin for ScaleFactorValue. The enum ScaleFactor has its own separate twin further
		/// down.
		/// </summary>
		private System.Double ScaleFactorValue_UI
		{
			get
			{
				return base.ScaleFactorValue;
			}
			set
			{
				base.ScaleFactorValue = value;
			}
		}
		private System.UInt32 SetNumber_UI
		{
			get
			{
				return base.SetNumber;
			}
			set
			{
				base.SetNumber = value;
			}
		}
		private Melmedex.Core.Units.Quantity ReportedFrequency_UI
		{
			get
			{
				return base.ReportedFrequency;
			}
		}
		private Melmedex.Core.Units.Quantity DampedFrequency_UI
		{
			get
			{
				return base.DampedFrequency;
			}
		}
		private Melmedex.Core.Units.Quantity Stability_UI
		{
			get
			{
				return base.Stability;
			}
		}
		private Melmedex.Core.Units.Quantity SweepingPhase_UI
		{
			get
			{
				return base.SweepingPhase;
			}
			set
			{
				base.SweepingPhase = value;
			}
		}
		private Melmedex.Core.Units.Quantity PhaseIncrement_UI
		{
			get
			{
				return base.PhaseIncrement;
			}
			set
			{
				base.PhaseIncrement = value;
			}
		}
		private Melmedex.Core.Units.Quantity Frequency_UI
		{
			get
			{
				return base.Frequency;
			}
			set
			{
				base.Frequency = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.TotalOrDirectional DeformationType_UI
		{
			get
			{
				return base.DeformationType;
			}
			set
			{
				base.DeformationType = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference_UI
		{
			get
			{
				return base.Reference;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor_UI
		{
			get
			{
				return base.ScaleFactor;
			}
			set
			{
				base.ScaleFactor = value;
			}
		}
		private System.Boolean AccelerationInG_UI
		{
			get
			{
				return base.AccelerationInG;
			}
			set
			{
				base.AccelerationInG = value;
			}
		}
		private System.Boolean Amplitude_UI
		{
			get
			{
				return base.Amplitude;
			}
			set
			{
				base.Amplitude = value;
			}
		}
		/// <summary>
		/// Passes the ISelectionInfo reference through in both directions without touching it.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo Location_UI
		{
			get
			{
				return base.Location;
			}
			set
			{
				base.Location = value;
			}
		}
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues_UI
		{
			get
			{
				return base.TimeForMinimumOfMinimumValues;
			}
		}
		private Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues_UI
		{
			get
			{
				return base.TimeForMinimumOfMaximumValues;
			}
		}
		private System.UInt32 LoadStepForMinimumOfMinimumValues_UI
		{
			get
			{
				return base.LoadStepForMinimumOfMinimumValues;
			}
		}
		private System.UInt32 LoadStepForMinimumOfMaximumValues_UI
		{
			get
			{
				return base.LoadStepForMinimumOfMaximumValues;
			}
		}
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues_UI
		{
			get
			{
				return base.TimeForMaximumOfMinimumValues;
			}
		}
		private Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues_UI
		{
			get
			{
				return base.TimeForMaximumOfMaximumValues;
			}
		}
		private System.UInt32 LoadStepForMaximumOfMinimumValues_UI
		{
			get
			{
				return base.LoadStepForMaximumOfMinimumValues;
			}
		}
		private System.UInt32 LoadStepForMaximumOfMaximumValues_UI
		{
			get
			{
				return base.LoadStepForMaximumOfMaximumValues;
			}
		}
		/// <summary>
		/// Getter only. This is the value read by the public IsSolved override inside its delegate.
		/// </summary>
		private System.Boolean IsSolved_UI
		{
			get
			{
				return base.IsSolved;
			}
		}
		private System.String Identifier_UI
		{
			get
			{
				return base.Identifier;
			}
			set
			{
				base.Identifier = value;
			}
		}
		private System.Double IterationNumber_UI
		{
			get
			{
				return base.IterationNumber;
			}
		}
		private System.Int32 LoadStep_UI
		{
			get
			{
				return base.LoadStep;
			}
		}
		private System.String MaximumOccursOn_UI
		{
			get
			{
				return base.MaximumOccursOn;
			}
		}
		private System.String MinimumOccursOn_UI
		{
			get
			{
				return base.MinimumOccursOn;
			}
		}
		private System.Int32 Substep_UI
		{
			get
			{
				return base.Substep;
			}
		}
		private Melmedex.Core.Units.Quantity Average_UI
		{
			get
			{
				return base.Average;
			}
		}
		private Melmedex.Core.Units.Quantity Maximum_UI
		{
			get
			{
				return base.Maximum;
			}
		}
		private Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime_UI
		{
			get
			{
				return base.MaximumOfMaximumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime_UI
		{
			get
			{
				return base.MaximumOfMinimumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity Minimum_UI
		{
			get
			{
				return base.Minimum;
			}
		}
		private Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime_UI
		{
			get
			{
				return base.MinimumOfMaximumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime_UI
		{
			get
			{
				return base.MinimumOfMinimumOverTime;
			}
		}
		private Melmedex.Core.Units.Quantity Time_UI
		{
			get
			{
				return base.Time;
			}
		}
		private Melmedex.Core.Units.Quantity DisplayTime_UI
		{
			get
			{
				return base.DisplayTime;
			}
			set
			{
				base.DisplayTime = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption_UI
		{
			get
			{
				return base.DisplayOption;
			}
			set
			{
				base.DisplayOption = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType_UI
		{
			get
			{
				return base.ResultType;
			}
			set
			{
				base.ResultType = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By_UI
		{
			get
			{
				return base.By;
			}
			set
			{
				base.By = value;
			}
		}
		private System.Boolean CalculateTimeHistory_UI
		{
			get
			{
				return base.CalculateTimeHistory;
			}
			set
			{
				base.CalculateTimeHistory = value;
			}
		}
		private System.Boolean Suppressed_UI
		{
			get
			{
				return base.Suppressed;
			}
			set
			{
				base.Suppressed = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem_UI
		{
			get
			{
				return base.CoordinateSystem;
			}
			set
			{
				base.CoordinateSystem = value;
			}
		}
		/// <summary>
		/// Returns the base list reference. Any later access to that list happens outside the
		/// dispatch started by the public Children getter.
		/// </summary>
		private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children_UI
		{
			get
			{
				return base.Children;
			}
		}
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments_UI
		{
			get
			{
				return base.Comments;
			}
		}
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures_UI
		{
			get
			{
				return base.Figures;
			}
		}
		private System.UInt32 ObjectId_UI
		{
			get
			{
				return base.ObjectId;
			}
		}
		private System.String Name_UI
		{
			get
			{
				return base.Name;
			}
			set
			{
				base.Name = value;
			}
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject Parent_UI
		{
			get
			{
				return base.Parent;
			}
		}
		/// <summary>
		/// Final twin: it reads base.Path for the public Path getter, with no setter because Path
		/// is read-only.
		/// </summary>
		private System.String Path_UI
		{
			get
			{
				return base.Path;
			}
		}
		#endregion
	}
	#endregion
}
