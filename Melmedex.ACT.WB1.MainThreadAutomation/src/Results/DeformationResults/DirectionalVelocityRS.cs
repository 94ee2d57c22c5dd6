/*
 * Forwards each overridden member of the parent directional velocity result class through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the parent implementation executes
 * inside a delegate instead of directly in the caller. Getters seed a local with the type's
 * default, let the delegate overwrite it with the parent's value, and return that local after the
 * call. Setters and void methods only forward their arguments inside the delegate. Each delegate
 * reaches the parent through base, so no override re-enters itself. The class has no fields, so
 * all state lives in the parent object built by the two constructors, and the wrapper adds no call
 * order of its own.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.MainThreadWrapper.Collections;
using Melmedex.ACT.Mechanical.MechanicalConversion;
using Melmedex.ACT.Mechanical.MechanicalData;
using Melmedex.ACT.WB1;
using AutomationEnums = Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.DeformationResults
{
    /// <summary>
    /// Together with the (SerializationInfo, StreamingContext) constructor below, this lets runtime
    /// serialization rebuild instances; the subclass adds no fields, so there is nothing extra to
    /// save or restore.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    public class DirectionalVelocityRS : Melmedex.ACT.Automation.Mechanical.Results.DeformationResults.DirectionalVelocityRS
    {
        /// <summary>
        /// Passes the wrapped internal object and the converter straight to the parent.
        /// Construction does not go through UICallDelegate, so it runs on whichever thread creates
        /// the wrapper.
        /// </summary>
        public DirectionalVelocityRS(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. It only forwards to the parent, which is where any saved
        /// state is read back, because this subclass keeps nothing of its own.
        /// </summary>
        public DirectionalVelocityRS(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        #region Protected Properties and Methods

        /// <summary>
        /// Get the BaseObject in a main thread call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so that, if the delegate has not run by the time UICallDelegate
                // returns, callers get null rather than an unassigned value.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures returnedValue in a closure; this is the only way
                // the value read inside the delegate reaches the return statement below.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // base.BaseObject calls the parent getter non-virtually; writing BaseObject
                    // here would re-enter this override and nest UICallDelegate calls without end.
                    returnedValue = base.BaseObject;
                });
                // Read only after UICallDelegate returns, so the value is correct only if the
                // delegate has finished by then; otherwise the null seed is returned.
                return returnedValue;
            }
        }
        
        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// Clears generated data for this result object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // A void operation needs no captured local: the delegate forwards the call and nothing
            // comes back to the caller.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Must stay base.ClearGeneratedData(); calling the virtual method here would
                // dispatch back to this override and recurse.
                base.ClearGeneratedData();
            });
        }
        /// <param name="filePath">
        /// The path and name you want to use for the exported file.
        /// </param>
        /// <summary>
        /// Exports results data to a delimited text file.
        /// </summary>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the closure and reach the parent unchanged. This
            // layer does not check filePath, so a null or bad path is handled only by the parent.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // bIgnoreExcelPreference is passed through as given; the wrapper neither reads nor
                // alters it.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }
        /// <param name="filePath">
        /// The path and name you want to use for the exported file.
        /// </param>
        /// <summary>
        /// Export result data to a STL file format.
        /// </summary>
        public override void ExportToSTLFile(string filePath)
        {
            // Same forwarding as the text export. The path reaches the parent unchecked, and the
            // caller learns of success only through whatever the parent does on failure.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.ExportToSTLFile(filePath);
            });
        }
        /// <summary>
        /// Add a Convergence object
        /// </summary>
        /// <returns>
        /// Convergence object.
        /// </returns>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Null seed: if the delegate does not assign, or the parent returns null, callers
            // receive null and must check before using the Convergence.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The new Convergence object comes from the parent; this wrapper does not store it
                // or add it to any list.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }
        /// <summary>
        /// Create this result at all sets. If the result already exists
        /// at some set the call has no affect.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // According to the summary, sets that already exist are left alone, so repeated calls
            // are harmless; the wrapper adds no guard of its own.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.CreateResultsAtAllSets();
            });
        }
        /// <summary>
        /// Delete this object.
        /// </summary>
        public override void Delete()
        {
            // After this returns, the wrapper object still exists but refers to a deleted item,
            // and further calls through it behave as the parent decides.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
            });
        }
        /// <summary>
        /// Duplicate this object.
        /// </summary>
        public override void Duplicate()
        {
            // The copy is not returned here; to reach it afterwards, a caller has to look it up,
            // for example among Parent.Children.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
            });
        }
        /// <summary>
        /// Evaluates all results of the object's parent using its own solution settings.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluates the parent's whole set of results, not only this one, so the entire
            // evaluation runs inside a single delegate call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.EvaluateAllResults();
            });
        }
        /// <param name="recurses">
        /// True to get children of children, False to get only direct children.
        /// </param>
        /// <param name="children">
        /// Optional, existing list of children to add to;
        /// if not provided, a new list will be created.
        /// </param>
        /// <returns>
        /// List of objects found.
        /// </returns>
        /// <summary>
        /// Finds all objects that meet certain criteria.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Seeded with null. If a caller-supplied list is to be used, the caller should still
            // take the returned reference rather than assume the passed list was filled.
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The type argument is repeated explicitly so that the same ChildrenType reaches
                // the parent. recurses and children are passed untouched; for example, recurses
                // false limits the search to direct children, and a null children list lets the
                // parent create a new list.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            // Returned after UICallDelegate completes, so it holds whatever list the parent
            // produced, or null if the delegate did not run.
            return returnedValue;
        }
        /// <summary>
        /// Add a Comment object under this object.
        /// </summary>
        /// <returns>
        /// Comment object.
        /// </returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Null unless the delegate assigns the Comment created by the parent.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // Creation happens entirely in the parent; the returned Comment should also appear
                // later in Comments.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }
        /// <summary>
        /// Add a Figure object under this object.
        /// </summary>
        /// <returns>
        /// Figure object.
        /// </returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Null unless the delegate assigns the Figure created by the parent.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                // The Figure is added under this object by the parent, so it should afterwards be
                // reachable through Figures.
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }
        /// <summary>
        /// Execute any model level activation needed.
        /// </summary>
        public override void Activate()
        {
            // Activation is forwarded inside the delegate like every other void member; no result
            // is returned.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }
        /// <summary>
        /// Result normal orientation type
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                // default(NormalOrientationType) is the enum member with value 0, and it is what
                // callers see if the delegate does not assign.
                NormalOrientationType returnedValue = default(NormalOrientationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            set
            {
                // value is captured by the closure and written through the parent setter inside
                // the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.NormalOrientation = value;
                });
            }
        }
        /// <summary>
        /// Gets the data model object category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Read-only: this override has no setter, so the category can only be read.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get/Set Mode
        /// </summary>
        public override uint Mode
        {
            get
            {
                // 0U is the fallback. A mode that really is 0 cannot be told apart from a delegate
                // that did not assign.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }
            set
            {
                // The new mode goes unchecked to the parent; any range rules are applied there.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Mode = value;
                });
            }
        }
        /// <summary>
        /// Get logarithmic decrement
        /// </summary>
        public override double LogarithmicDecrement
        {
            get
            {
                // Read-only double seeded with 0; if the delegate does not assign, callers see
                // 0.0.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LogarithmicDecrement;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get modal damping ratio
        /// </summary>
        public override double ModalDampingRatio
        {
            get
            {
                // Same shape as LogarithmicDecrement: a read-only value with 0 as the fallback.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ModalDampingRatio;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Harmonic index
        /// </summary>
        public override uint HarmonicIndex
        {
            get
            {
                // Unsigned index seeded with 0U, so a negative value cannot be expressed through
                // this property.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.HarmonicIndex;
                });
                return returnedValue;
            }
            set
            {
                // Forwarded as given; validation of the index belongs to the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.HarmonicIndex = value;
                });
            }
        }
        /// <summary>
        /// Cyclic mode information.
        /// </summary>
        public override uint CyclicMode
        {
            get
            {
                // Cyclic mode read inside the delegate; 0U is returned if nothing was assigned.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CyclicMode;
                });
                return returnedValue;
            }
            set
            {
                // The setter passes the unsigned value through without checking it against any
                // range.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CyclicMode = value;
                });
            }
        }
        /// <summary>
        /// X-axis for result graphing
        /// </summary>
        public override int GraphControlsXAxis
        {
            get
            {
                // Signed int, unlike the uint indexes above; 0 is the fallback.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }
            set
            {
                // Any int, including a negative one, is handed to the parent unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.GraphControlsXAxis = value;
                });
            }
        }
        /// <summary>
        /// Get load multiplier.
        /// </summary>
        public override double LoadMultiplier
        {
            get
            {
                // Read-only load multiplier with 0 as the fallback.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadMultiplier;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the random vibration probability.
        /// </summary>
        public override double Probability
        {
            get
            {
                // Read-only probability seeded with 0.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Probability;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Scale factor value.
        /// </summary>
        public override double ScaleFactorValue
        {
            get
            {
                // Numeric scale factor, as distinct from the ScaleFactor scope property further
                // down; 0 is the fallback.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ScaleFactorValue;
                });
                return returnedValue;
            }
            set
            {
                // Writes the numeric value only. Whether it takes effect may depend on the
                // ScaleFactor scope, and that is decided in the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ScaleFactorValue = value;
                });
            }
        }
        /// <summary>
        /// Set number
        /// </summary>
        public override uint SetNumber
        {
            get
            {
                // Set number seeded with 0U.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SetNumber;
                });
                return returnedValue;
            }
            set
            {
                // Forwarded unchecked to the parent, which decides what an out-of-range set number
                // does.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SetNumber = value;
                });
            }
        }
        /// <summary>
        /// Get the reported frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, so the fallback here is null rather than a zero
                // quantity; callers should null-check.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the damped frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DampedFrequency
        {
            get
            {
                // Read-only Quantity; null if the delegate does not assign.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DampedFrequency;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get stability measure
        /// </summary>
        public override Melmedex.Core.Units.Quantity Stability
        {
            get
            {
                // Read-only stability Quantity with a null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Stability;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get/Set Sweeping Phase
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                // Null seed, consistent with the other Quantity getters.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SweepingPhase;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity reference is passed to the parent as given; units and range are the
                // parent's concern.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SweepingPhase = value;
                });
            }
        }
        /// <summary>
        /// Get/Set phase increment angle
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                // Phase increment read inside the delegate; null is the fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.PhaseIncrement;
                });
                return returnedValue;
            }
            set
            {
                // Quantity forwarded unchanged, including null if the caller supplies it.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.PhaseIncrement = value;
                });
            }
        }
        /// <summary>
        /// Get/Set the frequency.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                // Frequency getter; null if the delegate does not assign.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Frequency;
                });
                return returnedValue;
            }
            set
            {
                // The caller's Quantity is captured by the closure and written through the parent
                // setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Frequency = value;
                });
            }
        }
        /// <summary>
        /// Get/Set total or directional deformation
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            get
            {
                // default(TotalOrDirectional) is that enum's member with value 0.
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DeformationType;
                });
                return returnedValue;
            }
            set
            {
                // Switching between total and directional goes through the parent setter
                // unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DeformationType = value;
                });
            }
        }
        /// <summary>
        /// Get whether or not results are calculated on an absolute or relative basis.
        /// </summary>
        public override ResultRelativityType Reference
        {
            get
            {
                // Read-only: no setter is overridden here.
                ResultRelativityType returnedValue = default(ResultRelativityType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Reference;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Scale factor scope.
        /// </summary>
        public override ResultScopeByType ScaleFactor
        {
            get
            {
                // Scope selector for the scale factor, distinct from the numeric ScaleFactorValue;
                // the enum's 0 member is the fallback.
                ResultScopeByType returnedValue = default(ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ScaleFactor;
                });
                return returnedValue;
            }
            set
            {
                // Forwarded to the parent; this wrapper does not touch ScaleFactorValue.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ScaleFactor = value;
                });
            }
        }
        /// <summary>
        /// If true, the acceleration values are scaled in unit 'g'.
        /// </summary>
        public override bool AccelerationInG
        {
            get
            {
                // false is the fallback, so a delegate that does not assign looks the same as a
                // real false.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.AccelerationInG;
                });
                return returnedValue;
            }
            set
            {
                // The flag is passed through; any rescaling of values is done by the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.AccelerationInG = value;
                });
            }
        }
        /// <summary>
        /// Get/Set whether the amplitude is used.
        /// </summary>
        public override bool Amplitude
        {
            get
            {
                // Boolean flag with false as the fallback.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Amplitude;
                });
                return returnedValue;
            }
            set
            {
                // Forwarded unchanged inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Amplitude = value;
                });
            }
        }
        /// <summary>
        /// Get/Set location and type of object (ISelectionInfo)
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // ISelectionInfo is an interface reference, so null is the fallback.
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                // The selection object is handed to the parent as given.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                });
            }
        }
        /// <summary>
        /// Get the time for minimum of minimum values
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                // Read-only time Quantity; null if not assigned.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the time for minimum of maximum values
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                // Same pattern as the previous time getter, with a null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get load step for the minimum of minimum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            get
            {
                // Read-only load step; 0U if the delegate does not assign.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get load step for the minimum of maximum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            get
            {
                // Read-only load step with 0U as the fallback.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the time for the maximum of the minimum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                // Read-only time Quantity with a null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the time for the maximum of the maximum values.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                // Read-only time Quantity; null unless the delegate assigns it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get load step for the maximum of the minimum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            get
            {
                // Read-only load step; 0U fallback.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get load step for the maximum of the maximum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            get
            {
                // Last of the four load-step getters; 0U fallback.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Indicates whether or not the result is solved.
        /// </summary>
        /// <value>
        /// True if solved, false if unsolved.
        /// </value>
        public override bool IsSolved
        {
            get
            {
                // false is the fallback, so a delegate that does not assign reads as unsolved.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get/Set the result identifier.
        /// </summary>
        public override string Identifier
        {
            get
            {
                // String seeded with null; callers should handle a null identifier.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            set
            {
                // The identifier string, null included, is passed straight to the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Identifier = value;
                });
            }
        }
        /// <summary>
        /// Get the Result's iteration number.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // Iteration number is a double here, not an integer; 0 is the fallback.
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the load step number.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                // Signed load step, unlike the uint load-step getters above; 0 fallback.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the location where the maximum value occurs.
        /// </summary>
        public override string MaximumOccursOn
        {
            get
            {
                // Location description string; null fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the location where the minimum value occurs.
        /// </summary>
        public override string MinimumOccursOn
        {
            get
            {
                // Same as MaximumOccursOn, for the minimum.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the Result's substep.
        /// </summary>
        public override int Substep
        {
            get
            {
                // Signed substep number with 0 as the fallback.
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get the Result metric statistical average
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                // Statistical metric as a Quantity; null until the delegate assigns it.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the Result metric statistical maximum
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                // Maximum metric; null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the Result metric maximum of maximum over time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                // Read-only over-time metric with a null seed.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the Result metric maximum of minimum over time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                // Read-only over-time metric; null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the Result metric statistical minimum
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                // Minimum metric, read like Maximum; null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the Result metric minimum of maximum over time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                // Read-only over-time metric with a null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the Result metric minimum of minimum over time
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                // Last of the over-time metrics; null if not assigned.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get the time value for the result
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                // Read-only; DisplayTime below is the property that can be set.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Get/Set the time value for the result
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // Display time Quantity; null fallback.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                // The Quantity is forwarded unchanged; this wrapper does not update Time.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DisplayTime = value;
                });
            }
        }
        /// <summary>
        /// Get/Set the result display option
        /// </summary>
        public override ResultAveragingType DisplayOption
        {
            get
            {
                // Averaging option; the enum's 0 member is the fallback.
                ResultAveragingType returnedValue = default(ResultAveragingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            set
            {
                // Forwarded to the parent setter inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.DisplayOption = value;
                });
            }
        }
        /// <summary>
        /// Get/Set result type
        /// </summary>
        public override ResultType ResultType
        {
            get
            {
                // Result type enum with its 0 member as the fallback.
                ResultType returnedValue = default(ResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            set
            {
                // Changing the type is forwarded as given; any dependent properties are updated by
                // the parent.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ResultType = value;
                });
            }
        }
        /// <summary>
        /// Get/Set how to generate set
        /// </summary>
        public override SetDriverStyle By
        {
            get
            {
                // Set-generation style; the enum's 0 member is the fallback.
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            set
            {
                // Passed through unchanged to the parent setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.By = value;
                });
            }
        }
        /// <summary>
        /// Get/Set whether the result object is configured to calculate the result time history during the solution.
        /// </summary>
        public override bool CalculateTimeHistory
        {
            get
            {
                // false fallback, the same as a real false.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            set
            {
                // Only stores the flag through the parent; nothing is computed until a solve.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }
        /// <summary>
        /// Get/Set whether or not this object is suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Suppression state; false is returned if the delegate does not assign.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                // Forwarded to the parent, which applies the suppression.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }
        /// <summary>
        /// Coordinate system
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                // Coordinate system reference; null fallback.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            set
            {
                // The object reference, null included, is forwarded unchanged.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                });
            }
        }
        /// <summary>
        /// Children of this object.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Returns the parent's list reference as produced inside the delegate; reading it
                // later happens outside UICallDelegate.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Child Comment objects.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The IEnumerable is obtained inside the delegate, but enumerating it happens
                // after the call returns and outside the delegate.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Child Figure objects
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // Same as Comments: obtained in the delegate and enumerated by the caller outside
                // it.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Unique Id of this object.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // 0U is the fallback, so an id of 0 can also mean the delegate did not assign.
                uint returnedValue = 0U;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Object Name
        /// </summary>
        public override string Name
        {
            get
            {
                // Name string; null fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The new name goes to the parent unchanged; the wrapper checks neither empty nor
                // null names.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }
        /// <summary>
        ///The DatamodelObject's Parent (if it has one).
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Null both when there is no parent and when the delegate does not assign.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The DataModelObject's Path
        /// </summary>
        public override string Path
        {
            get
            {
                // Path string read inside the delegate; null fallback.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
        #endregion
    }
}
