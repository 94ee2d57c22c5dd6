/*
 * Wraps a stress result object so that each overridden operation and property runs only inside a
 * lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each member calls the
 * matching inherited member through the base keyword within that lambda. Reads copy the base
 * result into a local captured by the lambda and return that local once UICallDelegate comes back;
 * writes just forward the assigned value. The class holds no fields of its own, so all data lives
 * in the base object. That base object is built either from a wrapped internal object and a
 * converter or, through the second constructor, from serialization data.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Interop = Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Environments;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using MechanicalAPI = Melmedex.ACT.Mechanical.MechanicalAPI;
using MechanicalEnums = Melmedex.ACT.Automation.Mechanical.Enums;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Automation.Mechanical.Results;
    using Melmedex.ACT.Core;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Automation.Mechanical.Results.StressResults;
    using MechanicalAPI = Melmedex.ACT.Mechanical.MechanicalAPI;

    /// <summary>
    /// Implementation of ShellTopPeakStress.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class ShellTopPeakStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.ShellTopPeakStress
    {

        /// <summary>
        /// Constructor to wrap an existing internal object and a converter.
        ///  This constructor is used by the wrapper code.
        /// </summary>
        public ShellTopPeakStress(object internalObject, MechanicalDataModelConverter converter) : 
                base(internalObject, converter) { }


        /// <summary>
        /// Constructor.  This version is used during deserialization.
        /// </summary>
        public ShellTopPeakStress(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <inheritdoc/>
        protected override IDSHierarchyObject BaseObject
        {
            // Reads the inherited base object through UICallDelegate, like every other member
            // here. The local starts at null and is written inside the lambda. What comes back is
            // therefore whatever the lambda stored before UICallDelegate returned; if the lambda
            // had not run by then, the result is null.
            get
            {
                // The lambdas in this class end in a bare return and yield no value of their own,
                // so a result can leave them only through a captured local declared outside, like
                // this one.
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    // base.BaseObject is a non-virtual call to the inherited getter. Writing
                    // BaseObject or this.BaseObject here would re-enter this override, call
                    // UICallDelegate again and recurse without end; the same holds for every base.
                    // call below.
                    returnedValue = base.BaseObject;
                    return;
                });
                // Read only after UICallDelegate has returned, never inside the lambda, so the
                // caller receives the value the base getter produced.
                return returnedValue;
            }
        }
        /// <inheritdoc/>
        public override void ClearGeneratedData()
        {
            // ClearGeneratedData has no result, so the lambda only forwards the call. Whatever the
            // base clears is cleared while UICallDelegate is running the lambda, not before this
            // method is entered.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.ClearGeneratedData();
            });
        }
        /// <inheritdoc/>
        public override void ExportToTextFile(bool bIgnoreExcelPreference,  string filePath)
        {
            // Both arguments are captured by the closure and passed on unchanged. Nothing here
            // checks filePath, so a null, empty or unusable path reaches the base exactly as the
            // caller gave it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        /// <inheritdoc/>
        public override void ExportToSTLFile( string filePath)
        {
            // Forwards the path the same way as the text export: it goes through the closure to
            // base.ExportToSTLFile with no check or change in this class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.ExportToSTLFile(filePath);
            });
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts at null, so the caller receives null when the base call yields no Convergence
            // object or when nothing has been written by the time UICallDelegate returns.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                // base.AddConvergence runs the inherited method; a plain AddConvergence call here
                // would loop back into this override.
                returnedValue = base.AddConvergence();
                return;
            });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override void CreateResultsAtAllSets()
        {
            // Forwards the request to build results at all sets as one base call. Any objects the
            // base creates are made while the lambda runs, and none are handed back to the caller,
            // since the method is void.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.CreateResultsAtAllSets();
            });
        }
        /// <inheritdoc/>
        public override void Delete()
        {
            // Deletion takes the same lambda path as every other change, so it does not run
            // directly on the calling code path.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.Delete();
            });
        }
        /// <inheritdoc/>
        public override void Duplicate()
        {
            // Duplicate is void here, so any copy the base makes is not returned to the caller by
            // this wrapper.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.Duplicate();
            });
        }
        /// <inheritdoc/>
        public override void EvaluateAllResults()
        {
            // Evaluation is forwarded as one single base call inside one lambda. This class does
            // not iterate over results itself.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.EvaluateAllResults();
            });
        }
        /// <inheritdoc/>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses,  IList<ChildrenType> children=null)
        {
            // ChildrenType is kept as the type argument when forwarding, so the base receives the
            // same element type the caller named.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                // recurses and the optional children list are passed on unchanged. When the caller
                // omits children, it is null, and the wrapper does not create a list for that
                // case.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                return;
            });
            // Returns the list reference produced by the base; the wrapper makes no copy of it.
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null until the lambda stores the base result. A caller sees null if the base yields
            // no Comment.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                // Inherited AddComment, reached through base so as not to re-enter this override.
                returnedValue = base.AddComment();
                return;
            });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same capture pattern as AddComment, for a Figure. The local stays null unless the
            // base call writes a value.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                // The new Figure, if any, is exactly the object the base returns; this class
                // neither wraps it again nor checks it.
                returnedValue = base.AddFigure();
                return;
            });
            return returnedValue;
        }
        /// <inheritdoc/>
        public override void Activate()
        {
            // Activation is forwarded with no result. The caller cannot tell from this method
            // whether activation took effect.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
            {
                base.Activate();
            });
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPOrientationType NormalOrientation 
        { 
            // Getter pattern shared by every property below: a local set to the type's default,
            // written in the lambda, returned after UICallDelegate. For an enum, the default is
            // the member whose value is 0.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPOrientationType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.NormalOrientation;
                    return;
                });
                return returnedValue;
            } 
            // Setter pattern shared by every writable property below. The implicit value parameter
            // is captured by the lambda and assigned to the base property inside UICallDelegate;
            // nothing is returned, and no check is made here.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.NormalOrientation = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPType ShellMBPType 
        { 
            // Only a getter is overridden for ShellMBPType, so this class exposes it only as a
            // read wrapped in UICallDelegate.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.ShellMBPType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.ShellMBPType;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory 
        { 
            // Read-only in this class. The default placeholder is the DataModelObjectCategory
            // member with value 0, and the base value replaces it once the lambda runs.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.DataModelObjectCategory;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint Mode 
        { 
            // Mode is a uint, so the placeholder is 0; a caller cannot tell a stored 0 from a
            // lambda that never wrote the local.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Mode;
                    return;
                });
                return returnedValue;
            } 
            // Any uint is forwarded as given; no range check on Mode happens in this class.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Mode = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override uint HarmonicIndex 
        { 
            // Same uint pattern as Mode; the placeholder is 0 until the base getter's result is
            // stored.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.HarmonicIndex;
                    return;
                });
                return returnedValue;
            } 
            // Forwards HarmonicIndex unchanged. Because uint cannot be negative, a negative index
            // is already rejected at compile time, not here.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.HarmonicIndex = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override uint CyclicMode 
        { 
            // uint read of CyclicMode through the shared capture pattern, with 0 as the
            // placeholder.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.CyclicMode;
                    return;
                });
                return returnedValue;
            } 
            // Assigns CyclicMode on the base inside the lambda; no relation to Mode or
            // HarmonicIndex is enforced by this class.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.CyclicMode = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override int GraphControlsXAxis 
        { 
            // GraphControlsXAxis is a plain int here, not an enum, so the placeholder is 0.
            get { 
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.GraphControlsXAxis;
                    return;
                });
                return returnedValue;
            } 
            // Any int, including negative values, is passed straight to the base.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.GraphControlsXAxis = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override int Layer 
        { 
            // Layer is read as an int with 0 as the placeholder.
            get { 
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Layer;
                    return;
                });
                return returnedValue;
            } 
            // Layer is forwarded without a bounds check; whatever limits apply come from the base.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Layer = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override double LoadMultiplier 
        { 
            // Read-only double; the placeholder is 0.0 before the lambda stores the base value.
            get { 
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.LoadMultiplier;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint Surface 
        { 
            // Surface is a read-only uint in this class, read through the same capture as Mode.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Surface;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override double Probability 
        { 
            // Read-only double read of Probability; this class applies no range or scaling to it.
            get { 
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Probability;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint SetNumber 
        { 
            // SetNumber read as a uint, with 0 as the placeholder.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.SetNumber;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the set number unchanged. Reading SetNumber right after this is a second,
            // separate UICallDelegate call that reports whatever the base then holds.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.SetNumber = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity ReportedFrequency 
        { 
            // Returns the Quantity from the base as is. No unit conversion happens in this class,
            // so units are whatever the base attaches.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.ReportedFrequency;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature 
        { 
            // Quantity getter with default(Quantity) as the placeholder until the lambda writes
            // the base value.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.AverageRadiusOfCurvature;
                    return;
                });
                return returnedValue;
            } 
            // The Quantity passed in is handed to the base unchanged; any unit handling is left to
            // the base.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.AverageRadiusOfCurvature = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity BendingInside 
        { 
            // Read-only Quantity getter using the shared capture pattern.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.BendingInside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity BendingOutside 
        { 
            // Read-only like BendingInside. Each read is its own UICallDelegate call, so reading
            // both sides costs two calls.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.BendingOutside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter 
        { 
            // Read-only Quantity from the base, with no combination or derivation done in this
            // class.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MembraneBendingCenter;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside 
        { 
            // One UICallDelegate call per read. Reading inside, center and outside values takes
            // three separate calls, not one batched read.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MembraneBendingInside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside 
        { 
            // Read-only Quantity, forwarded from the base getter unchanged.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MembraneBendingOutside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Membrane 
        { 
            // Read-only Quantity getter; default(Quantity) stands until the lambda stores the base
            // result.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Membrane;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity PeakCenter 
        { 
            // Read-only Quantity getter, with nothing computed here.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.PeakCenter;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity PeakInside 
        { 
            // Read-only Quantity getter, following the same capture and return order as every
            // getter in the class.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.PeakInside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity PeakOutside 
        { 
            // Read-only Quantity. If a value changes between reads of PeakInside and PeakOutside,
            // the two reads, being separate calls, may reflect different states.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.PeakOutside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity SweepingPhase 
        { 
            // Quantity getter for SweepingPhase, paired with a setter below.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.SweepingPhase;
                    return;
                });
                return returnedValue;
            } 
            // The assigned Quantity reaches the base unchanged. No check against PhaseIncrement is
            // made in this class.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.SweepingPhase = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity PhaseIncrement 
        { 
            // Quantity getter; the value comes only from base.PhaseIncrement.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.PhaseIncrement;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the increment as given; zero or negative Quantities are not filtered here.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.PhaseIncrement = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Frequency 
        { 
            // Quantity getter for Frequency. It is distinct from the read-only ReportedFrequency
            // above, and each is read through its own base member.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Frequency;
                    return;
                });
                return returnedValue;
            } 
            // Frequency is assigned on the base inside the lambda. This class does not update
            // ReportedFrequency or any other member itself.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Frequency = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TotalCenter 
        { 
            // Read-only Quantity getter with the shared pattern.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.TotalCenter;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TotalInside 
        { 
            // Read-only Quantity getter; no summing of membrane and bending values takes place in
            // this class.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.TotalInside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TotalOutside 
        { 
            // Read-only Quantity, returned after UICallDelegate exactly as the base produced it.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.TotalOutside;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior 
        { 
            // Enum getter whose placeholder is the Linearized2DBehavior member with value 0.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Linearized2DBehavior;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the Linearized2DBehavior value. C# allows casting any integer to an enum
            // type, so an undefined value would also reach the base unchecked.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Linearized2DBehavior = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype 
        { 
            // LinearizedSubtype getter, with the 0-valued member as the placeholder.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Subtype;
                    return;
                });
                return returnedValue;
            } 
            // Subtype is set on the base with no check against Linearized2DBehavior.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Subtype = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor 
        { 
            // Despite its name, ScaleFactor is typed as ResultScopeByType, an enum, so this
            // returns an enum member and not a number.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.ScaleFactor;
                    return;
                });
                return returnedValue;
            } 
            // Assigns the ResultScopeByType value to the base; no numeric scale is involved in
            // this class.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.ScaleFactor = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position 
        { 
            // Position is a ShellFaceType enum read through the shared pattern.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Position;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the ShellFaceType value to base.Position inside the lambda.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Position = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType 
        { 
            // StressStrainType getter; the placeholder is the member with value 0.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.StressStrainType;
                    return;
                });
                return returnedValue;
            } 
            // The assigned StressStrainType goes to the base unchanged.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.StressStrainType = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress 
        { 
            // ThroughThicknessBendingStress is an enum here and not a Quantity; it is read through
            // the same pattern.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.ThroughThicknessBendingStress;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the enum value to the base with no check.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.ThroughThicknessBendingStress = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override bool Amplitude 
        { 
            // bool getter; the placeholder is false, so false is also what comes back if the
            // lambda does not write the local.
            get { 
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Amplitude;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the bool flag unchanged.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Amplitude = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override bool AverageAcrossBodies 
        { 
            // bool getter for AverageAcrossBodies, with false as the placeholder.
            get { 
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.AverageAcrossBodies;
                    return;
                });
                return returnedValue;
            } 
            // Sets the averaging flag on the base. Only that base property is written here; no
            // other member is changed by this class.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.AverageAcrossBodies = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location 
        { 
            // Returns the ISelectionInfo reference from the base, or null if none is written; this
            // class does not copy or inspect it.
            get { 
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Location;
                    return;
                });
                return returnedValue;
            } 
            // Any ISelectionInfo, including null, is handed to the base; this class does no null
            // check.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Location = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues 
        { 
            // Read-only Quantity. This and the next seven properties pair a time or load step with
            // a min or max value, and each is read separately.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues 
        { 
            // Read-only Quantity getter, with a separate UICallDelegate call from the value it
            // goes with.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint LoadStepForMinimumOfMinimumValues 
        { 
            // Read-only uint load step; 0 is the placeholder.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint LoadStepForMinimumOfMaximumValues 
        { 
            // Read-only uint load step read through the shared pattern.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues 
        { 
            // Read-only Quantity time value read from the base.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues 
        { 
            // Read-only Quantity. It is read apart from MaximumOfMaximumOverTime, so the two are
            // not taken in one call.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint LoadStepForMaximumOfMinimumValues 
        { 
            // Read-only uint, 0 until the lambda stores the base result.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint LoadStepForMaximumOfMaximumValues 
        { 
            // Read-only uint load step; the last of the eight time and load-step readers.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override bool IsSolved 
        { 
            // Read-only bool. It reads false as a placeholder, so false comes back either from the
            // base or from an unwritten local.
            get { 
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.IsSolved;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override string Identifier 
        { 
            // The string placeholder is null; a null result means the base returned null or
            // nothing was stored.
            get { 
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Identifier;
                    return;
                });
                return returnedValue;
            } 
            // Any string, null included, is forwarded to base.Identifier.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Identifier = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override double IterationNumber 
        { 
            // IterationNumber is a double here, not an integer; the placeholder is 0.0.
            get { 
                double returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.IterationNumber;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override int LoadStep 
        { 
            // Read-only int; note it is signed here while the min and max load steps above are
            // uint.
            get { 
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.LoadStep;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override string MaximumOccursOn 
        { 
            // Read-only string from the base; null is the placeholder.
            get { 
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MaximumOccursOn;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override string MinimumOccursOn 
        { 
            // Read-only string, paired with MaximumOccursOn, each read in its own call.
            get { 
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MinimumOccursOn;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override int Substep 
        { 
            // Read-only int substep, with 0 as the placeholder.
            get { 
                int returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Substep;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Average 
        { 
            // Read-only Quantity; no averaging is done in this class, and the value is the base's.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Average;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Maximum 
        { 
            // Read-only Quantity. Reading Minimum and Maximum takes two separate calls, so they
            // are not guaranteed to come from one snapshot.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Maximum;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime 
        { 
            // Read-only Quantity, with the time of this value available separately through
            // TimeForMaximumOfMaximumValues.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime 
        { 
            // Read-only Quantity getter with the shared capture pattern.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Minimum 
        { 
            // Read-only Quantity getter; default(Quantity) until written.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Minimum;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime 
        { 
            // Read-only Quantity getter; the matching time and load step are read through their
            // own properties.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime 
        { 
            // Read-only Quantity getter, forwarded unchanged.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity Time 
        { 
            // Read-only Quantity Time, distinct from the writable DisplayTime below.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Time;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.Core.Units.Quantity DisplayTime 
        { 
            // Quantity getter for DisplayTime, forwarded from the base.
            get { 
                Melmedex.Core.Units.Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.DisplayTime;
                    return;
                });
                return returnedValue;
            } 
            // Assigns DisplayTime on the base; Time above is not written by this class.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.DisplayTime = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption 
        { 
            // DisplayOption is typed as ResultAveragingType, so the placeholder is that enum's
            // member with value 0.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.DisplayOption;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the averaging choice to the base unchanged.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.DisplayOption = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType 
        { 
            // ResultType enum getter through the shared pattern.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.ResultType;
                    return;
                });
                return returnedValue;
            } 
            // Assigns ResultType on the base. Any related settings the base adjusts are its own
            // concern and are not touched here.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.ResultType = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By 
        { 
            // By is a SetDriverStyle enum; the placeholder is its 0-valued member.
            get { 
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.By;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the SetDriverStyle choice to the base.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.By = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override bool CalculateTimeHistory 
        { 
            // bool getter for CalculateTimeHistory, with false as the placeholder.
            get { 
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.CalculateTimeHistory;
                    return;
                });
                return returnedValue;
            } 
            // Forwards the flag; this class starts no calculation when it is set.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.CalculateTimeHistory = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override bool Suppressed 
        { 
            // bool getter; false is both the placeholder and a possible base value.
            get { 
                bool returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Suppressed;
                    return;
                });
                return returnedValue;
            } 
            // Suppression state is assigned on the base inside the lambda.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Suppressed = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem 
        { 
            // Returns the CoordinateSystem reference from the base, or null if none is written.
            get { 
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.CoordinateSystem;
                    return;
                });
                return returnedValue;
            } 
            // Any CoordinateSystem, null included, goes to the base unchecked.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.CoordinateSystem = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
        { 
            // Returns the base's list reference. Using the list after this getter returns happens
            // outside UICallDelegate.
            get { 
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Children;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
        { 
            // Only the property read runs inside UICallDelegate; enumerating the returned sequence
            // happens later, in the caller, outside the lambda.
            get { 
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Comments;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
        { 
            // Same as Comments: the sequence is obtained inside the lambda, but the caller
            // enumerates it afterwards.
            get { 
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Figures;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override uint ObjectId 
        { 
            // Read-only uint ObjectId, with 0 as the placeholder.
            get { 
                uint returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.ObjectId;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override string Name 
        { 
            // string getter for Name, with null as the placeholder.
            get { 
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Name;
                    return;
                });
                return returnedValue;
            } 
            // Any string, null or empty included, is assigned to base.Name without a check.
            set { 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    base.Name = value;
                }); 
            } 
        }
        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
        { 
            // Returns the parent DataModelObject reference as given by the base, or null.
            get { 
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Parent;
                    return;
                });
                return returnedValue;
            } 
        }
        /// <inheritdoc/>
        public override string Path 
        { 
            // Read-only string Path, with null as the placeholder, and the final member that
            // follows the shared capture-and-return pattern.
            get { 
                string returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate( () => 
                {
                    returnedValue = base.Path;
                    return;
                });
                return returnedValue;
            } 
        }
    }
}
