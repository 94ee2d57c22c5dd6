/*
 * Overrides every member of the base flux density probe so the inherited code runs inside a lambda
 * handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of being called
 * directly. Getters set up a local holding null, zero or default, assign the base value inside the
 * lambda, and return that local once UICallDelegate returns. Setters and void methods only forward
 * to base inside the lambda. The class holds no state of its own beyond what the base keeps, and
 * both constructors go straight to the base without UICallDelegate.
 */
using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Connections;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Serializable together with the SerializationInfo constructor below, so standard .NET
    /// serialization can rebuild instances; the Wrapper attribute links the class to
    /// IDSProbeResultAuto.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSProbeResultAuto))]
    public class FluxDensityProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FluxDensityProbe
    {
        /// <summary>
        /// Passes the internal object and converter to the base unchanged; construction does not go
        /// through UICallDelegate, only later member access does.
        /// </summary>
        public FluxDensityProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Forwards serialization info and context to the base constructor, which restores state;
        /// this class declares no fields of its own that would need restoring.
        /// </summary>
        public FluxDensityProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region Public methods

        /// <summary>
        /// Because this protected property is virtual, any base-class code that reads BaseObject
        /// also lands in this override and goes through UICallDelegate.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Stays null if the lambda never assigns it, and null is then what the getter
                // returns.
                IDSHierarchyObject returnedValue = null;
                // UICallDelegate receives a parameterless lambda whose closure captures
                // returnedValue, so an assignment made inside it is visible in this method after
                // the call.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base qualifier is required; reading BaseObject without it would re-enter
                    // this override and call UICallDelegate again, recursing without end.
                    returnedValue = base.BaseObject;
                });
                // Read only after UICallDelegate has returned, so the value reflects the base call
                // only if the lambda ran before that return.
                return returnedValue;
            }
        }

         /// <summary>
         /// Void operations need no captured local, because nothing is read back once
         /// UICallDelegate returns.
         /// </summary>
         public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Only the base deletion runs inside the lambda; this wrapper holds no reference of its
        /// own that would need clearing afterward.
        /// </summary>
        public override void Delete()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// The signature is void, so whatever base creates is not handed back to the caller through
        /// this override.
        /// </summary>
        public override void Duplicate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluation is wrapped like the other actions, and the result values it produces are then
        /// read through the getters below, each of which makes its own UICallDelegate call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Generic over the requested child type; recurses and the optional children list, which
        /// defaults to null, reach base unchanged, so base decides how they are used.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Starts null and is returned as null if the lambda does not assign it.
            IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            // The list goes back to the caller, and any later reading or changing of it happens
            // outside UICallDelegate.
            return returnedValue;
        }

        /// <summary>
        /// The comment is created inside the lambda, and the resulting Comment comes back through
        /// the captured local, or null if it was not assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Follows the same pattern as AddComment, returning the Figure that base creates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Forwarded with no return value, like the other void actions.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        #endregion

        #region Public properties

        /// <summary>
        /// The double local starts at 0, so a returned 0 means either a real probability of 0 or a
        /// lambda that did not assign the local.
        /// </summary>
        public override double Probability
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Probability;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Quantity locals start null, and the getter returns the base Quantity object itself; this
        /// class makes no copy of it.
        /// </summary>
        public override Quantity TotalFluxDensity
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TotalFluxDensity;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Follows the same capture-and-return pattern as TotalFluxDensity, each in its own
        /// UICallDelegate call.
        /// </summary>
        public override Quantity YAxisFluxDensity
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.YAxisFluxDensity;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reading Total, Y and Z flux density one after another means three separate
        /// UICallDelegate calls, not one combined read.
        /// </summary>
        public override Quantity ZAxisFluxDensity
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ZAxisFluxDensity;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The enum local starts at default(DataModelObjectCategory), the enum's zero value, and
        /// that value is returned if the lambda does not assign it.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A readable and writable enum property; the getter captures the base value, and the
        /// setter assigns it inside its own lambda.
        /// </summary>
        public override MomentsAtSummationPointType Summation
        {
            get
            {
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Summation;
                });
                return returnedValue;
            }
            // The setter's value parameter is captured by the closure, and nothing is read back
            // afterward, so checking what base stored takes a separate getter call.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Summation = value;
                });
            }
        }

        /// <summary>
        /// Setting LocationMethod, GeometryLocation and the selection properties below takes one
        /// UICallDelegate call each, and they reach base in the order the caller writes them.
        /// </summary>
        public override LocationDefinitionMethod LocationMethod
        {
            get
            {
                LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LocationMethod;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.LocationMethod = value;
                });
            }
        }

        /// <summary>
        /// The ISelectionInfo passed to the setter is handed to base as the same object inside the
        /// lambda; this class neither checks nor copies it, and null is forwarded as is.
        /// </summary>
        public override ISelectionInfo GeometryLocation
        {
            get
            {
                ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GeometryLocation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GeometryLocation = value;
                });
            }
        }

        /// <summary>
        /// The coordinate system is passed through in both directions without conversion; this
        /// class adds nothing beyond the UICallDelegate wrapping.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystemSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystemSelection = value;
                });
            }
        }

        /// <summary>
        /// Typed as the general DataModelObject, unlike the more specific selection properties
        /// around it, so any object of that type reaches base unchanged.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BoundaryConditionSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BoundaryConditionSelection = value;
                });
            }
        }

        /// <summary>
        /// Like the other selection properties, the setter captures the ContactRegion in the lambda
        /// and assigns base.ContactRegionSelection there.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactRegionSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactRegionSelection = value;
                });
            }
        }

        /// <summary>
        /// The remote point is forwarded as given, null included, inside the lambda.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RemotePointSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RemotePointSelection = value;
                });
            }
        }

        /// <summary>
        /// The same get and set wrapping as the other selection properties, for the Beam type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BeamSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BeamSelection = value;
                });
            }
        }

        /// <summary>
        /// Forwards the MeshConnection through UICallDelegate in both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MeshConnectionSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MeshConnectionSelection = value;
                });
            }
        }

        /// <summary>
        /// The Surface value is captured and assigned inside the lambda; the getter returns null if
        /// its lambda does not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SurfaceSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SurfaceSelection = value;
                });
            }
        }

        /// <summary>
        /// The last of the selection properties; the Spring value follows the same
        /// capture-and-assign steps.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SpringSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpringSelection = value;
                });
            }
        }

        /// <summary>
        /// The bool local starts false, so false is returned whenever the lambda does not assign
        /// it.
        /// </summary>
        public override bool IsSolved
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Exposed as a double rather than an int like LoadStep and Substep; the local starts at 0.
        /// </summary>
        public override double IterationNumber
        {
            get
            {
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only int that returns 0 if the lambda does not assign the local.
        /// </summary>
        public override int LoadStep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only int with the same 0 starting value as LoadStep.
        /// </summary>
        public override int Substep
        {
            get
            {
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Readable and writable here, while Time below is read-only; the setter forwards the
        /// caller's Quantity object to base.
        /// </summary>
        public override Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// The four maximum and four minimum properties make a separate UICallDelegate call each,
        /// so reading all of them means eight calls, and no two values come from one lambda.
        /// </summary>
        public override Quantity MaximumTotal
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumTotal;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The per-axis maximum follows the same pattern as MaximumTotal, and null is returned if
        /// the lambda does not assign.
        /// </summary>
        public override Quantity MaximumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumXAxis;
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumYAxis;
                });
                return returnedValue;
            }
        }

        public override Quantity MaximumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumZAxis;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The minimum counterparts mirror the maximum properties above, one UICallDelegate call
        /// per read.
        /// </summary>
        public override Quantity MinimumTotal
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumTotal;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumXAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumXAxis;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumYAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumYAxis;
                });
                return returnedValue;
            }
        }

        public override Quantity MinimumZAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumZAxis;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only, unlike DisplayTime; the Quantity comes straight from base, or null if the
        /// lambda does not assign.
        /// </summary>
        public override Quantity Time
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Total, XAxis, YAxis and ZAxis each make their own UICallDelegate call, so a caller
        /// combining them gets values from separate calls.
        /// </summary>
        public override Quantity Total
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Total;
                });
                return returnedValue;
            }
        }

        public override Quantity XAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.XAxis;
                });
                return returnedValue;
            }
        }

        public override Quantity YAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.YAxis;
                });
                return returnedValue;
            }
        }

        public override Quantity ZAxis
        {
            get
            {
                Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ZAxis;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns default(ProbeDisplayFilter) if the lambda does not assign; the setter
        /// forwards the chosen filter inside its own lambda.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection
        {
            get
            {
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultSelection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultSelection = value;
                });
            }
        }

        /// <summary>
        /// The enum is read and written through separate UICallDelegate calls; the getter's
        /// fallback is default(MinimumOrMaximum).
        /// </summary>
        public override MinimumOrMaximum SpatialResolution
        {
            get
            {
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SpatialResolution;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpatialResolution = value;
                });
            }
        }

        /// <summary>
        /// Only a getter is declared in this override, and it returns default(ProbeResultType) if
        /// the lambda does not assign.
        /// </summary>
        public override ProbeResultType Type
        {
            get
            {
                ProbeResultType returnedValue = default(ProbeResultType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Type;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A readable and writable bool; the getter's local starts false, and the setter forwards
        /// the new state inside the lambda.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// The coordinate system is forwarded both ways unchanged, like CoordinateSystemSelection
        /// above.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Orientation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Orientation = value;
                });
            }
        }

        /// <summary>
        /// Returns the base list directly; unlike GetChildren it takes no type argument, recursion
        /// flag or list to fill.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the sequence happens inside the lambda; when the caller enumerates it
        /// later, that runs outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Works like Comments: the sequence is fetched inside the lambda, while enumeration
        /// happens wherever the caller does it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The uint local starts at 0, which is what the getter returns if the lambda does not
        /// assign it.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter forwards the string, null included, to base unchanged; the getter returns
        /// null if its lambda does not assign.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Returns the base parent object as is, or null if the lambda does not assign the local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only string that base produces; the wrapper returns null if the lambda does not
        /// assign it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
        #endregion
    }
}
