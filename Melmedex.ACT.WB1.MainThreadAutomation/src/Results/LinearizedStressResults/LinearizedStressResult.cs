/*
 * Exposes a linearized stress result whose every overridden member forwards to the same member of
 * the base result class, inside an anonymous delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters seed a local with a default, let
 * the delegate assign the base value to that local through closure capture, and return it once
 * UICallDelegate comes back. Setters and methods capture their arguments the same way and pass
 * them on unchanged. No fields are added, so all state lives in the base object built from the
 * constructor arguments, and no member depends on another having been called first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.CoreObjects;
using Melmedex.ACT.Core.CoreObjects.StaticMechanicalDataAccess;

using AutEnums = Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{
	/// <summary>
	/// Serializable, together with the SerializationInfo constructor below, lets instances pass
	/// through .NET serialization. Every behaviour comes from the base class; this type only
	/// reroutes each override through UICallDelegate.
	/// </summary>
	[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	[Serializable()]
	public class LinearizedStressResult: Mechanical.Results.LinearizedStressResults.LinearizedStressResult
	{
		/// <summary>
		/// Hands internalObject and converter to the base unchanged. Construction itself does not
		/// go through UICallDelegate; only later member access does.
		/// </summary>
		public LinearizedStressResult(object internalObject,
                                      MechanicalDataModelConverter converter)
			: base(internalObject, converter)
		{ }

		/// <summary>
		/// Deserialization constructor used by the formatter. This class adds no fields, so
		/// restoring the base state restores everything.
		/// </summary>
		public LinearizedStressResult(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{ }

		/// <summary>
		/// Because this is an override, any base-class code that reads BaseObject virtually also
		/// reaches this version rather than the plain base getter.
		/// </summary>
		protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
		{
			get
			{
				// Seeded with null so the local is definitely assigned for the compiler; if the
				// delegate never assigned it, null would be returned.
				Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					// Must say base.BaseObject: a plain BaseObject here would call this override
					// again and recurse without end.
					returnedValue = base.BaseObject;
				});

				// Read only after UICallDelegate returns, so the getter relies on the delegate
				// having run by then.
				return returnedValue;
			}
		}

		/// <summary>
		/// Nothing is returned, so no captured local is needed; the delegate just forwards the
		/// call.
		/// </summary>
		public override void ClearGeneratedData()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.ClearGeneratedData();
			});
		}

		/// <summary>
		/// Both parameters are captured by the closure and read when the delegate runs; they are
		/// never reassigned here, so the base sees the caller's values.
		/// </summary>
		public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.ExportToTextFile(bIgnoreExcelPreference, filePath);
			});
		}

		/// <summary>
		/// The path is passed through untouched; any checking of it is left to the base
		/// implementation.
		/// </summary>
		public override void ExportToSTLFile(string filePath)
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.ExportToSTLFile(filePath);
			});
		}

		/// <summary>
		/// Returns the Convergence object produced by the base call, carried out of the delegate
		/// through the captured local.
		/// </summary>
		public override Mechanical.Results.Convergence AddConvergence()
		{
			Mechanical.Results.Convergence returnedValue = null;
			// The local and the delegate share one variable, so the assignment inside is visible
			// after this call.
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddConvergence();
			});
			return returnedValue;
		}

		/// <summary>
		/// Same void forwarding shape as ClearGeneratedData; no arguments to capture.
		/// </summary>
		public override void CreateResultsAtAllSets()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.CreateResultsAtAllSets();
			});
		}

		/// <summary>
		/// After this call the wrapper object still exists, and later members still forward to the
		/// base through UICallDelegate.
		/// </summary>
		public override void Delete()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Delete();
			});
		}

		public override void Duplicate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Duplicate();
			});
		}

		public override void EvaluateAllResults()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.EvaluateAllResults();
			});
		}

		/// <summary>
		/// Overrides cannot restate generic constraints, so ChildrenType keeps those of the base
		/// declaration. recurses and the optional children list, null by default, are captured and
		/// passed on as given.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
		{
			IList<ChildrenType> returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				// ChildrenType is inferred from the children argument, so the base overload with
				// the same type argument is called.
				returnedValue = base.GetChildren(recurses, children);
			});
			return returnedValue;
		}

		/// <summary>
		/// The new Comment comes back through the captured local; later use of it by the caller
		/// happens outside UICallDelegate.
		/// </summary>
		public override Mechanical.Comment AddComment()
		{
			Mechanical.Comment returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddComment();
			});
			return returnedValue;
		}

		/// <summary>
		/// Same shape as AddComment, returning the Figure built by the base.
		/// </summary>
		public override Mechanical.Figure AddFigure()
		{
			Mechanical.Figure returnedValue = null;
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				returnedValue = base.AddFigure();
			});
			return returnedValue;
		}

		public override void Activate()
		{
			MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
			{
				base.Activate();
			});
		}

		/// <summary>
		/// Get and set are separate UICallDelegate round trips. A read-modify-write such as
		/// GraphControlsXAxis += 1 therefore makes two calls, with nothing holding the two
		/// together.
		/// </summary>
		public override int GraphControlsXAxis
		{
			get
			{
				// Seeded with 0, the value returned if the delegate leaves it unassigned.
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.GraphControlsXAxis;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.GraphControlsXAxis = value;
				});
			}
		}

		/// <summary>
		/// Read-only; a double seeded with 0 in the same way.
		/// </summary>
		public override double LoadMultiplier
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.LoadMultiplier;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only uint; 0 is both the seed and a legal uint value, so it does not by itself mark
		/// a missing result.
		/// </summary>
		public override uint Surface
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Surface;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The setter's implicit value parameter is captured by the closure and handed to the base
		/// setter when the delegate runs.
		/// </summary>
		public override uint SetNumber
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.SetNumber;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.SetNumber = value;
				});
			}
		}

		/// <summary>
		/// The Quantity object returned by the base getter is handed on as is, with no unit
		/// conversion in this class.
		/// </summary>
		public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.AverageRadiusOfCurvature;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					// A null Quantity assigned here is passed straight to the base setter; this
					// class adds no check.
					base.AverageRadiusOfCurvature = value;
				});
			}
		}

		/// <summary>
		/// This and the read-only Quantity properties that follow, up to TotalOutside, share one
		/// shape: a null seed, one base read inside the delegate, and a return of that reference.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.BendingInside;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity BendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.BendingOutside;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MembraneBendingCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MembraneBendingCenter;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MembraneBendingInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MembraneBendingInside;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MembraneBendingOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MembraneBendingOutside;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Membrane lacks the Inside/Outside/Center split its neighbours have, but it is forwarded
		/// in the same way.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Membrane
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Membrane;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity PeakCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.PeakCenter;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity PeakInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.PeakInside;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity PeakOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.PeakOutside;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Settable, unlike the bending, peak and total values above; both directions go through
		/// their own UICallDelegate call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity SweepingPhase
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.SweepingPhase;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.SweepingPhase = value;
				});
			}
		}

		/// <summary>
		/// Forwarded like SweepingPhase; each read or write is one base call.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Frequency
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Frequency;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Frequency = value;
				});
			}

		}

		public override Melmedex.Core.Units.Quantity TotalCenter
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.TotalCenter;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TotalInside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.TotalInside;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TotalOutside
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.TotalOutside;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// default of an enum is the value 0, whether or not the enum names a member for it; that
		/// is the seed returned if no assignment happens.
		/// </summary>
		public override AutEnums.Linearized2DBehavior Linearized2DBehavior
		{
			get
			{
				AutEnums.Linearized2DBehavior returnedValue = default(AutEnums.Linearized2DBehavior);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Linearized2DBehavior;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Linearized2DBehavior = value;
				});
			}
		}

		/// <summary>
		/// Read and write go to the base Subtype, so any reaction to a new value stays in the base
		/// class.
		/// </summary>
		public override AutEnums.LinearizedSubtype Subtype
		{
			get
			{
				AutEnums.LinearizedSubtype returnedValue = default(AutEnums.LinearizedSubtype);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Subtype;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Subtype = value;
				});
			}
		}

		/// <summary>
		/// Same enum pattern as Linearized2DBehavior, for NormalOrientationType.
		/// </summary>
		public override AutEnums.NormalOrientationType NormalOrientation
		{
			get
			{
				AutEnums.NormalOrientationType returnedValue = default(AutEnums.NormalOrientationType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.NormalOrientation;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.NormalOrientation = value;
				});
			}
		}

		/// <summary>
		/// Position is typed as ShellFaceType; the value crosses unchanged in both directions.
		/// </summary>
		public override AutEnums.ShellFaceType Position
		{
			get
			{
				AutEnums.ShellFaceType returnedValue = default(AutEnums.ShellFaceType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Position;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Position = value;
				});
			}
		}

		/// <summary>
		/// Enum forwarding as above; the property shares its name with its enum type, which is
		/// resolved through the AutEnums alias.
		/// </summary>
		public override AutEnums.StressStrainType StressStrainType
		{
			get
			{
				AutEnums.StressStrainType returnedValue = default(AutEnums.StressStrainType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.StressStrainType;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.StressStrainType = value;
				});
			}
		}

		/// <summary>
		/// Same enum forwarding, for ThroughThicknessBendingStress.
		/// </summary>
		public override AutEnums.ThroughThicknessBendingStress ThroughThicknessBendingStress
		{
			get
			{
				AutEnums.ThroughThicknessBendingStress returnedValue = default(AutEnums.ThroughThicknessBendingStress);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ThroughThicknessBendingStress;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.ThroughThicknessBendingStress = value;
				});
			}
		}

		/// <summary>
		/// A bool seeded with false; the getter and setter each make one base call.
		/// </summary>
		public override bool Amplitude
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Amplitude;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Amplitude = value;
				});
			}
		}

		/// <summary>
		/// Read-only category of the object, seeded with the enum's zero value.
		/// </summary>
		public override AutEnums.DataModelObjectCategory DataModelObjectCategory
		{
			get
			{
				AutEnums.DataModelObjectCategory returnedValue = default(AutEnums.DataModelObjectCategory);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.DataModelObjectCategory;
				});
				return returnedValue;
			}
		}

        /// <summary>
        /// The ISelectionInfo returned is the base's object; members the caller later reads on it
        /// are not wrapped by this class.
        /// </summary>
        public override ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.Location = value;
                });
            }
        }

		/// <summary>
		/// This property and the seven after it, up to LoadStepForMaximumOfMaximumValues, are
		/// read-only. Times come back as Quantity, seeded null, and load steps as uint, seeded 0.
		/// </summary>
		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.TimeForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.TimeForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// A uint load step; negative values cannot be represented, and the seed is 0.
		/// </summary>
		public override uint LoadStepForMinimumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.LoadStepForMinimumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override uint LoadStepForMinimumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.LoadStepForMinimumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.TimeForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.TimeForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMinimumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.LoadStepForMaximumOfMinimumValues;
				});
				return returnedValue;
			}
		}

		public override uint LoadStepForMaximumOfMaximumValues
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.LoadStepForMaximumOfMaximumValues;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// A bool seeded with false; it reports whatever the base getter returned during the
		/// delegate.
		/// </summary>
		public override bool IsSolved
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.IsSolved;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// A string; null is the seed, and a null set here is passed on to the base unchanged.
		/// </summary>
		public override string Identifier
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Identifier;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Identifier = value;
				});
			}
		}

		/// <summary>
		/// The iteration number is typed double here, not int, matching the base override
		/// signature.
		/// </summary>
		public override double IterationNumber
		{
			get
			{
				double returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.IterationNumber;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// An int seeded with 0; LoadStep and Substep below are both read-only.
		/// </summary>
		public override int LoadStep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.LoadStep;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// A string seeded with null; MinimumOccursOn below mirrors it.
		/// </summary>
		public override string MaximumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MaximumOccursOn;
				});
				return returnedValue;
			}
		}

		public override string MinimumOccursOn
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MinimumOccursOn;
				});
				return returnedValue;
			}
		}

		public override int Substep
		{
			get
			{
				int returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Substep;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// This and the statistic properties after it, through MinimumOfMinimumOverTime, are
		/// read-only Quantity getters. Each reads its base value in its own UICallDelegate call, so
		/// reading several of them takes that many separate calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Average
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Average;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Maximum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Maximum;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MaximumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MaximumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity Minimum
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Minimum;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MinimumOfMaximumOverTime;
				});
				return returnedValue;
			}
		}

		public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.MinimumOfMinimumOverTime;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only, unlike DisplayTime below, which also has a setter.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Time;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Settable Quantity; the value is captured and given to the base setter as is.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime
		{
			get
			{
				Melmedex.Core.Units.Quantity returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.DisplayTime;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.DisplayTime = value;
				});
			}
		}

		/// <summary>
		/// The property is named DisplayOption but typed ResultAveragingType; both directions
		/// forward the enum unchanged.
		/// </summary>
		public override AutEnums.ResultAveragingType DisplayOption
		{
			get
			{
				AutEnums.ResultAveragingType returnedValue = default(AutEnums.ResultAveragingType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.DisplayOption;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.DisplayOption = value;
				});
			}
		}

		/// <summary>
		/// Enum get and set, each in its own delegate.
		/// </summary>
		public override AutEnums.ResultType ResultType
		{
			get
			{
				AutEnums.ResultType returnedValue = default(AutEnums.ResultType);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ResultType;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.ResultType = value;
				});
			}
		}

		/// <summary>
		/// Typed SetDriverStyle; forwarded like the other enum properties.
		/// </summary>
		public override AutEnums.SetDriverStyle By
		{
			get
			{
				AutEnums.SetDriverStyle returnedValue = default(AutEnums.SetDriverStyle);
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.By;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.By = value;
				});
			}
		}

		/// <summary>
		/// A bool seeded with false; the setter passes the caller's flag on unchanged.
		/// </summary>
		public override bool CalculateTimeHistory
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.CalculateTimeHistory;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.CalculateTimeHistory = value;
				});
			}
		}

		/// <summary>
		/// Same bool shape; any effect of suppression on other members is left to the base.
		/// </summary>
		public override bool Suppressed
		{
			get
			{
				bool returnedValue = false;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Suppressed;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Suppressed = value;
				});
			}
		}

		/// <summary>
		/// Reference-typed, so null is the seed; the setter hands the given CoordinateSystem object
		/// to the base.
		/// </summary>
		public override ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
		{
			get
			{
				ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.CoordinateSystem;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.CoordinateSystem = value;
				});
			}
		}

		/// <summary>
		/// Only fetching the list goes through UICallDelegate; indexing or iterating it afterwards
		/// happens outside that call.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
		{
			get
			{
				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Children;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// The sequence is obtained inside the delegate, but enumerating it happens later, outside
		/// UICallDelegate.
		/// </summary>
		public override IEnumerable<Mechanical.Comment> Comments
		{
			get
			{
				IEnumerable<Mechanical.Comment> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Comments;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Same as Comments: only the property read is wrapped, not the iteration.
		/// </summary>
		public override IEnumerable<Mechanical.Figure> Figures
		{
			get
			{
				IEnumerable<Mechanical.Figure> returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Figures;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// A uint seeded with 0 and read-only; it cannot be set through this class.
		/// </summary>
		public override uint ObjectId
		{
			get
			{
				uint returnedValue = 0;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.ObjectId;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Settable string; get and set are separate round trips, as with the other read-write
		/// properties.
		/// </summary>
		public override string Name
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Name;
				});
				return returnedValue;
			}
			set
			{
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					base.Name = value;
				});
			}
		}

		/// <summary>
		/// Returns the base's parent object as is; null is both the seed and the value passed on if
		/// the base yields none.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
		{
			get
			{
				Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Parent;
				});
				return returnedValue;
			}
		}

		/// <summary>
		/// Read-only string, forwarded like Name's getter.
		/// </summary>
		public override string Path
		{
			get
			{
				string returnedValue = null;
				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
				{
					returnedValue = base.Path;
				});
				return returnedValue;
			}
		}
	}
}
