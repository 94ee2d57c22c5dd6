/*
 * Routes every member of an angular velocity probe result through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each read, write and action of the
 * inherited base class runs inside that delegate call instead of directly in the caller's code.
 * Each override has the same shape: declare a local with a default value, pass UICallDelegate a
 * lambda that calls the base member and stores its result in that local, then return the local.
 * The lambdas use base., so they reach the inherited implementation and not this override again.
 * No state is kept between calls. The only shared state is the captured local of a single call,
 * and the value returned depends on the lambda having run before UICallDelegate returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Utilities;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.DataModelConverter;
using Melmedex.ACT.Core;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.ACT.Mechanical.Results;
using Melmedex.ACT.Log;
using Melmedex.Common.Interop.DSObjects;

using Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults;
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// The class adds no fields of its own. Everything that [Serializable] and the deserialization
    /// constructor carry is state held by the base class, and every override below only changes how
    /// the base member is invoked.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    public class AngularVelocityProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.AngularVelocityProbe
    {
        /// <summary>
        /// Hands the wrapped internal object and the data model converter straight to the base.
        /// Construction itself is not routed through UICallDelegate, unlike every member below.
        /// </summary>
        public AngularVelocityProbe(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject,converter)
        {
        }

        /// <summary>
        /// This is the standard ISerializable deserialization constructor. It only forwards info
        /// and context to the base, which restores the state, and it is also called directly, not
        /// through UICallDelegate.
        /// </summary>
        public AngularVelocityProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
            		        /// <summary>
        /// Get the BaseObject for the object
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject 
        { 
            get 
            { 
                        // The local starts as null. If the lambda had not run by the time
                        // UICallDelegate returned, this null is what the caller would receive.
                        IDSHierarchyObject returnValue = null;
                // The lambda writes returnValue through closure capture. Returning it on the next
                // line relies on UICallDelegate having invoked the lambda before it returns;
                // otherwise the default set above comes back.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // base.BaseObject reaches the parent class getter. Writing BaseObject without
                    // base. here would call this override again and recurse without end, and the
                    // same holds for every lambda in this class.
                    returnValue = base.BaseObject;
                });
                return returnValue;
            }
        }
		        /// <summary>
        /// Remove all generated results.
        /// </summary>
        public override void ClearGeneratedData()
        {
                        // Void actions need no captured local; the lambda just calls the base
                        // method. Whether an exception thrown by the base call reaches the caller
                        // depends on how UICallDelegate treats exceptions raised inside the
                        // delegate.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ClearGeneratedData();
                });
        }
		        /// <summary>
        /// Remove object from parent class. Any data the object contains will be lost.
        /// </summary>
        public override void Delete()
        {
                        // Like every action here, this override adds no logic of its own: it
                        // checks nothing before the base call and updates nothing after it. Any
                        // handling of later calls on a deleted object is up to the base class.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Delete();
                });
        }
		        /// <summary>
        /// Create a duplicate of the object. A copy of all the object's properties and data will be included in the duplicate.
        /// </summary>
        public override void Duplicate()
        {
                        // The base Duplicate returns nothing, so this wrapper gives the caller no
                        // handle to the copy. Finding the copy is left to members such as Children
                        // or GetChildren on the parent.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Duplicate();
                });
        }
		        /// <summary>
        /// Re-evaluates results.
        /// </summary>
        public override void EvaluateAllResults()
        {
                        // Values read afterwards from Total, XAxis or the Minimum and Maximum
                        // properties each go through their own UICallDelegate call. Nothing here
                        // joins the evaluation and those reads into a single call.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.EvaluateAllResults();
                });
        }
		        /// <summary>
        /// The returned list of children includes objects in the Automation data model that are children of the current object according to their associated data model object.
        /// The children collection includes the objects associated with the object's AnalysisSetting, BoundaryConditions, Connections, Environments, Geometry, Materials, Mesh, Named Selections, Parameters and Solutions. Results and Commands are examples of items not included in the list.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
                        // The list starts as null, so a null from the base and a lambda that never
                        // ran look the same to the caller.
                        IList<ChildrenType> returnValue = null;
                // Both recurses and the optional children list are captured unchanged. A null
                // children argument, which is the default, is passed on as null, and the base
                // decides what list to build or fill.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The generic argument ChildrenType is passed through to
                    // base.GetChildren<ChildrenType>, so which children match the type is decided
                    // entirely by the base implementation.
                    returnValue = base.GetChildren<ChildrenType>(recurses,children);
                });
                return returnValue;
        }
		        /// <summary>
        /// Method to add a comment to the results object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
                        // As with every reference result here, the null default means a missing
                        // comment and a lambda that did not run cannot be told apart by the
                        // caller.
                        Melmedex.ACT.Automation.Mechanical.Comment returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Comment returned is the one the base creates. Reading or changing it
                    // afterwards happens through that object's own members, outside this
                    // UICallDelegate call.
                    returnValue = base.AddComment();
                });
                return returnValue;
        }
		        /// <summary>
        /// Method to add a figure to the results object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
                        // The null default again stands for any path on which the lambda did not
                        // assign a figure.
                        Melmedex.ACT.Automation.Mechanical.Figure returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Figure comes from the base unchanged. Any later work on it is a separate
                    // call, not part of this one.
                    returnValue = base.AddFigure();
                });
                return returnValue;
        }
		        /// <summary>
        /// Activates the tool result so that it can be displayed in the 3D viewer.
        /// </summary>
        public override void Activate()
        {
                        // Activation runs as one base call inside the delegate. Display state is
                        // kept by the base and the viewer, not by this wrapper.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Activate();
                });
        }
		        /// <summary>
        /// Hierarchy Object Category
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory 
        { 
            get 
            { 
                        // new on this value type gives its default value. That default, not an
                        // exception, would be returned if the lambda did not assign the category.
                        Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnValue = new Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // base.DataModelObjectCategory is read inside the lambda, so the category is
                    // fetched fresh on every access and never cached here.
                    returnValue = base.DataModelObjectCategory;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Result type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation 
        { 
            get 
            { 
                        // The default from new stands in only until the lambda assigns the base
                        // value of Summation.
                        Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnValue = new Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Summation;
                });
                return returnValue;
            }
            set 
            { 
                        // The incoming value is captured by the lambda and assigned through
                        // base.Summation. Any validation or change of state happens in the base
                        // setter, inside the delegate.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Summation = value;
                });
            }
        }
		        /// <summary>
        /// Location definition method.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod 
        { 
            get 
            { 
                        // This is the same default-then-assign pattern for LocationMethod; the
                        // getter never returns a value computed here.
                        Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnValue = new Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.LocationMethod;
                });
                return returnValue;
            }
            set 
            { 
                        // Setting LocationMethod is its own UICallDelegate call. Setting it and
                        // then one of the selection properties below takes two separate calls, in
                        // whatever order the caller uses.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.LocationMethod = value;
                });
            }
        }
		        /// <summary>
        /// Geometry location selection.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation 
        { 
            get 
            { 
                        // A null default here also covers an unset geometry selection, since the
                        // base value is returned as is.
                        Melmedex.ACT.Interfaces.Common.ISelectionInfo returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.GeometryLocation;
                });
                return returnValue;
            }
            set 
            { 
                        // The ISelectionInfo passed in is handed to the base setter by reference
                        // through the closure, so no copy is made in this method.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GeometryLocation = value;
                });
            }
        }
		        /// <summary>
        /// Coordinate system selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection 
        { 
            get 
            { 
                        // Null is returned both when the base has no coordinate system selected
                        // and when the lambda did not assign one.
                        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.CoordinateSystemSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // Assigning null passes straight through to
                        // base.CoordinateSystemSelection; this wrapper does not reject it.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystemSelection = value;
                });
            }
        }
		        /// <summary>
        /// Boundary Condition selections.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection 
        { 
            get 
            { 
                        // The selection is typed as the general DataModelObject; the wrapper does
                        // no narrowing or type check of its own.
                        Melmedex.ACT.Automation.Mechanical.DataModelObject returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.BoundaryConditionSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The value of any DataModelObject subtype goes straight to the base
                        // setter, which alone decides whether it is accepted.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BoundaryConditionSelection = value;
                });
            }
        }
		        /// <summary>
        /// Contact region selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection 
        { 
            get 
            { 
                        // Each selection property, including ContactRegionSelection, has its own
                        // get and set pair. Reading several of them makes one UICallDelegate call
                        // per property.
                        Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.ContactRegionSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The captured ContactRegion is assigned through base., so this setter
                        // cannot recurse into itself.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactRegionSelection = value;
                });
            }
        }
		        /// <summary>
        /// Remote point selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection 
        { 
            get 
            { 
                        // This is the same null-default pattern for RemotePointSelection.
                        Melmedex.ACT.Automation.Mechanical.RemotePoint returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.RemotePointSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The RemotePoint passed in reaches base.RemotePointSelection unchanged.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RemotePointSelection = value;
                });
            }
        }
		        /// <summary>
        /// Beam selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection 
        { 
            get 
            { 
                        // Null marks the absence of a beam selection as well as a lambda that did
                        // not run.
                        Melmedex.ACT.Automation.Mechanical.Connections.Beam returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.BeamSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The assignment happens inside the lambda, so it takes effect only when
                        // UICallDelegate runs the delegate.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BeamSelection = value;
                });
            }
        }
		        /// <summary>
        /// Mesh connection selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection 
        { 
            get 
            { 
                        // The mesh connection selection follows the same pattern; the value comes
                        // from the base on every read.
                        Melmedex.ACT.Automation.Mechanical.MeshConnection returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MeshConnectionSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The setter adds nothing beyond the routed assignment to
                        // base.MeshConnectionSelection.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MeshConnectionSelection = value;
                });
            }
        }
		        /// <summary>
        /// Surface selection.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection 
        { 
            get 
            { 
                        // This is the same null default for SurfaceSelection.
                        Melmedex.ACT.Automation.Mechanical.Surface returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.SurfaceSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The Surface passed in is given to the base setter inside the delegate.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SurfaceSelection = value;
                });
            }
        }
		        /// <summary>
        /// Spring Selections.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection 
        { 
            get 
            { 
                        // SpringSelection is the last of the selection pairs. Like the others it
                        // has no cache, so two reads make two routed base calls.
                        Melmedex.ACT.Automation.Mechanical.Connections.Spring returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.SpringSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The spring value goes through the closure into base.SpringSelection.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpringSelection = value;
                });
            }
        }
		        /// <summary>
        /// Indicates whether the object solution status is solved or not.
        /// </summary>
        public override bool IsSolved 
        { 
            get 
            { 
                        // false is both the default and a valid answer, so an unsolved object and
                        // a lambda that did not run both return false.
                        bool returnValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.IsSolved;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Iteration number.
        /// </summary>
        public override double IterationNumber 
        { 
            get 
            { 
                        // IterationNumber is a double while LoadStep and Substep are int. The 0
                        // default here is 0.0 and is returned if the lambda did not assign a
                        // value.
                        double returnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.IterationNumber;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Load step.
        /// </summary>
        public override int LoadStep 
        { 
            get 
            { 
                        // The 0 default for LoadStep cannot be told apart from a base value of 0.
                        int returnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.LoadStep;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Sub-step.
        /// </summary>
        public override int Substep 
        { 
            get 
            { 
                        // Substep uses the same int default of 0 as LoadStep; each is a separate
                        // routed read.
                        int returnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Substep;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Specify the time point you want to display.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime 
        { 
            get 
            { 
                        // The DisplayTime Quantity starts as null and is replaced by the base
                        // value inside the lambda.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.DisplayTime;
                });
                return returnValue;
            }
            set 
            { 
                        // The Quantity passed in, units included, goes to the base setter
                        // unchanged; no unit conversion happens in this wrapper.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }
		        /// <summary>
        /// Maximum result Total value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTotal 
        { 
            get 
            { 
                        // MaximumTotal and the seven Minimum and Maximum axis getters that follow
                        // are read-only. Each one makes its own UICallDelegate call, so reading
                        // all eight takes eight separate base calls.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MaximumTotal;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Maximum result X Axis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumXAxis 
        { 
            get 
            { 
                        // This is the same pattern for the X axis maximum; null is returned if the
                        // lambda did not assign a value.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MaximumXAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Maximum result Y Axis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumYAxis 
        { 
            get 
            { 
                        // The Y axis maximum is read independently of the other axes, in its own
                        // delegate call.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MaximumYAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Maximum result Z Axis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumZAxis 
        { 
            get 
            { 
                        // The Z axis maximum follows the same routed read.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MaximumZAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Minimum result Total value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTotal 
        { 
            get 
            { 
                        // Minimum values mirror the maximum getters above; the null default again
                        // covers the unassigned path.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MinimumTotal;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Minimum result X Axis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumXAxis 
        { 
            get 
            { 
                        // The X axis minimum is fetched from the base on each access.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MinimumXAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Minimum result Y Axis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumYAxis 
        { 
            get 
            { 
                        // The Y axis minimum is read through its own UICallDelegate call.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MinimumYAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Minimum result Z Axis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumZAxis 
        { 
            get 
            { 
                        // The Z axis minimum is the last of the eight extreme-value getters.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.MinimumZAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Timepoint for data.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time 
        { 
            get 
            { 
                        // Time is read-only here, unlike DisplayTime, which has a setter above.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Time;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Result Total value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Total 
        { 
            get 
            { 
                        // Total, XAxis, YAxis and ZAxis are four separate reads. Values taken in
                        // different calls are not read together in one delegate call.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Total;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Result X Axis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity XAxis 
        { 
            get 
            { 
                        // This is the same null-default routed read for the X axis value.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.XAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Result YAxis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity YAxis 
        { 
            get 
            { 
                        // The Y axis value is read in its own call.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.YAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Result ZAxis value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZAxis 
        { 
            get 
            { 
                        // The Z axis value is read in its own call as well.
                        Melmedex.Core.Units.Quantity returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.ZAxis;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Results Selection:
        /// Set display to Minimum, Maximum or Minimum and maximum data.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection 
        { 
            get 
            { 
                        // The default from new on ProbeDisplayFilter is returned only if the
                        // lambda did not assign the base value.
                        Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnValue = new Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.ResultSelection;
                });
                return returnValue;
            }
            set 
            { 
                        // The chosen filter is passed to base.ResultSelection inside the delegate.
                        // Min or max values read afterwards are separate calls.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultSelection = value;
                });
            }
        }
		        /// <summary>
        /// Spatial location for minimum and/or maximum values.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution 
        { 
            get 
            { 
                        // The SpatialResolution getter uses the same value-type default pattern.
                        Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnValue = new Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.SpatialResolution;
                });
                return returnValue;
            }
            set 
            { 
                        // The setter forwards the MinimumOrMaximum value unchanged to the base.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpatialResolution = value;
                });
            }
        }
		        /// <summary>
        /// Identifies the type of result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type 
        { 
            get 
            { 
                        // Type is read-only. The default from new is replaced by whatever the base
                        // reports.
                        Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnValue = new Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Type;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Boolean to determine suppressed status.
        /// </summary>
        public override bool Suppressed 
        { 
            get 
            { 
                        // false is returned both for an unsuppressed object and if the lambda did
                        // not run.
                        bool returnValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Suppressed;
                });
                return returnValue;
            }
            set 
            { 
                        // Suppression is changed by one routed base assignment; this wrapper keeps
                        // no copy of the flag.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }
		        /// <summary>
        /// Selected Coordinate System.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation 
        { 
            get 
            { 
                        // Orientation has the same CoordinateSystem type as
                        // CoordinateSystemSelection above but is a separate property with its own
                        // base getter.
                        Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Orientation;
                });
                return returnValue;
            }
            set 
            { 
                        // The CoordinateSystem passed in goes to base.Orientation;
                        // CoordinateSystemSelection is not touched here.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Orientation = value;
                });
            }
        }
		        /// <summary>
        /// Returns the data model object that is a child of the current object in the analysis tree
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children 
        { 
            get 
            { 
                        // The list object is handed back as the base gives it. Changes the caller
                        // makes to it, and reads of its items' members, happen outside this
                        // property's UICallDelegate call.
                        IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Children;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Returns the comments associated with the result object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
        { 
            get 
            { 
                        // The enumerable is returned as is. If it is evaluated lazily, enumerating
                        // it later happens outside this UICallDelegate call.
                        IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Comments;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Returns the figures associated with the result object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
        { 
            get 
            { 
                        // Figures works like Comments: only getting the enumerable is routed, not
                        // enumerating it.
                        IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Figures;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Hierarchy Object Unique ID
        /// </summary>
        public override uint ObjectId 
        { 
            get 
            { 
                        // 0 is the default for this uint. It is returned if the lambda did not
                        // assign the identifier.
                        uint returnValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.ObjectId;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Gets and sets the string representation of the name of the object
        /// </summary>
        public override string Name 
        { 
            get 
            { 
                        // A null default here looks the same as a base name of null.
                        string returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Name;
                });
                return returnValue;
            }
            set 
            { 
                        // The new name is passed through the closure to base.Name; this wrapper
                        // does not trim or check it.
                        MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }
		        /// <summary>
        /// The parent object associated with the object. The parent for an object can be found When constructing a tree of automation objects by “going up” the tree where each node in the tree points to its parent.
        /// Action objects do not have parents. Tool result objects are not parented in the tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
        { 
            get 
            { 
                        // Null is the default and also what the base gives for objects without a
                        // parent.
                        Melmedex.ACT.Automation.Mechanical.DataModelObject returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Parent;
                });
                return returnValue;
            }
		}
		        /// <summary>
        /// Returns the internal path within the object tree for the data object.
        /// </summary>
        public override string Path 
        { 
            get 
            { 
                        // The path string is fetched from the base on each read and is never
                        // cached in this wrapper.
                        string returnValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnValue = base.Path;
                });
                return returnValue;
            }
		}
	}
}
