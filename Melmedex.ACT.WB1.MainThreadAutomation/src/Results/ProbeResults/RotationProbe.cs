/*
 * Runs every overridden member of the inherited rotation probe result inside a delegate passed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of calling the base member
 * directly. Each public override builds an Action lambda and hands it to UICallDelegate. The
 * lambda calls a private ...OnMainThread helper, and that helper reaches the base member with the
 * base keyword in a single statement. Getters set a local to the type's default, let the lambda
 * overwrite it, and return it once UICallDelegate returns; setters capture value and return
 * nothing. The class declares no fields, so all probe data stays in the base class.
 */
using System;
using Melmedex.ACT.Core;
using Melmedex.ACT.Enums;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using System.Xml.Serialization;
using Melmedex.ACT.Automation;
using System.Xml.Schema;
using Melmedex.ACT.Interfaces.Common;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Extensions;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Loads;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Microsoft.CSharp.RuntimeBinder;
using Melmedex.ACT.Automation.Mechanical.Results;
using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// [Serializable] goes with the SerializationInfo constructor below, so a formatter can rebuild
    /// an instance. The WrapperAttribute names the IDSProbeResultAuto interface type. The class has
    /// the same simple name as its base, which is why the base is written with its full namespace.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSProbeResultAuto))]
    public class RotationProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.RotationProbe
    {

        /// <summary>
        /// Hands the internal object and converter straight to the base constructor. Construction
        /// itself is not dispatched through UICallDelegate and runs on whatever thread calls it;
        /// only later member access is dispatched.
        /// </summary>
        public RotationProbe(object internalObject, MechanicalDataModelConverter converter): 
                base(internalObject, converter)
        {
        }
        /// <summary>
        /// Deserialization constructor in the ISerializable form: the formatter supplies the stored
        /// SerializationInfo and StreamingContext, and all restoring of state is left to the base
        /// constructor.
        /// </summary>
        public RotationProbe(
                System.Runtime.Serialization.SerializationInfo info, 
                System.Runtime.Serialization.StreamingContext context): 
                base(info, context)
        {
        }

        /// <summary>
        /// This override is protected, so base-class code that reads BaseObject through virtual
        /// dispatch lands here too. If such a read happens inside a lambda that UICallDelegate is
        /// already running, it makes a second, nested UICallDelegate call.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
    {
            get{
                // default(IDSHierarchyObject) is null for an interface type, and null is what the
                // getter returns if the lambda never assigns the local.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The lambda captures returnedValue in a closure, so its assignment is visible
                // here after the call. The returned value is the base's result only if
                // UICallDelegate has run the action by the time it returns.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        // Goes through the helper because the helper uses base.BaseObject. Writing
                        // this.BaseObject here would re-enter this same override and recurse
                        // without end; the same holds for every helper call below.
                        returnedValue = GetBaseObjectOnMainThread();
                    }
                ));
                // Nothing is cached: each read of BaseObject makes a fresh UICallDelegate round
                // trip.
                return returnedValue;
            }
    }
        

        /// <summary>
        /// Void members use the same dispatch without a captured result. Whether an exception
        /// thrown by the base reaches this caller depends on how UICallDelegate handles exceptions
        /// raised by the action.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // The lambda captures only this, through the implicit call to the instance helper, so
            // no argument needs carrying across.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        ClearGeneratedDataOnMainThread();
                    }
                ));
        }
        
        /// <summary>
        /// Only the base Delete runs inside the delegate. The wrapper holds no fields, so nothing
        /// local is cleared, and later member calls on this instance still dispatch to the base as
        /// usual.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        DeleteOnMainThread();
                    }
                ));
        }
        
        /// <summary>
        /// Returns void like the base, so any copy the base creates is not handed back through this
        /// wrapper.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        DuplicateOnMainThread();
                    }
                ));
        }
        
        /// <summary>
        /// Runs base.EvaluateAllResults as one delegated call. Reading the results afterwards, such
        /// as Total or XAxis, takes one further dispatch per property and is not part of this call.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        EvaluateAllResultsOnMainThread();
                    }
                ));
        }
        
        /// <summary>
        /// The ChildrenType : DataModelObject constraint is inherited from the base method, and the
        /// helper restates it so its base.GetChildren call compiles. recurses and the optional
        /// children list, null by default, are passed to the base unchanged; what the base does
        /// with a null list is up to the base.
        /// </summary>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // Starts as null, the default for the IList interface type, and stays null if the
            // action does not run.
            System.Collections.Generic.IList<ChildrenType> returnedValue = default(System.Collections.Generic.IList<ChildrenType>);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        // ChildrenType is inferred from the children argument, so the caller's
                        // type argument is the one that reaches base.GetChildren.
                        returnedValue = this.GetChildrenOnMainThread(recurses, children);
                    }
                ));
            return returnedValue;
        }
        
        /// <summary>
        /// The Comment created by the base comes back through the captured local exactly as the
        /// base returned it; this class adds no wrapping of its own.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // default(Comment) is the fallback the caller receives if the action leaves the local
            // unassigned.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = AddCommentOnMainThread();
                    }
                ));
            return returnedValue;
        }
        
        /// <summary>
        /// Same capture pattern as AddComment, yielding the base's Figure, or default(Figure) if
        /// the action does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = AddFigureOnMainThread();
                    }
                ));
            return returnedValue;
        }
        
        /// <summary>
        /// Activation runs inside the delegate and returns nothing, so the caller has no result to
        /// check afterwards.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        ActivateOnMainThread();
                    }
                ));
        }
        
        /// <summary>
        /// The six rotation minimum and maximum getters, starting here, are read-only, and each
        /// read makes its own UICallDelegate call. Reading all six therefore costs six dispatches,
        /// and the values are not taken together as one snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumXAxisRotation
    {
            get{
                // default(Quantity) is the fallback if the action leaves the local unassigned; it
                // is null if Quantity is a class and a zeroed value if it is a struct.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        // Reads base.MaximumXAxisRotation through the helper, so this override's
                        // own getter is not called again.
                        returnedValue = GetMaximumXAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Y-axis counterpart of MaximumXAxisRotation; it dispatches separately, so it can reflect
        /// a different model state from an X read made just before it.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumYAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMaximumYAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Z-axis maximum rotation, fetched through its own dispatch in the same way as the X and Y
        /// getters above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumZAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMaximumZAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// The minimum rotation getters mirror the three maximum getters above. To get a minimum
        /// and a maximum together, a caller makes two UICallDelegate calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumXAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMinimumXAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Y-axis minimum rotation; with no setter, the value can only be read through this
        /// wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumYAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMinimumYAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Z-axis minimum rotation, the last of the six rotation-extreme getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumZAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMinimumZAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// The current X, Y and Z rotation values come from three separate getters. Reading all
        /// three makes three dispatches, so if the model changes between them the values can come
        /// from different states.
        /// </summary>
        public override Melmedex.Core.Units.Quantity XAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetXAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Y component of the current rotation, read through GetYAxisRotationOnMainThread.
        /// </summary>
        public override Melmedex.Core.Units.Quantity YAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetYAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Z component of the current rotation; default(Quantity) is returned only if the action
        /// does not assign the local.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZAxisRotation
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetZAxisRotationOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// For an enum, the default is the member with underlying value 0, and that is what comes
        /// back if the action does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetDataModelObjectCategoryOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// The first read-write property. The setter's lambda captures value and passes it to
        /// SetSummationOnMainThread, which assigns base.Summation. Get and set dispatch separately,
        /// so reading back right after a write takes a second UICallDelegate call.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType Summation
    {
            get{
                // Enum default, underlying value 0, used if the lambda leaves the local
                // unassigned.
                Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetSummationOnMainThread();
                    }
                ));
                return returnedValue;
            }
            // value is captured when the lambda is created, so the base receives the exact value
            // the caller assigned.
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetSummationOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Read-write like Summation. No range or membership check is made here on the enum passed
        /// to the setter, so any validation happens in the base.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod LocationMethod
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetLocationMethodOnMainThread();
                    }
                ));
                return returnedValue;
            }
            // Forwards value to SetLocationMethodOnMainThread inside the delegate; nothing is
            // returned to the caller.
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetLocationMethodOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// ISelectionInfo passes through in both directions as a reference. This wrapper makes no
        /// copy, so the setter hands the caller's object to the base, and the getter returns the
        /// reference the base gives back.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometryLocation
    {
            get{
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetGeometryLocationOnMainThread();
                    }
                ));
                return returnedValue;
            }
            // A null value is passed to the base unchanged; how null is treated is decided there.
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetGeometryLocationOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// A CoordinateSystem reference is forwarded both ways with no conversion in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetCoordinateSystemSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetCoordinateSystemSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Typed as the general DataModelObject, so any data-model object compiles as an argument;
        /// any narrowing to allowed kinds is left to the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetBoundaryConditionSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            // The setter adds nothing beyond dispatch: value goes straight to
            // base.BoundaryConditionSelection through the helper.
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetBoundaryConditionSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// The selection properties from here through SpringSelection follow the same read-write
        /// shape. Each differs only in the referenced type and in the pair of helpers it calls.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion ContactRegionSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetContactRegionSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            // Forwards the ContactRegion reference to the base inside the delegate.
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetContactRegionSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// RemotePoint selection, read and written through separate dispatches.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.RemotePoint returnedValue = default(Melmedex.ACT.Automation.Mechanical.RemotePoint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetRemotePointSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetRemotePointSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Beam selection; the getter's fallback is default(Beam) if the action does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Beam BeamSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Connections.Beam returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.Beam);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetBeamSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetBeamSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// MeshConnection selection, passed as a reference with no copy made in this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.MeshConnection returnedValue = default(Melmedex.ACT.Automation.Mechanical.MeshConnection);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMeshConnectionSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetMeshConnectionSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Surface selection, forwarded in both directions like the other selection properties.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Surface returnedValue = default(Melmedex.ACT.Automation.Mechanical.Surface);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetSurfaceSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetSurfaceSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Spring selection, the last of the selection properties.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Connections.Spring SpringSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Connections.Spring returnedValue = default(Melmedex.ACT.Automation.Mechanical.Connections.Spring);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetSpringSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetSpringSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// default(bool) is false, so if the action does not run the probe reads as not solved.
        /// </summary>
        public override bool IsSolved
    {
            get{
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetIsSolvedOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Typed double, so the fallback when the action does not run is 0.0.
        /// </summary>
        public override double IterationNumber
    {
            get{
                double returnedValue = default(double);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetIterationNumberOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// The int fallback is 0, returned if the action leaves the local unassigned.
        /// </summary>
        public override int LoadStep
    {
            get{
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetLoadStepOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Substep is read separately from LoadStep; getting both takes two UICallDelegate calls.
        /// </summary>
        public override int Substep
    {
            get{
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetSubstepOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Read-write Quantity. The setter passes the caller's Quantity to base.DisplayTime
        /// unchanged, and any unit conversion is up to the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetDisplayTimeOnMainThread();
                    }
                ));
                return returnedValue;
            }
            // value is captured by the lambda and assigned to base.DisplayTime through
            // SetDisplayTimeOnMainThread.
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetDisplayTimeOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// The result getters from here through ZAxis are read-only Quantities. Each read
        /// dispatches once, so a full set of maximum, minimum and current values for Total, X, Y
        /// and Z costs twelve calls.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTotal
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMaximumTotalOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// X-axis maximum, through GetMaximumXAxisOnMainThread.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumXAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMaximumXAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Y-axis maximum, dispatched on its own.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumYAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMaximumYAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Z-axis maximum, dispatched on its own.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumZAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMaximumZAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Minimum of the total value, read separately from MaximumTotal.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTotal
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMinimumTotalOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// X-axis minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumXAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMinimumXAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Y-axis minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumYAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMinimumYAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Z-axis minimum.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumZAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetMinimumZAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Time is read-only here, unlike the read-write DisplayTime above.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetTimeOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Current total value, read through its own helper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Total
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetTotalOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Current X component.
        /// </summary>
        public override Melmedex.Core.Units.Quantity XAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetXAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Current Y component.
        /// </summary>
        public override Melmedex.Core.Units.Quantity YAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetYAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Current Z component; it is dispatched independently of XAxis and YAxis.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ZAxis
    {
            get{
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetZAxisOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Read-write enum, forwarded to base.ResultSelection with no check made in this wrapper.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter ResultSelection
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetResultSelectionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetResultSelectionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Read-write MinimumOrMaximum enum; the enum default with underlying value 0 is the
        /// getter's fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum SpatialResolution
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetSpatialResolutionOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetSpatialResolutionOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Read-only. The helper is called GetTypeOnMainThread, a different name from
        /// object.GetType, so the two do not collide.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType Type
    {
            get{
                Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetTypeOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Read-write bool. The getter's fallback is false when the action does not run.
        /// </summary>
        public override bool Suppressed
    {
            get{
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetSuppressedOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetSuppressedOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Orientation takes a CoordinateSystem reference in both directions, like
        /// CoordinateSystemSelection, but it goes through its own pair of helpers.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation
    {
            get{
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetOrientationOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetOrientationOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Returns the list object the base gives back. Later indexing or enumeration of that list
        /// happens wherever the caller uses it, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
    {
            get{
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetChildrenListOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Only fetching the sequence runs inside the delegate. If the base returns a deferred
        /// sequence, its work runs later, when the caller enumerates it, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
    {
            get{
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetCommentsOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Figures behaves like Comments: enumerating the returned sequence is not dispatched.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
    {
            get{
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetFiguresOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// uint fallback is 0 if the action leaves the local unassigned.
        /// </summary>
        public override uint ObjectId
    {
            get{
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetObjectIdOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Read-write string. null or empty values are passed through to the base without any check
        /// here.
        /// </summary>
        public override string Name
    {
            get{
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetNameOnMainThread();
                    }
                ));
                return returnedValue;
            }
            set{
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        SetNameOnMainThread(value);
                    }
                ));
            }
    }
        
        /// <summary>
        /// Parent is read-only through this wrapper and is fetched fresh on each access.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
    {
            get{
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetParentOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// Path is fetched on each access; with no caching in this class, a rename through Name can
        /// change the next value read.
        /// </summary>
        public override string Path
    {
            get{
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(
                    () =>
                    {
                        returnedValue = GetPathOnMainThread();
                    }
                ));
                return returnedValue;
            }
    }
        
        /// <summary>
        /// The helpers from here to the end hold one statement each, which reaches the base member
        /// through the base keyword. The lambdas above call these helpers instead of the overridden
        /// members, and the base access is what stops virtual dispatch from landing back in the
        /// overrides.
        /// </summary>
        private IDSHierarchyObject GetBaseObjectOnMainThread()
        {
            return base.BaseObject;
        }
        /// <summary>
        /// Runs base.ClearGeneratedData for the ClearGeneratedData override.
        /// </summary>
        private void ClearGeneratedDataOnMainThread()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// Runs base.Delete for the Delete override.
        /// </summary>
        private void DeleteOnMainThread()
        {
            base.Delete();
        }
        /// <summary>
        /// Runs base.Duplicate; its void result matches the override.
        /// </summary>
        private void DuplicateOnMainThread()
        {
            base.Duplicate();
        }
        /// <summary>
        /// Runs base.EvaluateAllResults for the override of the same name.
        /// </summary>
        private void EvaluateAllResultsOnMainThread()
        {
            base.EvaluateAllResults();
        }
        /// <summary>
        /// Restates the DataModelObject constraint so the generic base call compiles; both
        /// arguments are passed through as received.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> GetChildrenOnMainThread<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren(recurses, children);
        }
        /// <summary>
        /// Returns the base-created Comment unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentOnMainThread()
        {
            return base.AddComment();
        }
        /// <summary>
        /// Returns the base-created Figure unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureOnMainThread()
        {
            return base.AddFigure();
        }
        /// <summary>
        /// Runs base.Activate.
        /// </summary>
        private void ActivateOnMainThread()
        {
            base.Activate();
        }
        /// <summary>
        /// The nine rotation helpers starting here read the matching base properties with no extra
        /// logic.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetMaximumXAxisRotationOnMainThread()
        {
            return base.MaximumXAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetMaximumYAxisRotationOnMainThread()
        {
            return base.MaximumYAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetMaximumZAxisRotationOnMainThread()
        {
            return base.MaximumZAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetMinimumXAxisRotationOnMainThread()
        {
            return base.MinimumXAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetMinimumYAxisRotationOnMainThread()
        {
            return base.MinimumYAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetMinimumZAxisRotationOnMainThread()
        {
            return base.MinimumZAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetXAxisRotationOnMainThread()
        {
            return base.XAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetYAxisRotationOnMainThread()
        {
            return base.YAxisRotation;
        }
        private Melmedex.Core.Units.Quantity GetZAxisRotationOnMainThread()
        {
            return base.ZAxisRotation;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetDataModelObjectCategoryOnMainThread()
        {
            return base.DataModelObjectCategory;
        }
        /// <summary>
        /// Getter and setter helpers come in pairs for each read-write property; the setter half
        /// assigns the base property from its parameter.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType GetSummationOnMainThread()
        {
            return base.Summation;
        }
        /// <summary>
        /// The parameter arrives from the setter lambda, so it holds the value the caller assigned.
        /// </summary>
        private void SetSummationOnMainThread(Melmedex.ACT.Automation.Mechanical.Enums.MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod GetLocationMethodOnMainThread()
        {
            return base.LocationMethod;
        }
        private void SetLocationMethodOnMainThread(Melmedex.ACT.Automation.Mechanical.Enums.LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }
        /// <summary>
        /// GeometryLocation is read from the base as a reference, with no copy made here.
        /// </summary>
        private Melmedex.ACT.Interfaces.Common.ISelectionInfo GetGeometryLocationOnMainThread()
        {
            return base.GeometryLocation;
        }
        /// <summary>
        /// Assigns the caller's ISelectionInfo reference to the base property.
        /// </summary>
        private void SetGeometryLocationOnMainThread(Melmedex.ACT.Interfaces.Common.ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetCoordinateSystemSelectionOnMainThread()
        {
            return base.CoordinateSystemSelection;
        }
        private void SetCoordinateSystemSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }
        /// <summary>
        /// Returns the base's BoundaryConditionSelection, typed as DataModelObject.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetBoundaryConditionSelectionOnMainThread()
        {
            return base.BoundaryConditionSelection;
        }
        private void SetBoundaryConditionSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion GetContactRegionSelectionOnMainThread()
        {
            return base.ContactRegionSelection;
        }
        private void SetContactRegionSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.RemotePoint GetRemotePointSelectionOnMainThread()
        {
            return base.RemotePointSelection;
        }
        private void SetRemotePointSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.Beam GetBeamSelectionOnMainThread()
        {
            return base.BeamSelection;
        }
        private void SetBeamSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.Connections.Beam value)
        {
            base.BeamSelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.MeshConnection GetMeshConnectionSelectionOnMainThread()
        {
            return base.MeshConnectionSelection;
        }
        private void SetMeshConnectionSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Surface GetSurfaceSelectionOnMainThread()
        {
            return base.SurfaceSelection;
        }
        private void SetSurfaceSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Connections.Spring GetSpringSelectionOnMainThread()
        {
            return base.SpringSelection;
        }
        private void SetSpringSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.Connections.Spring value)
        {
            base.SpringSelection = value;
        }
        /// <summary>
        /// The status helpers IsSolved, IterationNumber, LoadStep and Substep return base values
        /// with no conversion.
        /// </summary>
        private bool GetIsSolvedOnMainThread()
        {
            return base.IsSolved;
        }
        private double GetIterationNumberOnMainThread()
        {
            return base.IterationNumber;
        }
        private int GetLoadStepOnMainThread()
        {
            return base.LoadStep;
        }
        private int GetSubstepOnMainThread()
        {
            return base.Substep;
        }
        private Melmedex.Core.Units.Quantity GetDisplayTimeOnMainThread()
        {
            return base.DisplayTime;
        }
        /// <summary>
        /// Assigns the caller's Quantity to base.DisplayTime.
        /// </summary>
        private void SetDisplayTimeOnMainThread(Melmedex.Core.Units.Quantity value)
        {
            base.DisplayTime = value;
        }
        /// <summary>
        /// The result helpers from here through GetZAxisOnMainThread each return one base Quantity.
        /// </summary>
        private Melmedex.Core.Units.Quantity GetMaximumTotalOnMainThread()
        {
            return base.MaximumTotal;
        }
        private Melmedex.Core.Units.Quantity GetMaximumXAxisOnMainThread()
        {
            return base.MaximumXAxis;
        }
        private Melmedex.Core.Units.Quantity GetMaximumYAxisOnMainThread()
        {
            return base.MaximumYAxis;
        }
        private Melmedex.Core.Units.Quantity GetMaximumZAxisOnMainThread()
        {
            return base.MaximumZAxis;
        }
        private Melmedex.Core.Units.Quantity GetMinimumTotalOnMainThread()
        {
            return base.MinimumTotal;
        }
        private Melmedex.Core.Units.Quantity GetMinimumXAxisOnMainThread()
        {
            return base.MinimumXAxis;
        }
        private Melmedex.Core.Units.Quantity GetMinimumYAxisOnMainThread()
        {
            return base.MinimumYAxis;
        }
        private Melmedex.Core.Units.Quantity GetMinimumZAxisOnMainThread()
        {
            return base.MinimumZAxis;
        }
        private Melmedex.Core.Units.Quantity GetTimeOnMainThread()
        {
            return base.Time;
        }
        private Melmedex.Core.Units.Quantity GetTotalOnMainThread()
        {
            return base.Total;
        }
        private Melmedex.Core.Units.Quantity GetXAxisOnMainThread()
        {
            return base.XAxis;
        }
        private Melmedex.Core.Units.Quantity GetYAxisOnMainThread()
        {
            return base.YAxis;
        }
        private Melmedex.Core.Units.Quantity GetZAxisOnMainThread()
        {
            return base.ZAxis;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter GetResultSelectionOnMainThread()
        {
            return base.ResultSelection;
        }
        private void SetResultSelectionOnMainThread(Melmedex.ACT.Automation.Mechanical.Enums.ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }
        private Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum GetSpatialResolutionOnMainThread()
        {
            return base.SpatialResolution;
        }
        private void SetSpatialResolutionOnMainThread(Melmedex.ACT.Automation.Mechanical.Enums.MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }
        /// <summary>
        /// base.Type refers to the property, not object.GetType, because the property is what the
        /// base class declares under that name.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.ProbeResultType GetTypeOnMainThread()
        {
            return base.Type;
        }
        private bool GetSuppressedOnMainThread()
        {
            return base.Suppressed;
        }
        /// <summary>
        /// Assigns the caller's bool to base.Suppressed.
        /// </summary>
        private void SetSuppressedOnMainThread(bool value)
        {
            base.Suppressed = value;
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem GetOrientationOnMainThread()
        {
            return base.Orientation;
        }
        private void SetOrientationOnMainThread(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }
        /// <summary>
        /// Named GetChildrenListOnMainThread so it does not share a name with the generic helper
        /// used by GetChildren.
        /// </summary>
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildrenListOnMainThread()
        {
            return base.Children;
        }
        /// <summary>
        /// Returns the base sequence as it is, without enumerating it, so any deferred work stays
        /// deferred.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetCommentsOnMainThread()
        {
            return base.Comments;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> GetFiguresOnMainThread()
        {
            return base.Figures;
        }
        /// <summary>
        /// Returns base.ObjectId for the ObjectId getter.
        /// </summary>
        private uint GetObjectIdOnMainThread()
        {
            return base.ObjectId;
        }
        private string GetNameOnMainThread()
        {
            return base.Name;
        }
        /// <summary>
        /// Assigns the caller's string to base.Name, including null if null was passed.
        /// </summary>
        private void SetNameOnMainThread(string value)
        {
            base.Name = value;
        }
        /// <summary>
        /// Returns the base Parent reference unchanged.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject GetParentOnMainThread()
        {
            return base.Parent;
        }
        /// <summary>
        /// Returns base.Path; this helper is the last in the class.
        /// </summary>
        private string GetPathOnMainThread()
        {
            return base.Path;
        }
    }
}
