/*
 * Exposes an energy probe result in which every overridden member except the two constructors
 * forwards to the inherited implementation. Each one wraps the base call in an Action and hands it
 * to UICallDelegate on the shared MechanicalAPI.Instance.ApplicationAPI. Getters declare a local
 * seeded with null, false, zero or the enum default. The action overwrites that local with the
 * base value, and the getter returns the local after UICallDelegate comes back. Setters and void
 * methods capture their argument, or nothing, and forward the call without reading anything back.
 * The class declares no fields; all of its data comes through the base class, which receives
 * either the internal object and converter or the serialization info and context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Enums;
using DSObjectsAuto = Melmedex.Common.Interop.DSObjectsAuto;
using DSObjects = Melmedex.Common.Interop.DSObjects;
using AutomationMechanical = Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Represents a probe that captures energy.
    /// </summary>
    [Wrapper(typeof(DSObjectsAuto.IDSProbeResultAuto))]
    [Serializable()]
    public class EnergyProbe : AutomationMechanical.Results.ProbeResults.EnergyProbe
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnergyProbe"/> class.
        /// </summary>
        /// <param name="internalObject">The internal object.</param>
        /// <param name="converter">The converter.</param>
        public EnergyProbe(object internalObject, AutomationMechanical.MechanicalDataModelConverter converter) : base(internalObject, converter) {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnergyProbe"/> class.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public EnergyProbe(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        /// <summary>
        /// Gets the base object.
        /// </summary>
        protected override DSObjects.IDSHierarchyObject BaseObject {
            // This protected accessor goes through UICallDelegate like the public members, so any
            // read of BaseObject that dispatches to this override takes the same route.
            get {
                // Starts as null, so if UICallDelegate returned without running the action, the
                // getter would hand back null rather than the base object.
                DSObjects.IDSHierarchyObject returnedValue = null;
                // The anonymous method captures returnedValue as a closure variable, so an
                // assignment inside it is visible here once the call comes back. The value is
                // meaningful only if UICallDelegate has run the action before it returns.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            // The base qualifier matters here: writing BaseObject without it would
                            // call this same override again and recurse without end. The same
                            // holds for every base member call below.
                            returnedValue = base.BaseObject;
                        }));
                // The value is returned after the delegate call, not from inside the lambda,
                // because an Action has no return value that could carry it out.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the solution output of this item.
        /// </summary>
        public override void ClearGeneratedData() {
            // Void operations need no captured local. The action runs the base method, and nothing
            // is read back afterward.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        // The clearing itself is done by the base implementation; this override
                        // adds only the delegation.
                        base.ClearGeneratedData();
                    }));
        }
        /// <summary>
        /// Deletes this item.
        /// </summary>
        public override void Delete() {
            // Deletion is dispatched like any other call. Afterwards this wrapper instance is
            // still referenced by the caller, and what its members report from then on is decided
            // by the base class.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        // The call must target base.Delete, not Delete, or the override would call
                        // itself.
                        base.Delete();
                    }));
        }
        /// <summary>
        /// Duplicates this item.
        /// </summary>
        public override void Duplicate() {
            // Because this method returns void, any copy the base call creates is not handed back
            // here.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        // The action only forwards; a caller who needs the copy has to locate it
                        // separately.
                        base.Duplicate();
                    }));
        }
        /// <summary>
        /// Evaluate all results.
        /// </summary>
        public override void EvaluateAllResults() {
            // The evaluation work is whatever the base performs. This wrapper guarantees only that
            // the call goes through UICallDelegate and that the method returns once UICallDelegate
            // does.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        base.EvaluateAllResults();
                    }));
        }

        /// <summary>
        /// Gets the IList of children.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of the children.</typeparam>
        /// <param name="recurses">if set to <c>true</c> [recurses].</param>
        /// <param name="children">The children.</param>
        /// <returns>The IList of children.</returns>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) {
            // Starts as null. The caller receives whatever list the base call produced, or this
            // null if the action did not run.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and children are captured by the closure and passed through unchanged.
            // An omitted children argument arrives here as its null default.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        // The base call is made with the caller's own ChildrenType type argument,
                        // which flows into the closure along with the arguments.
                        returnedValue = base.GetChildren<ChildrenType>(recurses, children);
                    }));
            // The reference assigned inside the lambda is returned as is; no copy of the list is
            // made here.
            return returnedValue;
        }

        /// <summary>
        /// Add a Comment
        /// </summary>
        /// <returns>The newly created comment</returns>
        public override AutomationMechanical.Comment AddComment() {
            // Holds the comment the base call creates and stays null if the action never runs.
            AutomationMechanical.Comment returnedValue = null;
            // Creating the comment happens inside the delegate, so new objects are made through
            // the same route as reads and edits.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        returnedValue = base.AddComment();
                    }));
            // Returns the reference captured inside the lambda, so the caller gets the very object
            // the base created.
            return returnedValue;
        }

        /// <summary>
        /// Add a Figure
        /// </summary>
        /// <returns>The newly created figure</returns>
        public override AutomationMechanical.Figure AddFigure() {
            // Same shape as AddComment: a null-seeded local that the action fills with the figure
            // created by the base.
            AutomationMechanical.Figure returnedValue = null;
            // The figure is created inside the delegated action, not on the calling path.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        returnedValue = base.AddFigure();
                    }));
            // Null here means either the base returned null or the action did not run; the local
            // alone cannot tell the two apart.
            return returnedValue;
        }

        /// <summary>
        /// Activate this object in the model
        /// </summary>
        public override void Activate() {
            // Activation is forwarded without arguments and without a return value to check.
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                    {
                        // Any effect of activating is produced by the base call alone.
                        base.Activate();
                    }));
        }
        /// <summary>
        /// Gets the external energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ExternalEnergy {
            // ExternalEnergy and the energy getters that follow share one shape. Each is
            // read-only, each read is a fresh UICallDelegate round trip, and this class caches
            // nothing between reads.
            get {
                // Quantity is seeded with null here, so a null result means either the base
                // produced null or the action left the local untouched.
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            // The base getter runs inside the action, and its result reaches the
                            // caller only through this assignment.
                            returnedValue = base.ExternalEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the kinetic energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity KineticEnergy {
            // Reading KineticEnergy and then TotalEnergy makes two separate dispatches, so the two
            // values are not taken together as one snapshot.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            // Only this assignment links the base value to the getter's return.
                            returnedValue = base.KineticEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum external energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumExternalEnergy {
            // Each extreme is fetched separately, so reading both MinimumExternalEnergy and
            // MaximumExternalEnergy costs two calls to UICallDelegate.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumExternalEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum kinetic energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumKineticEnergy {
            // Same read-only delegation as the other maxima; this class keeps no value between
            // calls.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumKineticEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum potential energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumPotentialEnergy {
            // The seed stays null unless the action assigns the base value.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumPotentialEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum strain energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumStrainEnergy {
            // Strain energy maximum, read through its own delegated call.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumStrainEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum total energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumTotalEnergy {
            // The maximum total energy is read directly from the base, not combined here from the
            // separate kinetic, potential or strain maxima.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumTotalEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum external energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumExternalEnergy {
            // The minima mirror the maxima: one delegated read per property, with no caching.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumExternalEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum kinetic energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumKineticEnergy {
            // The local is captured by the closure and returned unchanged after UICallDelegate
            // comes back.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumKineticEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum potential energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumPotentialEnergy {
            // A null return has the same two possible causes as in the getters above.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumPotentialEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum strain energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumStrainEnergy {
            // Read-only; there is no setter to route.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumStrainEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum total energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumTotalEnergy {
            // As with the maximum, the minimum total comes straight from the base and is not
            // computed here.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumTotalEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the potential energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity PotentialEnergy {
            // The current potential energy, read with the same pattern as the minimum and maximum
            // forms.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.PotentialEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the strain energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity StrainEnergy {
            // Each access is its own dispatch, so a loop that reads StrainEnergy repeatedly pays
            // one UICallDelegate call per read.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.StrainEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the total energy.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TotalEnergy {
            // The total energy is taken from the base as is; this class does not sum the component
            // energies.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.TotalEnergy;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the category of this object.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory {
            // An enum cannot be null, so the seed is default(DataModelObjectCategory), the enum's
            // zero value. A delegate that never ran would return that value, which looks the same
            // as a real category whose underlying value is zero.
            get {
                // Uses default() rather than null for the value-type enum, the same choice made
                // for the other enum properties below.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.DataModelObjectCategory;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets whether the probe is summation or local.
        /// </summary>
        public override MomentsAtSummationPointType Summation {
            // The getter and setter are delegated separately, so a read straight after a write is
            // a second round trip.
            get {
                // The enum default is returned if the action does not assign a value.
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Summation;
                        }));
                return returnedValue;
            }
            // The setter's value is captured by the closure and assigned inside it. The setter
            // returns only after UICallDelegate does, and it does not read the value back to
            // confirm the base accepted it.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.Summation = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the location method used to define the selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override LocationDefinitionMethod LocationMethod {
            // Read and write each take their own UICallDelegate call.
            get {
                LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.LocationMethod;
                        }));
                return returnedValue;
            }
            // The setter forwards unconditionally. This class adds no check for the read-only case
            // noted above, so any such rule lies in the base.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.LocationMethod = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the geometry location.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override ACT.Interfaces.Common.ISelectionInfo GeometryLocation {
            // Geometry selection, read and written through UICallDelegate.
            get {
                ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.GeometryLocation;
                        }));
                return returnedValue;
            }
            // The ISelectionInfo reference in value is handed to the base as is, without being
            // copied by this override.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.GeometryLocation = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the coordinate system selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.CoordinateSystem CoordinateSystemSelection {
            // The selection properties from here through SpringSelection each forward on their
            // own. Setting one does not clear or change another in this class, so any interplay
            // between them belongs to the base.
            get {
                AutomationMechanical.CoordinateSystem returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.CoordinateSystemSelection;
                        }));
                return returnedValue;
            }
            // A null value is passed through like any other value; this override does not check
            // it.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.CoordinateSystemSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the boundary condition selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.DataModelObject BoundaryConditionSelection {
            // Returns the base's object reference, or null if the action did not run.
            get {
                AutomationMechanical.DataModelObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.BoundaryConditionSelection;
                        }));
                return returnedValue;
            }
            // Forwarded like the other selection setters; as with the other selection setters,
            // this class does nothing about the read-only note.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.BoundaryConditionSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the contact region selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.Connections.ContactRegion ContactRegionSelection {
            // The contact region is read through its own delegated call.
            get {
                AutomationMechanical.Connections.ContactRegion returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.ContactRegionSelection;
                        }));
                return returnedValue;
            }
            // The value captured here goes straight to base.ContactRegionSelection.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.ContactRegionSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the remote point selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.RemotePoint RemotePointSelection {
            // Remote point selection follows the same get/set delegation.
            get {
                AutomationMechanical.RemotePoint returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.RemotePointSelection;
                        }));
                return returnedValue;
            }
            // No validation is added; the base decides what happens with the value.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.RemotePointSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the beam selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.Connections.Beam BeamSelection {
            // Beam selection, read and written through UICallDelegate.
            get {
                AutomationMechanical.Connections.Beam returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.BeamSelection;
                        }));
                return returnedValue;
            }
            // The beam reference is forwarded unchanged.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.BeamSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the mesh connection selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.MeshConnection MeshConnectionSelection {
            // Mesh connection selection, delegated the same way.
            get {
                AutomationMechanical.MeshConnection returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MeshConnectionSelection;
                        }));
                return returnedValue;
            }
            // Setting it costs one UICallDelegate call and reads nothing back.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.MeshConnectionSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the surface selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.Surface SurfaceSelection {
            // Surface selection, with a null-seeded local for the getter.
            get {
                AutomationMechanical.Surface returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.SurfaceSelection;
                        }));
                return returnedValue;
            }
            // The surface reference passes through without a copy.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.SurfaceSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the spring selection.
        /// (Read-only for the calculation Probe)
        /// </summary>
        public override AutomationMechanical.Connections.Spring SpringSelection {
            // The last selection property; like the others, it forwards both directions
            // independently.
            get {
                AutomationMechanical.Connections.Spring returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.SpringSelection;
                        }));
                return returnedValue;
            }
            // The spring value is captured and assigned inside the action.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.SpringSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets the is solved.
        /// </summary>
        public override bool IsSolved {
            // Seeded with false, so if the delegate never runs the probe reads as not solved.
            get {
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            // The only path that can change the seeded false is this assignment.
                            returnedValue = base.IsSolved;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the iteration number.
        /// </summary>
        public override double IterationNumber {
            // A double seeded with 0, so an action that never ran reads as 0.0.
            get {
                double returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.IterationNumber;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the load step.
        /// </summary>
        public override int LoadStep {
            // If the action did not run, LoadStep would read 0, the same as a genuine zero from
            // the base.
            get {
                int returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.LoadStep;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the substep.
        /// </summary>
        public override int Substep {
            // The same zero-seed rule applies to Substep. Reading LoadStep and Substep together
            // takes two dispatches, not one combined read.
            get {
                int returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Substep;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the display time.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity DisplayTime {
            // Display time can be both read and written; each direction is its own delegated call.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.DisplayTime;
                        }));
                return returnedValue;
            }
            // A Quantity passed here goes to the base by reference. This override does no unit
            // conversion or range check.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.DisplayTime = value;
                        }));
            }
        }
        /// <summary>
        /// Gets the maximum total.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumTotal {
            // MaximumTotal and the axis getters that follow use the same read-only, null-seeded
            // Quantity pattern as the energy getters.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumTotal;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum x axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumXAxis {
            // Each axis extreme is read independently, so collecting X, Y and Z maxima takes three
            // UICallDelegate calls.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumXAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum y axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumYAxis {
            // The Y maximum is delegated separately from X and Z.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumYAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the maximum z axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumZAxis {
            // The Z maximum is returned uncached, like the rest.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MaximumZAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum total.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumTotal {
            // The minimum total comes from the base and is not derived here from the axis minima.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumTotal;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum x axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumXAxis {
            // The X minimum has its own round trip.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumXAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum y axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumYAxis {
            // The Y minimum is delegated in the same way.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumYAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the minimum z axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumZAxis {
            // The Z minimum is the last of the axis extremes.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.MinimumZAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the time.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Time {
            // Time is read-only here, unlike DisplayTime, which also has a setter.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Time;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the total.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Total {
            // The current total is fetched directly from the base and not recomputed from the axis
            // values.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Total;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the x axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity XAxis {
            // X component, read through UICallDelegate.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.XAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the y axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity YAxis {
            // Y component, delegated the same way.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.YAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the z axis.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ZAxis {
            // Z component; like the others, one dispatch per read.
            get {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.ZAxis;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the result selection.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection {
            // An enum property seeded with default(ProbeDisplayFilter), the zero value, on the
            // getter side.
            get {
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.ResultSelection;
                        }));
                return returnedValue;
            }
            // The chosen filter goes to the base inside the action; nothing is read back.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.ResultSelection = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the spatial resolution.
        /// </summary>
        public override MinimumOrMaximum SpatialResolution {
            // Another enum property seeded with its default value, with a plain forwarding setter.
            get {
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.SpatialResolution;
                        }));
                return returnedValue;
            }
            // The value is captured by the closure and handed to base.SpatialResolution.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.SpatialResolution = value;
                        }));
            }
        }
        /// <summary>
        /// Gets the type of the evaluation.
        /// </summary>
        public override ProbeResultType Type {
            // Read-only. An action that never ran would yield ProbeResultType's zero value.
            get {
                ProbeResultType returnedValue = default(ProbeResultType);
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Type;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the suppressed.
        /// </summary>
        public override bool Suppressed {
            // Seeded with false, so on the getter side a skipped action reads as not suppressed.
            get {
                bool returnedValue = false;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Suppressed;
                        }));
                return returnedValue;
            }
            // The flag is forwarded as given; this class keeps no copy of it.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.Suppressed = value;
                        }));
            }
        }
        /// <summary>
        /// Gets or sets the orientation.
        /// </summary>
        public override AutomationMechanical.CoordinateSystem Orientation {
            // Orientation takes a CoordinateSystem reference in both directions without copying
            // it.
            get {
                AutomationMechanical.CoordinateSystem returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Orientation;
                        }));
                return returnedValue;
            }
            // The setter forwards the reference to the base and returns once UICallDelegate does.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.Orientation = value;
                        }));
            }
        }
        /// <summary>
        /// Gets the children.
        /// </summary>
        public override IList<AutomationMechanical.DataModelObject> Children {
            // Unlike GetChildren, this takes no type or recursion argument. The list reference
            // comes back from the base uncopied.
            get {
                IList<AutomationMechanical.DataModelObject> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Children;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The collection of comments in this container's subtree.
        /// </summary>
        public override IEnumerable<AutomationMechanical.Comment> Comments {
            // An IEnumerable may be lazy. If the base returns a deferred sequence, enumerating it
            // happens in the caller after UICallDelegate has returned, outside the delegated
            // action.
            get {
                IEnumerable<AutomationMechanical.Comment> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Comments;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// The collection of figures in this container's subtree.
        /// </summary>
        public override IEnumerable<AutomationMechanical.Figure> Figures {
            // The same deferred-enumeration point applies to Figures: only fetching the sequence
            // object goes through UICallDelegate.
            get {
                IEnumerable<AutomationMechanical.Figure> returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Figures;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the object ID.
        /// </summary>
        public override uint ObjectId {
            // An unsigned id seeded with 0, so a skipped action yields 0 rather than null.
            get {
                uint returnedValue = 0;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.ObjectId;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public override string Name {
            // A string seeded with null; the base's name is returned exactly as it was read.
            get {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Name;
                        }));
                return returnedValue;
            }
            // A renamed value, null included, is passed through unchecked.
            set {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            base.Name = value;
                        }));
            }
        }
        /// <summary>
        /// Gets the parent.
        /// </summary>
        public override AutomationMechanical.DataModelObject Parent {
            // The parent reference is read on each access rather than stored, so it follows
            // whatever the base reports at that moment.
            get {
                AutomationMechanical.DataModelObject returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Parent;
                        }));
                return returnedValue;
            }
        }
        /// <summary>
        /// Gets the path of this object in the data model.
        /// </summary>
        public override string Path {
            // Path is read-only and delegated like Name, with a null seed if the action does not
            // run.
            get {
                string returnedValue = null;
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(delegate()
                        {
                            returnedValue = base.Path;
                        }));
                return returnedValue;
            }
        }
    }
}
