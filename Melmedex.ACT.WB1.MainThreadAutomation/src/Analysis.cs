namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;

  using Melmedex.Common.Interop.DSObjects;
  using Melmedex.Common.Interop.DSObjectsAuto;
  using Melmedex.ACT.Interfaces.Post;

  using Melmedex.ACT.Automation.Mechanical;
  using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
  using Melmedex.ACT.Common;
  using Melmedex.ACT.Common.Graphics;
  using Melmedex.ACT.Interfaces.Analysis;
  using Melmedex.ACT.Interfaces.Common;
  using Melmedex.ACT.Interfaces.Geometry;
  using Melmedex.ACT.Interfaces.Graphics;
  using Melmedex.ACT.Interfaces.Mesh;
  using Melmedex.ACT.Interfaces.UserObject;
  using Melmedex.ACT.Automation.Mechanical.Enums;
  using Melmedex.Core.Units;
  using Melmedex.ACT.Core.Utilities;
  using Melmedex.ACT.Mechanical;

  /// <summary>
  /// Wrapper whose every member override forwards to the matching base member inside
  /// MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so the base logic runs on the
  /// application's main interface thread and not on the calling script's thread. New overrides
  /// should follow the same pattern: a local holding the result, a lambda that assigns the base
  /// result to it, then a return of the local once the call is back.
  /// </summary>
  [WrapperAttribute(typeof(IDSEnvironmentAuto))]
  [Serializable()]
  public class Analysis : Melmedex.ACT.Automation.Mechanical.Analysis
  {
    #region Constructor
    /// <summary>
    /// Default Constructor for the <see cref="T:Analysis"/> class.
    /// </summary>
    public Analysis(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
    /// <summary>
    /// Default Constructor for the <see cref="T:Analysis"/> class for serialization.
    /// </summary>
    public Analysis(SerializationInfo info, StreamingContext context) : base(info, context) { }
    #endregion

    #region Automation Attribute Implementation
    
    /// <summary>
    /// Even the underlying hierarchy object is fetched through the interface thread. Code that
    /// reads base.BaseObject directly from another thread would bypass that routing.
    /// </summary>
    protected override IDSHierarchyObject BaseObject
    {
      get
      {
        // Starts at null so that a path where the delegate never assigns it hands back null and
        // not an unassigned variable. C# requires a definite assignment before the lambda can
        // capture the local.
        IDSHierarchyObject returnedValue = null;
        // The lambda writes to the captured local, and the local is read only after UICallDelegate
        // returns. The value handed back is therefore the base result only if the delegate has run
        // by that point. If it has not run, the getter returns the initial null.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.BaseObject;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// Returns a new Nodal Pressure object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override NodalPressure AddNodalPressure()
    {
      // Every Add method uses the same shape: the new object is created by the base method on the
      // interface thread and returned to the caller. It stays null only if the delegate did not
      // assign it.
      NodalPressure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddNodalPressure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Nodal Rotation object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override NodalRotation AddNodalRotation()
    {
      NodalRotation returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddNodalRotation();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new PerfectlyInsulated object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override PerfectlyInsulated AddPerfectlyInsulated()
    {
      PerfectlyInsulated returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPerfectlyInsulated();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new PhysicsRegion object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.PhysicsRegion AddPhysicsRegion()
    {
      Melmedex.ACT.Automation.Mechanical.PhysicsRegion returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPhysicsRegion();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Pipe Pressure object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override PipePressure AddPipePressure()
    {
      PipePressure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPipePressure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Pipe Temperature object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override PipeTemperature AddPipeTemperature()
    {
      PipeTemperature returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPipeTemperature();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Pressure object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override Pressure AddPressure()
    {
      Pressure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPressure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new PSDAcceleration object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override PSDAcceleration AddPSDAcceleration()
    {
      PSDAcceleration returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPSDAcceleration();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new PSDDisplacement object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override PSDDisplacement AddPSDDisplacement()
    {
      PSDDisplacement returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPSDDisplacement();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new PSDGAcceleration object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override PSDGAcceleration AddPSDGAcceleration()
    {
      PSDGAcceleration returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPSDGAcceleration();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new PSDVelocity object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override PSDVelocity AddPSDVelocity()
    {
      PSDVelocity returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddPSDVelocity();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Radiation object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override Radiation AddRadiation()
    {
      Radiation returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRadiation();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Remote Displacement object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RemoteDisplacement AddRemoteDisplacement()
    {
      RemoteDisplacement returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRemoteDisplacement();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Remote Force object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RemoteForce AddRemoteForce()
    {
      RemoteForce returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRemoteForce();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Rotating Force object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RotatingForce AddRotatingForce()
    {
      RotatingForce returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRotatingForce();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new RotationalAcceleration object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RotationalAcceleration AddRotationalAcceleration()
    {
      RotationalAcceleration returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRotationalAcceleration();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new RotationalVelocity object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RotationalVelocity AddRotationalVelocity()
    {
      RotationalVelocity returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRotationalVelocity();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new RSAcceleration object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RSAcceleration AddRSAcceleration()
    {
      RSAcceleration returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRSAcceleration();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new RSDisplacement object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RSDisplacement AddRSDisplacement()
    {
      RSDisplacement returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRSDisplacement();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new RSVelocity object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override RSVelocity AddRSVelocity()
    {
      RSVelocity returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddRSVelocity();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new SimplySupport object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override SimplySupported AddSimplySupported()
    {
      SimplySupported returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddSimplySupported();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Temperature object  created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override Temperature AddTemperature()
    {
      Temperature returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddTemperature();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Velocity object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override Velocity AddVelocity()
    {
      Velocity returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddVelocity();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new Voltage object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override Voltage AddVoltage()
    {
      Voltage returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddVoltage();
      });
      return returnedValue;
    }

    /// <summary>
    /// Creates a duplicate of this analysis within the Model tree IN the same model.
    /// </summary>
    public override void Duplicate()
    {
      // Duplicate returns nothing, so there is no local to fill. The base call is simply made on
      // the interface thread.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.Duplicate();
      });
    }

    /// <summary>
    /// Both arguments are passed through unchanged, so the recurses flag and the optional children
    /// list (null by default) behave exactly as they do in the base GetChildren.
    /// </summary>
    public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
    {
      IList<ChildrenType> returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      // The generic type argument is forwarded explicitly so the base override with the same
      // ChildrenType is the one invoked inside the lambda.
      returnedValue = base.GetChildren<ChildrenType>(recurses, children);
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a comment sbuobject to this object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
    {
      Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddComment();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a thumbnail image created from the current Graphics window to this data model object, and displays it 
    /// in the Details window as part of the analysis settings display, with the Thumbnail Image property set to Yes.
    /// </summary>
    /// <returns>Figure</returns>
    public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
    {
      Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
      // The summary says the figure is taken from the current Graphics window, so the base call is
      // made on the interface thread like the others.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddFigure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Solves the simulation.
    /// </summary>
    /// <param name="wait">Wait for simulation to finish if True, and do not wait if False.</param>
    public override void Solve(bool wait)
    {
      // The wait flag is forwarded to the base Solve unchanged. This wrapper adds no waiting of
      // its own beyond what UICallDelegate does.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      // With wait set to false, this call may come back before the solve finishes. Code that runs
      // after Solve should not assume results exist unless wait was true.
      base.Solve(wait);
      });
    }

    /// <summary>
    /// Clear generated data.
    /// </summary>
    public override void ClearGeneratedData()
    {
      // Runs the base ClearGeneratedData on the interface thread. Nothing is returned, so the
      // caller gets no result to check here.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.ClearGeneratedData();
      });
    }

    /// <summary>
    /// Opens the solver files directory.
    /// </summary>
    public override void OpenSolverFilesDirectory()
    {
      // Opening the directory is delegated to the base on the interface thread.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.OpenSolverFilesDirectory();
      });
    }

    /// <summary>
    /// Returns a new ThermalCondition object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override ThermalCondition AddThermalCondition()
    {
      ThermalCondition returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddThermalCondition();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new AcousticTemperature object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override AcousticTemperature AddAcousticTemperature()
    {
      AcousticTemperature returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticTemperature();
      });
      return returnedValue;
    }

    /// <summary>
    /// Returns a new LoadGroup object created with the options set in the AnalysisSettings Object.
    /// </summary>
    public override LoadGroup AddSourceConductor()
    {
      LoadGroup returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddSourceConductor();
      });
      return returnedValue;
    }

    /// <summary>
    /// Create Equivalent Source Surfaces for Acoustic Bodies.
    /// </summary>
    public override void CreateAutomaticEquivalentSourceSurfaces()
    {
      // The automatic surface creation runs entirely in the base method, on the interface thread.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.CreateAutomaticEquivalentSourceSurfaces();
      });
    }

    /// <summary>
    /// Create FSI for Structural and Acoustic Bodies.
    /// </summary>
    public override void CreateAutomaticFSI()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.CreateAutomaticFSI();
      });
    }

    /// <summary>
    /// Create FSI and Equivalent Source Surfaces for Structural and Acoustic Bodies.
    /// </summary>
    public override void CreateAutomaticFSIandEquivalentSourceSurfaces()
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.CreateAutomaticFSIandEquivalentSourceSurfaces();
      });
    }

    /// <summary>
    /// Returns the specified property of the analysis given the property name.
    /// </summary>
    /// <param name="name">Name of the property to get.</param>
    /// <returns>Property of the analysis requested.</returns>
    public override object PropertyValue(string name)
    {
      object returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      // The name is forwarded unchanged. What comes back for an unknown or null name is decided by
      // the base PropertyValue, not by this wrapper.
      returnedValue = base.PropertyValue(name);
      });
      return returnedValue;
    }
    #endregion

    #region IAnalysis2APIShared Implementation
    /// <summary>
    /// The objName is forwarded as given. Whether a null or unknown name yields null or an error is
    /// decided by the base method.
    /// </summary>
    public override IUserLoad CreateLoadObject(string objName)
    {
      IUserLoad returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.CreateLoadObject(objName);
      });
      return returnedValue;
    }
    /// <summary>
    /// Same forwarding rule as CreateLoadObject: objName reaches the base method unchanged.
    /// </summary>
    public override IUserResult CreateResultObject(string objName)
    {
      IUserResult returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.CreateResultObject(objName);
      });
      return returnedValue;
    }
    /// <summary>
    /// Returns IUserLoad, as CreateLoadObject does, because the base override declares that type.
    /// Any change to the return type has to be made on both the base and this override.
    /// </summary>
    public override IUserLoad CreatePostObject(string objName)
    {
      IUserLoad returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.CreatePostObject(objName);
      });
      return returnedValue;
    }

    public override IResultReader GetResultsData()
    {
      IResultReader returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.GetResultsData();
      });
      return returnedValue;
    }

    public override void GenerateMesh()
    {
      // Meshing runs through the base method on the interface thread. This wrapper returns
      // nothing, so the caller gets no status from it.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.GenerateMesh();
      });
    }

    /// <summary>
    /// The filename is passed through as given. No check for null or empty is made here, so any
    /// such handling rests with the base WriteInputFile.
    /// </summary>
    public override void WriteInputFile(String filename)
    {
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.WriteInputFile(filename);
      });
    }

    /// <summary>
    /// The quantity name goes to the base unchanged. The unit string comes back as produced on the
    /// interface thread, and it stays null only if the delegate did not assign it.
    /// </summary>
    public override String CurrentConsistentUnitFromQuantityName(String quantityName)
    {
      String returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.CurrentConsistentUnitFromQuantityName(quantityName);
      });
      return returnedValue;
    }

    /// <summary>
    /// returns the component by a given ID.
    /// </summary>
    public override ISelectionInfo ComponentById(int id)
    {
      ISelectionInfo returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.ComponentById(id);
      });
      return returnedValue;
    }

    /// <summary>
    /// returns the CoordinateSystem by a given ID.
    /// </summary>
    public override ICoordinateSystem CoordinateSystemById(int id)
    {
      ICoordinateSystem returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.CoordinateSystemById(id);
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acceleration Object to the analysis.
    /// Returns a new object of type Acceleration.
    /// </summary>
    public override Acceleration AddAcceleration()
    {
      Acceleration returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcceleration();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Absorption Element Object to the analysis.
    /// Returns a new object of type AcousticAbsorptionElement.
    /// </summary>
    public override AcousticAbsorptionElement AddAcousticAbsorptionElement()
    {
      AcousticAbsorptionElement returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticAbsorptionElement();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Absorption Surface Object to the analysis.
    /// Returns a new object of type AcousticAbsorptionSurface.
    /// </summary>
    public override AcousticAbsorptionSurface AddAcousticAbsorptionSurface()
    {
      AcousticAbsorptionSurface returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticAbsorptionSurface();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Diffuse Sound Field Object to the analysis.
    /// Returns a new object of type AcousticDiffuseSoundField.
    /// </summary>
    public override AcousticDiffuseSoundField AddAcousticDiffuseSoundField()
    {
      AcousticDiffuseSoundField returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticDiffuseSoundField();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Far Field Radiation Surface Object to the analysis.
    /// Returns a new object of type AcousticFarFieldRadationSurface.
    /// </summary>
    public override AcousticFarFieldRadationSurface AddAcousticFarFieldRadationSurface()
    {
      AcousticFarFieldRadationSurface returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticFarFieldRadationSurface();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Free Surface Object to the analysis.
    /// Returns a new object of type AcousticFreeSurface.
    /// </summary>
    public override AcousticFreeSurface AddAcousticFreeSurface()
    {
      AcousticFreeSurface returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticFreeSurface();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Impedance Boundary Object to the analysis.
    /// Returns a new object of type AcousticImpedanceBoundary.
    /// </summary>
    public override AcousticImpedanceBoundary AddAcousticImpedanceBoundary()
    {
      AcousticImpedanceBoundary returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticImpedanceBoundary();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Impedance Sheet Object to the analysis.
    /// Returns a new object of type AcousticImpedanceSheet.
    /// </summary>
    public override AcousticImpedanceSheet AddAcousticImpedanceSheet()
    {
      AcousticImpedanceSheet returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticImpedanceSheet();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Incident Wave Source Object to the analysis.
    /// Returns a new object of type AcousticIncidentWaveSource.
    /// </summary>
    public override AcousticIncidentWaveSource AddAcousticIncidentWaveSource()
    {
      AcousticIncidentWaveSource returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticIncidentWaveSource();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Mass Source Object to the analysis.
    /// Returns a new object of type AcousticMassSource.
    /// </summary>
    public override AcousticMassSource AddAcousticMassSource()
    {
      AcousticMassSource returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticMassSource();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Port Object to the analysis.
    /// Returns a new object of type AcousticPort.
    /// </summary>
    public override AcousticPort AddAcousticPort()
    {
      AcousticPort returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticPort();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Port In Duct Object to the analysis.
    /// Returns a new object of type AcousticPortInDuct.
    /// </summary>
    public override AcousticPortInDuct AddAcousticPortInDuct()
    {
      AcousticPortInDuct returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticPortInDuct();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Pressure Object to the analysis.
    /// Returns a new object of type AcousticPressure.
    /// </summary>
    public override AcousticPressure AddAcousticPressure()
    {
      AcousticPressure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticPressure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Radiation Boundary Object to the analysis.
    /// Returns a new object of type AcousticRadiationBoundary.
    /// </summary>
    public override AcousticRadiationBoundary AddAcousticRadiationBoundary()
    {
      AcousticRadiationBoundary returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticRadiationBoundary();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Rigid Wall Object to the analysis.
    /// Returns a new object of type AcousticRigidWall.
    /// </summary>
    public override AcousticRigidWall AddAcousticRigidWall()
    {
      AcousticRigidWall returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticRigidWall();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Static Pressure Object to the analysis.
    /// Returns a new object of type AcousticStaticPressure.
    /// </summary>
    public override AcousticStaticPressure AddAcousticStaticPressure()
    {
      AcousticStaticPressure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticStaticPressure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Surface Velocity Object to the analysis.
    /// Returns a new object of type AcousticSurfaceVelocity.
    /// </summary>
    public override AcousticSurfaceVelocity AddAcousticSurfaceVelocity()
    {
      AcousticSurfaceVelocity returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticSurfaceVelocity();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Symmetry Plane Object to the analysis.
    /// Returns a new object of type AcousticSymmetryPlane.
    /// </summary>
    public override AcousticSymmetryPlane AddAcousticSymmetryPlane()
    {
      AcousticSymmetryPlane returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticSymmetryPlane();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Thermo-Viscous BLI Boundary Object to the analysis.
    /// Returns a new object of type AcousticThermoViscousBLIBoundary.
    /// </summary>
    public override AcousticThermoViscousBLIBoundary AddAcousticThermoViscousBLIBoundary()
    {
      AcousticThermoViscousBLIBoundary returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticThermoViscousBLIBoundary();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Acoustic Transfer Admittance Matrix Object to the analysis.
    /// Returns a new object of type AcousticTransferAdmittanceMatrix.
    /// </summary>
    public override AcousticTransferAdmittanceMatrix AddAcousticTransferAdmittanceMatrix()
    {
      AcousticTransferAdmittanceMatrix returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddAcousticTransferAdmittanceMatrix();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Bearing Load Object to the analysis.
    /// Returns a new object of type BearingLoad.
    /// </summary>
    public override BearingLoad AddBearingLoad()
    {
      BearingLoad returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddBearingLoad();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Bolt Pretension Object to the analysis.
    /// Returns a new object of type BoltPretension.
    /// </summary>
    public override BoltPretension AddBoltPretension()
    {
      BoltPretension returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddBoltPretension();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a command snippet to the analysis.
    /// Returns a new object of type CommandSnippet.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
    {
      Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddCommandSnippet();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Compression Only Support Object to the analysis.
    /// Returns a new object of type CompressionOnlySupport.
    /// </summary>
    public override CompressionOnlySupport AddCompressionOnlySupport()
    {
      CompressionOnlySupport returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddCompressionOnlySupport();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Convection Object to the analysis.
    /// Returns a new object of type Convection.
    /// </summary>
    public override Convection AddConvection()
    {
      Convection returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddConvection();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Coupling Object to the analysis.
    /// Returns a new object of type Coupling.
    /// </summary>
    public override Coupling AddCoupling()
    {
      Coupling returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddCoupling();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Current Object to the analysis.
    /// Returns a new object of type Current.
    /// </summary>
    public override Current AddCurrent()
    {
      Current returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddCurrent();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a CylindricalSupport object to the analysis.
    /// Returns a new object of type CylindricalSupport.
    /// </summary>
    public override CylindricalSupport AddCylindricalSupport()
    {
      CylindricalSupport returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddCylindricalSupport();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Displacement Object to the analysis.
    /// Returns a new object of type Displacement.
    /// </summary>
    public override Displacement AddDisplacement()
    {
      Displacement returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddDisplacement();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an EarthGravity object to the analysis.
    /// Returns a new object of type EarthGravity.
    /// </summary>
    public override EarthGravity AddEarthGravity()
    {
      EarthGravity returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddEarthGravity();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an Elastic Support Object to the analysis.
    /// Returns a new object of type ElasticSupport.
    /// </summary>
    public override ElasticSupport AddElasticSupport()
    {
      ElasticSupport returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddElasticSupport();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds an EMTransducer object to the analysis.
    /// Returns a new object of type EMTransducer.
    /// </summary>
    public override EMTransducer AddEMTransducer()
    {
      EMTransducer returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddEMTransducer();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a FixedRotation object to the analysis.
    /// Returns a new object of type FixedRotation.
    /// </summary>
    public override FixedRotation AddFixedRotation()
    {
      FixedRotation returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddFixedRotation();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Fixed Support object to the analysis.
    /// Returns a new object of type FixedSupport.
    /// </summary>
    public override FixedSupport AddFixedSupport()
    {
      FixedSupport returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddFixedSupport();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a FluidSolidInterface object to the analysis.
    /// Returns a new object of type FluidSolidInterface.
    /// </summary>
    public override FluidSolidInterface AddFluidSolidInterface()
    {
      FluidSolidInterface returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddFluidSolidInterface();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Force object to the analysis.
    /// Returns a new object of type Force.
    /// </summary>
    public override Force AddForce()
    {
      Force returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddForce();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a FrictionlessSupport object to the analysis.
    /// Returns a new object of type FrictionlessSupport.
    /// </summary>
    public override FrictionlessSupport AddFrictionlessSupport()
    {
      FrictionlessSupport returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddFrictionlessSupport();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a HeatFlow object to the analysis.
    /// Returns a new object of type HeatFlow.
    /// </summary>
    public override HeatFlow AddHeatFlow()
    {
      HeatFlow returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddHeatFlow();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a HeatFlux object to the analysis.
    /// Returns a new object of type HeatFlux.
    /// </summary>
    public override HeatFlux AddHeatFlux()
    {
      HeatFlux returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddHeatFlux();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a HydrostaticPressure object to the analysis.
    /// Returns a new object of type HydrostaticPressure.
    /// </summary>
    public override HydrostaticPressure AddHydrostaticPressure()
    {
      HydrostaticPressure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddHydrostaticPressure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Add a InternalHeatGeneration Object to Analysis.
    /// </summary>
    public override InternalHeatGeneration AddInternalHeatGeneration()
    {
      InternalHeatGeneration returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddInternalHeatGeneration();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a JointLoad object to the analysis.
    /// Returns a new object of type JointLoad.
    /// </summary>
    public override JointLoad AddJointLoad()
    {
      JointLoad returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddJointLoad();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a LinePressure object to the analysis.
    /// Returns a new object of type LinePressure.
    /// </summary>
    public override LinePressure AddLinePressure()
    {
      LinePressure returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddLinePressure();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a MagneticFluxParallel object to the analysis.
    /// Returns a new object of type MagneticFluxParallel.
    /// </summary>
    public override MagneticFluxParallel AddMagneticFluxParallel()
    {
      MagneticFluxParallel returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddMagneticFluxParallel();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a MassFlowRate object to the analysis.
    /// Returns a new object of type MassFlowRate
    /// </summary>
    public override MassFlowRate AddMassFlowRate()
    {
      MassFlowRate returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddMassFlowRate();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Moment object to the analysis.
    /// Returns a new object of type Moment.
    /// </summary>
    public override Moment AddMoment()
    {
      Moment returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddMoment();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a NodalDisplacement object to the analysis.
    /// Returns a new object of type NodalDisplacement.
    /// </summary>
    public override NodalDisplacement AddNodalDisplacement()
    {
      NodalDisplacement returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddNodalDisplacement();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a NodalForce object to the analysis.
    /// Returns a new object of type NodalForce.
    /// </summary>
    public override NodalForce AddNodalForce()
    {
      NodalForce returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddNodalForce();
      });
      return returnedValue;
    }

    /// <summary>
    /// Adds a Nodal Orientation object to the analysis.
    /// Returns a new object of type NodalOrientation.
    /// </summary>
    public override NodalOrientation AddNodalOrientation()
    {
      NodalOrientation returnedValue = null;
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      returnedValue = base.AddNodalOrientation();
      });
      return returnedValue;
    }

    /// <summary>
    /// Activates this analysis as the active analysis of the project, causing the Units dropdown menu to be automatically updated.
    /// </summary>
    public override void Activate()
    {
      // Activation goes through the interface thread because the summary says it updates the Units
      // dropdown, which is part of the interface.
      MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
      {
      base.Activate();
      });
    }
    #endregion Automation Attributes Implementation

    #region DataModelObject Implementation
    // System
    /// <summary>
    /// The object Id of the analysis tree cell.
    /// </summary>
    public override string CellId
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Property getters follow the same pattern as the methods: a read of the base property
        // inside the delegate, then a return of the captured local.
        returnedValue = base.CellId;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The system caption (display name) of the analysis.  Read only.
    /// </summary>
    public override string SystemCaption
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.SystemCaption;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The Initial Conditions of the analysis.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.InitialCondition> InitialConditions
    {
      get
      {
        IList<Melmedex.ACT.Automation.Mechanical.InitialCondition> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // The returned list is whatever the base supplies. Later reads of it are not routed
        // through UICallDelegate by this class.
        returnedValue = base.InitialConditions;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The internal Id of the analysis system.
    /// </summary>
    public override int Id
    {
      get
      {
        // Initialised to 0 because int cannot be null. A 0 from this getter is indistinguishable
        // from a real Id of 0 if the delegate did not run.
        int returnedValue = 0;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.Id;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The solver name
    /// </summary>
    public override string SolverName
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.SolverName;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The working directory
    /// </summary>
    public override string WorkingDir
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.WorkingDir;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// Return the end time of the each load step
    /// </summary>
    public override IList<double> StepsEndTime
    {
      get
      {
        IList<double> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // The list is returned as obtained on the interface thread. This wrapper does not copy it,
        // and any later access to its elements happens on the caller's thread.
        returnedValue = base.StepsEndTime;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The supported property names.
    /// </summary>
    public override IList<string> PropertyNames
    {
      get
      {
        IList<string> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.PropertyNames;
        });
        return returnedValue;
    }
    }

    #region IAnalysis2APIShared Implementation
    /// <summary>
    /// Returns the geometry data of the analysis.
    /// </summary>
    public override IGeoData GeoData
    {
      get
      {
        IGeoData returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Only the fetch of the geometry data object runs on the interface thread. Later calls on
        // it are not wrapped by this class.
        returnedValue = base.GeoData;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// Method returns a pointer to the IAnalysis2 MeshData Object.
    /// </summary>
    public override IMeshData MeshData
    {
      get
      {
        IMeshData returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Same rule as GeoData: only the fetch of the mesh data object is wrapped.
        returnedValue = base.MeshData;
        });
        return returnedValue;
    }
    }

    public override IEnumerable<IUserLoad> LoadObjects
    {
      get
      {
        IEnumerable<IUserLoad> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // The enumerable is fetched on the interface thread, but enumeration happens later on the
        // caller's thread. If the base returns a lazy sequence, its items are produced outside
        // UICallDelegate.
        returnedValue = base.LoadObjects;
        });
        return returnedValue;
    }
    }

    public override IEnumerable<IUserResult> ResultObjects
    {
      get
      {
        IEnumerable<IUserResult> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Same deferred-enumeration caveat as LoadObjects.
        returnedValue = base.ResultObjects;
        });
        return returnedValue;
    }
    }

    public override IEnumerable<IUserObject> UserObjects
    {
      get
      {
        IEnumerable<IUserObject> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Same deferred-enumeration caveat as LoadObjects.
        returnedValue = base.UserObjects;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// Method returns a pointer to the IAnalysis2 Solver Dispatch object().
    /// </summary>
    public override IUserSolver Solver
    {
      get
      {
        IUserSolver returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Only the fetch of the solver object is wrapped. Calls made on the returned solver are
        // not routed through this class.
        returnedValue = base.Solver;
        });
        return returnedValue;
    }
    }

    public override IList<ISelectionInfo> Components
    {
      get
      {
        IList<ISelectionInfo> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.Components;
        });
        return returnedValue;
    }
    }

    public override IList<ICoordinateSystem> CoordinateSystems
    {
      get
      {
        IList<ICoordinateSystem> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.CoordinateSystems;
        });
        return returnedValue;
    }
    }

    public override ObjectLocationEnum[] SupportedLocations
    {
      get
      {
        ObjectLocationEnum[] returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // The array reference from the base is returned directly. Changes to its elements by a
        // caller are not routed through UICallDelegate.
        returnedValue = base.SupportedLocations;
        });
        return returnedValue;
    }
    }

    public override ObjectLocationEnum ObjectLocation
    {
      get
      {
        // default(ObjectLocationEnum) is the enum's zero value. It is returned as-is if the
        // delegate leaves the local untouched.
        ObjectLocationEnum returnedValue = default(ObjectLocationEnum);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.ObjectLocation;
        });
        return returnedValue;
    }
    }

    public override IDataObjectCollection DataObjects
    {
      get
      {
        IDataObjectCollection returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Only the lookup of the collection runs on the interface thread. Work done with it
        // afterwards is not wrapped here.
        returnedValue = base.DataObjects;
        });
        return returnedValue;
    }
    }

    #endregion IAnalysis2APIShared Implementation

    // ***** Start Get/Set methods for IAnalysis Interface ******
    /// <summary>
    /// The environment temperature of the model bounding box if the model is thermal with convection.
    /// </summary>
    public override Quantity EnvironmentTemperature
    {
      get
      {
        Quantity returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.EnvironmentTemperature;
        });
        return returnedValue;
    }
      // The setter, like the getter, goes through UICallDelegate, so the base
      // EnvironmentTemperature is written on the interface thread. The value is passed as
      // received.
      set
      {
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        base.EnvironmentTemperature = value;
        });
      }
    }

    /// <summary>
    /// The analysis type.
    /// </summary>
    public override AnalysisType AnalysisType
    {
      get
      {
        // default(AnalysisType) is the enum's zero value. It is only the fallback when no
        // assignment happens inside the delegate.
        AnalysisType returnedValue = default(AnalysisType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.AnalysisType;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The physics type.
    /// </summary>
    public override PhysicsType PhysicsType
    {
      get
      {
        // Same fallback rule as AnalysisType, using the zero value of PhysicsType.
        PhysicsType returnedValue = default(PhysicsType);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.PhysicsType;
        });
        return returnedValue;
    }
    }

    public override bool Acoustics
    {
      get
      {
        // default(bool) is false, so a false result carries the same ambiguity as
        // GenerateInputOnly.
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.Acoustics;
        });
        return returnedValue;
    }
      set
      {
        // The assignment runs inside the lambda, so value is captured by the closure and applied
        // when the delegate runs.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        base.Acoustics = value;
        });
      }
    }

    /// <summary>
    /// The GenerateInputOnly property.
    /// </summary>
    public override bool GenerateInputOnly
    {
      get
      {
        // A false from this getter can mean either that the base reported false or that the
        // delegate did not assign the local.
        bool returnedValue = false;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.GenerateInputOnly;
        });
        return returnedValue;
    }
    }

    public override bool Structural
    {
      get
      {
        // Same false fallback as Acoustics.
        bool returnedValue = default(bool);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.Structural;
        });
        return returnedValue;
    }
      set
      {
        // Same closure capture of value as the Acoustics setter.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        base.Structural = value;
        });
      }
    }

    /// <summary>
    /// The analysis settings object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.AnalysisSettings.AnalysisSettings AnalysisSettings
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.AnalysisSettings.AnalysisSettings returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Only the fetch of the settings object is wrapped here. The Add methods in this class say
        // they take their options from it.
        returnedValue = base.AnalysisSettings;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// The solution.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.Solution Solution
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.Solution returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Only the fetch of the solution object is wrapped. Its own members are reached without
        // this class.
        returnedValue = base.Solution;
        });
        return returnedValue;
    }
    }
    /// <summary>
    /// Returns the DataModelObjectCategory.
    /// </summary>
    public override DataModelObjectCategory DataModelObjectCategory
    {
      get
      {
        // Same fallback rule, using the zero value of DataModelObjectCategory.
        DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.DataModelObjectCategory;
        });
        return returnedValue;
    }
    }

    // ***** End Get/Set methods for IAnalysis Interface ******
    /// <summary>
    /// Returns a DataModelObject's children.
    /// </summary>
    public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
      get
      {
        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Only the fetch of the list runs on the interface thread. Calls made later on the
        // returned children go through their own members.
        returnedValue = base.Children;
        });
        return returnedValue;
    }
    }
    /// <summary>
    /// Get collection of comments which are children of this object.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Same deferred-enumeration caveat as LoadObjects, applied to Comments.
        returnedValue = base.Comments;
        });
        return returnedValue;
    }
    }

    /// <summary>
    /// Get collection of figures which are children of this object.
    /// </summary>
    public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
      get
      {
        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        // Same deferred-enumeration caveat as LoadObjects, applied to Figures.
        returnedValue = base.Figures;
        });
        return returnedValue;
    }
    }
    /// <summary>
    /// Returns a DataModelObject's unique id.
    /// </summary>
    public override uint ObjectId
    {
      get
      {
        // Initialised to 0u for the same reason as Id. A 0 here may be either a real ObjectId or
        // the untouched default.
        uint returnedValue = 0u;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.ObjectId;
        });
        return returnedValue;
    }
    }
    /// <summary>
    /// Gets/Sets a DataModelObject's display name.
    /// </summary>
    public override string Name
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.Name;
        });
        return returnedValue;
    }
      set
      {
        // The Name setter applies value inside the delegate. A null or empty name is passed
        // straight to the base Name setter.
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        base.Name = value;
        });
      }
    }
    /// <summary>
    /// Returns a DataModelObject's parent object.
    /// </summary>
    public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
      get
      {
        Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.Parent;
        });
        return returnedValue;
    }
    }
    /// <summary>
    /// Returns a DataModelObject's full tree path.
    /// </summary>
    public override string Path
    {
      get
      {
        string returnedValue = null;
        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
        {
        returnedValue = base.Path;
        });
        return returnedValue;
    }
    }

    #endregion DataModelObject Implementation

  }
}
