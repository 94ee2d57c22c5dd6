/*
 * Exposes a stress intensity result by overriding each public member it inherits and forwarding
 * it, unchanged, to the base class implementation through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override follows the same path: the
 * public member builds a lambda, the lambda calls a private Base helper, and that helper reaches
 * the inherited member with base access so the override is not entered again. Getters seed a local
 * with null, zero, false or default, let the lambda assign it, and return it once UICallDelegate
 * comes back. Setters and void methods capture their arguments in the lambda and return nothing.
 * The class holds no state of its own; all data lives in the base object built from the
 * constructor arguments.
 */
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical;
using System.Collections.Generic;
using System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
	/// <summary>
	/// Marked serializable so the serialization constructor below can rebuild instances; the
	/// WrapperAttribute names the IDSResultAuto interop type, and every behaviour reached here
	/// comes from the inherited StressIntensity result class.
	/// </summary>
	[Serializable]
	[WrapperAttribute(typeof(IDSResultAuto))]
	public class StressIntensity : Melmedex.ACT.Automation.Mechanical.Results.StressResults.StressIntensity
	{
		/// <summary>
		/// Hands the wrapped interop object and the data model converter straight to the base
		/// constructor; nothing is stored here, so every later member reads state the base class
		/// set up from these two arguments.
		/// </summary>
		public StressIntensity(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{

		}
        /// <summary>
        /// Deserialization constructor with the standard SerializationInfo and StreamingContext
        /// signature; it only delegates to the base counterpart, and since this class adds no
        /// fields, what is restored depends wholly on the base class.
        /// </summary>
        public StressIntensity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {

        }
        ///<summary>
        /// Gets the internal baseobject.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Reads the inherited BaseObject through UICallDelegate instead of reading it
            // directly; the result is the hierarchy object the base class holds for this result.
            get
            {
                // Seeded with null, so if the delegate has not run by the time UICallDelegate
                // returns, null is what the caller receives.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures the local variable itself as a closure, not a copy of its
                // value, so the assignment made inside the lambda is visible here after the
                // delegate has executed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Goes through the private helper rather than this.BaseObject, which would
                    // re-enter this very getter and recurse without end; the helper's base access
                    // binds to the inherited getter.
                    returnedValue = this.BaseGetBaseObject();
                });
                // Returns whatever the lambda last stored; no null check is made, so a null from
                // the base reaches the caller unchanged.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the generated data.
        /// </summary>
        public override  void ClearGeneratedData()
        {
            // Clearing is dispatched like every other member; the lambda takes no arguments and
            // yields nothing, so the method simply returns when UICallDelegate does.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Forwards to the inherited ClearGeneratedData through the helper; the semicolon
                // on the following line only ends this call statement, so the lambda body is this
                // single call.
                this.BaseClearGeneratedData()
            ;});
        }

        /// <summary>
        /// Converts the current results to a text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">If true, ignores excel compatibility setting in Units panel.</param>
        /// <param name="filePath">the file to overwrite.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and passed through unchanged; no check on
            // filePath being null or empty is made here, so any such handling is left to the
            // inherited export.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The flag and path reach the base export in the same order as received, flag
                // first and path second.
                this.BaseExportToTextFile(bIgnoreExcelPreference, filePath)
            ;});
        }

        /// <summary>
        /// Converts the results to an STL file.
        /// </summary>
        /// <param name="filePath">the file to overwrite.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // Same forwarding as the text export: the path is captured in the closure and handed
            // to BaseExportToSTLFile, which calls the inherited ExportToSTLFile.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseExportToSTLFile(filePath)
            ;});
        }

        ///<summary>
        /// Convergence object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Null until the lambda assigns it; the Convergence object returned by the inherited
            // AddConvergence is passed back as is, with no wrapping or conversion here.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Creation happens inside the dispatched lambda, so the new child is made through
                // the same UICallDelegate route as every other member of this class.
                returnedValue = this.BaseAddConvergence();
            });
            // If the delegate never ran, the caller gets the null seed instead of a Convergence
            // object.
            return returnedValue;
        }

        /// <summary>
        /// Creates results at all sets.
        /// </summary>
        public override  void CreateResultsAtAllSets()
        {
            // Dispatches the inherited CreateResultsAtAllSets; this wrapper runs no loop over sets
            // itself, so which results are created is decided entirely by the base method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseCreateResultsAtAllSets()
            ;});
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        public override void Delete()
        {
            // Forwards deletion to the inherited Delete through BaseDelete; this wrapper holds no
            // reference of its own that would need releasing afterwards.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDelete()
            ;});
        }

        /// <summary>
        /// Duplicate the object.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns void here, so the wrapper passes back no handle to anything the
            // inherited Duplicate creates.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseDuplicate()
            ;});
        }

        /// <summary>
        /// Evaluate all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Forwards to the inherited EvaluateAllResults and returns nothing; later getters such
            // as IsSolved or Maximum each make their own separate dispatched call to read what
            // changed.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseEvaluateAllResults()
            ;});
        }

        ///<summary>
        /// Returns children objects using the filter and recursive conditions specified. If no filter is specified, all children by default.
        /// </summary>
        /// <param name="recurses">Flag to search recursively.</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The type argument flows on to the private helper, whose where clause limits it to
            // DataModelObject subtypes; this override inherits the same constraint from the base
            // declaration, so both agree.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // recurses and children pass straight through; children defaults to null when
                // omitted, and that null reaches base.GetChildren unchanged, so how an absent list
                // is treated is decided there.
                returnedValue = this.BaseGetChildren(recurses, children);
            });
            // Returns the list reference produced by the base call; this wrapper makes no copy of
            // it.
            return returnedValue;
        }

        ///<summary>
        /// Creates a new comment and adds it to the data model folder represented by the data model object
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Comment creation is dispatched like the other calls; the Comment from the inherited
            // AddComment is returned directly, or null if the delegate did not run.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddComment();
            });
            return returnedValue;
        }

        ///<summary>
        /// Creates a new figure and adds it to the data model folder represented by the data model object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Mirrors AddComment for figures: the local starts null and is filled by the lambda
            // through BaseAddFigure.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = this.BaseAddFigure();
            });
            return returnedValue;
        }

        ///<summary>
        /// Activates an add-in object.
        /// </summary>
        public override void Activate()
        {
            // Activation is forwarded to the inherited Activate; nothing here checks Suppressed,
            // IsSolved or any other state first.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                this.BaseActivate()
            ;});
        }

        /// <summary>
        /// The data model object category.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default of this enum is the value whose underlying number is zero, whether or
                // not a member is named for it; it is returned if the lambda never assigns.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// Gets the mode of this object. Valid for Harmonic Response, Campbell Diagram or Rotating Structural systems.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // Mode uses 0 as its fallback, so a caller cannot tell an unassigned result apart
                // from a base Mode that really is 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMode();
                });
                return returnedValue;
            }
            set
            {
                // The setter captures the implicit value parameter in the closure and forwards it;
                // no range check on the uint is made here, so any validation belongs to the
                // inherited Mode setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetMode(value)
                ;});
            }
        }

        ///<summary>
        /// Gets the harmonic index of this object.
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                // Same read pattern as Mode, with 0 as the value returned if the lambda does not
                // assign.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetHarmonicIndex();
                });
                return returnedValue;
            }
            set
            {
                // Passes value through BaseSetHarmonicIndex to the inherited setter; being a uint,
                // a negative index cannot be expressed at all.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetHarmonicIndex(value)
                ;});
            }
        }

        ///<summary>
        /// Gets the cyclic mode of this object. Valid for Cyclic Symmetry systems.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                // Cyclic mode is read like the other uint properties, falling back to 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetCyclicMode();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the new cyclic mode unchanged; any check of whether the system supports
                // cyclic modes is left to the inherited setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetCyclicMode(value)
                ;});
            }
        }

        ///<summary>
        /// Gets or sets the index of the graph control used for the x axis.
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                // Signed int unlike the uint mode properties, so the fallback 0 is also a valid
                // index and a negative value is representable.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetGraphControlsXAxis();
                });
                return returnedValue;
            }
            set
            {
                // A negative value passes through this setter to the base unchanged, since no
                // bounds are applied here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetGraphControlsXAxis(value)
                ;});
            }
        }

        ///<summary>
        /// Gets or sets the result layer to retrieve.
        /// </summary>
        public override int Layer
        {
            get
            {
                // Layer reads as an int with 0 as fallback; it is one of the inputs the inherited
                // result uses to pick its data.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLayer();
                });
                return returnedValue;
            }
            set
            {
                // Writes the layer through BaseSetLayer; the value is not compared with the
                // current layer, so setting the same value still makes a dispatched call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetLayer(value)
                ;});
            }
        }


        /// <summary>
        /// The load multiplier.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                // Only a getter is overridden here; 0.0 is returned if the lambda never stores a
                // value.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLoadMultiplier();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// Gets the surface number that maximum or minimum is retrieved from.
        /// </summary>
        public override uint Surface
        {
            get
            {
                // Read-only in this class; the uint fallback is 0.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetSurface();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// Gets the probability of an event occurring for probabilistic designs.
        /// </summary>
        public override double Probability
        {
            get
            {
                // Probability is a double with 0 as fallback; no clamping into any range is done
                // by this wrapper.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetProbability();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// Gets the set number of this object.
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                // Set number getter; together with the setter below it forms a read/write pair,
                // each half making its own dispatched call.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetSetNumber();
                });
                return returnedValue;
            }
            set
            {
                // The new set number goes to the inherited setter unchanged, so 0 or a number
                // beyond the available sets is not rejected here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetSetNumber(value)
                ;});
            }
        }

        /// <summary>
        /// The reported frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, which is why this seed can be null; a null from
                // the base also passes through untouched.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetReportedFrequency();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The average radius of curvature.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                // Reads the average radius of curvature as a Quantity, null if the lambda never
                // assigns.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetAverageRadiusOfCurvature();
                });
                return returnedValue;
            }
            set
            {
                // The Quantity reference is handed to the base setter as received; this wrapper
                // does not copy it or convert its unit.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetAverageRadiusOfCurvature(value)
                ;});
            }
        }

        /// <summary>
        /// The bending inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                // Bending inside, one of a group of read-only Quantity values below that each
                // follow this same null-seeded pattern.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetBendingInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The bending outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                // Bending outside; read-only, one dispatched call per read, so two reads make two
                // separate calls.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetBendingOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Membrane, Bending Center.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                // Membrane, bending center value; the base result decides whether it is null
                // before evaluation.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMembraneBendingCenter();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Membrane, Bending Inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                // Membrane plus bending at the inside, returned straight from the base getter.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMembraneBendingInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Membrane, Bending Outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                // Membrane plus bending at the outside; no unit conversion or caching happens in
                // this wrapper.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMembraneBendingOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The membrane.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                // Membrane value alone, read with the same null fallback as the rest of the group.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMembrane();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The peak, center.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                // Peak at the center, returned as the base supplies it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetPeakCenter();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The peak, inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                // Peak at the inside; read-only here, like the other peak values.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetPeakInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The peak, outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                // Peak at the outside, last of the peak values, same forwarding pattern.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetPeakOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The sweeping phase.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                // Sweeping phase is a read/write Quantity; the getter falls back to null.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetSweepingPhase();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the phase Quantity unchanged; units and range are left for the
                // inherited setter to handle.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetSweepingPhase(value)
                ;});
            }
        }

        /// <summary>
        /// The phase increment.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                // Phase increment read, null if the lambda never stores a value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetPhaseIncrement();
                });
                return returnedValue;
            }
            set
            {
                // The increment reaches the inherited setter as given; no check for zero or
                // negative values is made here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetPhaseIncrement(value)
                ;});
            }
        }

        /// <summary>
        /// The Frequency
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                // Frequency read as a Quantity, distinct from the read-only ReportedFrequency
                // above.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetFrequency();
                });
                return returnedValue;
            }
            set
            {
                // Writes the frequency through BaseSetFrequency; a null value is passed on as is.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetFrequency(value)
                ;});
            }
        }

        /// <summary>
        /// The Total, Center.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                // Total at the center; read-only and forwarded from the base.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTotalCenter();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The Total, Inside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                // Total at the inside, same null-seeded getter pattern.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTotalInside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Total, Outside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                // Total at the outside, last of the center/inside/outside triple.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTotalOutside();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Linearized 2D Behavior.
        /// </summary>
        /// <value>The raw value of the 2D behavior.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                // Enum-typed setting; the default fallback is the zero-valued enum value.
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLinearized2DBehavior();
                });
                return returnedValue;
            }
            set
            {
                // The chosen behaviour is forwarded unchanged; an enum value with no named member
                // is not filtered out by this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetLinearized2DBehavior(value)
                ;});
            }
        }

        /// <summary>
        /// The Linearized subtype type.
        /// </summary>
        /// <value>The raw value of the subtype type.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                // Subtype reads a LinearizedSubtype value, falling back to default.
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetSubtype();
                });
                return returnedValue;
            }
            set
            {
                // Writes the subtype through BaseSetSubtype with no validation here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetSubtype(value)
                ;});
            }
        }

        /// <summary>
        /// The Normal orientation type.
        /// </summary>
        /// <value>The normal orientation type.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                // Normal orientation read with the zero-valued enum as fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetNormalOrientation();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the new orientation to the inherited setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetNormalOrientation(value)
                ;});
            }
        }

        ///<summary>
        /// Scale factor types.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                // Typed as ResultScopeByType; the getter returns default of that enum if the
                // lambda does not assign.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetScaleFactor();
                });
                return returnedValue;
            }
            set
            {
                // Passes the ResultScopeByType value to the base ScaleFactor setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetScaleFactor(value)
                ;});
            }
        }

        /// <summary>
        /// The ShellFaceType.
        /// </summary>
        /// <value>The raw value of the face type.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                // Position is a ShellFaceType value, read with its default as fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetPosition();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the face type to the inherited Position setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetPosition(value)
                ;});
            }
        }

        /// <summary>
        /// The stress strain type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                // Stress strain type getter; same default-seeded pattern.
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetStressStrainType();
                });
                return returnedValue;
            }
            set
            {
                // Writes the stress strain type through BaseSetStressStrainType.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetStressStrainType(value)
                ;});
            }
        }

        /// <summary>
        /// The Through thickness Bending Stress.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                // Enum getter for the through-thickness bending stress setting.
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetThroughThicknessBendingStress();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the new through-thickness setting to the base unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetThroughThicknessBendingStress(value)
                ;});
            }
        }

        /// <summary>
        /// Flag to calculate amplitude.
        /// </summary>
        /// <value>true if amplitude is calculated.</value>
        public override bool Amplitude
        {
            get
            {
                // Boolean flags fall back to false, so an unassigned read looks the same as a flag
                // that is really off.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetAmplitude();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the amplitude flag; setting it to its current value still makes a
                // dispatched call.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetAmplitude(value)
                ;});
            }
        }

        ///<summary>
        /// Flag to average results to nodes.
        /// </summary>
        public override bool AverageAcrossBodies
        {
            get
            {
                // Averaging flag read, false as fallback.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetAverageAcrossBodies();
                });
                return returnedValue;
            }
            set
            {
                // Writes the averaging flag through BaseSetAverageAcrossBodies.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetAverageAcrossBodies(value)
                ;});
            }
        }

        ///<summary>
        /// Gets or sets the location where the result is evaluated.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // Location is an ISelectionInfo reference, null if the lambda never stores one.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLocation();
                });
                return returnedValue;
            }
            set
            {
                // The selection reference is handed to the base setter as received; a null
                // selection is not rejected here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetLocation(value)
                ;});
            }
        }
        /// <summary>
        /// The time of the result whose value is the minimum of the results using min option.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Time at which the minimum of minimum values occurs, read-only; null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time of the result whose value is the minimum of the results using max option.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Time paired with the minimum of maximum values; forwarded from the base.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The load step of the result whose value is the minimum of the results using min option.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Load step counterpart of the minimum-of-minimum time, with 0 as fallback.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The load step of the result whose value is the minimum of the results using max option.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Load step for the minimum of maximum values; uint, 0 if unassigned.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The time of the result whose value is the maximum of the results using min option.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Time for the maximum of minimum values, read from the base.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The time of the result whose value is the maximum of the results using max option.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Time for the maximum of maximum values; same pattern as the other three time
                // getters.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the result whose value is the maximum of the results using min option.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Load step for the maximum of minimum values, 0 fallback.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the result whose value is the maximum of the results using max option.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // Load step for the maximum of maximum values, completing the four time/load-step
                // pairs.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// True if solved, False if UnSolved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // IsSolved falls back to false, so an unassigned read reports the result as
                // unsolved.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetIsSolved();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the identifier string for this data model object.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // Identifier string read, null if the lambda never assigns.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetIdentifier();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the identifier; null or empty strings pass through to the inherited
                // setter unchecked.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetIdentifier(value)
                ;});
            }
        }

        ///<summary>
        /// The iteration number.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // Iteration number is typed as a double here, with 0 as fallback.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetIterationNumber();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The load step.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // Load step as a signed int, unlike the uint load-step getters above; 0 fallback.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetLoadStep();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The maximum occurs on.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // Text describing where the maximum occurs, straight from the base.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMaximumOccursOn();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The minimum occurs on.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                // Minimum counterpart of MaximumOccursOn; null fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMinimumOccursOn();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The substep.
        /// </summary>
        public override int Substep
        {
            get
            {
                // Substep as a signed int, 0 if unassigned.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetSubstep();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The average.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // Average value as a Quantity, null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetAverage();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Maximum value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                // Maximum value; one of six extreme-value getters below that all forward directly.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMaximum();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The Maximum of Maximum Over Time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // Maximum of the maxima over time, read from the base.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Maximum of Minimum Over Time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Maximum of the minima over time.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Minimum value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                // Minimum value, same null-seeded pattern as Maximum.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMinimum();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The Minimum of Maximum Over Time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Minimum of the maxima over time.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Minimum of Minimum Over Time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // Minimum of the minima over time, last of the extreme-value getters.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The result time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Result time is read-only here, while DisplayTime below is read/write.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetTime();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The display time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // Display time getter, null if the lambda never stores a value.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetDisplayTime();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the new display time Quantity; no unit conversion or range check
                // happens in this wrapper.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetDisplayTime(value)
                ;});
            }
        }

        /// <summary>
        /// Gets or sets the result averaging type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                // Display option is a ResultAveragingType value, default fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetDisplayOption();
                });
                return returnedValue;
            }
            set
            {
                // Writes the averaging type through BaseSetDisplayOption.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetDisplayOption(value)
                ;});
            }
        }

        ///<summary>
        /// Gets or sets the type of the Mechanical result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                // Result type getter; default of ResultType if unassigned.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetResultType();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the result type to the inherited setter unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetResultType(value)
                ;});
            }
        }

        ///<summary>
        /// Gets or sets the interpolation by schemes in calc results at specific time.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                // By is a SetDriverStyle value, read with default as fallback.
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetBy();
                });
                return returnedValue;
            }
            set
            {
                // Writes the SetDriverStyle value through BaseSetBy.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetBy(value)
                ;});
            }
        }

        /// <summary>
        /// Flag to calculate time history.
        /// </summary>
        /// <value>true if time history is calculated.</value>
        public override bool CalculateTimeHistory
        {
            get
            {
                // Time history flag, false fallback.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetCalculateTimeHistory();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the time history flag to the inherited setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetCalculateTimeHistory(value)
                ;});
            }
        }

        /// <summary>
        /// Flag to suppress/not suppress the result.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Suppressed flag, false fallback, so an unassigned read reports not suppressed.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetSuppressed();
                });
                return returnedValue;
            }
            set
            {
                // Writes the suppression flag through BaseSetSuppressed.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetSuppressed(value)
                ;});
            }
        }

        ///<summary>
        /// Gets or sets the coordinate system of the results.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // CoordinateSystem reference, null if the lambda never stores one.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                // The coordinate system reference goes to the base setter as received, null
                // included.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetCoordinateSystem(value)
                ;});
            }
        }

        ///<summary>
        /// The children of this object.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Null-seeded list of children read through the parameterless helper.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Resolves to the parameterless BaseGetChildren overload, which reads the
                    // inherited Children property, not the generic GetChildren with its recurses
                    // flag.
                    returnedValue = this.BaseGetChildren();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The comments associated with this data model folder.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // Only the property read is dispatched; if the base returns a lazily evaluated
                // sequence, enumerating it later runs outside UICallDelegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetComments();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Figure objects
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same as Comments: the sequence object is obtained inside the dispatch, but
                // enumeration happens wherever the caller does it.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetFigures();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// The Model ID of this MechanicalObject.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // Object id getter, uint with 0 fallback.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetObjectId();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// Gets or sets the name of the object.
        /// </summary>
        public override string Name
        {
            get
            {
                // Name read, null if the lambda never assigns.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetName();
                });
                return returnedValue;
            }
            set
            {
                // Forwards the new name unchanged; null or empty names are not rejected here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    this.BaseSetName(value)
                ;});
            }
        }

        ///<summary>
        /// Returns the parent object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Parent reference from the base, null fallback.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetParent();
                });
                return returnedValue;
            }
        }

        ///<summary>
        /// Returns the path to this data model object.
        /// </summary>
        public override string Path
        {
            get
            {
                // Path string from the base, null fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = this.BaseGetPath();
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Not intended for public use.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseGetBaseObject()
        {
            // Base access runs the inherited BaseObject getter; the override above calls this from
            // inside its lambda, which keeps that getter from calling itself.
            return base.BaseObject;
        }
        /// <summary>
        /// Each helper from here on has the same shape: a single statement using the base keyword,
        /// which binds non-virtually to the inherited member, so a call from a lambda never lands
        /// back in this class's overrides.
        /// </summary>
        private void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Parameters keep the order of the public ExportToTextFile, flag first and path second.
        /// </summary>
        private void BaseExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }
        /// <summary>
        /// Called only from the lambda in ExportToSTLFile; filePath arrives exactly as that caller
        /// passed it.
        /// </summary>
        private void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }
        /// <summary>
        /// Returns the base result directly so the lambda in AddConvergence can store it in its
        /// captured local.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }
        /// <summary>
        /// Void helper used only by CreateResultsAtAllSets.
        /// </summary>
        private void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }
        /// <summary>
        /// Reached only from the Delete override's lambda.
        /// </summary>
        private void BaseDelete()
        {
            base.Delete();
        }
        /// <summary>
        /// Reached only from the Duplicate override's lambda.
        /// </summary>
        private void BaseDuplicate()
        {
            base.Duplicate();
        }
        /// <summary>
        /// Reached only from EvaluateAllResults.
        /// </summary>
        private void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// The where clause restates the DataModelObject constraint so base.GetChildren accepts the
        /// type argument; this overload differs from the parameterless BaseGetChildren by its type
        /// parameter and two arguments.
        /// </summary>
        private IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren(recurses, children);
        }
        /// <summary>
        /// Returns the base Comment so AddComment can capture it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }
        /// <summary>
        /// Returns the base Figure so AddFigure can capture it.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }
        /// <summary>
        /// Used only by the Activate override.
        /// </summary>
        private void BaseActivate()
        {
            base.Activate();
        }
        /// <summary>
        /// Read helper for the category enum used by the DataModelObjectCategory getter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory BaseGetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        /// <summary>
        /// Getter helpers like this one return the inherited value so the lambda can assign it to
        /// the captured local.
        /// </summary>
        private uint BaseGetMode()
        {
            return base.Mode;
        }
        /// <summary>
        /// Setter helpers take value as an ordinary parameter, because the public setter's implicit
        /// value is captured by the lambda and handed here.
        /// </summary>
        private void BaseSetMode(uint value)
        {
            base.Mode = value;
        }
        /// <summary>
        /// Read helper for HarmonicIndex.
        /// </summary>
        private uint BaseGetHarmonicIndex()
        {
            return base.HarmonicIndex;
        }
        /// <summary>
        /// Write helper for HarmonicIndex.
        /// </summary>
        private void BaseSetHarmonicIndex(uint value)
        {
            base.HarmonicIndex = value;
        }
        /// <summary>
        /// Read helper for CyclicMode.
        /// </summary>
        private uint BaseGetCyclicMode()
        {
            return base.CyclicMode;
        }
        /// <summary>
        /// Write helper for CyclicMode.
        /// </summary>
        private void BaseSetCyclicMode(uint value)
        {
            base.CyclicMode = value;
        }
        /// <summary>
        /// Read helper for GraphControlsXAxis.
        /// </summary>
        private int BaseGetGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }
        /// <summary>
        /// Write helper for GraphControlsXAxis; the int passes through unchanged.
        /// </summary>
        private void BaseSetGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }
        /// <summary>
        /// Read helper for Layer.
        /// </summary>
        private int BaseGetLayer()
        {
            return base.Layer;
        }
        /// <summary>
        /// Write helper for Layer.
        /// </summary>
        private void BaseSetLayer(int value)
        {
            base.Layer = value;
        }
        /// <summary>
        /// Read helper for LoadMultiplier; there is no matching setter helper.
        /// </summary>
        private double BaseGetLoadMultiplier()
        {
            return base.LoadMultiplier;
        }
        /// <summary>
        /// Read helper for Surface; read-only, like LoadMultiplier.
        /// </summary>
        private uint BaseGetSurface()
        {
            return base.Surface;
        }
        /// <summary>
        /// Read helper for Probability.
        /// </summary>
        private double BaseGetProbability()
        {
            return base.Probability;
        }
        /// <summary>
        /// Read helper for SetNumber.
        /// </summary>
        private uint BaseGetSetNumber()
        {
            return base.SetNumber;
        }
        /// <summary>
        /// Write helper for SetNumber.
        /// </summary>
        private void BaseSetSetNumber(uint value)
        {
            base.SetNumber = value;
        }
        /// <summary>
        /// Read helper for ReportedFrequency; it has no setter helper.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetReportedFrequency()
        {
            return base.ReportedFrequency;
        }
        /// <summary>
        /// Read helper for AverageRadiusOfCurvature.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetAverageRadiusOfCurvature()
        {
            return base.AverageRadiusOfCurvature;
        }
        /// <summary>
        /// Write helper for AverageRadiusOfCurvature; the Quantity reference is assigned as
        /// received.
        /// </summary>
        private void BaseSetAverageRadiusOfCurvature(Melmedex.Core.Units.Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }
        /// <summary>
        /// From here through TotalOutside, the read-only linearization values each get a single
        /// getter helper.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetBendingInside()
        {
            return base.BendingInside;
        }
        private Melmedex.Core.Units.Quantity BaseGetBendingOutside()
        {
            return base.BendingOutside;
        }
        private Melmedex.Core.Units.Quantity BaseGetMembraneBendingCenter()
        {
            return base.MembraneBendingCenter;
        }
        private Melmedex.Core.Units.Quantity BaseGetMembraneBendingInside()
        {
            return base.MembraneBendingInside;
        }
        private Melmedex.Core.Units.Quantity BaseGetMembraneBendingOutside()
        {
            return base.MembraneBendingOutside;
        }
        private Melmedex.Core.Units.Quantity BaseGetMembrane()
        {
            return base.Membrane;
        }
        private Melmedex.Core.Units.Quantity BaseGetPeakCenter()
        {
            return base.PeakCenter;
        }
        private Melmedex.Core.Units.Quantity BaseGetPeakInside()
        {
            return base.PeakInside;
        }
        private Melmedex.Core.Units.Quantity BaseGetPeakOutside()
        {
            return base.PeakOutside;
        }
        /// <summary>
        /// SweepingPhase is one of the few Quantity values here with both a read and a write
        /// helper.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetSweepingPhase()
        {
            return base.SweepingPhase;
        }
        /// <summary>
        /// Write helper for SweepingPhase.
        /// </summary>
        private void BaseSetSweepingPhase(Melmedex.Core.Units.Quantity value)
        {
            base.SweepingPhase = value;
        }
        private Melmedex.Core.Units.Quantity BaseGetPhaseIncrement()
        {
            return base.PhaseIncrement;
        }
        /// <summary>
        /// Write helper for PhaseIncrement.
        /// </summary>
        private void BaseSetPhaseIncrement(Melmedex.Core.Units.Quantity value)
        {
            base.PhaseIncrement = value;
        }
        private Melmedex.Core.Units.Quantity BaseGetFrequency()
        {
            return base.Frequency;
        }
        /// <summary>
        /// Write helper for Frequency.
        /// </summary>
        private void BaseSetFrequency(Melmedex.Core.Units.Quantity value)
        {
            base.Frequency = value;
        }
        private Melmedex.Core.Units.Quantity BaseGetTotalCenter()
        {
            return base.TotalCenter;
        }
        private Melmedex.Core.Units.Quantity BaseGetTotalInside()
        {
            return base.TotalInside;
        }
        private Melmedex.Core.Units.Quantity BaseGetTotalOutside()
        {
            return base.TotalOutside;
        }
        /// <summary>
        /// Enum-valued read and write helpers follow in pairs for each linearization and display
        /// setting.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior BaseGetLinearized2DBehavior()
        {
            return base.Linearized2DBehavior;
        }
        private void BaseSetLinearized2DBehavior(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype BaseGetSubtype()
        {
            return base.Subtype;
        }
        private void BaseSetSubtype(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype value)
        {
            base.Subtype = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType BaseGetNormalOrientation()
        {
            return base.NormalOrientation;
        }
        private void BaseSetNormalOrientation(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }
        /// <summary>
        /// Read helper for ScaleFactor, typed as ResultScopeByType.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType BaseGetScaleFactor()
        {
            return base.ScaleFactor;
        }
        /// <summary>
        /// Write helper for ScaleFactor.
        /// </summary>
        private void BaseSetScaleFactor(Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType BaseGetPosition()
        {
            return base.Position;
        }
        private void BaseSetPosition(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType value)
        {
            base.Position = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType BaseGetStressStrainType()
        {
            return base.StressStrainType;
        }
        private void BaseSetStressStrainType(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType value)
        {
            base.StressStrainType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress BaseGetThroughThicknessBendingStress()
        {
            return base.ThroughThicknessBendingStress;
        }
        private void BaseSetThroughThicknessBendingStress(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }
        private bool BaseGetAmplitude()
        {
            return base.Amplitude;
        }
        private void BaseSetAmplitude(bool value)
        {
            base.Amplitude = value;
        }
        private bool BaseGetAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }
        private void BaseSetAverageAcrossBodies(bool value)
        {
            base.AverageAcrossBodies = value;
        }
        /// <summary>
        /// Read helper for Location; returns the ISelectionInfo reference the base holds.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo BaseGetLocation()
        {
            return base.Location;
        }
        /// <summary>
        /// Write helper for Location.
        /// </summary>
        private void BaseSetLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.Location = value;
        }
        /// <summary>
        /// The eight time and load-step helpers below are read-only and feed the matching getters
        /// above.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }
        private uint BaseGetLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }
        private uint BaseGetLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }
        private Melmedex.Core.Units.Quantity BaseGetTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }
        private uint BaseGetLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }
        private uint BaseGetLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }
        /// <summary>
        /// Read helper for IsSolved.
        /// </summary>
        private bool BaseGetIsSolved()
        {
            return base.IsSolved;
        }
        private string BaseGetIdentifier()
        {
            return base.Identifier;
        }
        /// <summary>
        /// Write helper for Identifier.
        /// </summary>
        private void BaseSetIdentifier(string value)
        {
            base.Identifier = value;
        }
        private double BaseGetIterationNumber()
        {
            return base.IterationNumber;
        }
        /// <summary>
        /// Read helper for LoadStep as a signed int.
        /// </summary>
        private int BaseGetLoadStep()
        {
            return base.LoadStep;
        }
        private string BaseGetMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }
        private string BaseGetMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }
        private int BaseGetSubstep()
        {
            return base.Substep;
        }
        /// <summary>
        /// The seven extreme-value and average helpers below are read-only Quantity getters.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetAverage()
        {
            return base.Average;
        }
        private Melmedex.Core.Units.Quantity BaseGetMaximum()
        {
            return base.Maximum;
        }
        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetMinimum()
        {
            return base.Minimum;
        }
        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }
        private Melmedex.Core.Units.Quantity BaseGetTime()
        {
            return base.Time;
        }
        /// <summary>
        /// Read helper for DisplayTime.
        /// </summary>
        private Melmedex.Core.Units.Quantity BaseGetDisplayTime()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Write helper for DisplayTime.
        /// </summary>
        private void BaseSetDisplayTime(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType BaseGetDisplayOption()
        {
            return base.DisplayOption;
        }
        private void BaseSetDisplayOption(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType value)
        {
            base.DisplayOption = value;
        }
        /// <summary>
        /// Read helper for ResultType.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ResultType BaseGetResultType()
        {
            return base.ResultType;
        }
        /// <summary>
        /// Write helper for ResultType.
        /// </summary>
        private void BaseSetResultType(Melmedex.ACT.Automation.Mechanical.Enums.ResultType value)
        {
            base.ResultType = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle BaseGetBy()
        {
            return base.By;
        }
        /// <summary>
        /// Write helper for By.
        /// </summary>
        private void BaseSetBy(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle value)
        {
            base.By = value;
        }
        private bool BaseGetCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }
        /// <summary>
        /// Write helper for CalculateTimeHistory.
        /// </summary>
        private void BaseSetCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }
        private bool BaseGetSuppressed()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Write helper for Suppressed.
        /// </summary>
        private void BaseSetSuppressed(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem BaseGetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        /// <summary>
        /// Write helper for CoordinateSystem; the reference is assigned as received.
        /// </summary>
        private void BaseSetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }
        /// <summary>
        /// Parameterless overload used only by the Children getter; it reads the inherited Children
        /// property rather than calling GetChildren.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> BaseGetChildren()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the inherited Comments sequence without enumerating it.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> BaseGetComments()
        {
            return base.Comments;
        }
        /// <summary>
        /// Returns the inherited Figures sequence without enumerating it.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> BaseGetFigures()
        {
            return base.Figures;
        }
        /// <summary>
        /// Read helper for ObjectId.
        /// </summary>
        private uint BaseGetObjectId()
        {
            return base.ObjectId;
        }
        private string BaseGetName()
        {
            return base.Name;
        }
        /// <summary>
        /// Write helper for Name.
        /// </summary>
        private void BaseSetName(string value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Read helper for Parent.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject BaseGetParent()
        {
            return base.Parent;
        }
        /// <summary>
        /// Read helper for Path, last of the forwarding helpers.
        /// </summary>
        private string BaseGetPath()
        {
            return base.Path;
        }
	}
}
