namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using System;
    using System.Collections.Generic;

    using Melmedex.Core.Units;

    using Enums;
    using Connections;

    using Melmedex.Common.Interop.DSObjectsAuto;
    using BaseInterfaces;
    using Common;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Interfaces.Mechanical;

    /// <summary>
    /// Represents a <see cref="Results.RadiationProbe" /> object in the Simulation object tree.
    /// </summary>
    [Wrapper(typeof(IDSProbeResultAuto))]
    [Serializable()]
    public class RadiationProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RadiationProbe
    {
        /// <summary>
        /// Initializes a new instance of <see cref="RadiationProbe" /> for the supplied <paramref name="internalObject" />
        /// </summary>
        /// <param name="internalObject">The Mechanical RadiationProbe object to use</param>
        /// <param name="converter">Used to convert external objects to underlying API Objects and vice-versa</param>
        public RadiationProbe(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        { }

        /// <summary>
        /// Required by the Serialization framework
        /// </summary>
        public RadiationProbe(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Gets the base <see cref="Melmedex.Common.Interop.DSObjects.IDSHierarchyObject" /> object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject 
        {
            get
            {
                // The local starts as null so the return type is fixed before the lambda runs.
                // Null is also what a caller gets if the lambda never assigns it.
                IDSHierarchyObject returnedValue = null;
                // The lambda runs on the main user-interface thread and writes into the captured
                // local, which is read only after UICallDelegate returns. Every wrapper in this
                // class follows this pattern, so each relies on the delegate having finished
                // before the call comes back. If it ran later, the getter would return the initial
                // value instead.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the generated data of this object.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Actions that change the tree or the generated data go through the same delegate, so
            // they never run directly on a script thread.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        public override void Delete()
        {
            // Deletion is marshalled like every other member. The wrapper itself keeps no state,
            // so nothing here needs clearing afterwards.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// Duplicates this object.
        /// </summary>
        public override void Duplicate()
        {
            // Duplicate returns nothing from the base call, so there is no local to capture. The
            // new object is only reachable through the tree.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluates all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Evaluation is started from the user-interface thread. Whether this call waits for
            // the results depends on the base implementation, not on this wrapper.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Gets the children of this object of the given type.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) 
        {
            // Stays null unless the base call inside the lambda assigns a result.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and the caller's children list are captured and handed unchanged to
            // the base call on the user-interface thread. Any filling of that list therefore
            // happens on that thread, not on the caller's.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The type argument is inferred from the captured arguments, so the same
                // ChildrenType reaches the base implementation.
                returnedValue = base.GetChildren(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment to the data model
        /// </summary>
        /// <returns>The comment object added.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // The added comment is returned only through this captured local. It stays null if the
            // base call does not assign one.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Adds a Figure to the data model
        /// </summary>
        /// <returns>The figure object added.</returns>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment: the new figure reaches the caller only through this
            // local.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activates this object in the user interface and makes this object selected. If applicable, this also expands the relevant parent nodes in the tree.
        /// </summary>
        public override void Activate()
        {
            // Selecting and expanding tree nodes touches the user interface, so it has to run
            // through the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        /// <summary>
        /// A Result Quantity that returns Emitted Radiation.
        /// </summary>
        public override Quantity EmittedRadiation 
        {
            get 
            { 
                // Starts as null. A caller gets null if the base getter returns null or if the
                // lambda never assigns a value.
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.EmittedRadiation; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns Incident Radiation.
        /// </summary>
        public override Quantity IncidentRadiation 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IncidentRadiation; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns Net Radiation.
        /// </summary>
        public override Quantity NetRadiation 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NetRadiation; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns Reflected Radiation.
        /// </summary>
        public override Quantity ReflectedRadiation 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ReflectedRadiation; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Gets the category of this data model object.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory 
        {
            get 
            { 
                // Value-type results start at their default, so a getter that never ran would give
                // the enum's zero value rather than throw.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Determines if the Probe is a point or distributed probe.
        /// </summary>
        public override MomentsAtSummationPointType Summation 
        {
            get 
            { 
                // Starts at the enum's default value until the base getter assigns it inside the
                // lambda.
                MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Summation; 
                }); 
                return returnedValue; 
            } 
            // Setters capture value in the lambda and assign it on the user-interface thread. Any
            // validation or rejection is left to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Summation = value;
                });
            }
       }

        /// <summary>
        /// Determines how the object is defined in geometry.
        /// </summary>
        public override LocationDefinitionMethod LocationMethod 
        {
            get 
            { 
                // Starts at the enum's default value until the base getter assigns it inside the
                // lambda.
                LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LocationMethod; 
                }); 
                return returnedValue; 
            } 
            // The new location method is applied on the user-interface thread. Reading the
            // selection properties afterwards goes through separate delegate calls, so the two
            // steps are not atomic.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.LocationMethod = value;
                });
            }
       }

        /// <summary>
        /// Identifies the worksheet Selection made for Geometry based Scoping Control.
        /// </summary>
        public override ISelectionInfo GeometryLocation 
        {
            get 
            { 
                ISelectionInfo returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GeometryLocation; 
                }); 
                return returnedValue; 
            } 
            // A null assignment is passed through as is. How an empty or null selection is handled
            // is decided by the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GeometryLocation = value;
                });
            }
       }

        /// <summary>
        /// Selects a coordinate system to operate within.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystemSelection; 
                }); 
                return returnedValue; 
            } 
            // Each selection setter is a separate marshalled call. Setting several in a row takes
            // several round trips to the user-interface thread.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystemSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the Boundary Condition Object Selection made by the Worksheet Scoping Control.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BoundaryConditionSelection; 
                }); 
                return returnedValue; 
            } 
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BoundaryConditionSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the Contact Region Object Selection made by the Worksheet Scoping Control.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactRegionSelection; 
                }); 
                return returnedValue; 
            } 
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactRegionSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the Remote Point Object Selection made by the Worksheet Scoping Control.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RemotePointSelection; 
                }); 
                return returnedValue; 
            } 
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.RemotePointSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the Beam Object Selection made by the Worksheet Scoping Control.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BeamSelection; 
                }); 
                return returnedValue; 
            } 
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.BeamSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the Mesh Connection Object Selection made by the Worksheet Scoping Control.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MeshConnectionSelection; 
                }); 
                return returnedValue; 
            } 
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.MeshConnectionSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the Surface Object Selection made by the Worksheet Scoping Control.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SurfaceSelection; 
                }); 
                return returnedValue; 
            } 
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SurfaceSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the Spring Object Selection made by the Worksheet Scoping Control.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection 
        {
            get 
            { 
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SpringSelection; 
                }); 
                return returnedValue; 
            } 
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpringSelection = value;
                });
            }
       }

        /// <summary>
        /// Indicates if the parent Analysis or System has been solved.
        /// </summary>
        public override Boolean IsSolved 
        {
            get 
            { 
                // Defaults to false until the base getter assigns it.
                Boolean returnedValue = default(Boolean); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Retrieves the Iteration number when iterative loads are used.
        /// </summary>
        public override Double IterationNumber 
        {
            get 
            { 
                // Defaults to 0.0 until the base getter assigns it.
                Double returnedValue = default(Double); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Retrieves the Load step corresponding to the currently displayed results.
        /// </summary>
        public override Int32 LoadStep 
        {
            get 
            { 
                // Defaults to 0 until the base getter assigns it.
                Int32 returnedValue = default(Int32); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Retrieves the Substep corresponding to the currently displayed results.
        /// </summary>
        public override Int32 Substep 
        {
            get 
            { 
                // Defaults to 0 until the base getter assigns it.
                Int32 returnedValue = default(Int32); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Corresponds to the time value of the selected results.
        /// </summary>
        public override Quantity DisplayTime 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime; 
                }); 
                return returnedValue; 
            } 
            // The new display time is applied on the user-interface thread. Result quantities read
            // afterwards each make their own call, so they are not read together in one step.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
       }

        /// <summary>
        /// A Result Quantity that returns the probe's maximum Total over the body.
        /// </summary>
        public override Quantity MaximumTotal 
        {
            // Each minimum, maximum and component getter is a separate delegate call. Reading
            // several values gives no guarantee that they come from the same evaluation if another
            // change happens between calls.
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumTotal; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's maximum in the X axis over the body.
        /// </summary>
        public override Quantity MaximumXAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumXAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's maximum in the Y axis over the body.
        /// </summary>
        public override Quantity MaximumYAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumYAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's maximum in the Z axis over the body.
        /// </summary>
        public override Quantity MaximumZAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumZAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's minimum Total over the body.
        /// </summary>
        public override Quantity MinimumTotal 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumTotal; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's minimum in the X axis over the body.
        /// </summary>
        public override Quantity MinimumXAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumXAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's minimum in the Y axis over the body.
        /// </summary>
        public override Quantity MinimumYAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumYAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's minimum in the Z axis over the body.
        /// </summary>
        public override Quantity MinimumZAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumZAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Returns the time of the probe result.
        /// </summary>
        public override Quantity Time 
        {
            get 
            { 
                // Read-only, and not the same property as DisplayTime. It is fetched through its
                // own delegate call.
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time; 
                }); 
                return returnedValue; 
            } 
        }

        /// <summary>
        /// A Result Quantity that returns the probe's Total over the body.
        /// </summary>
        public override Quantity Total 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Total; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's X axis value over the body.
        /// </summary>
        public override Quantity XAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.XAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's Y axis value over the body.
        /// </summary>
        public override Quantity YAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.YAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// A Result Quantity that returns the probe's Z axis value over the body.
        /// </summary>
        public override Quantity ZAxis 
        {
            get 
            { 
                Quantity returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ZAxis; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Identifies the probe display filter setting.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection 
        {
            get 
            { 
                // Starts at the enum's default value until the base getter assigns it.
                ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultSelection; 
                }); 
                return returnedValue; 
            } 
            // The display filter is changed on the user-interface thread. This does not re-read
            // any quantities; later reads must call their own getters.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultSelection = value;
                });
            }
       }

        /// <summary>
        /// Identifies the spatial resolution for evaluating the low / high response locations.
        /// </summary>
        public override MinimumOrMaximum SpatialResolution 
        {
            get 
            { 
                // Starts at the enum's default value until the base getter assigns it.
                MinimumOrMaximum returnedValue = default(MinimumOrMaximum); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SpatialResolution; 
                }); 
                return returnedValue; 
            } 
            // Passed through unchanged. The wrapper does no range check on the enum value.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SpatialResolution = value;
                });
            }
       }

        /// <summary>
        /// Identifies the type of probe.
        /// </summary>
        public override ProbeResultType Type 
        {
            get 
            { 
                ProbeResultType returnedValue = default(ProbeResultType); 
                // Read-only property, so there is no setter to marshal. It starts at the enum's
                // default value.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Type; 
                }); 
                return returnedValue; 
            } 
       }

        /// <summary>
        /// Identifies if a DataModel object is suppressed or not.
        /// </summary>
        public override Boolean Suppressed 
        {
            get 
            { 
                // Defaults to false until the base getter assigns it.
                Boolean returnedValue = default(Boolean); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed; 
                }); 
                return returnedValue; 
            } 
            // Suppression is applied by the base setter on the user-interface thread. The IsSolved
            // and result getters are read separately afterwards.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
       }

        /// <summary>
        /// Identifies the probe Orientation coordinate system.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation 
        {
            get 
            { 
                // Starts as null until the base getter assigns it.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Orientation; 
                }); 
                return returnedValue; 
            } 
            // The orientation coordinate system is set on the user-interface thread, like
            // CoordinateSystemSelection, but through its own call.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Orientation = value;
                });
            }
       }

        /// <summary>
        /// Collection containing the children of this object
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get 
            { 
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null; 
                // The list reference is fetched on the user-interface thread, but indexing or
                // iterating it afterwards is not wrapped by this property.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children; 
                }); 
                return returnedValue; 
            } 
        }

        /// <summary>
        /// Collection of comment objects associated with this data model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments 
        {
            get 
            { 
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null; 
                // Only the reference is taken on the user-interface thread. Enumerating the
                // returned sequence happens afterwards, on whichever thread the caller is using,
                // outside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments; 
                }); 
                return returnedValue; 
            } 
        }

        /// <summary>
        /// Collection of figure objects associated with this data model object.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures 
        {
            get 
            { 
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null; 
                // As with Comments, only obtaining the sequence is marshalled. Iterating it
                // happens later on the calling thread.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures; 
                }); 
                return returnedValue; 
            } 
        }

        /// <summary>
        /// The object ID for this <see cref="DataModelObject" />
        /// </summary>
        public override uint ObjectId 
        {
            get 
            { 
                // Defaults to 0 until the base getter assigns it. Zero is therefore also what a
                // caller would see if the lambda never ran.
                uint returnedValue = default(uint); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId; 
                }); 
                return returnedValue; 
            } 
        }

        /// <summary>
        /// The name of this <see cref="DataModelObject" />
        /// </summary>
        public override string Name 
        {
            get 
            { 
                // default(string) is null, so a name that is never assigned comes back as null,
                // not as an empty string.
                string returnedValue = default(string); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name; 
                }); 
                return returnedValue; 
            } 
            // The name is passed through unchanged. Null or duplicate names are handled, or
            // rejected, by the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// The <see cref="DataModelObject" /> that owns this <see cref="DataModelObject" />
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent 
        {
            get 
            { 
                // Starts as null. The base getter decides whether an object at the top of the tree
                // has a parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null; 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent; 
                }); 
                return returnedValue; 
            } 
        }

        /// <summary>
        /// The full path for this <see cref="DataModelObject" />
        /// </summary>
        public override string Path 
        {
            get 
            { 
                // default(string) is null, so the path stays null unless the base getter assigns
                // it.
                string returnedValue = default(string); 
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path; 
                }); 
                return returnedValue; 
            } 
        }
    }
}
