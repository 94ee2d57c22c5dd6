/*
 * Subclass of the automation-layer MembraneStressEquivalent result that overrides its members so
 * each inherited implementation runs inside an anonymous delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Every override follows the same path: it
 * builds a delegate, the delegate calls a private helper from the wrapper region at the end of the
 * class, and that helper reaches the parent member through base. Values come back to the caller
 * only through a local variable that the delegate assigns and the override returns after
 * UICallDelegate returns. The class declares no fields of its own. All state lives in the base
 * object that the two constructors set up, so the members can be called in any order the base
 * allows.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.Core.Units;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// Serializable allows instances to go through .NET formatter-based serialization. This class
    /// adds no fields, so everything that is written out comes from the base, and the
    /// SerializationInfo constructor below is how an instance is rebuilt on the way back in.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSResultAuto))]
    public class MembraneStressEquivalent : Melmedex.ACT.Automation.Mechanical.Results.StressResults.MembraneStressEquivalent
    {
        /// <summary>
        /// This is the normal construction path. The wrapped internal object and the converter are
        /// passed to the base constructor unchanged, and nothing else happens here, so any handling
        /// of a null internalObject or converter is left entirely to the base.
        /// </summary>
        public MembraneStressEquivalent(object internalObject, MechanicalDataModelConverter converter)  : base(internalObject, converter)
        {
		}
        
        /// <summary>
        /// This constructor has the signature that ISerializable-style deserialization looks for.
        /// It restores state only through the base constructor, which is enough because this
        /// subclass has nothing extra to read from info.
        /// </summary>
        public MembraneStressEquivalent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
		}

	    /// <summary>
	    /// Even reading the underlying hierarchy object goes through UICallDelegate. The delegate
	    /// calls GetBaseObject, which reads base.BaseObject, instead of reading BaseObject
	    /// directly, because a direct read would dispatch back into this same getter.
	    /// </summary>
	    protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local is initialised to null because C# requires a captured local to be
                // definitely assigned before the return statement reads it. The compiler cannot
                // know whether the delegate ever ran.
                IDSHierarchyObject returnedValue = null;
                // The anonymous method returns nothing. The result is therefore passed out by
                // assigning the outer local, which the closure shares with this getter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseObject();
                });
                // If UICallDelegate ran the delegate before returning, this is the base value.
                // Otherwise it is still the initial null, and callers would see null rather than
                // an exception.
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Clearing generated data is carried out entirely by the base implementation. This void
	    /// override adds nothing beyond running it inside UICallDelegate and returns when that call
	    /// returns.
	    /// </summary>
	    public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The delegate calls the helper rather than ClearGeneratedData. An unqualified
                // call here would dispatch virtually back into this override and recurse without
                // end.
                BaseClearGeneratedData();
            });
        }

	    /// <summary>
	    /// Both arguments are captured by the delegate and forwarded unchanged. No check is made on
	    /// filePath here, so an empty or null path reaches the base export exactly as the caller
	    /// supplied it.
	    /// </summary>
	    public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The helper's parameter is named ignoreExcelPreference instead of
                // bIgnoreExcelPreference. Only the name differs, and the boolean is passed
                // straight through.
                BaseExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

	    /// <summary>
	    /// This export uses the same routing as the text export, but only the path is forwarded, so
	    /// any rules about the path or the file's contents are those of the base ExportToSTLFile.
	    /// </summary>
	    public override void ExportToSTLFile(string filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                BaseExportToSTLFile(filePath);
            });
        }

	    /// <summary>
	    /// The return type is spelled out as the automation-layer Convergence type. The override
	    /// returns whatever object the base AddConvergence produced, unchanged.
	    /// </summary>
	    public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // The local starts at null, so a caller receives null both when the base returns null
            // and when the delegate never assigned the local.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = BaseAddConvergence();
            });
            // The created object is not cached or tracked here. Each call asks the base again and
            // may therefore add another convergence item.
            return returnedValue;
        }

	    /// <summary>
	    /// Result creation at every set is performed by the base. This override only decides where
	    /// the call runs and returns nothing about what was created.
	    /// </summary>
	    public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                BaseCreateResultsAtAllSets();
            });
        }

	    /// <summary>
	    /// Deletion is performed by the base implementation, and this override adds no clean-up of
	    /// its own. The .NET wrapper object stays alive for as long as a caller still holds a
	    /// reference to it.
	    /// </summary>
	    public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                BaseDelete();
            });
        }

	    /// <summary>
	    /// The void signature means the copy made by the base is not returned from here, so a
	    /// caller that needs it must look it up afterwards.
	    /// </summary>
	    public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                BaseDuplicate();
            });
        }

	    /// <summary>
	    /// Evaluation is done by the base in a single call inside UICallDelegate. No result or
	    /// status is passed back to the caller.
	    /// </summary>
	    public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                BaseEvaluateAllResults();
            });
        }

	    /// <summary>
	    /// The override does not restate the constraint on ChildrenType because C# overrides
	    /// inherit their constraints. The recurses flag and the optional children list, which
	    /// defaults to null, are passed through unchanged.
	    /// </summary>
	    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The local starts at null. If the delegate never assigns it, the caller gets null
            // rather than an empty list.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The type argument is given explicitly so that the helper, and through it
                // base.GetChildren, is bound for the same ChildrenType the caller asked for.
                returnedValue = BaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

	    /// <summary>
	    /// Adding a comment is delegated to the base AddComment. The new Comment object it returns
	    /// is passed back unchanged, and nothing about it is stored in this class.
	    /// </summary>
	    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The helper is used here for the same reason as in the void members: calling
                // AddComment directly would re-enter this override.
                returnedValue = BaseAddComment();
            });
            return returnedValue;
        }

	    /// <summary>
	    /// AddFigure follows the same pattern as AddComment. The Figure returned by the base, or
	    /// null if nothing was assigned, is what the caller receives.
	    /// </summary>
	    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = BaseAddFigure();
            });
            return returnedValue;
        }

	    /// <summary>
	    /// Activation is delegated to base.Activate inside UICallDelegate. No return value or state
	    /// is kept here.
	    /// </summary>
	    public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                BaseActivate();
            });
        }

	    /// <summary>
	    /// This property is read-only in this class. The category is read from the base each time,
	    /// with nothing cached.
	    /// </summary>
	    public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // This is the enum's zero value, cast implicitly from the literal 0. It is what
                // the caller gets if the delegate has not assigned a result, and zero need not be
                // a named member of DataModelObjectCategory.
                DataModelObjectCategory returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Both accessors of Mode are overridden, so reads and writes both pass through
	    /// UICallDelegate. Because the type is uint, a negative mode cannot be passed in, and the
	    /// range is 0 to 4294967295.
	    /// </summary>
	    public override uint Mode
        {
            get
            {
                // default for uint is 0. That is the value returned if the delegate does not run.
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMode();
                });
                return returnedValue;
            }
            // The implicit value parameter is captured by the delegate, so the base setter
            // receives exactly the number the caller assigned. No range check is made at this
            // level.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseMode(value);
                });
            }
        }

	    /// <summary>
	    /// HarmonicIndex is another uint property that can be both read and written. Reads return 0
	    /// if the delegate does not assign the local, and writes forward value unchanged through
	    /// SetBaseHarmonicIndex.
	    /// </summary>
	    public override uint HarmonicIndex
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseHarmonicIndex();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseHarmonicIndex(value);
                });
            }
        }

	    /// <summary>
	    /// CyclicMode mirrors Mode and HarmonicIndex. Both accessors go through UICallDelegate to
	    /// private helpers that touch base.CyclicMode.
	    /// </summary>
	    public override uint CyclicMode
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseCyclicMode();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseCyclicMode(value);
                });
            }
        }

	    /// <summary>
	    /// GraphControlsXAxis is a signed int, so unlike the uint properties above, negative values
	    /// can be passed to the base setter. Any rejection of them would have to come from the
	    /// base.
	    /// </summary>
	    public override int GraphControlsXAxis
        {
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseGraphControlsXAxis();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseGraphControlsXAxis(value);
                });
            }
        }

	    /// <summary>
	    /// Layer is an int that can be both read and written. It uses the same get and set routing,
	    /// with a default of 0 when nothing is assigned.
	    /// </summary>
	    public override int Layer
        {
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLayer();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseLayer(value);
                });
            }
        }

	    /// <summary>
	    /// Only the getter is overridden. In C#, an override may replace a single accessor, so if
	    /// the base property also has a setter, that setter is inherited untouched and is not
	    /// routed through UICallDelegate by this class.
	    /// </summary>
	    public override double LoadMultiplier
        {
            get
            {
                // default for double is 0.0. That is also a plausible real multiplier, so a caller
                // cannot use 0.0 to tell an unassigned result from a real one.
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLoadMultiplier();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Surface is a read-only uint in this class. The getter forwards to GetBaseSurface and
	    /// falls back to 0.
	    /// </summary>
	    public override uint Surface
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseSurface();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Probability is read as a double through the base property. No range is enforced here, so
	    /// whatever value the base reports reaches the caller.
	    /// </summary>
	    public override double Probability
        {
            get
            {
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseProbability();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// SetNumber can be both read and written as a uint. The setter forwards the new number to
	    /// base.SetNumber, and any check that the set exists is left to the base.
	    /// </summary>
	    public override uint SetNumber
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseSetNumber();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseSetNumber(value);
                });
            }
        }

	    /// <summary>
	    /// ReportedFrequency is read-only here and returns a Quantity reference. It is null when
	    /// the delegate did not assign one, and is otherwise the object produced by the base
	    /// getter.
	    /// </summary>
	    public override Quantity ReportedFrequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseReportedFrequency();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// This Quantity property can be both read and written. The getter returns the base's
	    /// Quantity reference, and the setter passes the caller's Quantity object, null included,
	    /// to the base setter.
	    /// </summary>
	    public override Quantity AverageRadiusOfCurvature
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseAverageRadiusOfCurvature();
                });
                return returnedValue;
            }
            // No unit conversion or null check happens in this setter. The Quantity instance is
            // handed over as received.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseAverageRadiusOfCurvature(value);
                });
            }
        }

	    /// <summary>
	    /// BendingInside is read-only in this class, as are the other bending, membrane, peak and
	    /// total quantities that follow. Each one reads a single base property through its own
	    /// GetBase helper.
	    /// </summary>
	    public override Quantity BendingInside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseBendingInside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// BendingOutside pairs with BendingInside, but each is fetched in its own UICallDelegate
	    /// call. Reading both therefore costs two separate round trips.
	    /// </summary>
	    public override Quantity BendingOutside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseBendingOutside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// MembraneBendingCenter, together with the Inside and Outside variants below, forms a
	    /// three-part group. The three values are not read together, so they come from separate
	    /// base reads.
	    /// </summary>
	    public override Quantity MembraneBendingCenter
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMembraneBendingCenter();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// MembraneBendingInside is read-only here. It returns null if no value was assigned by the
	    /// delegate.
	    /// </summary>
	    public override Quantity MembraneBendingInside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMembraneBendingInside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// MembraneBendingOutside is the last of the membrane-bending trio and uses the same
	    /// read-only routing.
	    /// </summary>
	    public override Quantity MembraneBendingOutside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMembraneBendingOutside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Membrane is read-only in this class. It returns the base Quantity object as is, so the
	    /// unit carried by that object is whatever the base attached to it.
	    /// </summary>
	    public override Quantity Membrane
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMembrane();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// PeakCenter, PeakInside and PeakOutside are three read-only Quantities. Each is fetched
	    /// independently and may therefore reflect base state at slightly different moments if that
	    /// state changes between calls.
	    /// </summary>
	    public override Quantity PeakCenter
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBasePeakCenter();
                });
                return returnedValue;
            }
        }

	    public override Quantity PeakInside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBasePeakInside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// PeakOutside completes the peak group. As with the others, a missing value shows up as
	    /// null, not as a zero Quantity.
	    /// </summary>
	    public override Quantity PeakOutside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBasePeakOutside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// SweepingPhase can be both read and written as a Quantity. Both directions go through
	    /// UICallDelegate, and the setter forwards the object to base.SweepingPhase.
	    /// </summary>
	    public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseSweepingPhase();
                });
                return returnedValue;
            }
            // The captured value may be null. This setter does not replace null with a default, so
            // the base setter receives it unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseSweepingPhase(value);
                });
            }
        }

	    /// <summary>
	    /// PhaseIncrement has the same shape as SweepingPhase. Its getter and setter each make one
	    /// base call inside their own delegate.
	    /// </summary>
	    public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBasePhaseIncrement();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBasePhaseIncrement(value);
                });
            }
        }

	    /// <summary>
	    /// Frequency can be both read and written, unlike the read-only ReportedFrequency above.
	    /// Writing it goes to base.Frequency through SetBaseFrequency.
	    /// </summary>
	    public override Quantity Frequency
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseFrequency();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseFrequency(value);
                });
            }
        }

	    /// <summary>
	    /// TotalCenter, TotalInside and TotalOutside are read-only Quantities, each fetched with
	    /// its own UICallDelegate call.
	    /// </summary>
	    public override Quantity TotalCenter
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTotalCenter();
                });
                return returnedValue;
            }
        }

	    public override Quantity TotalInside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTotalInside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// TotalOutside is the last of the total group. It returns null rather than throwing when
	    /// nothing is assigned.
	    /// </summary>
	    public override Quantity TotalOutside
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTotalOutside();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Linearized2DBehavior can be both read and written as an enum. The property and its type
	    /// share a name, which C# allows, and the getter's fallback is the enum's zero value.
	    /// </summary>
	    public override Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                // The literal 0 converts implicitly to any enum type. That makes it the zero-value
                // fallback here, just as default would.
                Linearized2DBehavior returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLinearized2DBehavior();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseLinearized2DBehavior(value);
                });
            }
        }

	    /// <summary>
	    /// Subtype exposes the base LinearizedSubtype enum with get and set routing. A set forwards
	    /// the enum value without checking that it is a defined member.
	    /// </summary>
	    public override LinearizedSubtype Subtype
        {
            get
            {
                LinearizedSubtype returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseSubtype();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseSubtype(value);
                });
            }
        }

	    /// <summary>
	    /// NormalOrientation uses the NormalOrientationType enum. Both accessors are routed, and 0
	    /// is the getter's fallback.
	    /// </summary>
	    public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseNormalOrientation();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseNormalOrientation(value);
                });
            }
        }

	    /// <summary>
	    /// ScaleFactor is typed as ResultScopeByType in this class. The enum value is passed both
	    /// ways unchanged, with zero as the read fallback.
	    /// </summary>
	    public override ResultScopeByType ScaleFactor
        {
            get
            {
                ResultScopeByType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseScaleFactor();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseScaleFactor(value);
                });
            }
        }

	    /// <summary>
	    /// Position uses ShellFaceType and can be both read and written. The setter hands the
	    /// chosen enum value to base.Position.
	    /// </summary>
	    public override ShellFaceType Position
        {
            get
            {
                ShellFaceType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBasePosition();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBasePosition(value);
                });
            }
        }

	    /// <summary>
	    /// StressStrainType has the same name as its enum type. Both accessors go to the base
	    /// through the GetBase and SetBase helpers.
	    /// </summary>
	    public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseStressStrainType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseStressStrainType(value);
                });
            }
        }

	    /// <summary>
	    /// ThroughThicknessBendingStress is another same-named enum property that can be both read
	    /// and written. The zero value is returned if nothing is assigned.
	    /// </summary>
	    public override ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                ThroughThicknessBendingStress returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseThroughThicknessBendingStress();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseThroughThicknessBendingStress(value);
                });
            }
        }

	    /// <summary>
	    /// Amplitude is a bool that can be both read and written.
	    /// </summary>
	    public override bool Amplitude
        {
            get
            {
                // default for bool is false. An unassigned read is therefore indistinguishable
                // from a base value of false.
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseAmplitude();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseAmplitude(value);
                });
            }
        }

	    /// <summary>
	    /// AverageAcrossBodies is a bool routed in both directions. The setter forwards true or
	    /// false straight to base.AverageAcrossBodies.
	    /// </summary>
	    public override bool AverageAcrossBodies
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseAverageAcrossBodies();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseAverageAcrossBodies(value);
                });
            }
        }

	    /// <summary>
	    /// Location holds an ISelectionInfo reference that can be both read and written. The getter
	    /// returns the base's object as is, and the setter passes the caller's selection, null
	    /// included, to the base.
	    /// </summary>
	    public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLocation();
                });
                return returnedValue;
            }
            // The selection object is not copied or validated here. The same reference the caller
            // supplied reaches SetBaseLocation.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseLocation(value);
                });
            }
        }

	    /// <summary>
	    /// TimeForMinimumOfMinimumValues and TimeForMinimumOfMaximumValues are read-only
	    /// Quantities. Each is read from its own base property in a separate UICallDelegate call.
	    /// </summary>
	    public override Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTimeForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

	    public override Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTimeForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// LoadStepForMinimumOfMinimumValues and the three matching load-step properties are
	    /// read-only uints. Each falls back to 0, which cannot be told apart from a real load step
	    /// of 0 if the base ever reports one.
	    /// </summary>
	    public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMinimumValues();
                });
                return returnedValue;
            }
        }

	    public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLoadStepForMinimumOfMaximumValues();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// TimeForMaximumOfMinimumValues and TimeForMaximumOfMaximumValues mirror the minimum-side
	    /// time properties above, returning null when unassigned.
	    /// </summary>
	    public override Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTimeForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

	    public override Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTimeForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// LoadStepForMaximumOfMinimumValues and LoadStepForMaximumOfMaximumValues complete the
	    /// four load-step readers. Their routing is the same as the minimum side.
	    /// </summary>
	    public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMinimumValues();
                });
                return returnedValue;
            }
        }

	    public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLoadStepForMaximumOfMaximumValues();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// IsSolved is read-only here and reports false when the delegate does not assign the
	    /// local. A false result therefore does not always come from the base.
	    /// </summary>
	    public override bool IsSolved
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseIsSolved();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Identifier is a string that can be both read and written. The getter's fallback is null,
	    /// not an empty string.
	    /// </summary>
	    public override string Identifier
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseIdentifier();
                });
                return returnedValue;
            }
            // The string is forwarded as given, whether it is null, empty or duplicated. Any
            // uniqueness or format rule belongs to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseIdentifier(value);
                });
            }
        }

	    /// <summary>
	    /// IterationNumber is exposed as a double and is read-only in this class, with a fallback
	    /// of 0.0.
	    /// </summary>
	    public override double IterationNumber
        {
            get
            {
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseIterationNumber();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// LoadStep is a read-only int, unlike the uint load-step properties above. The getter
	    /// returns 0 when unassigned.
	    /// </summary>
	    public override int LoadStep
        {
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseLoadStep();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// MaximumOccursOn is a read-only string taken from the base. It returns null if nothing is
	    /// assigned.
	    /// </summary>
	    public override string MaximumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMaximumOccursOn();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// MinimumOccursOn is the read-only counterpart of MaximumOccursOn and uses the same null
	    /// fallback.
	    /// </summary>
	    public override string MinimumOccursOn
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMinimumOccursOn();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Substep is a read-only int, read with one base call per access.
	    /// </summary>
	    public override int Substep
        {
            get
            {
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseSubstep();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Average is a read-only Quantity. Like Maximum and Minimum below, it is not computed here
	    /// but read straight from the base property.
	    /// </summary>
	    public override Quantity Average
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseAverage();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Maximum is read-only. Each access makes a fresh base read, so repeated reads can differ
	    /// if the base value changes in between.
	    /// </summary>
	    public override Quantity Maximum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMaximum();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// MaximumOfMaximumOverTime and MaximumOfMinimumOverTime are separate read-only Quantities,
	    /// each with a null fallback.
	    /// </summary>
	    public override Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMaximumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

	    public override Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMaximumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Minimum and the two MinimumOf...OverTime properties that follow mirror the maximum
	    /// group. Each one makes a single base read inside UICallDelegate.
	    /// </summary>
	    public override Quantity Minimum
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMinimum();
                });
                return returnedValue;
            }
        }

	    public override Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMinimumOfMaximumOverTime();
                });
                return returnedValue;
            }
        }

	    public override Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseMinimumOfMinimumOverTime();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Time is read-only. This differs from DisplayTime below, which also has a routed setter.
	    /// </summary>
	    public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseTime();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// DisplayTime can be both read and written as a Quantity. The setter hands the caller's
	    /// Quantity object to base.DisplayTime without checking it against the available times.
	    /// </summary>
	    public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseDisplayTime();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseDisplayTime(value);
                });
            }
        }

	    /// <summary>
	    /// DisplayOption uses the ResultAveragingType enum and can be both read and written, with
	    /// zero as the getter fallback.
	    /// </summary>
	    public override ResultAveragingType DisplayOption
        {
            get
            {
                ResultAveragingType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseDisplayOption();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseDisplayOption(value);
                });
            }
        }

	    /// <summary>
	    /// ResultType can be both read and written. The value is forwarded through the helpers
	    /// without being checked against this result's kind.
	    /// </summary>
	    public override ResultType ResultType
        {
            get
            {
                ResultType returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseResultType();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseResultType(value);
                });
            }
        }

	    /// <summary>
	    /// By uses the SetDriverStyle enum. Both accessors are routed, and the setter passes the
	    /// enum value through unchanged.
	    /// </summary>
	    public override SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseBy();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseBy(value);
                });
            }
        }

	    /// <summary>
	    /// CalculateTimeHistory is a bool that can be both read and written. Reads fall back to
	    /// false.
	    /// </summary>
	    public override bool CalculateTimeHistory
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseCalculateTimeHistory();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseCalculateTimeHistory(value);
                });
            }
        }

	    /// <summary>
	    /// Suppressed can be both read and written. Setting it changes only the base state, and
	    /// this class holds no copy that would need updating.
	    /// </summary>
	    public override bool Suppressed
        {
            get
            {
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseSuppressed();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseSuppressed(value);
                });
            }
        }

	    /// <summary>
	    /// CoordinateSystem is a reference that can be both read and written. The getter returns
	    /// whatever automation CoordinateSystem object the base holds, and the setter passes the
	    /// caller's object, null included, to the base.
	    /// </summary>
	    public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseCoordinateSystem();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseCoordinateSystem(value);
                });
            }
        }

	    /// <summary>
	    /// Children returns the list produced by base.Children. If the caller later reads or
	    /// changes that list, the access happens outside UICallDelegate, because only fetching the
	    /// list is routed.
	    /// </summary>
	    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Comments is typed as IEnumerable. If the base returns a lazily evaluated sequence, the
	    /// enumeration runs when the caller iterates, after UICallDelegate has already returned.
	    /// </summary>
	    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Figures has the same shape as Comments. Only obtaining the sequence is routed, and
	    /// iterating it is not.
	    /// </summary>
	    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseFigures();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// ObjectId is a read-only uint. A fallback of 0 is returned if the delegate does not
	    /// assign the local.
	    /// </summary>
	    public override uint ObjectId
        {
            get
            {
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Name can be both read and written as a string. Null and empty strings are forwarded as
	    /// given to base.Name.
	    /// </summary>
	    public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    SetBaseName(value);
                });
            }
        }

	    /// <summary>
	    /// Parent returns the automation DataModelObject the base reports. It is null either when
	    /// the base has no parent to give or when nothing was assigned.
	    /// </summary>
	    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }

	    /// <summary>
	    /// Path is a read-only string taken from the base, with a null fallback.
	    /// </summary>
	    public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }

        #region Wrapper methods and properties

        /// <summary>
        /// Each helper in this region is private and touches exactly one base member through base.
        /// That binds the call to the parent implementation rather than to the overrides above,
        /// which call these helpers from inside their delegates.
        /// </summary>
        IDSHierarchyObject GetBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// The void base methods are wrapped the same way as the property accessors. Each helper
        /// has no body beyond the single base call.
        /// </summary>
        void BaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        void BaseExportToTextFile(bool ignoreExcelPreference, string filePath)
        {
            base.ExportToTextFile(ignoreExcelPreference, filePath);
        }

        void BaseExportToSTLFile(string filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        Melmedex.ACT.Automation.Mechanical.Results.Convergence BaseAddConvergence()
        {
            return base.AddConvergence();
        }

        void BaseCreateResultsAtAllSets()
        {
            base.CreateResultsAtAllSets();
        }

        void BaseDelete()
        {
            base.Delete();
        }

        void BaseDuplicate()
        {
            base.Duplicate();
        }

        void BaseEvaluateAllResults()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// Unlike the override, this new generic method does not inherit constraints. It therefore
        /// declares where ChildrenType : DataModelObject itself in order to pass the type argument
        /// on to base.GetChildren.
        /// </summary>
        IList<ChildrenType> BaseGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        Melmedex.ACT.Automation.Mechanical.Comment BaseAddComment()
        {
            return base.AddComment();
        }

        Melmedex.ACT.Automation.Mechanical.Figure BaseAddFigure()
        {
            return base.AddFigure();
        }

        void BaseActivate()
        {
            base.Activate();
        }

        DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        uint GetBaseMode()
        {
            return base.Mode;
        }

        /// <summary>
        /// The setter helpers take the new value as an ordinary parameter. The property setters
        /// above pass their implicit value into that parameter inside the delegate.
        /// </summary>
        void SetBaseMode(uint value)
        {
            base.Mode = value;
        }

        uint GetBaseHarmonicIndex()
        {
            return base.HarmonicIndex;
        }

        void SetBaseHarmonicIndex(uint value)
        {
            base.HarmonicIndex = value;
        }

        uint GetBaseCyclicMode()
        {
            return base.CyclicMode;
        }

        void SetBaseCyclicMode(uint value)
        {
            base.CyclicMode = value;
        }

        int GetBaseGraphControlsXAxis()
        {
            return base.GraphControlsXAxis;
        }

        void SetBaseGraphControlsXAxis(int value)
        {
            base.GraphControlsXAxis = value;
        }

        int GetBaseLayer()
        {
            return base.Layer;
        }

        void SetBaseLayer(int value)
        {
            base.Layer = value;
        }

        double GetBaseLoadMultiplier()
        {
            return base.LoadMultiplier;
        }

        uint GetBaseSurface()
        {
            return base.Surface;
        }

        double GetBaseProbability()
        {
            return base.Probability;
        }

        uint GetBaseSetNumber()
        {
            return base.SetNumber;
        }

        void SetBaseSetNumber(uint value)
        {
            base.SetNumber = value;
        }

        Quantity GetBaseReportedFrequency()
        {
            return base.ReportedFrequency;
        }

        Quantity GetBaseAverageRadiusOfCurvature()
        {
            return base.AverageRadiusOfCurvature;
        }

        /// <summary>
        /// This helper assigns the Quantity reference straight to the base property. Any copy or
        /// conversion would have to happen in the base setter.
        /// </summary>
        void SetBaseAverageRadiusOfCurvature(Quantity value)
        {
            base.AverageRadiusOfCurvature = value;
        }

        Quantity GetBaseBendingInside()
        {
            return base.BendingInside;
        }

        Quantity GetBaseBendingOutside()
        {
            return base.BendingOutside;
        }

        Quantity GetBaseMembraneBendingCenter()
        {
            return base.MembraneBendingCenter;
        }

        Quantity GetBaseMembraneBendingInside()
        {
            return base.MembraneBendingInside;
        }

        Quantity GetBaseMembraneBendingOutside()
        {
            return base.MembraneBendingOutside;
        }

        Quantity GetBaseMembrane()
        {
            return base.Membrane;
        }

        Quantity GetBasePeakCenter()
        {
            return base.PeakCenter;
        }

        Quantity GetBasePeakInside()
        {
            return base.PeakInside;
        }

        Quantity GetBasePeakOutside()
        {
            return base.PeakOutside;
        }

        Quantity GetBaseSweepingPhase()
        {
            return base.SweepingPhase;
        }

        void SetBaseSweepingPhase(Quantity value)
        {
            base.SweepingPhase = value;
        }

        Quantity GetBasePhaseIncrement()
        {
            return base.PhaseIncrement;
        }

        void SetBasePhaseIncrement(Quantity value)
        {
            base.PhaseIncrement = value;
        }

        Quantity GetBaseFrequency()
        {
            return base.Frequency;
        }

        void SetBaseFrequency(Quantity value)
        {
            base.Frequency = value;
        }

        Quantity GetBaseTotalCenter()
        {
            return base.TotalCenter;
        }

        Quantity GetBaseTotalInside()
        {
            return base.TotalInside;
        }

        Quantity GetBaseTotalOutside()
        {
            return base.TotalOutside;
        }

        Linearized2DBehavior GetBaseLinearized2DBehavior()
        {
            return base.Linearized2DBehavior;
        }

        void SetBaseLinearized2DBehavior(Linearized2DBehavior value)
        {
            base.Linearized2DBehavior = value;
        }

        LinearizedSubtype GetBaseSubtype()
        {
            return base.Subtype;
        }

        void SetBaseSubtype(LinearizedSubtype value)
        {
            base.Subtype = value;
        }

        NormalOrientationType GetBaseNormalOrientation()
        {
            return base.NormalOrientation;
        }

        void SetBaseNormalOrientation(NormalOrientationType value)
        {
            base.NormalOrientation = value;
        }

        ResultScopeByType GetBaseScaleFactor()
        {
            return base.ScaleFactor;
        }

        void SetBaseScaleFactor(ResultScopeByType value)
        {
            base.ScaleFactor = value;
        }

        ShellFaceType GetBasePosition()
        {
            return base.Position;
        }

        void SetBasePosition(ShellFaceType value)
        {
            base.Position = value;
        }

        StressStrainType GetBaseStressStrainType()
        {
            return base.StressStrainType;
        }

        void SetBaseStressStrainType(StressStrainType value)
        {
            base.StressStrainType = value;
        }

        ThroughThicknessBendingStress GetBaseThroughThicknessBendingStress()
        {
            return base.ThroughThicknessBendingStress;
        }

        void SetBaseThroughThicknessBendingStress(ThroughThicknessBendingStress value)
        {
            base.ThroughThicknessBendingStress = value;
        }

        bool GetBaseAmplitude()
        {
            return base.Amplitude;
        }

        void SetBaseAmplitude(bool value)
        {
            base.Amplitude = value;
        }

        bool GetBaseAverageAcrossBodies()
        {
            return base.AverageAcrossBodies;
        }

        void SetBaseAverageAcrossBodies(bool value)
        {
            base.AverageAcrossBodies = value;
        }

        /// <summary>
        /// The ISelectionInfo getter and setter helpers pair with the Location override. Both touch
        /// base.Location and nothing else.
        /// </summary>
        ISelectionInfo GetBaseLocation()
        {
            return base.Location;
        }

        void SetBaseLocation(ISelectionInfo value)
        {
            base.Location = value;
        }

        Quantity GetBaseTimeForMinimumOfMinimumValues()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        Quantity GetBaseTimeForMinimumOfMaximumValues()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        uint GetBaseLoadStepForMinimumOfMinimumValues()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        uint GetBaseLoadStepForMinimumOfMaximumValues()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        Quantity GetBaseTimeForMaximumOfMinimumValues()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        Quantity GetBaseTimeForMaximumOfMaximumValues()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        uint GetBaseLoadStepForMaximumOfMinimumValues()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        uint GetBaseLoadStepForMaximumOfMaximumValues()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        bool GetBaseIsSolved()
        {
            return base.IsSolved;
        }

        string GetBaseIdentifier()
        {
            return base.Identifier;
        }

        void SetBaseIdentifier(string value)
        {
            base.Identifier = value;
        }

        double GetBaseIterationNumber()
        {
            return base.IterationNumber;
        }

        int GetBaseLoadStep()
        {
            return base.LoadStep;
        }

        string GetBaseMaximumOccursOn()
        {
            return base.MaximumOccursOn;
        }

        string GetBaseMinimumOccursOn()
        {
            return base.MinimumOccursOn;
        }

        int GetBaseSubstep()
        {
            return base.Substep;
        }

        Quantity GetBaseAverage()
        {
            return base.Average;
        }

        Quantity GetBaseMaximum()
        {
            return base.Maximum;
        }

        Quantity GetBaseMaximumOfMaximumOverTime()
        {
            return base.MaximumOfMaximumOverTime;
        }

        Quantity GetBaseMaximumOfMinimumOverTime()
        {
            return base.MaximumOfMinimumOverTime;
        }

        Quantity GetBaseMinimum()
        {
            return base.Minimum;
        }

        Quantity GetBaseMinimumOfMaximumOverTime()
        {
            return base.MinimumOfMaximumOverTime;
        }

        Quantity GetBaseMinimumOfMinimumOverTime()
        {
            return base.MinimumOfMinimumOverTime;
        }

        Quantity GetBaseTime()
        {
            return base.Time;
        }

        Quantity GetBaseDisplayTime()
        {
            return base.DisplayTime;
        }

        void SetBaseDisplayTime(Quantity value)
        {
            base.DisplayTime = value;
        }

        ResultAveragingType GetBaseDisplayOption()
        {
            return base.DisplayOption;
        }

        void SetBaseDisplayOption(ResultAveragingType value)
        {
            base.DisplayOption = value;
        }

        ResultType GetBaseResultType()
        {
            return base.ResultType;
        }

        void SetBaseResultType(ResultType value)
        {
            base.ResultType = value;
        }

        SetDriverStyle GetBaseBy()
        {
            return base.By;
        }

        void SetBaseBy(SetDriverStyle value)
        {
            base.By = value;
        }

        bool GetBaseCalculateTimeHistory()
        {
            return base.CalculateTimeHistory;
        }

        void SetBaseCalculateTimeHistory(bool value)
        {
            base.CalculateTimeHistory = value;
        }

        bool GetBaseSuppressed()
        {
            return base.Suppressed;
        }

        void SetBaseSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetBaseCoordinateSystem()
        {
            return base.CoordinateSystem;
        }

        void SetBaseCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// This helper has no parameters, which distinguishes it by signature from the generic
        /// BaseGetChildren above. It reads the Children property rather than calling GetChildren.
        /// </summary>
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }

        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }

        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetBaseFigures()
        {
            return base.Figures;
        }

        uint GetBaseObjectId()
        {
            return base.ObjectId;
        }

        string GetBaseName()
        {
            return base.Name;
        }

        void SetBaseName(string value)
        {
            base.Name = value;
        }

        Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// This is the last helper. Together with the one before it, it serves the read-only Parent
        /// and Path overrides, which have no setters in this class.
        /// </summary>
        string GetBasePath()
        {
            return base.Path;
        }
        #endregion Wrapper methods and properties
    }
}
