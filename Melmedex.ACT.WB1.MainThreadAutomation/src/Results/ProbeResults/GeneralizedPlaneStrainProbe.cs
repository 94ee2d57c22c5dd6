/*
 * Wraps a generalized plane strain probe result so that every overridden member of the inherited
 * probe type runs through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public
 * property or method builds an anonymous delegate. The delegate calls a private helper, and the
 * helper invokes the matching base member. A returned value travels back by being written into a
 * local that the delegate captures, and the override returns that local after UICallDelegate
 * returns. The class declares no fields, so all state lives in the base type. The two constructors
 * only forward their arguments.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults {
  using System;
  using System.Collections.Generic;
  using System.Collections;

  using Melmedex.ACT.Automation.Mechanical;
  using Melmedex.ACT.Automation.Mechanical.Connections;
  using Melmedex.ACT.Common;
  using Melmedex.ACT.Common.Math;
  using Melmedex.ACT.Core.Utilities;
  using Melmedex.ACT.Mechanical;
  using Melmedex.ACT.Interfaces.Geometry;
  using Melmedex.ACT.WB1;
  using Melmedex.Common.Interop;
  using Melmedex.Common.Interop.DSObjects;
  using Melmedex.Common.Interop.DSObjectsAuto;
  using Melmedex.Common.Utilities;
  using Melmedex.Core.Units;
  using Melmedex.ACT.Interfaces.Common;

  using Environment = System.Environment;
  using Process = System.Diagnostics.Process;
  using Path = System.IO.Path;

  /// <summary>
  /// The base type has the same simple name, GeneralizedPlaneStrainProbe, so it must be written
  /// fully qualified to keep the two apart. The class is marked serializable and tied by the
  /// Wrapper attribute to the IDSProbeResultAuto interface type.
  /// </summary>
  [Serializable]
  [Wrapper(typeof(IDSProbeResultAuto))]
  public class GeneralizedPlaneStrainProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.GeneralizedPlaneStrainProbe {
    /// <summary>
    /// Hands the internal object and the converter straight to the base constructor with no checks,
    /// so a null argument is dealt with entirely by the base type.
    /// </summary>
    public GeneralizedPlaneStrainProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
    /// <summary>
    /// Deserialization constructor in the usual ISerializable shape. Since this class adds no
    /// fields, restoring state is left wholly to the base constructor.
    /// </summary>
    public GeneralizedPlaneStrainProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {} 

    /// <summary>
    /// Reads base.BaseObject through its helper. The local starts as null, so the getter returns
    /// null if the delegate has not assigned it by the time UICallDelegate returns.
    /// </summary>
    protected override IDSHierarchyObject BaseObject {
      get {
        IDSHierarchyObject returnedValue = null;
         Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
			   returnedValue = GeneralizedPlaneStrainProbeGetBaseObject();

            }
          );
         return returnedValue;
      }
    }
    			
		/// <summary>
		/// Runs base.ClearGeneratedData through its helper. Because there is no result, nothing is
		/// captured from the delegate.
		/// </summary>
		public override void ClearGeneratedData() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeClearGeneratedData();
            }
          );
		}
		
		/// <summary>
		/// Forwards deletion to base.Delete through the helper. This wrapper holds no reference or
		/// cache of its own that would need clearing afterwards.
		/// </summary>
		public override void Delete() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeDelete();
            }
          );
		}
		
		/// <summary>
		/// Forwards to base.Duplicate. No value comes back from the call, so any copy it makes is
		/// not handed to the caller through this wrapper.
		/// </summary>
		public override void Duplicate() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeDuplicate();
            }
          );
		}
		
		/// <summary>
		/// Forwards to base.EvaluateAllResults on the same delegate path as the other void
		/// operations above.
		/// </summary>
		public override void EvaluateAllResults() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeEvaluateAllResults();
            }
          );
		}

		/// <summary>
		/// Passes recurses and the optional children list unchanged to the generic helper, so a
		/// default null for children reaches base.GetChildren as null. The base result comes back
		/// through the captured local, and the type argument is carried into the helper as well.
		/// </summary>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) {
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetChildren<ChildrenType>(recurses, children);
            }
          );
            return returnedValue;
		}
		
		/// <summary>
		/// Returns the Comment produced by base.AddComment. Null is what the caller sees if the
		/// delegate left the local unassigned.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment() {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeAddComment();
            }
          );
            return returnedValue;
		}
		
		/// <summary>
		/// Same shape as AddComment, but for base.AddFigure and a Figure result.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure() {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeAddFigure();
            }
          );
            return returnedValue;
		}
		
		/// <summary>
		/// Forwards to base.Activate with no result captured.
		/// </summary>
		public override void Activate() {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeActivate();
            }
          );
		}

		/// <summary>
		/// Getters for enum types start from default(T), which is the enum value with numeric value
		/// zero, so that value rather than null is the fallback result.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory {
          get {
            Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetDataModelObjectCategory();
            }
          );
            return returnedValue;
          }
		}		
		
		/// <summary>
		/// Reading and writing each make their own UICallDelegate call. A caller that reads
		/// Summation and then sets it therefore goes through the delegate twice, with nothing in
		/// this class holding the two steps together.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation {
          get {
              Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
              
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
              
              {
                 returnedValue = GeneralizedPlaneStrainProbeGetSummation();
              }
          );
            return returnedValue;
          }
          // The delegate captures the setter's value and passes it to the helper, which assigns it
          // to base.Summation unchanged.
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetSummation(value);
            }
          );
          }
		}

		/// <summary>
		/// LocationMethod is forwarded as it is. This wrapper does not relate it to
		/// GeometryLocation or to the selection properties that follow; each of them has its own
		/// separate pair of helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod {
          get {
            Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetLocationMethod();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetLocationMethod(value);
            }
          );
          }
		}

    
		/// <summary>
		/// Takes and returns ISelectionInfo with no copying or validation in this class. A null
		/// assigned by a caller reaches base.GeometryLocation as null.
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation {
          get {
            Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetGeometryLocation();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetGeometryLocation(value);
            }
          );
          }
		}

        
		/// <summary>
		/// The selection properties whose values are references all follow one shape. The getter's
		/// local starts at null, and the setter forwards the caller's object untouched to the base
		/// property of the same name.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetCoordinateSystemSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetCoordinateSystemSelection(value);
            }
          );
          }
		}

		/// <summary>
		/// Typed as the general DataModelObject, so this wrapper accepts any data model object. Any
		/// narrower requirement is left to the base setter.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetBoundaryConditionSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetBoundaryConditionSelection(value);
            }
          );
          }
		}

		/// <summary>
		/// Forwards a ContactRegion in both directions, with a null fallback on reads.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetContactRegionSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetContactRegionSelection(value);
            }
          );
          }
		}

		/// <summary>
		/// Forwards a RemotePoint in both directions, following the same pattern as the other
		/// selections.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetRemotePointSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetRemotePointSelection(value);
            }
          );
          }
		}

    
		/// <summary>
		/// Forwards a Beam from the Connections namespace. A single null fallback covers the read.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetBeamSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetBeamSelection(value);
            }
          );
          }
		}

		/// <summary>
		/// Forwards a MeshConnection in both directions through its own pair of helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMeshConnectionSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetMeshConnectionSelection(value);
            }
          );
          }
		}

    
		/// <summary>
		/// Forwards a Surface in both directions. The setter passes the caller's object unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetSurfaceSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetSurfaceSelection(value);
            }
          );
          }
		}

		/// <summary>
		/// Forwards a Spring from the Connections namespace in both directions.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetSpringSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetSpringSelection(value);
            }
          );
          }
		}

    
		/// <summary>
		/// Returns false in two cases: when base.IsSolved is false, and when the delegate has not
		/// assigned the local.
		/// </summary>
		public override bool IsSolved {
          get {
            bool returnedValue = false;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetIsSolved();
            }
          );
            return returnedValue;
          }
		}

		public override double IterationNumber {
          get {
            // 0.0f is a float literal widened to the double 0.0, so the fallback for
            // IterationNumber is exactly zero.
            double returnedValue = 0.0f;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetIterationNumber();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Read-only integer; the fallback when the delegate has not assigned the local is 0.
		/// </summary>
		public override int LoadStep {
          get {
            int returnedValue = 0;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetLoadStep();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Read-only integer like LoadStep, also with 0 as its fallback.
		/// </summary>
		public override int Substep {
          get {
            int returnedValue = 0;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetSubstep();
            }
          );
            return returnedValue;
          }
		}

    
		/// <summary>
		/// Quantity values use null as their fallback. DisplayTime is the only Quantity property
		/// here with a setter; Time, Total and the axis, maximum and minimum values are read-only.
		/// </summary>
		public override Melmedex.Core.Units.Quantity DisplayTime {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetDisplayTime();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetDisplayTime(value);
            }
          );
          }
		}

		/// <summary>
		/// The eight maximum and minimum quantities, Total, X, Y and Z for each, are read-only.
		/// Each is fetched by its own UICallDelegate call, so reading all of them makes eight
		/// separate calls.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MaximumTotal {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMaximumTotal();
            }
          );
            return returnedValue;
          }
		}

		public override Melmedex.Core.Units.Quantity MaximumXAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMaximumXAxis();
            }
          );
            return returnedValue;
          }
		}

		public override Melmedex.Core.Units.Quantity MaximumYAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMaximumYAxis();
            }
          );
            return returnedValue;
          }
		}

		public override Melmedex.Core.Units.Quantity MaximumZAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMaximumZAxis();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Minimum counterparts of the maximum getters above, each forwarded through its own
		/// helper.
		/// </summary>
		public override Melmedex.Core.Units.Quantity MinimumTotal {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMinimumTotal();
            }
          );
            return returnedValue;
          }
		}

		public override Melmedex.Core.Units.Quantity MinimumXAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMinimumXAxis();
            }
          );
            return returnedValue;
          }
		}

		public override Melmedex.Core.Units.Quantity MinimumYAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMinimumYAxis();
            }
          );
            return returnedValue;
          }
		}

		public override Melmedex.Core.Units.Quantity MinimumZAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetMinimumZAxis();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Read-only here, unlike DisplayTime, and forwarded from base.Time.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Time {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetTime();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Total and the three axis values below are read one at a time. Values read in sequence
		/// come from separate delegate calls, and nothing in this class ties them to a single
		/// evaluation.
		/// </summary>
		public override Melmedex.Core.Units.Quantity Total {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetTotal();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// X component read through its own helper, with null as the fallback.
		/// </summary>
		public override Melmedex.Core.Units.Quantity XAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetXAxis();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Y component, read the same way as XAxis.
		/// </summary>
		public override Melmedex.Core.Units.Quantity YAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetYAxis();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Z component, read the same way as XAxis.
		/// </summary>
		public override Melmedex.Core.Units.Quantity ZAxis {
          get {
            Melmedex.Core.Units.Quantity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetZAxis();
            }
          );
            return returnedValue;
          }
		}

    
		/// <summary>
		/// The ProbeDisplayFilter getter falls back to default(ProbeDisplayFilter). The setter
		/// forwards the caller's filter to base.ResultSelection unchanged.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection {
          get {
            Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetResultSelection();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetResultSelection(value);
            }
          );
          }
		}

		/// <summary>
		/// Typed as MinimumOrMaximum, with reads and writes going through separate helpers.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution {
          get {
            Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetSpatialResolution();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetSpatialResolution(value);
            }
          );
          }
		}

		/// <summary>
		/// Read-only property named Type that returns a ProbeResultType enum. It is a separate
		/// member from object.GetType.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type {
          get {
            Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetType();
            }
          );
            return returnedValue;
          }
		}

    
		/// <summary>
		/// Both reading and writing go through UICallDelegate. The getter's fallback is false.
		/// </summary>
		public override bool Suppressed {
          get {
            bool returnedValue = false;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetSuppressed();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetSuppressed(value);
            }
          );
          }
		}

    
		/// <summary>
		/// Uses the same CoordinateSystem type as CoordinateSystemSelection but its own pair of
		/// helpers, so the two properties are forwarded independently of each other.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation {
          get {
            Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetOrientation();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetOrientation(value);
            }
          );
          }
		}


		/// <summary>
		/// The non-generic counterpart of GetChildren. It returns base.Children as an IList of
		/// DataModelObject and takes no recursion flag.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
          get {
            IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetChildren();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Only getting the sequence from base.Comments goes through the delegate. If the caller
		/// enumerates it later, that happens after UICallDelegate has returned, outside the
		/// delegate.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
          get {
            System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetComments();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// As with Comments, only getting the Figures sequence passes through UICallDelegate;
		/// enumerating it does not.
		/// </summary>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
          get {
            System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetFigures();
            }
          );
            return returnedValue;
          }
		}

    
		/// <summary>
		/// Read-only uint with 0 as the fallback value.
		/// </summary>
		public override uint ObjectId {
          get {
            uint returnedValue = 0;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetObjectId();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// A null or empty name given to the setter is forwarded to base.Name without any check
		/// here.
		/// </summary>
		public override string Name {
          get {
            string returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetName();
            }
          );
            return returnedValue;
          }
          set {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               GeneralizedPlaneStrainProbeSetName(value);
            }
          );
          }
		}

		/// <summary>
		/// Read-only parent lookup with a null fallback.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
          get {
            Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
               returnedValue = GeneralizedPlaneStrainProbeGetParent();
            }
          );
            return returnedValue;
          }
		}

		/// <summary>
		/// Inside this class, a simple-name lookup of Path in member bodies finds this property
		/// before the System.IO.Path alias declared with the usings.
		/// </summary>
		public override string Path {
          get {
            string returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            
            {
                returnedValue = GeneralizedPlaneStrainProbeGetPath();
            }
          );
            return returnedValue;
          }
		}
		/// <summary>
		/// From here to the end, each helper makes exactly one base access, and the delegates above
		/// call these helpers. If base were replaced with this or a plain member name, the call
		/// would reach the public override again and go back through UICallDelegate with no end.
		/// </summary>
		private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GeneralizedPlaneStrainProbeGetBaseObject() {
			return base.BaseObject;
		}
		/// <summary>
		/// Void helpers like this one call the base method and return nothing.
		/// </summary>
		private void GeneralizedPlaneStrainProbeClearGeneratedData() {
			base.ClearGeneratedData();
		}
		private void GeneralizedPlaneStrainProbeDelete() {
			base.Delete();
		}
		private void GeneralizedPlaneStrainProbeDuplicate() {
			base.Duplicate();
		}
		private void GeneralizedPlaneStrainProbeEvaluateAllResults() {
			base.EvaluateAllResults();
		}
		/// <summary>
		/// Declares ChildrenType : DataModelObject. The public override passes its own type
		/// argument and both of its arguments through here unchanged.
		/// </summary>
		private IList<ChildrenType> GeneralizedPlaneStrainProbeGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject {
			return base.GetChildren<ChildrenType>(recurses, children);
		}
		private Melmedex.ACT.Automation.Mechanical.Comment GeneralizedPlaneStrainProbeAddComment() {
			return base.AddComment();
		}
		private Melmedex.ACT.Automation.Mechanical.Figure GeneralizedPlaneStrainProbeAddFigure() {
			return base.AddFigure();
		}
		private void GeneralizedPlaneStrainProbeActivate() {
			base.Activate();
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GeneralizedPlaneStrainProbeGetDataModelObjectCategory() {
			return base.DataModelObjectCategory;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType GeneralizedPlaneStrainProbeGetSummation() {
			return base.Summation;
		}
		/// <summary>
		/// Setter helpers assign the captured value to the base property with no conversion between
		/// the caller and the base.
		/// </summary>
		private void GeneralizedPlaneStrainProbeSetSummation(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value) {
			base.Summation = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod GeneralizedPlaneStrainProbeGetLocationMethod() {
			return base.LocationMethod;
		}
		private void GeneralizedPlaneStrainProbeSetLocationMethod(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value) {
			base.LocationMethod = value;
		}
		/// <summary>
		/// Returns the selection object held by base.GeometryLocation directly, without wrapping
		/// it.
		/// </summary>
		private Melmedex.ACT.Interfaces.Common.ISelectionInfo GeneralizedPlaneStrainProbeGetGeometryLocation() {
			return base.GeometryLocation;
		}
		private void GeneralizedPlaneStrainProbeSetGeometryLocation(Melmedex.ACT.Interfaces.Common.ISelectionInfo value) {
			base.GeometryLocation = value;
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GeneralizedPlaneStrainProbeGetCoordinateSystemSelection() {
			return base.CoordinateSystemSelection;
		}
		private void GeneralizedPlaneStrainProbeSetCoordinateSystemSelection(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) {
			base.CoordinateSystemSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GeneralizedPlaneStrainProbeGetBoundaryConditionSelection() {
			return base.BoundaryConditionSelection;
		}
		private void GeneralizedPlaneStrainProbeSetBoundaryConditionSelection(Melmedex.ACT.Automation.Mechanical.DataModelObject value) {
			base.BoundaryConditionSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GeneralizedPlaneStrainProbeGetContactRegionSelection() {
			return base.ContactRegionSelection;
		}
		private void GeneralizedPlaneStrainProbeSetContactRegionSelection(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value) {
			base.ContactRegionSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.RemotePoint GeneralizedPlaneStrainProbeGetRemotePointSelection() {
			return base.RemotePointSelection;
		}
		private void GeneralizedPlaneStrainProbeSetRemotePointSelection(Melmedex.ACT.Automation.Mechanical.RemotePoint value) {
			base.RemotePointSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Connections.Beam GeneralizedPlaneStrainProbeGetBeamSelection() {
			return base.BeamSelection;
		}
		private void GeneralizedPlaneStrainProbeSetBeamSelection(Melmedex.ACT.Automation.Mechanical.Connections.Beam value) {
			base.BeamSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.MeshConnection GeneralizedPlaneStrainProbeGetMeshConnectionSelection() {
			return base.MeshConnectionSelection;
		}
		private void GeneralizedPlaneStrainProbeSetMeshConnectionSelection(Melmedex.ACT.Automation.Mechanical.MeshConnection value) {
			base.MeshConnectionSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Surface GeneralizedPlaneStrainProbeGetSurfaceSelection() {
			return base.SurfaceSelection;
		}
		private void GeneralizedPlaneStrainProbeSetSurfaceSelection(Melmedex.ACT.Automation.Mechanical.Surface value) {
			base.SurfaceSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Connections.Spring GeneralizedPlaneStrainProbeGetSpringSelection() {
			return base.SpringSelection;
		}
		private void GeneralizedPlaneStrainProbeSetSpringSelection(Melmedex.ACT.Automation.Mechanical.Connections.Spring value) {
			base.SpringSelection = value;
		}
		/// <summary>
		/// Read-only helpers such as this one have no setter partner.
		/// </summary>
		private bool GeneralizedPlaneStrainProbeGetIsSolved() {
			return base.IsSolved;
		}
		private double GeneralizedPlaneStrainProbeGetIterationNumber() {
			return base.IterationNumber;
		}
		private int GeneralizedPlaneStrainProbeGetLoadStep() {
			return base.LoadStep;
		}
		private int GeneralizedPlaneStrainProbeGetSubstep() {
			return base.Substep;
		}
		/// <summary>
		/// DisplayTime has a getter helper and a setter helper, matching the public property, which
		/// can be both read and written.
		/// </summary>
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetDisplayTime() {
			return base.DisplayTime;
		}
		private void GeneralizedPlaneStrainProbeSetDisplayTime(Melmedex.Core.Units.Quantity value) {
			base.DisplayTime = value;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMaximumTotal() {
			return base.MaximumTotal;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMaximumXAxis() {
			return base.MaximumXAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMaximumYAxis() {
			return base.MaximumYAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMaximumZAxis() {
			return base.MaximumZAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMinimumTotal() {
			return base.MinimumTotal;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMinimumXAxis() {
			return base.MinimumXAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMinimumYAxis() {
			return base.MinimumYAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetMinimumZAxis() {
			return base.MinimumZAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetTime() {
			return base.Time;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetTotal() {
			return base.Total;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetXAxis() {
			return base.XAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetYAxis() {
			return base.YAxis;
		}
		private Melmedex.Core.Units.Quantity GeneralizedPlaneStrainProbeGetZAxis() {
			return base.ZAxis;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter GeneralizedPlaneStrainProbeGetResultSelection() {
			return base.ResultSelection;
		}
		private void GeneralizedPlaneStrainProbeSetResultSelection(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value) {
			base.ResultSelection = value;
		}
		private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum GeneralizedPlaneStrainProbeGetSpatialResolution() {
			return base.SpatialResolution;
		}
		private void GeneralizedPlaneStrainProbeSetSpatialResolution(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value) {
			base.SpatialResolution = value;
		}
		/// <summary>
		/// A private helper whose name ends in GetType. It is unrelated to object.GetType and only
		/// reads base.Type.
		/// </summary>
		private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType GeneralizedPlaneStrainProbeGetType() {
			return base.Type;
		}
		private bool GeneralizedPlaneStrainProbeGetSuppressed() {
			return base.Suppressed;
		}
		private void GeneralizedPlaneStrainProbeSetSuppressed(bool value) {
			base.Suppressed = value;
		}
		private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GeneralizedPlaneStrainProbeGetOrientation() {
			return base.Orientation;
		}
		private void GeneralizedPlaneStrainProbeSetOrientation(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value) {
			base.Orientation = value;
		}
		/// <summary>
		/// Has the same name as the generic helper above but no type parameters, so the two are
		/// separate overloads. The parameterless Children getter resolves to this one.
		/// </summary>
		private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GeneralizedPlaneStrainProbeGetChildren() {
			return base.Children;
		}
		/// <summary>
		/// Passes base.Comments back as the same enumerable, without materializing it.
		/// </summary>
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GeneralizedPlaneStrainProbeGetComments() {
			return base.Comments;
		}
		private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GeneralizedPlaneStrainProbeGetFigures() {
			return base.Figures;
		}
		private uint GeneralizedPlaneStrainProbeGetObjectId() {
			return base.ObjectId;
		}
		private string GeneralizedPlaneStrainProbeGetName() {
			return base.Name;
		}
		private void GeneralizedPlaneStrainProbeSetName(string value) {
			base.Name = value;
		}
		private Melmedex.ACT.Automation.Mechanical.DataModelObject GeneralizedPlaneStrainProbeGetParent() {
			return base.Parent;
		}
		/// <summary>
		/// The last helper. It reads base.Path, which the public Path property returns through
		/// UICallDelegate.
		/// </summary>
		private string GeneralizedPlaneStrainProbeGetPath() {
			return base.Path;
		}
  }
}
