using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical;

using AnsComDSResultAuto = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;
using AnsComDSObjects = Melmedex.Common.Interop.DSObjects;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.StressResults
{
    /// <summary>
    /// 
    /// 
    /// This class is generated with a tool.  It gives access to
    ///           the Automation interface of Mechanical main thread task
    ///           class equivalent stress result tool.
    /// 
    /// 
    /// </summary>
    [Serializable]
    [Wrapper(typeof(AnsComDSResultAuto))]
    public class EquivalentStress : Melmedex.ACT.Automation.Mechanical.Results.StressResults.EquivalentStress
    {
        /// <summary>
        /// 
        /// 
        /// Allows creation and serialization.
        /// 
        /// 
        /// </summary>
        public EquivalentStress(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        
        /// <summary>
        /// 
        /// 
        /// Serialization constructor.
        /// 
        /// 
        /// </summary>
        public EquivalentStress(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    
        /// <summary>
        /// 
        /// 
        /// Returns the baseObject interface.
        /// 
        /// 
        /// </summary>
        protected override AnsComDSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // This starts as null so the local is definitely assigned before the anonymous
                // method captures it. The caller gets this null if the base getter never ran.
                AnsComDSObjects.IDSHierarchyObject returnedValue = null;
                // The getter only returns what the delegate assigned, so this read depends on
                // UICallDelegate running the delegate to completion before it returns. If it only
                // queued the work, the getter would return null here and in every other wrapper in
                // this class.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Calling base here reaches the inherited getter rather than this override,
                    // which avoids re-entering the UI dispatch without end. Every wrapper in this
                    // class depends on the same rule.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Clears the generated data.
        /// 
        /// 
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // Generated data is cleared on the UI thread. Properties such as Maximum or
                // IsSolved should be read again after this call, not taken from values cached
                // before it.
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// 
        /// 
        /// Exports the results to a text file.
        /// 
        /// 
        /// <param name="bIgnoreExcelPreference">
        /// True to always export using CSV file. Otherwise, spreadsheet option setting determines how to export.
        /// </param>
        /// <param name="filePath">
        /// The path and file name to save as.
        /// </param>
        /// </summary>
        public override void ExportToTextFile(Boolean bIgnoreExcelPreference, String filePath)
        {
            // Both arguments reach the base method unchanged. When bIgnoreExcelPreference is true,
            // the spreadsheet preference is ignored and a CSV file is written to filePath.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// 
        /// 
        /// Exports the result to an STL file.
        /// 
        /// 
        /// <param name="filePath">
        /// The file name to save the result as.
        /// </param>
        /// </summary>
        public override void ExportToSTLFile(String filePath)
        {
            // The file is written on the UI thread, so the calling script blocks until the export
            // is done.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// 
        /// 
        /// Adds a new convergence object to the tree.
        /// 
        /// 
        /// <returns>
        /// A new convergence object.
        /// </returns>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;
            // The new convergence object is created on the UI thread. Its reference is only handed
            // back after the dispatch returns, so the caller never sees a partly added object.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // This assignment happens inside the UI call. Moving it outside would read the
                // base result from the calling thread.
                returnedValue = base.AddConvergence();
            });
            return returnedValue;
        }

        /// <summary>
        /// 
        /// 
        /// Initiates the method to create results at all sets if <code>true</code>
        /// 
        /// 
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // Creation for all sets is done in one UI call.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// 
        /// 
        /// Deletes this Mechanical object.
        /// 
        /// 
        /// </summary>
        public override void Delete()
        {
            // Deletion runs on the UI thread. After this returns, further reads through this
            // wrapper go to a deleted object, and what they give back depends on the base class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Delete();
            });
        }

        /// <summary>
        /// 
        /// 
        /// Duplicates the data within the Mechanical client.
        /// 
        /// 
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing, so a script cannot get the copy from this call. The copy
            // can only be found afterwards through the tree.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// 
        /// 
        /// Evaluates all results.
        /// 
        /// 
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation runs on the UI thread for its whole length, so the calling thread stays
            // blocked until all results are evaluated.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// 
        /// 
        /// Gets a collection of DataModelObjects that are children of this node in the
        ///             Mechanical client data model graph.
        /// 
        /// 
        /// <param name="recurses">
        /// Returns all descendants, rather than just immediate children.
        /// </param>
        /// <param name="children">
        /// Allows passing an existing IList to store the children in.
        /// </param>
        /// <returns>
        /// A list containing children.
        /// </returns>
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(Boolean recurses, IList<ChildrenType> children = null)
        {
            // This stays null if the base call does not run, even when the caller passed a list.
            IList<ChildrenType> returnedValue = null;
            // The caller's list and the flag cross to the UI thread unchanged, so any list the
            // caller passes is filled on that thread. Callers should not touch that list from
            // another thread until this method returns.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                // The result is whatever the base method returns. Whether it is the caller's own
                // list or a new one when children is null depends on the base method.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// 
        /// 
        /// Adds a Comment object to the tree.
        /// 
        /// 
        /// <returns>
        /// A new comment object.
        /// </returns>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// 
        /// 
        /// Adds a Figure object to the tree.
        /// 
        /// 
        /// <returns>
        /// A new figure object.
        /// </returns>
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// 
        /// 
        /// Activates this Mechanical object in the tree.
        /// 
        /// 
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
            {
                base.Activate();
            });
        }

        /// <summary>
        /// 
        /// 
        /// Gets the DataModelObjectCategory of this object.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // For value types the local starts at its default, so the enumeration's zero value
                // is returned if the delegate does not assign it.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the result mode.  Used only when linear perturbation analysis is active.
        /// 
        /// 
        /// </summary>
        public override UInt32 Mode
        {
            get
            {
                // This starts at 0. A returned 0 cannot be told apart from a Mode that really is
                // 0.
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Mode;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Setting runs on the UI thread. Any check of the value happens in the base
                    // setter, not in this wrapper.
                    base.Mode = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the harmonic index.  Used for harmonic analyses.
        /// 
        /// 
        /// </summary>
        public override UInt32 HarmonicIndex
        {
            get
            {
                // This starts at 0, the same as the other unsigned getters.
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.HarmonicIndex;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The value is passed through without any range check in this wrapper.
                    base.HarmonicIndex = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the sector mode.  Used for cyclic analyses.
        /// 
        /// 
        /// </summary>
        public override UInt32 CyclicMode
        {
            get
            {
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.CyclicMode;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The value is passed through without any range check in this wrapper.
                    base.CyclicMode = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the value of the horizontal axis.
        /// 
        /// 
        /// </summary>
        public override Int32 GraphControlsXAxis
        {
            get
            {
                // This starts at 0.
                Int32 returnedValue = new Int32();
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
                    // The value is passed through as is. A negative Int32 is not rejected here.
                    base.GraphControlsXAxis = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the layer for theory results.
        /// 
        /// 
        /// </summary>
        public override Int32 Layer
        {
            get
            {
                Int32 returnedValue = new Int32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Layer;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The value is passed through as is. A negative Int32 is not rejected here.
                    base.Layer = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the load multiplier used with the linear buckling analysis
        ///               equivalent stress results calculation.
        /// 
        /// 
        /// </summary>
        public override Double LoadMultiplier
        {
            get
            {
                // This starts at 0.0.
                Double returnedValue = new Double();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The multiplier can only be read. This class gives it no setter.
                    returnedValue = base.LoadMultiplier;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the radius sector for theory results.
        /// 
        /// 
        /// </summary>
        public override UInt32 Surface
        {
            get
            {
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // Surface can only be read. This class gives it no setter.
                    returnedValue = base.Surface;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the probability that this structure will fail according to the
        ///               stress limit rating.  Must be in Six Sigma Analysis mode.
        /// 
        /// 
        /// </summary>
        public override Double Probability
        {
            get
            {
                Double returnedValue = new Double();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The probability can only be read. Any mode requirement is checked by the
                    // base getter.
                    returnedValue = base.Probability;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the result set number.
        /// 
        /// 
        /// </summary>
        public override UInt32 SetNumber
        {
            get
            {
                UInt32 returnedValue = new UInt32();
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
                    // The set number is passed through unchanged. Whether a number that does not
                    // exist is accepted is decided by the base setter.
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the frequency for this result.
        /// 
        /// 
        /// </summary>
        public override Melmedex.Core.Units.Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, so this getter can return null.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ReportedFrequency;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the average radius of curvature.
        /// 
        /// 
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
                    // The Quantity reference goes to the base setter unchanged, null included.
                    base.AverageRadiusOfCurvature = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the inside bending component of equivalent stress.
        /// 
        /// 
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

        /// <summary>
        /// 
        /// 
        /// Gets the bending outside component of equivalent stress.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the 2D bending component of equivalent stress for the top-center layer.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the 2D bending component of equivalent stress for the top-inside layer.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the 2D bending component of equivalent stress for the top-outside layer.
        /// 
        /// 
        /// </summary>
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
        /// 
        /// 
        /// Gets the linearized membrane component of stress.
        /// 
        /// 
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

        /// <summary>
        /// 
        /// 
        /// Gets the peak component of equivalent stress for the top-center layer.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the peak component of equivalent stress for the top-inside layer.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the peak component of equivalent stress for the top-outside layer.
        /// 
        /// 
        /// </summary>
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
        /// 
        /// 
        /// Gets/sets the angle that a structure must complete any whole-number
        ///               phase angle multiple of.
        /// 
        /// 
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
                    // The Quantity reference goes to the base setter unchanged, null included.
                    base.SweepingPhase = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the phase angle incremental difference between a structure
        ///               and its phase sweeps.
        /// 
        /// 
        /// </summary>
        public override Melmedex.Core.Units.Quantity PhaseIncrement
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.PhaseIncrement;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The Quantity reference goes to the base setter unchanged, null included.
                    base.PhaseIncrement = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the frequency for this result.
        /// 
        /// 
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
                    // The Quantity reference goes to the base setter unchanged, null included.
                    base.Frequency = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the total equivalent stress for the top-center layer.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the total equivalent stress for the top-inside layer.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the total equivalent stress for the top-outside layer.
        /// 
        /// 
        /// </summary>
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
        /// 
        /// 
        /// Gets/sets the linearized 2D behavior.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior();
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
        /// 
        /// 
        /// Gets/sets the linearized subtype.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype();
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
        /// 
        /// 
        /// Gets/sets the normal orientation to use when calculating stress and strain at
        ///               nodes and elements for shell bodies.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType();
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
        /// 
        /// 
        /// The scaling applied to the displayed result contours. Available options are:
        ///               Model and Element
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ScaleFactor;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // ScaleFactor has the ResultScopeByType type, and the value is passed through
                    // as that type.
                    base.ScaleFactor = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the shell face through thickness position for element type results that are not
        ///               functions of the element input location on shell bodies. Available options are:
        ///               Bottom, Middle and Top.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType();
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
        /// 
        /// 
        /// Gets/sets whether to use plastic strain in calculations for
        ///               reporting plastic equivalent stress or plastic strain.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType();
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
        /// 
        /// 
        /// Gets/sets the through thickness bending stresses setting.  Linearized
        ///               stresses must be defined at the finite element level for this
        ///               setting to have an impact.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress();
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
        /// 
        /// 
        /// Gets/sets whether to use amplitude values in
        ///               place of average values for dynamic analyses.
        /// 
        /// 
        /// </summary>
        public override Boolean Amplitude
        {
            get
            {
                Boolean returnedValue = new Boolean();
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
        /// 
        /// 
        /// Gets/sets whether to compute results scoped to a
        ///               body's geometry as average, maximum, or minimum across the bodies.
        /// 
        /// 
        /// </summary>
        public override Boolean AverageAcrossBodies
        {
            get
            {
                Boolean returnedValue = new Boolean();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.AverageAcrossBodies;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    base.AverageAcrossBodies = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the geometry or selection the data is scoped to.
        ///               This can be a SelectionInfo or a string with the node names.
        ///               The node names within the string can be delimited by
        ///               a comma or a new line.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            get
            {
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The selection object is read on the UI thread. Anything done with it after
                    // this getter returns runs on the calling thread.
                    returnedValue = base.Location;
                });
                return returnedValue;
            }

            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The selection goes to the base setter unchanged. Any string or node-name
                    // parsing happens there.
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the time when the study's minimum of minimum values occurs.
        /// 
        /// 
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

        /// <summary>
        /// 
        /// 
        /// Gets the time when the study's minimum of maximum values occurs.
        /// 
        /// 
        /// </summary>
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
        /// 
        /// 
        /// Gets the number of the load step in which the study's minimum of minimum values occurs.
        /// 
        /// 
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the number of the load step in which the study's minimum of maximum values occurs.
        /// 
        /// 
        /// </summary>
        public override UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the time when the study's maximum of minimum values occurs.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the time when the study's maximum of maximum values occurs.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the number of the load step in which the study's maximum of minimum values occurs.
        /// 
        /// 
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the number of the load step in which the study's maximum of maximum values occurs.
        /// 
        /// 
        /// </summary>
        public override UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets whether the object has been successfully solved and results are available.
        /// 
        /// 
        /// </summary>
        public override Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = new Boolean();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // This starts as false, so a delegate that does not run reads as not solved.
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the unique identifier of this object.
        /// 
        /// 
        /// </summary>
        public override String Identifier
        {
            get
            {
                String returnedValue = null;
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
                    // Identifier can be set, even though its summary only describes reading it.
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the iteration number.
        /// 
        /// 
        /// </summary>
        public override Double IterationNumber
        {
            get
            {
                Double returnedValue = new Double();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The iteration number is returned as a Double, not as an integer.
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the load step at which this result is placed.
        /// 
        /// 
        /// </summary>
        public override Int32 LoadStep
        {
            get
            {
                Int32 returnedValue = new Int32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // This is an Int32, unlike the UInt32 load-step numbers for the extreme values
                    // above.
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the name of maximum occurs on.
        /// 
        /// 
        /// </summary>
        public override String MaximumOccursOn
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the name of minimum occurs on.
        /// 
        /// 
        /// </summary>
        public override String MinimumOccursOn
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the active result substep.
        /// 
        /// 
        /// This value is zero-indexed.
        /// 
        /// 
        /// </summary>
        public override Int32 Substep
        {
            get
            {
                Int32 returnedValue = new Int32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The substep is zero-indexed. The first substep reads as 0.
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the average calculated result.
        /// 
        /// 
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

        /// <summary>
        /// 
        /// 
        /// Gets the maximum calculated result.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the maximum of maximum values over time.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the maximum of minimum values over time.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the minimum calculated result.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the minimum of maximum values over time.
        /// 
        /// 
        /// </summary>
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

        /// <summary>
        /// 
        /// 
        /// Gets the minimum of minimum values over time.
        /// 
        /// 
        /// </summary>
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
        /// 
        /// 
        /// Gets the time.
        /// 
        /// 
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
        /// 
        /// 
        /// Gets/sets the time to display result for.
        /// 
        /// 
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
                    // The display time goes to the base setter unchanged, null included.
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the result averaging type to use. Available options are:
        ///               ComputedField, Nodal and Elemental.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType();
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
                    // The averaging type is passed through unchanged.
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the type of result to display.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.ResultType();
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
                    // The result type is passed through unchanged.
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the set selection style.  This is evaluated for
        ///               time results, supporting both active time and any time.
        ///               The active time is the default style.  The construction
        ///               geometry drives by the location.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = new Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle();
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
                    // The set selection style is passed through unchanged.
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets whether to calculate a time history
        /// 
        /// 
        /// </summary>
        public override Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = new Boolean();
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
        /// 
        /// 
        /// Gets/sets whether the object has been suppressed from solving.  When setting
        ///               the property, suppressing the parent for an object will suppress all children.
        /// 
        /// 
        /// </summary>
        public override Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = new Boolean();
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
                    // Suppression is set on the UI thread. Any cascade to children is done by the
                    // base setter.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the coordinate system contained in the results.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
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
                    // The coordinate system reference goes to the base setter unchanged, null
                    // included.
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets a collection of DataModelObjects representing the children of this object.
        /// 
        /// 
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The list reference is taken on the UI thread. Enumerating it afterwards
                    // happens on the calling thread.
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets all comment objects that are children of this object.
        /// 
        /// 
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // If the base getter returns a deferred sequence, it is enumerated later on
                    // the calling thread, not on the UI thread.
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets all figure objects that are children of this object.
        /// 
        /// 
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // If the base getter returns a deferred sequence, it is enumerated later on
                    // the calling thread, not on the UI thread.
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the unique integer identifier of this Mechanical object.
        /// 
        /// 
        /// </summary>
        public override UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = new UInt32();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets/sets the name of this Mechanical object.
        /// 
        /// 
        /// </summary>
        public override String Name
        {
            get
            {
                String returnedValue = null;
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
                    // The name goes to the base setter unchanged, null or empty included.
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the parent of this Mechanical object.
        /// 
        /// 
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    // The parent reference can be null, and this wrapper passes it on as is.
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// 
        /// 
        /// Gets the path of this Mechanical object within the data model.
        /// 
        /// 
        /// </summary>
        public override String Path
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate()
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
