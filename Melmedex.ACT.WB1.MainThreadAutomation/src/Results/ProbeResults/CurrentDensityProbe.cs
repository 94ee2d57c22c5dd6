/*
 * Wraps a current density probe so that each member it overrides runs inside a lambda passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of being called directly. Getters
 * declare a local preset to the type's default, hand over a lambda that copies the base value into
 * it, and return that local once the call comes back. Setters and void methods hand over a lambda
 * that forwards straight to base. The class keeps no state of its own. Every result therefore
 * depends on UICallDelegate running the lambda before it returns.
 */
using System;
using Melmedex.ACT.Automation.Mechanical.MainThread.General;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Derives from the CurrentDensityProbe of the Results.ProbeResults namespace, which has the
    /// same simple name, so the base must stay fully qualified. Every override calls base inside
    /// its lambda. Calling this instead would re-enter the override and recurse without end.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSProbeResultAuto))]
    public class CurrentDensityProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.CurrentDensityProbe
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base unchanged and adds no setup of
        /// its own. All later member access goes through the overrides below.
        /// </summary>
        public CurrentDensityProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        #region Constructors (1) 

        /// <summary>
        /// Deserialization constructor that pairs with the Serializable attribute. It hands the
        /// SerializationInfo and StreamingContext to the base, which restores the state.
        /// </summary>
        public CurrentDensityProbe(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion Constructors 

		#region Properties (45) 

        /// <summary>
        /// Even the protected BaseObject is routed through UICallDelegate. Code in this class that
        /// reads BaseObject gets the same treatment as callers of the public members. If the lambda
        /// never ran, the getter would return the null it started with.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject); return returnedValue;
            }
        }
        /// <summary>
        /// Read-only, so only a getter is overridden. A Quantity is a reference type, which is why
        /// the local starts at null rather than at a default value.
        /// </summary>
        public override Quantity YAxisFluxDensity
                    {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.YAxisFluxDensity); return returnedValue;
            }
        }
        public override Quantity ZAxisFluxDensity
                    {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ZAxisFluxDensity); return returnedValue;
            }
        }
        /// <summary>
        /// For an enum, default(DataModelObjectCategory) is the member whose value is zero. That
        /// member is what a caller would see if the lambda did not assign the local.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
                {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory); return returnedValue;
            }
        }
        /// <summary>
        /// Both accessors go through UICallDelegate, so a write followed by a read is routed the
        /// same way as a plain read.
        /// </summary>
        public override MomentsAtSummationPointType Summation
            {
            get
            {
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Summation); return returnedValue;
            }
            // The lambda captures value, so the assigned value is whatever the caller passed, even
            // if the lambda runs after this line is reached.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Summation = value);
            }
        }
        /// <summary>
        /// The location method and the selection properties that follow are independent overrides.
        /// Setting one here does not touch any other property; any link between them comes from the
        /// base class.
        /// </summary>
        public override LocationDefinitionMethod LocationMethod
                    {
            get
            {
                LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LocationMethod); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.LocationMethod = value);
            }
        }
        /// <summary>
        /// ISelectionInfo is an interface, so the local starts at null. The setter forwards the
        /// caller's object as it is, without checking or converting it.
        /// </summary>
        public override ISelectionInfo GeometryLocation
                {
            get
            {
                ISelectionInfo returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GeometryLocation); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.GeometryLocation = value);
            }
        }
        /// <summary>
        /// The same pattern covers each settable reference-typed selection: a null-initialised
        /// local for reads and a captured value for writes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
                {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CoordinateSystemSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CoordinateSystemSelection = value);
            }
        }
        /// <summary>
        /// The boundary condition, contact region, remote point, beam, mesh connection, surface and
        /// spring selections all follow this shape. Each stores and returns whatever object type
        /// the base declares, with no checks here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BoundaryConditionSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.BoundaryConditionSelection = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ContactRegionSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ContactRegionSelection = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.RemotePointSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.RemotePointSelection = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BeamSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.BeamSelection = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MeshConnectionSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.MeshConnectionSelection = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.SurfaceSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.SurfaceSelection = value);
            }
        }
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.SpringSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.SpringSelection = value);
            }
        }
        /// <summary>
        /// A bool local starts at false, so an unassigned read would report the probe as not
        /// solved.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IsSolved); return returnedValue;
            }
        }
        /// <summary>
        /// IterationNumber is a double even though it is a count, so it starts at 0.0. The integer
        /// properties LoadStep and Substep start at 0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.IterationNumber); return returnedValue;
            }
        }
        /// <summary>
        /// A LoadStep of 0 from this getter can come from the base value or from an unassigned
        /// local. The code has no separate path for either case.
        /// </summary>
        public override int LoadStep
            {
            get
            {
                int returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.LoadStep); return returnedValue;
            }
        }
        public override int Substep
            {
            get
            {
                int returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Substep); return returnedValue;
            }
        }
        /// <summary>
        /// DisplayTime has a setter, while Time further down is read-only. Writing DisplayTime
        /// never goes through a Time override in this class.
        /// </summary>
        public override Quantity DisplayTime
            {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DisplayTime); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.DisplayTime = value);
            }
        }
        /// <summary>
        /// The Maximum and Minimum overrides, total and per axis, are all read-only Quantity
        /// getters that differ only in which base property they copy.
        /// </summary>
        public override Quantity MaximumTotal
            {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumTotal); return returnedValue;
            }
        }
        public override Quantity MaximumXAxis
                {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumXAxis); return returnedValue;
            }
        }
        public override Quantity MaximumYAxis
                {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumYAxis); return returnedValue;
            }
        }
        public override Quantity MaximumZAxis
                    {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumZAxis); return returnedValue;
            }
        }
        public override Quantity MinimumTotal
                    {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumTotal); return returnedValue;
            }
        }
        public override Quantity MinimumXAxis
                {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumXAxis); return returnedValue;
            }
        }
        public override Quantity MinimumYAxis
                {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumYAxis); return returnedValue;
            }
        }
        public override Quantity MinimumZAxis
                    {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumZAxis); return returnedValue;
            }
        }
        /// <summary>
        /// Read-only. The base value is returned as the same Quantity reference the base getter
        /// produced.
        /// </summary>
        public override Quantity Time
            {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Time); return returnedValue;
            }
        }
        /// <summary>
        /// Total and the XAxis, YAxis and ZAxis getters below return the base's Quantity each time
        /// they are read; nothing is cached in this class.
        /// </summary>
        public override Quantity Total
            {
            get
            {
                Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Total); return returnedValue;
            }
        }
        public override Quantity XAxis
                {
            get
            {
            Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.XAxis); return returnedValue;
            }
        }
        public override Quantity YAxis
                {
            get
            {
            Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.YAxis); return returnedValue;
            }
        }
        public override Quantity ZAxis
                    {
            get
            {
            Quantity returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ZAxis); return returnedValue;
            }
        }
        /// <summary>
        /// ProbeDisplayFilter is an enum, so the getter falls back to its zero member. The setter
        /// forwards the caller's choice unchanged.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection
                {
            get
            {
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ResultSelection); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ResultSelection = value);
            }
        }
        /// <summary>
        /// MinimumOrMaximum is an enum handled like ResultSelection: default(MinimumOrMaximum)
        /// seeds the read, and the write passes value through.
        /// </summary>
        public override MinimumOrMaximum SpatialResolution
                    {
            get
            {
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.SpatialResolution); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.SpatialResolution = value);
            }
        }
        /// <summary>
        /// Read-only. Code outside this class cannot change the probe type through this property.
        /// </summary>
        public override ProbeResultType Type
            {
            get
            {
                ProbeResultType returnedValue = default(ProbeResultType); MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Type); return returnedValue;
            }
        }
        /// <summary>
        /// Settable bool. A read whose lambda did not run would report false, the same as not
        /// suppressed.
        /// </summary>
        public override bool Suppressed
            {
            get
            {
                bool returnedValue = false; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }
        /// <summary>
        /// Orientation uses the same CoordinateSystem type as CoordinateSystemSelection but reads
        /// and writes a separate base property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
                {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Orientation); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Orientation = value);
            }
        }
        /// <summary>
        /// Returns the list reference that the base produced. Changes a caller makes to that list
        /// are not routed through UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Children); return returnedValue;
            }
        }
        /// <summary>
        /// Comments and Figures hand back the base enumerable as it is. Enumerating it later runs
        /// outside the delegate passed here.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Comment> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Comments); return returnedValue;
            }
        }
        public override System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> Figures
        {
            get
            {
                System.Collections.Generic.IEnumerable<Automation.Mechanical.Figure> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Figures); return returnedValue;
            }
        }
        /// <summary>
        /// ObjectId is an unsigned int, so the fallback is 0u.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId); return returnedValue;
            }
        }
        /// <summary>
        /// The setter forwards the string as it is, so a null or empty name reaches the base
        /// unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name); return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }
        /// <summary>
        /// Parent is read-only here. Moving the probe cannot be done through this wrapper's Parent
        /// property.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent); return returnedValue;
            }
        }
        /// <summary>
        /// Path is read-only and computed by the base on each read.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path); return returnedValue;
            }
        }

        #endregion Properties 

		#region Methods (8) 

		// Public Methods (8) 

        public override void ClearGeneratedData()
        {
            // Forwards to the base with no return value. Any exception is raised wherever
            // UICallDelegate raises it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ClearGeneratedData()); ;
        }

        /// <summary>
        /// Delete is routed the same way as the getters. What this wrapper returns for later reads
        /// depends only on the base.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Delete()); ;
        }

        /// <summary>
        /// Returns nothing, so a caller cannot get the copy back from this call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Duplicate()); ;
        }

        /// <summary>
        /// Runs the base evaluation inside the delegate. Result getters read afterwards, such as
        /// MaximumTotal, go through their own separate UICallDelegate calls.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.EvaluateAllResults()); ;
        }

		/// <summary>
		/// Passes recurses and the optional children list to the base unchanged, together with the
		/// type argument. When children is null, whatever list the base builds is returned.
		/// </summary>
		public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
			System.Collections.Generic.IList<ChildrenType> returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GetChildren<ChildrenType>(recurses, children)); return returnedValue;
        }

        /// <summary>
        /// Returns the Comment created by the base. A null comes back if the lambda never assigned
        /// the local.
        /// </summary>
        public override Automation.Mechanical.Comment AddComment()
        {
            Automation.Mechanical.Comment returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddComment()); return returnedValue;
        }

        /// <summary>
        /// Same shape as AddComment, returning the Figure created by the base.
        /// </summary>
        public override Automation.Mechanical.Figure AddFigure()
        {
            Automation.Mechanical.Figure returnedValue = null; MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AddFigure()); return returnedValue;
        }

        /// <summary>
        /// Forwards activation to the base inside the delegate, with no result to copy back.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        #endregion Methods 
    }
}
