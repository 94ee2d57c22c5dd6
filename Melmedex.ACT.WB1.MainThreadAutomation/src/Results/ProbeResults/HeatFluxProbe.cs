/*
 * Forwards every member of a heat flux probe result to its base class, but only from inside a
 * lambda handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each public override
 * builds that lambda, the lambda calls a private helper, and that helper is the one place that
 * touches the base member, so control runs from override to UICallDelegate to lambda to helper to
 * base. Values come back out through a local that the lambda captures and assigns. Setter
 * arguments go in the same way, through the captured value parameter. The class declares no
 * fields, so all state lives in whatever the base class builds from the objects the constructors
 * pass on.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical;
    using Melmedex.ACT.Automation.Mechanical.Connections;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Core.Units;

    /// <summary>
    /// Every member below routes its base-class call through UICallDelegate, so each read, write or
    /// action on the probe runs on the host's user-interface thread rather than the caller's
    /// thread.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSProbeResultAuto))]
    public class HeatFluxProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.HeatFluxProbe
    {
        /// <summary>
        /// Takes the host object and converter unchanged and keeps no state of its own, so every
        /// value comes from the base class at the time it is read.
        /// </summary>
        public HeatFluxProbe(object internalObject, MechanicalDataModelConverter converter)
           : base(internalObject, converter)
        {
        }
        #region Serialization Implementation
        /// <summary>
        /// Deserialization goes straight to the base class; this wrapper adds no serialized fields.
        /// </summary>
        public HeatFluxProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion




        #region Actions

        /// <summary>
        /// The result is captured in a local that the delegate assigns, and it is read only after
        /// UICallDelegate returns. If the delegate has not run by then, the getter returns null.
        /// </summary>
        protected override IDSHierarchyObject BaseObject { get {
                     // The local must start with a value. C# does not count an assignment inside a
                     // lambda as definite assignment, so without the null here the final return
                     // would not compile.
                     IDSHierarchyObject returnedValue = null;
                     // MechanicalAPI.Instance.ApplicationAPI is resolved again on every read of
                     // this property, so each call goes through whatever Instance and
                     // ApplicationAPI return at that moment. Nothing about the application object
                     // is cached in this wrapper.
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          // This goes through a private helper that reads base.BaseObject. Reading
                          // this.BaseObject here would re-enter this override and recurse without
                          // end.
                          returnedValue = GetBaseObjectBase();
 }
);
// Null here means either that the delegate did not assign the value or that the base object is
// null; the caller cannot tell which.
return returnedValue; } }

        /// <summary>
        /// Each action below delegates to a private helper that calls the base method. Calling the
        /// virtual method directly inside the delegate would dispatch back to this override and
        /// loop.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // No value comes back from the lambda, so nothing is captured. The only effect is
            // whatever base.ClearGeneratedData does to the host object, and that shows up only
            // through later reads, each made in its own call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       { ClearGeneratedDataBase();}
);
        }

        /// <summary>
        /// Once Delete has run on the user-interface thread, later members of this wrapper still
        /// reach the same base object, and any state they read is whatever the host keeps for it
        /// after deletion.
        /// </summary>
        public override void Delete()
        {
            // Deletion is not tracked here. No flag is set and no member checks for it, so calls
            // made after Delete are routed exactly as they were before.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       { DeleteBase();}
);
        }

        /// <summary>
        /// The duplicate is not returned, because the base method returns void.
        /// </summary>
        public override void Duplicate()
        {
            // Unlike AddComment and AddFigure, this action has no captured local, since nothing
            // comes back. A caller who needs the copy must locate it through other members.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       { DuplicateBase();}
);
        }

        /// <summary>
        /// Evaluation runs inside the same user-interface call, so this method returns only after
        /// UICallDelegate itself returns.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // Nothing in this wrapper caches result values. Reads such as Total, IsSolved or
            // MaximumTotalHeatFlux made after this call each ask the base class afresh, in a
            // separate user-interface call.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       { EvaluateAllResultsBase();}
);
        }

        /// <summary>
        /// Both arguments are captured by the closure and passed on unchanged. The list passed as
        /// children, or null, reaches the base GetChildren as is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // The override inherits the base method's constraint on ChildrenType implicitly,
            // because C# overrides may not restate constraints; the private helper is a new method
            // and must spell the constraint out. The null default for children applies only when
            // the call's static type is this class. A call made through a base-typed reference
            // uses the base declaration's default.
            IList<ChildrenType> returnedValue = null;
                     // The base call's result is handed back through the captured local, as with
                     // the property getters.
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          // recurses and children are captured variables that nothing in this
                          // method reassigns, so the lambda passes on exactly the arguments the
                          // caller gave. ChildrenType is supplied explicitly to the generic
                          // helper.
                          returnedValue = GetChildrenBase<ChildrenType>( recurses, children);
 }
);
// Returns null if the delegate did not assign the list.
return returnedValue; }
        /// <summary>
        /// The new comment is created on the user-interface thread and returned through the
        /// captured local. The result is null if the delegate did not assign it.
        /// </summary>
        public override Comment AddComment()
        {
            // Comment starts at null, so it is a reference type. The caller receives the object
            // the base returned, and this wrapper makes no copy of it.
            Comment returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = AddCommentBase();
 }
);
return returnedValue; }

        /// <summary>
        /// Same pattern as AddComment, but for a figure.
        /// </summary>
        public override Figure AddFigure()
        {
            Figure returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          // AddFigureBase is the only route to base.AddFigure. The Figure comes
                          // back exactly as the base returns it, with no extra wrapping.
                          returnedValue = AddFigureBase();
 }
);
return returnedValue; }

        /// <summary>
        /// Activation changes host UI state, so it goes through the same user-interface call as the
        /// other actions.
        /// </summary>
        public override void Activate()
        {
            // As with the other void actions, no result or status comes back, so the caller cannot
            // tell from this call alone whether activation took effect.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       { ActivateBase();}
);
        }

        #endregion

        #region Properies

               /// <summary>
               /// Each read-only getter below follows one pattern. A local starts at null, or at
               /// default for value types, and the delegate calls a private Get...Base helper. The
               /// local is returned after UICallDelegate returns.
               /// </summary>
               public override Quantity TotalHeatFlux { get {
                     // Quantity starts at null, so it is a reference type, and any of the Quantity
                     // getters below can return null.
                     Quantity returnedValue = null;
                     // The helper reads base.TotalHeatFlux. Reading this.TotalHeatFlux inside the
                     // delegate would recurse into this getter.
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetTotalHeatFluxBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Same pattern as TotalHeatFlux. The value is whatever base.XAxisHeatFlux holds
               /// when the lambda runs; this wrapper does no unit conversion or rounding.
               /// </summary>
               public override Quantity XAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetXAxisHeatFluxBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// The Y and Z components repeat the X pattern, each with its own helper. All these
               /// helpers return the same Quantity type, so if two of them were swapped the code
               /// would still compile and would silently return the wrong axis.
               /// </summary>
               public override Quantity YAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetYAxisHeatFluxBase();
 }
);
return returnedValue; } }

               public override Quantity ZAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetZAxisHeatFluxBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// XCoordinate, YCoordinate and ZCoordinate are read in three separate
               /// user-interface calls. Together they form one point only if nothing changes the
               /// probe between the reads.
               /// </summary>
               public override Quantity XCoordinate { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetXCoordinateBase();
 }
);
return returnedValue; } }

               public override Quantity YCoordinate { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetYCoordinateBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// ZCoordinate completes the trio. Like the other two, it may be null and is never
               /// cached.
               /// </summary>
               public override Quantity ZCoordinate { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetZCoordinateBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Each maximum and minimum heat flux value is read in its own call, so a minimum
               /// and a maximum read one after the other are two independent snapshots, not one
               /// step.
               /// </summary>
               public override Quantity MaximumTotalHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumTotalHeatFluxBase();
 }
);
return returnedValue; } }

               public override Quantity MaximumXAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumXAxisHeatFluxBase();
 }
);
return returnedValue; } }

               public override Quantity MaximumYAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumYAxisHeatFluxBase();
 }
);
return returnedValue; } }

               public override Quantity MaximumZAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumZAxisHeatFluxBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// The minimum getters mirror the maximums one for one. MinimumTotalHeatFlux reads
               /// base.MinimumTotalHeatFlux and nothing else.
               /// </summary>
               public override Quantity MinimumTotalHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumTotalHeatFluxBase();
 }
);
return returnedValue; } }

               public override Quantity MinimumXAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumXAxisHeatFluxBase();
 }
);
return returnedValue; } }

               public override Quantity MinimumYAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumYAxisHeatFluxBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// This is the last of the heat flux extremes. Like the rest, it passes
               /// base.MinimumZAxisHeatFlux through unchanged.
               /// </summary>
               public override Quantity MinimumZAxisHeatFlux { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumZAxisHeatFluxBase();
 }
);
return returnedValue; } }

               public override DataModelObjectCategory DataModelObjectCategory { get {
                     // For value types the fallback is default(T), which callers cannot tell apart
                     // from a real value if the delegate never assigned it.
                     DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                     // GetDataModelObjectCategoryBase reads base.DataModelObjectCategory. The enum
                     // value comes back as is, with no range check.
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetDataModelObjectCategoryBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Each settable property below sends the setter through its own user-interface
               /// call, separate from the getter's. A read followed by a write is therefore two
               /// calls, not one atomic step.
               /// </summary>
               public override MomentsAtSummationPointType Summation { get {
                     // For an enum the start value default(MomentsAtSummationPointType) is the
                     // value zero, whether or not the enum names a member with that value.
                     MomentsAtSummationPointType returnedValue = default(MomentsAtSummationPointType);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetSummationBase();
 }
);
// The incoming value is captured by the closure and handed to the base setter. No check or
// conversion is done here beyond the cast.
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					// The cast is to the property's own type, so it converts
                     					// nothing; value is already a MomentsAtSummationPointType.
                     					SetSummationBase((MomentsAtSummationPointType)value);
}
);}
            }

               /// <summary>
               /// Uses the same get and set pattern as Summation. Setting this and other settable
               /// properties one after another is a sequence of independent user-interface calls,
               /// not a single update.
               /// </summary>
               public override LocationDefinitionMethod LocationMethod { get {
                     LocationDefinitionMethod returnedValue = default(LocationDefinitionMethod);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetLocationMethodBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					// No cast is written here. The argument goes straight to
                     					// SetLocationMethodBase, whose parameter type already
                     					// matches.
                     					SetLocationMethodBase(value);
}
);}
            }

               /// <summary>
               /// The selection object is passed to and from the base property by reference through
               /// the closure; this wrapper makes no copy.
               /// </summary>
               public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation { get {
                     // The interface-typed local starts at null. Whatever ISelectionInfo the base
                     // returns comes back through it.
                     Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetGeometryLocationBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					// A null value reaches base.GeometryLocation as null,
                     					// because this wrapper does no check of its own before the
                     					// base setter.
                     					SetGeometryLocationBase(value);
}
);}
            }

               /// <summary>
               /// The selection properties from here through SpringSelection share one shape. Each
               /// has a reference-type local that starts at null, a getter call, and a setter call
               /// that casts to the property's own type.
               /// </summary>
               public override CoordinateSystem CoordinateSystemSelection { get {
                     CoordinateSystem returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetCoordinateSystemSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					// The cast matches the parameter type of
                     					// SetCoordinateSystemSelectionBase, so it converts
                     					// nothing, and a null value passes through it unchanged.
                     					SetCoordinateSystemSelectionBase((CoordinateSystem)value);
}
);}
            }

               /// <summary>
               /// The property is typed as the general DataModelObject, so any data model object
               /// compiles as an argument. Any check on its kind happens, if at all, in the base
               /// setter.
               /// </summary>
               public override DataModelObject BoundaryConditionSelection { get {
                     DataModelObject returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetBoundaryConditionSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetBoundaryConditionSelectionBase((DataModelObject)value);
}
);}
            }

               /// <summary>
               /// ContactRegion comes from the Connections namespace imported at the top. Otherwise
               /// this property matches the other selection properties.
               /// </summary>
               public override ContactRegion ContactRegionSelection { get {
                     ContactRegion returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetContactRegionSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetContactRegionSelectionBase((ContactRegion)value);
}
);}
            }

               public override RemotePoint RemotePointSelection { get {
                     RemotePoint returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetRemotePointSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetRemotePointSelectionBase((RemotePoint)value);
}
);}
            }

               /// <summary>
               /// Beam, like ContactRegion and Spring, comes from the Connections namespace. Its
               /// getter and setter each make their own call.
               /// </summary>
               public override Beam BeamSelection { get {
                     Beam returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetBeamSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetBeamSelectionBase((Beam)value);
}
);}
            }

               public override MeshConnection MeshConnectionSelection { get {
                     MeshConnection returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMeshConnectionSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetMeshConnectionSelectionBase((MeshConnection)value);
}
);}
            }

               /// <summary>
               /// SurfaceSelection passes a Surface in and out unchanged, with no conversion in
               /// either direction.
               /// </summary>
               public override Surface SurfaceSelection { get {
                     Surface returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetSurfaceSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetSurfaceSelectionBase((Surface)value);
}
);}
            }

               /// <summary>
               /// This is the last of the selection properties. Its setter's cast, like the others,
               /// is to the property's own declared type.
               /// </summary>
               public override Spring SpringSelection { get {
                     Spring returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetSpringSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetSpringSelectionBase((Spring)value);
}
);}
            }

               /// <summary>
               /// A bool defaults to false, so a missing assignment reads as not solved.
               /// </summary>
               public override bool IsSolved { get {
                     bool returnedValue = default(bool);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetIsSolvedBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Defaults to 0.0 when the delegate does not assign the local.
               /// </summary>
               public override double IterationNumber { get {
                     double returnedValue = default(double);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          // IterationNumber is a double, and it is returned exactly as the base
                          // gives it, with no rounding to a whole number.
                          returnedValue = GetIterationNumberBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Defaults to 0 when the delegate does not assign the local.
               /// </summary>
               public override int LoadStep { get {
                     int returnedValue = default(int);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetLoadStepBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Substep defaults to 0, as LoadStep does, so a zero from both getters is also
               /// exactly what two unassigned locals would give.
               /// </summary>
               public override int Substep { get {
                     int returnedValue = default(int);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetSubstepBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// DisplayTime is the only Quantity property in this class that has a setter.
               /// Reading it and writing it are separate calls.
               /// </summary>
               public override Quantity DisplayTime { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetDisplayTimeBase();
 }
);
// The setter forwards the Quantity unchanged, including null, to base.DisplayTime.
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetDisplayTimeBase((Quantity)value);
}
);}
            }

               /// <summary>
               /// MaximumTotal through MinimumZAxis are a second set of extremes, separate from the
               /// heat flux ones. Each reads the base member of the same name through its own
               /// helper.
               /// </summary>
               public override Quantity MaximumTotal { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumTotalBase();
 }
);
return returnedValue; } }

               public override Quantity MaximumXAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumXAxisBase();
 }
);
return returnedValue; } }

               public override Quantity MaximumYAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumYAxisBase();
 }
);
return returnedValue; } }

               public override Quantity MaximumZAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMaximumZAxisBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// The minimums in this second set follow the same order as the maximums: total
               /// first, then X, Y and Z.
               /// </summary>
               public override Quantity MinimumTotal { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumTotalBase();
 }
);
return returnedValue; } }

               public override Quantity MinimumXAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumXAxisBase();
 }
);
return returnedValue; } }

               public override Quantity MinimumYAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumYAxisBase();
 }
);
return returnedValue; } }

               public override Quantity MinimumZAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetMinimumZAxisBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Time is read-only and comes from base.Time. Nothing here ties it to the settable
               /// DisplayTime.
               /// </summary>
               public override Quantity Time { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetTimeBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Total, XAxis, YAxis and ZAxis read the base members of those names. None of them
               /// goes through the heat flux getters above.
               /// </summary>
               public override Quantity Total { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetTotalBase();
 }
);
return returnedValue; } }

               public override Quantity XAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetXAxisBase();
 }
);
return returnedValue; } }

               public override Quantity YAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetYAxisBase();
 }
);
return returnedValue; } }

               public override Quantity ZAxis { get {
                     Quantity returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetZAxisBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// ProbeDisplayFilter is an enum, so the getter starts at its zero value. The
               /// setter's cast is to the same type.
               /// </summary>
               public override ProbeDisplayFilter ResultSelection { get {
                     ProbeDisplayFilter returnedValue = default(ProbeDisplayFilter);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetResultSelectionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetResultSelectionBase((ProbeDisplayFilter)value);
}
);}
            }

               /// <summary>
               /// The setter passes the MinimumOrMaximum value on without checking which member it
               /// names.
               /// </summary>
               public override MinimumOrMaximum SpatialResolution { get {
                     MinimumOrMaximum returnedValue = default(MinimumOrMaximum);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetSpatialResolutionBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetSpatialResolutionBase((MinimumOrMaximum)value);
}
);}
            }

               /// <summary>
               /// Type is read-only here. Its helper is named GetTypeBase because a parameterless
               /// method named GetType would hide object.GetType.
               /// </summary>
               public override ProbeResultType Type { get {
                     ProbeResultType returnedValue = default(ProbeResultType);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetTypeBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Defaults to false when the delegate does not assign the local, which reads as not
               /// suppressed.
               /// </summary>
               public override bool Suppressed { get {
                     bool returnedValue = default(bool);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetSuppressedBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					// The bool goes to base.Suppressed unchanged. No cast is
                     					// written, since the parameter type already matches.
                     					SetSuppressedBase(value);
}
);}
            }

               /// <summary>
               /// Orientation has the same type as CoordinateSystemSelection but uses its own
               /// helpers, so setting one never touches the other.
               /// </summary>
               public override CoordinateSystem Orientation { get {
                     CoordinateSystem returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetOrientationBase();
 }
);
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetOrientationBase((CoordinateSystem)value);
}
);}
            }

               /// <summary>
               /// The list is returned as the base property gives it. Iterating it afterwards
               /// happens on the caller's thread, outside the user-interface call.
               /// </summary>
               public override IList<DataModelObject> Children { get {
                     // The helper is GetChildrenListBase, which is separate from the generic
                     // GetChildrenBase that GetChildren uses.
                     IList<DataModelObject> returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetChildrenListBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Only obtaining the sequence runs on the user-interface thread. If the base
               /// returns a lazily evaluated sequence, enumerating it later runs on the caller's
               /// thread.
               /// </summary>
               public override System.Collections.Generic.IEnumerable<Comment> Comments { get {
                     System.Collections.Generic.IEnumerable<Comment> returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetCommentsBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// The same caution as Comments applies to enumerating Figures.
               /// </summary>
               public override System.Collections.Generic.IEnumerable<Figure> Figures { get {
                     System.Collections.Generic.IEnumerable<Figure> returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetFiguresBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Defaults to 0 when the delegate does not assign the local.
               /// </summary>
               public override uint ObjectId { get {
                     uint returnedValue = default(uint);
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetObjectIdBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Name has both a getter and a setter. The getter can return null, since the local
               /// starts at null.
               /// </summary>
               public override string Name { get {
                     string returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetNameBase();
 }
);
// The name string is forwarded as given, including null or empty, to base.Name.
return returnedValue; } set {
                     				MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                     					SetNameBase(value);
}
);}
            }

               /// <summary>
               /// Parent comes back as the base returns it. This wrapper neither wraps it again nor
               /// checks its runtime type.
               /// </summary>
               public override DataModelObject Parent { get {
                     DataModelObject returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetParentBase();
 }
);
return returnedValue; } }

               /// <summary>
               /// Path is read-only and, like Name, can come back as null from the local's start
               /// value.
               /// </summary>
               public override string Path { get {
                     string returnedValue = null;
                     MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
                       {
                          returnedValue = GetPathBase();
 }
);
return returnedValue; } }

        #endregion


        #region Helper Methods

        /// <summary>
        /// The helpers below exist so that the delegates can reach base members. Each helper is the
        /// only place that calls base, and each must stay non-virtual and private so that it cannot
        /// be routed back into the overrides.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseObjectBase()
        {
            return base.BaseObject;
        }

        private void ClearGeneratedDataBase()
        {
            // A call through base binds to the base implementation without virtual dispatch, which
            // is why this helper does not reach the override.
            base.ClearGeneratedData();
        }

        private void DeleteBase()
        {
            base.Delete();
        }

        private void DuplicateBase()
        {
            base.Duplicate();
        }

        private void EvaluateAllResultsBase()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// This constraint must match the base method's constraint on ChildrenType, or the call to
        /// base.GetChildren will not compile.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenBase<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
            where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>( recurses, children);
        }

        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentBase()
        {
            // Returns the Comment the base creates; AddComment hands it to its caller through the
            // captured local.
            return base.AddComment();
        }

        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureBase()
        {
            return base.AddFigure();
        }

        private void ActivateBase()
        {
            base.Activate();
        }

        private global::Melmedex.Core.Units.Quantity GetTotalHeatFluxBase()
        {
            // From here on, each Quantity helper reads one base property and nothing more. There
            // are no null checks, so a null from the base reaches the public getter unchanged.
            return base.TotalHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetXAxisHeatFluxBase()
        {
            return base.XAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetYAxisHeatFluxBase()
        {
            return base.YAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetZAxisHeatFluxBase()
        {
            return base.ZAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetXCoordinateBase()
        {
            return base.XCoordinate;
        }

        private global::Melmedex.Core.Units.Quantity GetYCoordinateBase()
        {
            return base.YCoordinate;
        }

        private global::Melmedex.Core.Units.Quantity GetZCoordinateBase()
        {
            return base.ZCoordinate;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumTotalHeatFluxBase()
        {
            return base.MaximumTotalHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumXAxisHeatFluxBase()
        {
            return base.MaximumXAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumYAxisHeatFluxBase()
        {
            return base.MaximumYAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumZAxisHeatFluxBase()
        {
            return base.MaximumZAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumTotalHeatFluxBase()
        {
            return base.MinimumTotalHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumXAxisHeatFluxBase()
        {
            return base.MinimumXAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumYAxisHeatFluxBase()
        {
            return base.MinimumYAxisHeatFlux;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumZAxisHeatFluxBase()
        {
            return base.MinimumZAxisHeatFlux;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryBase()
        {
            // The enum value is read straight from the base and is neither mapped nor validated
            // here.
            return base.DataModelObjectCategory;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType GetSummationBase()
        {
            return base.Summation;
        }

        private void SetSummationBase(global::Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            // Setter helpers take the value as a parameter. The lambdas above therefore pass the
            // captured value in, instead of touching base from inside the closure.
            base.Summation = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod GetLocationMethodBase()
        {
            return base.LocationMethod;
        }

        private void SetLocationMethodBase(global::Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }

        private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo GetGeometryLocationBase()
        {
            return base.GeometryLocation;
        }

        private void SetGeometryLocationBase(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            // Assigns the given ISelectionInfo reference to the base property. This wrapper keeps
            // no other reference to it.
            base.GeometryLocation = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemSelectionBase()
        {
            return base.CoordinateSystemSelection;
        }

        private void SetCoordinateSystemSelectionBase(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetBoundaryConditionSelectionBase()
        {
            return base.BoundaryConditionSelection;
        }

        private void SetBoundaryConditionSelectionBase(global::Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            // Whatever DataModelObject arrives is assigned as is; any check on its kind happens,
            // if at all, in the base setter.
            base.BoundaryConditionSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetContactRegionSelectionBase()
        {
            return base.ContactRegionSelection;
        }

        private void SetContactRegionSelectionBase(global::Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.RemotePoint GetRemotePointSelectionBase()
        {
            return base.RemotePointSelection;
        }

        private void SetRemotePointSelectionBase(global::Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Connections.Beam GetBeamSelectionBase()
        {
            return base.BeamSelection;
        }

        private void SetBeamSelectionBase(global::Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.MeshConnection GetMeshConnectionSelectionBase()
        {
            return base.MeshConnectionSelection;
        }

        private void SetMeshConnectionSelectionBase(global::Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Surface GetSurfaceSelectionBase()
        {
            return base.SurfaceSelection;
        }

        private void SetSurfaceSelectionBase(global::Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Connections.Spring GetSpringSelectionBase()
        {
            return base.SpringSelection;
        }

        private void SetSpringSelectionBase(global::Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }

        private bool GetIsSolvedBase()
        {
            // The helpers for IsSolved, IterationNumber, LoadStep and Substep return value types.
            // Their results are copied into the captured locals, and none of them can be null.
            return base.IsSolved;
        }

        private double GetIterationNumberBase()
        {
            return base.IterationNumber;
        }

        private int GetLoadStepBase()
        {
            return base.LoadStep;
        }

        private int GetSubstepBase()
        {
            return base.Substep;
        }

        private global::Melmedex.Core.Units.Quantity GetDisplayTimeBase()
        {
            return base.DisplayTime;
        }

        private void SetDisplayTimeBase(global::Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumTotalBase()
        {
            return base.MaximumTotal;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumXAxisBase()
        {
            return base.MaximumXAxis;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumYAxisBase()
        {
            return base.MaximumYAxis;
        }

        private global::Melmedex.Core.Units.Quantity GetMaximumZAxisBase()
        {
            return base.MaximumZAxis;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumTotalBase()
        {
            return base.MinimumTotal;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumXAxisBase()
        {
            return base.MinimumXAxis;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumYAxisBase()
        {
            return base.MinimumYAxis;
        }

        private global::Melmedex.Core.Units.Quantity GetMinimumZAxisBase()
        {
            return base.MinimumZAxis;
        }

        /// <summary>
        /// GetTimeBase reads base.Time, not base.DisplayTime. The two helpers read different base
        /// members and must not be swapped.
        /// </summary>
        private global::Melmedex.Core.Units.Quantity GetTimeBase()
        {
            return base.Time;
        }

        private global::Melmedex.Core.Units.Quantity GetTotalBase()
        {
            return base.Total;
        }

        private global::Melmedex.Core.Units.Quantity GetXAxisBase()
        {
            return base.XAxis;
        }

        private global::Melmedex.Core.Units.Quantity GetYAxisBase()
        {
            return base.YAxis;
        }

        private global::Melmedex.Core.Units.Quantity GetZAxisBase()
        {
            return base.ZAxis;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter GetResultSelectionBase()
        {
            return base.ResultSelection;
        }

        private void SetResultSelectionBase(global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum GetSpatialResolutionBase()
        {
            return base.SpatialResolution;
        }

        private void SetSpatialResolutionBase(global::Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType GetTypeBase()
        {
            // base.Type is the probe's ProbeResultType property, not object.GetType.
            return base.Type;
        }

        private bool GetSuppressedBase()
        {
            return base.Suppressed;
        }

        private void SetSuppressedBase(bool value)
        {
            base.Suppressed = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetOrientationBase()
        {
            return base.Orientation;
        }

        private void SetOrientationBase(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }

        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListBase()
        {
            // Returns the list reference that the base property gives, without copying it.
            return base.Children;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsBase()
        {
            // Returns the base sequence without materializing it; no ToList or similar call is
            // made here.
            return base.Comments;
        }

        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresBase()
        {
            return base.Figures;
        }

        private uint GetObjectIdBase()
        {
            return base.ObjectId;
        }

        private string GetNameBase()
        {
            return base.Name;
        }

        private void SetNameBase(string value)
        {
            base.Name = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentBase()
        {
            // Returns the base Parent as the general DataModelObject type, with no cast to
            // anything narrower.
            return base.Parent;
        }

        private string GetPathBase()
        {
            // There is no SetPathBase helper, which matches the public Path having only a getter.
            return base.Path;
        }

        #endregion


    }
}
