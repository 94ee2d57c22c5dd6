using System;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Math; 
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Materials; 
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions; 
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.WB1.UserInterface.EventManagement;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.DataHandlers;
using Melmedex.ACT.Mechanical.FileIO;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Connections = Melmedex.ACT.Automation.Mechanical.Connections;


namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
#region Class ForceReaction
/// <summary>
/// Exposes the same members as the base ForceReaction, but every override sends its work to the
/// application's main user-interface thread. A script running on another thread can then read and
/// change the probe without touching the data model directly. Any member added to the base and not
/// overridden here runs on the caller's thread.
/// </summary>
[WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
[Serializable()]
public class ForceReaction : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.ForceReaction
{
    /// <summary>
    /// Adds no state of its own. The internal object and the converter are passed unchanged to the
    /// base.
    /// </summary>
    public ForceReaction(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
    {
    }

    /// <summary>
    /// Deserialization constructor used by the [Serializable] contract. The class adds no fields,
    /// so nothing beyond the base data is restored.
    /// </summary>
    public ForceReaction(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    protected override IDSHierarchyObject BaseObject 
    {
        get 
        { 
            // Must start with a value, because the compiler requires a definitely assigned local
            // before it can be captured and returned. If the delegate never assigns it, this
            // default is what callers receive.
            IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
            // Wrapper pattern used by every member below: the call to the base member runs inside
            // a delegate that is handed to UICallDelegate, so the underlying object is reached
            // only from the main user-interface thread. The result is written into a captured
            // local and read only after UICallDelegate returns. This getter therefore returns the
            // base value only if the delegate has run by that point. If it has not run, the caller
            // gets default(IDSHierarchyObject), which is null.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.BaseObject; });
            return returnedValue;
        } 
    }
    
    #region Actions

    /// <summary>
    /// Remove generated data that is owned by this object
    /// </summary>
    public override void ClearGeneratedData()
    {
        // The call uses base.ClearGeneratedData() and not ClearGeneratedData(). Calling the
        // virtual member from inside the delegate would dispatch back to this override and queue
        // another UI call without end. The same rule applies to every base.X call in this class.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ClearGeneratedData(); });
    }

    /// <summary>
    /// Delete this object.
    /// </summary>
    public override void Delete()
    {
        // After the base object is deleted, later calls through this wrapper still go to the UI
        // thread. What they return then depends on the base implementation.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Delete(); });
    }

    /// <summary>
    /// Create a duplicate of this object.
    /// </summary>
    public override void Duplicate()
    {
        // Returns nothing, so a script cannot get the copy from this call. It would have to find
        // the copy afterwards, for example through the parent's Children.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Duplicate(); });
    }

    /// <summary>
    /// Evaluate all parent results, which will be listed as needing evaluation.
    /// </summary>
    public override void EvaluateAllResults()
    {
        // Evaluation runs entirely inside the UI-thread call. The calling script waits for it only
        // if UICallDelegate runs the delegate before it returns.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.EvaluateAllResults(); });
    }

    /// <summary>
    /// List immediate children of this object, or recurses through the entire
    /// descendant tree of this object.
    /// </summary>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
        // Stays null if the delegate has not run. A caller that passes its own children list
        // should use the returned reference and not assume its list was filled.
        IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
        // recurses and children are captured and passed through unchanged. Any null handling for
        // children is left to the base.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.GetChildren<ChildrenType>(recurses, children); });
        return returnedValue;
    }

    /// <summary>
    /// Creates a comment and adds it to this object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
        // A null result here means either that the base returned null or that the delegate did not
        // run. The two cases cannot be told apart.
        Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.AddComment(); });
        return returnedValue;
    }

    /// <summary>
    /// Creates a graph image and adds it to this object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
        // As with AddComment, null is returned when no figure was assigned by the delegate.
        Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.AddFigure(); });
        return returnedValue;
    }

        /// <summary>
        /// Sets the current result on this result object.
        /// </summary>
        public override void Activate()
        {
            // Changes which result is current in the application. This is UI state, so it is not
            // safe to do off the main thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Activate(); });
        }

        #endregion

        public override double Probability 
        {
            get
            {
                // A default of 0.0 is indistinguishable from a real probability of zero if the
                // delegate does not run.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Probability; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the mode for multimode harmonic or random vibration analysis.
        /// </summary>
        public override uint Mode
        {
            get
            {
                // The mode is unsigned. A default of 0 is returned if the delegate does not run.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Mode; });
                return returnedValue;
            }
            set
            {
                // The value parameter is captured by the delegate, so the value set is the one
                // passed to this setter, even though the base setter runs on the UI thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Mode = value; });
            }
        }

        /// <summary>
        /// Gets or sets the system symmetry multiplier.
        /// </summary>
        public override double SymmetryMultiplier
        {
            get
            {
                // A default of 0.0 would act as a multiplier of zero. Callers who see 0 should not
                // assume the symmetry setting is really zero.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.SymmetryMultiplier; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.SymmetryMultiplier = value; });
            }
        }

        /// <summary>
        /// Gets the reported frequency for harmonic response analysis.
        /// </summary>
        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity comes from Melmedex.Core.Units. Its default value is what returns if no
                // assignment happens. Whether that is null or a zero value depends on whether
                // Quantity is a class or a struct.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ReportedFrequency; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the harmonic results phase angle where results are to be evaluated.
        /// </summary>
        public override Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.SweepingPhase; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.SweepingPhase = value; });
            }
        }

        /// <summary>
        /// Gets or sets the harmonic results phase angle increment.
        /// </summary>
        public override Quantity PhaseIncrement
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.PhaseIncrement; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.PhaseIncrement = value; });
            }
        }

        /// <summary>
        /// Gets the surface area of the selected geometry or the area of the selected mesh
        /// connection definition.
        /// </summary>
        public override Quantity SurfaceArea
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.SurfaceArea; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the flag for contact side scoping.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactSideScopingType Extraction
        {
            get
            {
                // An enum default is the member whose value is 0. If the delegate does not run,
                // that member can look like a real setting.
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Extraction; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Extraction = value; });
            }
        }

        /// <summary>
        /// Gets the flag for result relativity options.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultRelativityType Reference
        {
            get
            {
                ResultRelativityType returnedValue = default(ResultRelativityType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Reference; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the scale factor option.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultScopeByType ScaleFactor
        {
            get
            {
                ResultScopeByType returnedValue = default(ResultScopeByType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ScaleFactor; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ScaleFactor = value; });
            }
        }

        /// <summary>
        /// Gets or sets the driver style of the result set selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                SetDriverStyle returnedValue = default(SetDriverStyle);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.By; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.By = value; });
            }
        }
        
        /// <summary>
        /// Gets or sets the selection of beam connection definition.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam Beam
        {
            get
            {
                // Holds the connection object from the base. A null value may also mean that no
                // beam is selected.
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = default(Connections.Beam);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Beam; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Beam = value; });
            }
        }

        /// <summary>
        /// Gets or sets the selection of remote points.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePoints
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = default(RemotePoint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.RemotePoints; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.RemotePoints = value; });
            }
        }

        /// <summary>
        /// Gets or sets the selection of the spring connection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring Spring
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = default(Connections.Spring);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Spring; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Spring = value; });
            }
        }

        /// <summary>
        /// Gets the object category.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.DataModelObjectCategory; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the point where all moments are summed and output.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
        {
            get
            {
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Summation; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Summation = value; });
            }
        }

        /// <summary>
        /// Gets or sets the method for defining the spatial location of a probe.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
        {
            get
            {
                LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.LocationMethod; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.LocationMethod = value; });
            }
        }

        /// <summary>
        /// Gets or sets the geometry selection of the probe location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
        {
            get
            {
                // Returned as the interface type. The selection info object comes from the base
                // and is not copied here.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.GeometryLocation; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.GeometryLocation = value; });
            }
        }

        /// <summary>
        /// Gets or sets the selected coordinate system for the fixed direction/component results.  
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                // CoordinateSystemSelection and Orientation both use CoordinateSystem but are
                // separate properties. Setting one does not set the other in this class.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.CoordinateSystemSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.CoordinateSystemSelection = value; });
            }
        }

        /// <summary>
        /// Gets or sets the boundary condition selection of a probe location to use as a location.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                // The selection can be any DataModelObject. This wrapper does not restrict the
                // type; any check is done by the base setter.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.BoundaryConditionSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.BoundaryConditionSelection = value; });
            }
        }
        
        /// <summary>
        /// Gets or sets the contact region selection of a probe location to use as a location.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Connections.ContactRegion);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ContactRegionSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ContactRegionSelection = value; });
            }
        }


        /// <summary>
        /// Gets or sets the remote point selection of a probe location to use as a location.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = default(RemotePoint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.RemotePointSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.RemotePointSelection = value; });
            }
        }

        /// <summary>
        /// Gets or sets the beam connection object selection of a probe location to use as a location.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = default(Connections.Beam);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.BeamSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.BeamSelection = value; });
            }
        }
        
        /// <summary>
        /// Gets or sets the mesh-based connection definition selection of a probe location to use as a location.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = default(MeshConnection);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MeshConnectionSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.MeshConnectionSelection = value; });
            }
        }

        /// <summary>
        /// Gets or sets the surface selection of a probe location to use as a location.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = default(Surface);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.SurfaceSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.SurfaceSelection = value; });
            }
        }

        /// <summary>
        /// Gets or sets the spring type selection of a probe location to use as a location.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = default(Connections.Spring);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.SpringSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.SpringSelection = value; });
            }
        }

        /// <summary>
        /// Gets whether or not the result data has been evaluated.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                // A false result may mean either that the result is not evaluated or that the
                // delegate did not run. Evaluate first, for example with EvaluateAllResults,
                // before relying on the values below.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.IsSolved; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Iteration number of the current result set.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                // The iteration number is typed as a double, although load step and substep are
                // ints.
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.IterationNumber; });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load step of the current result set.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.LoadStep; });
                return returnedValue;
            }
        }

        /// <summary>
        /// The load substep of the current result set.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Substep; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the display time of the result set.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                // Setting DisplayTime chooses which result set is shown. Time, LoadStep, Substep
                // and the min/max values read afterwards should follow it.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.DisplayTime; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.DisplayTime = value; });
            }
        }

        /// <summary>
        /// Gets the maximum total value.
        /// </summary>
        public override Quantity MaximumTotal
        {
            get
            {
                // Each min/max getter makes its own UI-thread call. Reading several of them in
                // turn can mix values if the result changes between calls.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MaximumTotal; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value in the X direction.
        /// </summary>
        public override Quantity MaximumXAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MaximumXAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value in the Y direction.
        /// </summary>
        public override Quantity MaximumYAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MaximumYAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value in the Z direction.
        /// </summary>
        public override Quantity MaximumZAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MaximumZAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum total value.
        /// </summary>
        public override Quantity MinimumTotal
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MinimumTotal; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value in the X direction.
        /// </summary>
        public override Quantity MinimumXAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MinimumXAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value in the Y direction.
        /// </summary>
        public override Quantity MinimumYAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MinimumYAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value in the Z direction.
        /// </summary>
        public override Quantity MinimumZAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.MinimumZAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the time of the current result set.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Time; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the total.  
        /// </summary>
        public override Quantity Total
        {
            get
            {
                // Total, XAxis, YAxis and ZAxis are read separately. To get a consistent set, read
                // them with no edits to the probe in between.
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Total; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the component in the X direction.
        /// </summary>
        public override Quantity XAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.XAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the component in the Y direction.
        /// </summary>
        public override Quantity YAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.YAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the component in the Z direction.
        /// </summary>
        public override Quantity ZAxis
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ZAxis; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the result selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
        {
            get
            {
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ResultSelection; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.ResultSelection = value; });
            }
        }

        /// <summary>
        /// Gets or sets the spatial resolution. Valid values are minimize or maximize.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
        {
            get
            {
                // The summary allows only minimize or maximize. The type itself does not enforce
                // that.
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.SpatialResolution; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.SpatialResolution = value; });
            }
        }

        /// <summary>
        /// Gets the object type of this probe.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
        {
            get
            {
                ProbeResultType returnedValue = default(ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Type; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Get or sets whether or not this object is suppressed
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // Suppressed reads false by default if the delegate does not run, so it may report
                // the object as active.
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Suppressed; });
                return returnedValue;
            }
            set
            {
                // Suppression is applied on the UI thread like every other change here, and it is
                // not checked against evaluation state.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Suppressed = value; });
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system in which component results are oriented.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Orientation; });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Orientation = value; });
            }
        }


        #region Data model object properties
        
        /// <summary>
        /// Returns the direct children of this object.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // The list returned is whatever the base returns. Changing it is not routed
                // through the UI thread.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Children; });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets a list of all comments owned by this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // The sequence is returned unmaterialized. If the base produces it lazily,
                // enumerating it later runs on the caller's thread and not inside the UI call.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Comments; });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets a list of all figures owned by this object.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // The same applies to this sequence: if the base produces it lazily, enumerating
                // it later runs outside the UI-thread call.
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Figures; });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets the unique object ID.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // A default of 0 is returned if the delegate does not run, so 0 should not be
                // treated as a real identifier.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.ObjectId; });
                return returnedValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public override string Name
        {
            get
            {
                // A default of null is returned if no name was read. Callers that concatenate or
                // compare the name should handle null.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Name; });
                return returnedValue;
            }
            set
            {
                // Any rule on an empty or duplicate name is left to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { base.Name = value; });
            }
        }
        
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Parent; });
                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object&apos;s full path.
        /// </summary>
        public override string Path
        {
            get
            {
                // The full path is built by the base on the UI thread and is null if the delegate
                // does not run.
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate { returnedValue = base.Path; });
                return returnedValue;
            }
        }
        
        #endregion

}
#endregion
}
