/*
 * Wraps a Mechanical model container so that each overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running directly on the caller's
 * thread. Each public override builds a lambda that calls a private *_Delegated helper, and that
 * helper only invokes the matching base member, so the real behavior lives in the base Model
 * class. Results travel back through a local variable captured by the lambda: it is assigned
 * inside the delegate and read after UICallDelegate returns. The constructors forward to the base,
 * and this class keeps no state of its own beyond what the base holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Automation.Mechanical.MeshControls;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary> 
    /// A wrapper class to represent an Mechanical Model Container and provide access to the underlying API and 
    /// associated helper classes. 
    /// NB: This main-thread wrapper forwards every call to the application's main thread 
    /// (i.e. instead of property wrappers calling API code directly 
    /// we call delegated code via the UICallDelegate from the application's main thread).
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSModelAuto))]
    public class Model : Mechanical.Model
    {
        /// <summary>
        /// Passes the wrapped API object and the converter straight to the base constructor;
        /// nothing here goes through UICallDelegate, so construction runs on whichever thread
        /// creates the wrapper.
        /// </summary>
        public Model(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// The (SerializationInfo, StreamingContext) signature is the one .NET serialization looks
        /// for when restoring an ISerializable object, and this class is marked [Serializable]; all
        /// restoration work is left to the base constructor.
        /// </summary>
        public Model(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// Even this protected accessor is routed through UICallDelegate. Because it is virtual,
        /// base-class code that reads BaseObject also lands here, so any base member that reads it
        /// while already running inside a delegate calls UICallDelegate again from within that
        /// delegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null and is only overwritten inside the lambda, so the value returned
                // is whatever the delegate stored by the time UICallDelegate returns; if the
                // delegate has not run by then, null comes back.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue as a closure variable, which is how a value
                // produced inside the delegate reaches this method's return statement.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = BaseObject_Delegated(); });
                return returnedValue;
            }
        }

        /// <summary>
        /// Uses base.BaseObject, which is a non-virtual access to the parent implementation.
        /// Writing this.BaseObject here would dispatch back to the override above and call
        /// UICallDelegate again without end; the same reasoning applies to every *_Delegated helper
        /// below.
        /// </summary>
        IDSHierarchyObject BaseObject_Delegated()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Clears the generated data.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Nothing is returned, so nothing is captured; the lambda only triggers the base call,
            // and the caller learns of completion only to the extent that UICallDelegate waits for
            // the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { ClearGeneratedData_Delegated(); });
        }

        /// <summary>
        /// Target of the lambda above; it must call base.ClearGeneratedData rather than the
        /// override, or the call would loop back into UICallDelegate.
        /// </summary>
        void ClearGeneratedData_Delegated()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Add a new RemotePoint to the Model.
        /// </summary>
        /// <returns>The new RemotePoint</returns>
        public override Mechanical.RemotePoint AddRemotePoint()
        {
            // Same capture pattern as BaseObject: null until the delegate assigns the new remote
            // point.
            Mechanical.RemotePoint returnedValue = null;
            // Only the creation call runs inside the delegate; calls made later on the returned
            // RemotePoint are not routed by this class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddRemotePoint_Delegated(); });
            return returnedValue;
        }

        Mechanical.RemotePoint AddRemotePoint_Delegated()
        {
            return base.AddRemotePoint();
        }

        /// <summary>
        /// Solve existing analysis
        /// </summary>
        /// <param name="wait">If true, wait for solve to complete</param>
        public override void Solve(bool wait)
        {
            // The wait flag is captured by the lambda and handed to the base unchanged; whether
            // this call blocks until the solve ends is decided by the base Solve and by how
            // UICallDelegate runs the delegate, not by anything here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Solve_Delegated(wait); });
        }

        /// <summary>
        /// Receives the captured flag as a parameter, so the value seen by base.Solve is the one
        /// passed to the public Solve.
        /// </summary>
        void Solve_Delegated(bool wait)
        {
            base.Solve(wait);
        }

        /// <summary>
        /// Add a static structural analysis
        /// </summary>
        public override void AddStaticStructuralAnalysis()
        {
            // The analysis-adding methods from here on share one shape: no argument, no result,
            // one base call inside a delegate. Adding two analyses in a row makes two separate
            // UICallDelegate calls, one per method, rather than a single combined call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddStaticStructuralAnalysis_Delegated(); });
        }

        /// <summary>
        /// Calls the base implementation directly; the public override cannot be reused here
        /// because it would route through UICallDelegate again.
        /// </summary>
        void AddStaticStructuralAnalysis_Delegated()
        {
            base.AddStaticStructuralAnalysis();
        }

        /// <summary>
        /// Add a transient structural analysis
        /// </summary>
        public override void AddTransientStructuralAnalysis()
        {
            // Same shape as AddStaticStructuralAnalysis; only the base method called differs.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddTransientStructuralAnalysis_Delegated(); });
        }

        void AddTransientStructuralAnalysis_Delegated()
        {
            base.AddTransientStructuralAnalysis();
        }

        /// <summary>
        /// Add a rigid dynamics analysis
        /// </summary>
        public override void AddRigidDynamicsAnalysis()
        {
            // Same shape as the other analysis adders: the delegate carries no arguments and
            // returns nothing.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddRigidDynamicsAnalysis_Delegated(); });
        }

        void AddRigidDynamicsAnalysis_Delegated()
        {
            base.AddRigidDynamicsAnalysis();
        }

        /// <summary>
        /// Add a harmonic analysis
        /// </summary>
        public override void AddHarmonicResponseAnalysis()
        {
            // Same routing as the other analysis adders; the harmonic response analysis itself is
            // created by the base method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddHarmonicResponseAnalysis_Delegated(); });
        }

        void AddHarmonicResponseAnalysis_Delegated()
        {
            base.AddHarmonicResponseAnalysis();
        }

        /// <summary>
        /// Add a modal analysis
        /// </summary>
        public override void AddModalAnalysis()
        {
            // Same routing as the other analysis adders.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddModalAnalysis_Delegated(); });
        }

        void AddModalAnalysis_Delegated()
        {
            base.AddModalAnalysis();
        }

        /// <summary>
        /// Add an explicit dynamics analysis
        /// </summary>
        public override void AddExplicitDynamicsAnalysis()
        {
            // Same routing as the other analysis adders.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddExplicitDynamicsAnalysis_Delegated(); });
        }

        void AddExplicitDynamicsAnalysis_Delegated()
        {
            base.AddExplicitDynamicsAnalysis();
        }

        /// <summary>
        /// Add a Steady-state Thermal analysis
        /// </summary>
        public override void AddSteadyStateThermalAnalysis()
        {
            // Same routing as the other analysis adders.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddSteadyStateThermalAnalysis_Delegated(); });
        }

        void AddSteadyStateThermalAnalysis_Delegated()
        {
            base.AddSteadyStateThermalAnalysis();
        }

        /// <summary>
        /// Add a Transient Thermal analysis
        /// </summary>
        public override void AddTransientThermalAnalysis()
        {
            // Same routing as the other analysis adders.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddTransientThermalAnalysis_Delegated(); });
        }

        void AddTransientThermalAnalysis_Delegated()
        {
            base.AddTransientThermalAnalysis();
        }

        /// <summary>
        /// Add an Magnetostatic (Static Electromagnetic) analysis
        /// </summary>
        public override void AddMagnetostaticAnalysis()
        {
            // Same routing as the other analysis adders.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddMagnetostaticAnalysis_Delegated(); });
        }

        void AddMagnetostaticAnalysis_Delegated()
        {
            base.AddMagnetostaticAnalysis();
        }

        /// <summary>
        /// Add an Electric analysis
        /// </summary>
        public override void AddElectricAnalysis()
        {
            // Same routing as the other analysis adders; this is the last of them.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { AddElectricAnalysis_Delegated(); });
        }

        void AddElectricAnalysis_Delegated()
        {
            base.AddElectricAnalysis();
        }

        /// <summary>
        /// Update geometry from the source (e.g. CAD).
        /// </summary>
        public override void UpdateGeometryFromSource()
        {
            // Routes the geometry update like the other void members; any work the base performs
            // during the update happens inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { UpdateGeometryFromSource_Delegated(); });
        }

        void UpdateGeometryFromSource_Delegated()
        {
            base.UpdateGeometryFromSource();
        }

        /// <summary>
        /// Refresh materials for the current analysis
        /// </summary>
        public override void RefreshMaterials()
        {
            // Same void-member routing; the material refresh happens entirely inside the base
            // call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { RefreshMaterials_Delegated(); });
        }

        void RefreshMaterials_Delegated()
        {
            base.RefreshMaterials();
        }

        /// <summary>
        /// Add a NamedSelection object to the Model container.
        /// </summary>
        /// <returns>A NamedSelection object</returns>
        public override Melmedex.ACT.Automation.Mechanical.NamedSelection AddNamedSelection()
        {
            // Typed with the fully qualified NamedSelection name; the result is null unless the
            // delegate has assigned it.
            Melmedex.ACT.Automation.Mechanical.NamedSelection returnedValue = null;
            // Only the creation call is routed; properties set afterwards on the returned
            // NamedSelection go through whatever routing that object itself provides.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddNamedSelection_Delegated(); });
            return returnedValue;
        }

        Melmedex.ACT.Automation.Mechanical.NamedSelection AddNamedSelection_Delegated()
        {
            // Non-virtual call to the parent implementation, for the same reason as the other
            // helpers.
            return base.AddNamedSelection();
        }

        /// <summary>
        /// Add a Connections Folder Object to the model
        /// </summary>
        /// <returns> A Connections Folder Object </returns>
        public override Mechanical.Connections.Connections AddConnections()
        {
            // Connections is both a namespace and a type name here, hence the doubled
            // Mechanical.Connections.Connections qualification.
            Mechanical.Connections.Connections returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddConnections_Delegated(); });
            return returnedValue;
        }

        Mechanical.Connections.Connections AddConnections_Delegated()
        {
            // Same non-virtual base call; the Connections property further down reads the folder
            // through a separate delegate.
            return base.AddConnections();
        }

        /// <summary>
        /// Adds the construction geometry.
        /// </summary>
        /// <returns>The new Construction Geometry object</returns>
        public override Melmedex.ACT.Automation.Mechanical.ConstructionGeometry AddConstructionGeometry()
        {
            // The method and the ConstructionGeometry property further down each make their own
            // UICallDelegate call, so adding and then reading back costs two round trips.
            Melmedex.ACT.Automation.Mechanical.ConstructionGeometry returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddConstructionGeometry_Delegated(); });
            return returnedValue;
        }

        Melmedex.ACT.Automation.Mechanical.ConstructionGeometry AddConstructionGeometry_Delegated()
        {
            // Non-virtual base call, as in the other helpers.
            return base.AddConstructionGeometry();
        }

        /// <summary>
        /// Add a fracture folder to the model
        /// </summary>
        /// <returns>A Fracture Folder Object </returns>
        public override Mechanical.Fracture AddFracture()
        {
            // Follows the add-and-capture pattern; the Fracture property further down reads back
            // through its own delegate.
            Mechanical.Fracture returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFracture_Delegated(); });
            return returnedValue;
        }

        Mechanical.Fracture AddFracture_Delegated()
        {
            // Non-virtual base call to avoid re-entering the override.
            return base.AddFracture();
        }

        /// <summary>
        /// Add a MeshEdit folder to the model
        /// </summary>
        /// <returns>The new Mesh Edit folder object</returns>
        public override Melmedex.ACT.Automation.Mechanical.MeshEdit AddMeshEdit()
        {
            // Result is captured the same way as the other add methods; null if the delegate did
            // not assign it.
            Melmedex.ACT.Automation.Mechanical.MeshEdit returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddMeshEdit_Delegated(); });
            return returnedValue;
        }

        Melmedex.ACT.Automation.Mechanical.MeshEdit AddMeshEdit_Delegated()
        {
            // Non-virtual base call.
            return base.AddMeshEdit();
        }

        /// <summary>
        /// Add a MeshNumbering folder to the model
        /// </summary>
        /// <returns>The new Mesh Numbering folder object</returns>
        public override Melmedex.ACT.Automation.Mechanical.MeshNumbering AddMeshNumbering()
        {
            // Same add-and-capture pattern as AddMeshEdit.
            Melmedex.ACT.Automation.Mechanical.MeshNumbering returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddMeshNumbering_Delegated(); });
            return returnedValue;
        }

        Melmedex.ACT.Automation.Mechanical.MeshNumbering AddMeshNumbering_Delegated()
        {
            // Non-virtual base call.
            return base.AddMeshNumbering();
        }

        /// <summary>
        /// Add a Solution Combination folder to the model
        /// </summary>
        /// <returns>The new Solution Combination folder object</returns>
        public override Mechanical.SolutionCombination AddSolutionCombination()
        {
            // Same add-and-capture pattern; unlike most of the other added folders, this class has
            // no matching read-back property for it.
            Mechanical.SolutionCombination returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddSolutionCombination_Delegated(); });
            return returnedValue;
        }

        Mechanical.SolutionCombination AddSolutionCombination_Delegated()
        {
            // Non-virtual base call.
            return base.AddSolutionCombination();
        }

        /// <summary>
        /// Add a Symmetry folder
        /// </summary>
        /// <returns>The Symmetry folder object</returns>
        public override Mechanical.Symmetry AddSymmetry()
        {
            // Same add-and-capture pattern; the Symmetry property further down reads back through
            // its own delegate.
            Mechanical.Symmetry returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddSymmetry_Delegated(); });
            return returnedValue;
        }

        Mechanical.Symmetry AddSymmetry_Delegated()
        {
            // Non-virtual base call.
            return base.AddSymmetry();
        }

        /// <summary>
        /// Add a new Virtual Topology folder
        /// </summary>
        /// <returns>The new Virtual Topology folder object</returns>
        public override Mechanical.VirtualTopology AddVirtualTopology()
        {
            // Same add-and-capture pattern; the VirtualTopology property further down reads back
            // through its own delegate.
            Mechanical.VirtualTopology returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddVirtualTopology_Delegated(); });
            return returnedValue;
        }

        Mechanical.VirtualTopology AddVirtualTopology_Delegated()
        {
            // Non-virtual base call.
            return base.AddVirtualTopology();
        }

        /// <summary>
        /// Returns a list of child objects of specified type.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // An override inherits its generic constraint from the base declaration, which is why
            // none is written on this signature.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the optional children list, null by default, are captured by the
            // lambda and passed through unchanged, so whatever the base does with a supplied list
            // happens inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = GetChildren_Delegated(recurses, children); });
            return returnedValue;
        }

        /// <summary>
        /// Being a new generic method rather than an override, this helper must restate the
        /// DataModelObject constraint so that its type argument is accepted by base.GetChildren.
        /// </summary>
        IList<ChildrenType> GetChildren_Delegated<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Mechanical.DataModelObject
        {
            // Non-virtual base call with the caller's arguments as received.
            return base.GetChildren(recurses, children);
        }

        /// <summary>
        /// Add a Comment object to the Model container.
        /// </summary>
        /// <returns>A Comment object</returns>
        public override Mechanical.Comment AddComment()
        {
            // Same add-and-capture pattern; the Comments property further down lists comments
            // through its own delegate.
            Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddComment_Delegated(); });
            return returnedValue;
        }

        Mechanical.Comment AddComment_Delegated()
        {
            // Non-virtual base call.
            return base.AddComment();
        }

        /// <summary>
        /// Add a Figure object to the Model container.
        /// </summary>
        /// <returns>A Figure object</returns>
        public override Mechanical.Figure AddFigure()
        {
            // Same add-and-capture pattern; the Figures property further down lists figures
            // through its own delegate.
            Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = AddFigure_Delegated(); });
            return returnedValue;
        }

        Mechanical.Figure AddFigure_Delegated()
        {
            // Non-virtual base call.
            return base.AddFigure();
        }

        /// <summary>
        /// Activate a model.
        /// </summary>
        public override void Activate()
        {
            // Routed like the other void members; activation is performed by the base method
            // inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Activate_Delegated(); });
        }

        void Activate_Delegated()
        {
            // Non-virtual base call.
            base.Activate();
        }

        /// <summary>
        /// obsoleted. use Analyses collection.
        /// </summary>
        [Obsolete("Use 'Analyses' property instead.")]
        public override IEnumerable<Mechanical.Analysis> Environments
        {
            // Callers still get the compiler warning from the Obsolete attribute, but the getter
            // itself routes like any other property.
            get
            {
                IEnumerable<Mechanical.Analysis> returnedValue = null;
                // Only the call that produces the sequence runs inside the delegate; if the base
                // returns a lazily evaluated sequence, enumerating it later happens on the
                // caller's thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Environments_Delegated(); });
                return returnedValue;
            }
        }

        IEnumerable<Mechanical.Analysis> Environments_Delegated()
        {
            // Non-virtual base read of the obsolete property.
            return base.Environments;
        }

        /// <summary>
        /// From here on, read-only properties use the same capture pattern as BaseObject, with a
        /// getter and a matching *_Delegated helper.
        /// </summary>
        public override string CellId
        {
            get
            {
                // Null until the delegate assigns it, as in the other reference-typed getters.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CellId_Delegated(); });
                return returnedValue;
            }
        }

        string CellId_Delegated()
        {
            // Non-virtual base read.
            return base.CellId;
        }

        public override string SystemCaption
        {
            get
            {
                // Same null-initialized capture as CellId.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = SystemCaption_Delegated(); });
                return returnedValue;
            }
        }

        string SystemCaption_Delegated()
        {
            // Non-virtual base read.
            return base.SystemCaption;
        }

        public override string Control
        {
            get
            {
                // Same null-initialized capture as the other string getters.
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Control_Delegated(); });
                return returnedValue;
            }
        }

        string Control_Delegated()
        {
            // Non-virtual base read.
            return base.Control;
        }

        public override Mechanical.NamedSelections NamedSelections
        {
            get
            {
                Mechanical.NamedSelections returnedValue = null;
                // Only the read of the collection object is routed; calls later made on the
                // returned NamedSelections are outside this delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = NamedSelections_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.NamedSelections NamedSelections_Delegated()
        {
            // Non-virtual base read.
            return base.NamedSelections;
        }

        public override Mechanical.ConstructionGeometry ConstructionGeometry
        {
            get
            {
                Mechanical.ConstructionGeometry returnedValue = null;
                // Routed read of the folder also created by AddConstructionGeometry.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ConstructionGeometry_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.ConstructionGeometry ConstructionGeometry_Delegated()
        {
            // Non-virtual base read.
            return base.ConstructionGeometry;
        }

        public override Mechanical.Connections.Connections Connections
        {
            get
            {
                Mechanical.Connections.Connections returnedValue = null;
                // Routed read of the folder also created by AddConnections.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Connections_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.Connections.Connections Connections_Delegated()
        {
            // Non-virtual base read.
            return base.Connections;
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystems CoordinateSystems
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystems returnedValue = null;
                // Routed read; this class has no matching add method for coordinate systems.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = CoordinateSystems_Delegated(); });
                return returnedValue;
            }
        }

        Melmedex.ACT.Automation.Mechanical.CoordinateSystems CoordinateSystems_Delegated()
        {
            // Non-virtual base read.
            return base.CoordinateSystems;
        }

        public override Mechanical.Fracture Fracture
        {
            get
            {
                Mechanical.Fracture returnedValue = null;
                // Routed read of the folder also created by AddFracture.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Fracture_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.Fracture Fracture_Delegated()
        {
            // Non-virtual base read.
            return base.Fracture;
        }

        public override Melmedex.ACT.Automation.Mechanical.MeshEdit MeshEdit
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshEdit returnedValue = null;
                // Routed read of the folder also created by AddMeshEdit.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MeshEdit_Delegated(); });
                return returnedValue;
            }
        }

        Melmedex.ACT.Automation.Mechanical.MeshEdit MeshEdit_Delegated()
        {
            // Non-virtual base read.
            return base.MeshEdit;
        }

        public override Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh Mesh
        {
            get
            {
                // Mesh comes from the MeshControls namespace, hence the full qualification; the
                // routing is the same as for the other folder getters.
                Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Mesh_Delegated(); });
                return returnedValue;
            }
        }

        Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh Mesh_Delegated()
        {
            // Non-virtual base read.
            return base.Mesh;
        }

        public override Melmedex.ACT.Automation.Mechanical.MeshNumbering MeshNumbering
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshNumbering returnedValue = null;
                // Routed read of the folder also created by AddMeshNumbering.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = MeshNumbering_Delegated(); });
                return returnedValue;
            }
        }

        Melmedex.ACT.Automation.Mechanical.MeshNumbering MeshNumbering_Delegated()
        {
            // Non-virtual base read.
            return base.MeshNumbering;
        }

        public override Mechanical.Geometry Geometry
        {
            get
            {
                Mechanical.Geometry returnedValue = null;
                // Routed read; UpdateGeometryFromSource works on the model separately through its
                // own delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Geometry_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.Geometry Geometry_Delegated()
        {
            // Non-virtual base read.
            return base.Geometry;
        }

        public override Mechanical.RemotePoints RemotePoints
        {
            get
            {
                Mechanical.RemotePoints returnedValue = null;
                // Routed read of the collection that AddRemotePoint adds to.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = RemotePoints_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.RemotePoints RemotePoints_Delegated()
        {
            // Non-virtual base read.
            return base.RemotePoints;
        }

        public override Mechanical.Symmetry Symmetry
        {
            get
            {
                Mechanical.Symmetry returnedValue = null;
                // Routed read of the folder also created by AddSymmetry.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Symmetry_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.Symmetry Symmetry_Delegated()
        {
            // Non-virtual base read.
            return base.Symmetry;
        }

        public override Mechanical.VirtualTopology VirtualTopology
        {
            get
            {
                Mechanical.VirtualTopology returnedValue = null;
                // Routed read of the folder also created by AddVirtualTopology.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = VirtualTopology_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.VirtualTopology VirtualTopology_Delegated()
        {
            // Non-virtual base read.
            return base.VirtualTopology;
        }

        public override IList<Mechanical.Analysis> Analyses
        {
            get
            {
                // Replaces the obsolete Environments; the returned list object is read inside the
                // delegate, but adding to or reading from it later happens on the caller's thread.
                IList<Mechanical.Analysis> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Analyses_Delegated(); });
                return returnedValue;
            }
        }

        IList<Mechanical.Analysis> Analyses_Delegated()
        {
            // Non-virtual base read.
            return base.Analyses;
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(...) gives the type's zero value, so this getter works whether or not
                // null can be assigned to DataModelObjectCategory; that zero value is returned if
                // the delegate has not assigned anything.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = DataModelObjectCategory_Delegated(); });
                return returnedValue;
            }
        }

        DataModelObjectCategory DataModelObjectCategory_Delegated()
        {
            // Non-virtual base read.
            return base.DataModelObjectCategory;
        }

        public override IList<Mechanical.DataModelObject> Children
        {
            get
            {
                // Unlike GetChildren, this takes no filter or recursion flag; it returns whatever
                // list the base Children property provides.
                IList<Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Children_Delegated(); });
                return returnedValue;
            }
        }

        IList<Mechanical.DataModelObject> Children_Delegated()
        {
            // Non-virtual base read.
            return base.Children;
        }

        public override System.Collections.Generic.IEnumerable<Mechanical.Comment> Comments
        {
            get
            {
                // Like Environments, only the production of the sequence is routed, not its later
                // enumeration.
                System.Collections.Generic.IEnumerable<Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Comments_Delegated(); });
                return returnedValue;
            }
        }

        System.Collections.Generic.IEnumerable<Mechanical.Comment> Comments_Delegated()
        {
            // Non-virtual base read.
            return base.Comments;
        }

        public override System.Collections.Generic.IEnumerable<Mechanical.Figure> Figures
        {
            get
            {
                // Same routing caveat as Comments: enumeration happens wherever the caller
                // enumerates.
                System.Collections.Generic.IEnumerable<Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Figures_Delegated(); });
                return returnedValue;
            }
        }

        System.Collections.Generic.IEnumerable<Mechanical.Figure> Figures_Delegated()
        {
            // Non-virtual base read.
            return base.Figures;
        }

        public override uint ObjectId
        {
            get
            {
                // A uint cannot be null, so 0 is the initial value and is returned if the delegate
                // has not assigned the id.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = ObjectId_Delegated(); });
                return returnedValue;
            }
        }

        uint ObjectId_Delegated()
        {
            // Non-virtual base read.
            return base.ObjectId;
        }

        /// <summary>
        /// The only property in this class with a setter; both accessors are routed separately, so
        /// a read followed by a write makes two UICallDelegate calls.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Name_Delegated(); });
                return returnedValue;
            }
            // The assigned value is captured by the lambda; nothing is returned, so no local
            // variable is needed.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { Name_Delegated(value); });
            }
        }

        /// <summary>
        /// Getter helper; it shares its name with the setter helper below, and the two are told
        /// apart by their parameter lists.
        /// </summary>
        string Name_Delegated()
        {
            return base.Name;
        }

        /// <summary>
        /// Setter helper; it assigns through base.Name so that the write reaches the parent
        /// implementation instead of the routed override.
        /// </summary>
        void Name_Delegated(string value)
        {
            base.Name = value;
        }

        public override Mechanical.DataModelObject Parent
        {
            get
            {
                // Null-initialized capture; the parent is returned as the general DataModelObject
                // type.
                Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Parent_Delegated(); });
                return returnedValue;
            }
        }

        Mechanical.DataModelObject Parent_Delegated()
        {
            // Non-virtual base read.
            return base.Parent;
        }

        public override string Path
        {
            get
            {
                string returnedValue = null;
                // Last routed getter, with the same null-initialized capture as the other string
                // properties.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => { returnedValue = Path_Delegated(); });
                return returnedValue;
            }
        }

        string Path_Delegated()
        {
            // Non-virtual base read.
            return base.Path;
        }

    }
}
