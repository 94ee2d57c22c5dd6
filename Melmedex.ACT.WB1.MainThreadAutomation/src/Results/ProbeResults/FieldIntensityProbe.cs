/*
 * Wraps a field intensity probe result so that every overridden member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly on the calling thread.
 * Each public override builds a lambda that calls a private helper, and each helper invokes the
 * base class's implementation of the same member. The real behaviour therefore stays in the
 * inherited class, and this class only changes where that behaviour is run. Reads go through
 * GetResult, which hands back the value through a captured local, while writes and void operations
 * go through Execute. No state is kept here beyond what the base class holds, and each member
 * access is marshalled on its own, so a read that follows a write makes two separate delegate
 * calls.
 */
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Automation.Mechanical.Results.ProbeResults;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical.Connections;
using Melmedex.Core.Units;

using Melmedex.Common.Interop.DSObjectsAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ProbeResults
{
    /// <summary>
    /// Serializable together with the SerializationInfo constructor below lets instances go through
    /// the base class's serialization path. The Wrapper attribute ties this type to
    /// IDSProbeResultAuto.
    /// </summary>
    [Serializable, Wrapper(typeof(IDSProbeResultAuto))]
    public class FieldIntensityProbe : Melmedex.ACT.Automation.Mechanical.Results.ProbeResults.FieldIntensityProbe
    {
        /// <summary>
        /// Passes the underlying object and the converter unchanged to the base class. Nothing is
        /// marshalled during construction, so the base constructor runs on the caller's thread.
        /// </summary>
        public FieldIntensityProbe(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor. Like the other constructor it adds nothing and runs the
        /// base logic directly, not through UICallDelegate.
        /// </summary>
        public FieldIntensityProbe(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Runs getter inside UICallDelegate and returns what it produced. The result is only
        /// meaningful if UICallDelegate has run the action before it returns. If the action has not
        /// run, callers get default(T): false for IsSolved, 0 for LoadStep or ObjectId, and null
        /// for Name or any Quantity.
        /// </summary>
        private static T GetResult<T>(Func<T> getter)
        {
            T returnedValue = default(T);
            // The lambda assigns to returnedValue, which the compiler lifts into a closure object
            // shared with this method. That is why the assignment made inside the delegate is
            // visible to the return that follows.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new Action(() => { returnedValue = getter(); }));
            return returnedValue;
        }

        /// <summary>
        /// Void counterpart of GetResult, used by setters and by operations such as Delete. It
        /// passes the action straight to UICallDelegate and yields nothing, so any outcome has to
        /// be read back with a separate getter.
        /// </summary>
        private static void Execute(Action action)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(action);
        }

        /// <summary>
        /// Even the protected BaseObject accessor is routed through GetResult. Any code that reads
        /// BaseObject on this instance reaches this override by virtual dispatch, including
        /// inherited code that calls it virtually.
        /// </summary>
        protected override IDSHierarchyObject BaseObject => GetResult(() => _BaseObject_Getter());
        /// <summary>
        /// Helpers like this one name base explicitly. A lambda that read BaseObject without base
        /// would dispatch back to this override and call UICallDelegate again without end.
        /// </summary>
        private IDSHierarchyObject _BaseObject_Getter()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Clearing generated data returns nothing, so it uses Execute. Delete, Duplicate,
        /// EvaluateAllResults and Activate below repeat the same shape.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Execute(() => _ClearGeneratedData_Action());
        }
        private void _ClearGeneratedData_Action()
        {
            base.ClearGeneratedData();
        }

        public override void Delete()
        {
            Execute(() => _Delete_Action());
        }
        private void _Delete_Action()
        {
            base.Delete();
        }

        /// <summary>
        /// Duplicate is void here, so this call does not hand back whatever copy the base method
        /// creates.
        /// </summary>
        public override void Duplicate()
        {
            Execute(() => _Duplicate_Action());
        }
        private void _Duplicate_Action()
        {
            base.Duplicate();
        }

        /// <summary>
        /// Evaluation is a single delegate call. Values such as Total or MaximumTotal are not
        /// returned by it and must be fetched afterwards with separate GetResult calls.
        /// </summary>
        public override void EvaluateAllResults()
        {
            Execute(() => _EvaluateAllResults_Action());
        }
        private void _EvaluateAllResults_Action()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// An override inherits the base method's constraint on ChildrenType, so no constraint is
        /// written here. The recurses and children arguments, including the default null, are
        /// captured and passed on unchanged.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            return GetResult(() => _GetChildren_Getter<ChildrenType>(recurses, children));
        }
        /// <summary>
        /// A new private generic method does not inherit constraints, so this one restates the
        /// DataModelObject constraint that base.GetChildren requires. Without it the call would not
        /// compile.
        /// </summary>
        private IList<ChildrenType> _GetChildren_Getter<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// The Comment created by the base method reaches the caller through GetResult's captured
        /// local. AddFigure below does the same for a Figure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            return GetResult(() => _AddComment_Getter());
        }
        private Melmedex.ACT.Automation.Mechanical.Comment _AddComment_Getter()
        {
            return base.AddComment();
        }

        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            return GetResult(() => _AddFigure_Getter());
        }
        private Melmedex.ACT.Automation.Mechanical.Figure _AddFigure_Getter()
        {
            return base.AddFigure();
        }

        public override void Activate()
        {
            Execute(() => _Activate_Action());
        }
        private void _Activate_Action()
        {
            base.Activate();
        }

        /// <summary>
        /// Result quantities are read-only and are fetched fresh through UICallDelegate on every
        /// access. Nothing is cached, so two reads of the same property make two delegate calls.
        /// </summary>
        public override Quantity TotalFieldIntensity => GetResult(() => _TotalFieldIntensity_Getter());
        private Quantity _TotalFieldIntensity_Getter()
        {
            return base.TotalFieldIntensity;
        }

        public override Quantity YAxisFieldIntensity => GetResult(() => _YAxisFieldIntensity_Getter());
        private Quantity _YAxisFieldIntensity_Getter()
        {
            return base.YAxisFieldIntensity;
        }

        /// <summary>
        /// The category is also read through the delegate even though it is a plain enum value,
        /// which keeps every overridden member on the same path.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory => GetResult(() => _DataModelObjectCategory_Getter());
        private DataModelObjectCategory _DataModelObjectCategory_Getter()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Read-write properties split into two paths. The getter uses GetResult, and the setter
        /// uses Execute, with value captured by the lambda and handed to a private setter that
        /// assigns the base property.
        /// </summary>
        public override MomentsAtSummationPointType Summation 
        {
            get => GetResult(() => _Summation_Getter()); 
            
            // The setter returns as soon as Execute does and performs no check or read-back.
            // Whether the new value took effect can only be seen by reading Summation again.
            set => Execute(() => _Summation_Setter(value)); 
        }
        private MomentsAtSummationPointType _Summation_Getter()
        {
            return base.Summation;
        }
        private void _Summation_Setter(MomentsAtSummationPointType value)
        {
            base.Summation = value;
        }

        public override LocationDefinitionMethod LocationMethod 
        {
            get => GetResult(() => _LocationMethod_Getter()); 
            
            set => Execute(() => _LocationMethod_Setter(value)); 
        }
        private LocationDefinitionMethod _LocationMethod_Getter()
        {
            return base.LocationMethod;
        }
        private void _LocationMethod_Setter(LocationDefinitionMethod value)
        {
            base.LocationMethod = value;
        }

        /// <summary>
        /// The selection object given to the setter is forwarded as the same reference. Any
        /// validation is left to the base property.
        /// </summary>
        public override ISelectionInfo GeometryLocation 
        {
            get => GetResult(() => _GeometryLocation_Getter()); 
            
            set => Execute(() => _GeometryLocation_Setter(value)); 
        }
        private ISelectionInfo _GeometryLocation_Getter()
        {
            return base.GeometryLocation;
        }
        private void _GeometryLocation_Setter(ISelectionInfo value)
        {
            base.GeometryLocation = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystemSelection 
        {
            get => GetResult(() => _CoordinateSystemSelection_Getter()); 
            
            set => Execute(() => _CoordinateSystemSelection_Setter(value)); 
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _CoordinateSystemSelection_Getter()
        {
            return base.CoordinateSystemSelection;
        }
        private void _CoordinateSystemSelection_Setter(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystemSelection = value;
        }

        /// <summary>
        /// BoundaryConditionSelection is typed as the general DataModelObject, so this wrapper
        /// accepts any such object and leaves any narrowing to the base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BoundaryConditionSelection 
        {
            get => GetResult(() => _BoundaryConditionSelection_Getter()); 
            
            set => Execute(() => _BoundaryConditionSelection_Setter(value)); 
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject _BoundaryConditionSelection_Getter()
        {
            return base.BoundaryConditionSelection;
        }
        private void _BoundaryConditionSelection_Setter(Melmedex.ACT.Automation.Mechanical.DataModelObject value)
        {
            base.BoundaryConditionSelection = value;
        }

        public override ContactRegion ContactRegionSelection 
        {
            get => GetResult(() => _ContactRegionSelection_Getter()); 
            
            set => Execute(() => _ContactRegionSelection_Setter(value)); 
        }
        private ContactRegion _ContactRegionSelection_Getter()
        {
            return base.ContactRegionSelection;
        }
        private void _ContactRegionSelection_Setter(ContactRegion value)
        {
            base.ContactRegionSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.RemotePoint RemotePointSelection 
        {
            get => GetResult(() => _RemotePointSelection_Getter()); 
            
            set => Execute(() => _RemotePointSelection_Setter(value)); 
        }
        private Melmedex.ACT.Automation.Mechanical.RemotePoint _RemotePointSelection_Getter()
        {
            return base.RemotePointSelection;
        }
        private void _RemotePointSelection_Setter(Melmedex.ACT.Automation.Mechanical.RemotePoint value)
        {
            base.RemotePointSelection = value;
        }

        public override Beam BeamSelection 
        {
            get => GetResult(() => _BeamSelection_Getter()); 
            
            set => Execute(() => _BeamSelection_Setter(value)); 
        }
        private Beam _BeamSelection_Getter()
        {
            return base.BeamSelection;
        }
        private void _BeamSelection_Setter(Beam value)
        {
            base.BeamSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.MeshConnection MeshConnectionSelection 
        {
            get => GetResult(() => _MeshConnectionSelection_Getter()); 
            
            set => Execute(() => _MeshConnectionSelection_Setter(value)); 
        }
        private Melmedex.ACT.Automation.Mechanical.MeshConnection _MeshConnectionSelection_Getter()
        {
            return base.MeshConnectionSelection;
        }
        private void _MeshConnectionSelection_Setter(Melmedex.ACT.Automation.Mechanical.MeshConnection value)
        {
            base.MeshConnectionSelection = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.Surface SurfaceSelection 
        {
            get => GetResult(() => _SurfaceSelection_Getter()); 
            
            set => Execute(() => _SurfaceSelection_Setter(value)); 
        }
        private Melmedex.ACT.Automation.Mechanical.Surface _SurfaceSelection_Getter()
        {
            return base.SurfaceSelection;
        }
        private void _SurfaceSelection_Setter(Melmedex.ACT.Automation.Mechanical.Surface value)
        {
            base.SurfaceSelection = value;
        }

        public override Spring SpringSelection 
        {
            get => GetResult(() => _SpringSelection_Getter()); 
            
            set => Execute(() => _SpringSelection_Setter(value)); 
        }
        private Spring _SpringSelection_Getter()
        {
            return base.SpringSelection;
        }
        private void _SpringSelection_Setter(Spring value)
        {
            base.SpringSelection = value;
        }

        /// <summary>
        /// IsSolved, IterationNumber, LoadStep and Substep are separate reads, each with its own
        /// delegate call. If the model changes between calls, they can reflect different moments.
        /// </summary>
        public override bool IsSolved => GetResult(() => _IsSolved_Getter());
        private bool _IsSolved_Getter()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// IterationNumber is a double while LoadStep and Substep are int. Each is returned exactly
        /// as the base property types it.
        /// </summary>
        public override double IterationNumber => GetResult(() => _IterationNumber_Getter());
        private double _IterationNumber_Getter()
        {
            return base.IterationNumber;
        }

        public override int LoadStep => GetResult(() => _LoadStep_Getter());
        private int _LoadStep_Getter()
        {
            return base.LoadStep;
        }

        public override int Substep => GetResult(() => _Substep_Getter());
        private int _Substep_Getter()
        {
            return base.Substep;
        }

        /// <summary>
        /// DisplayTime is the only time value with a setter. Time further down is read-only.
        /// </summary>
        public override Quantity DisplayTime 
        {
            get => GetResult(() => _DisplayTime_Getter()); 
            
            set => Execute(() => _DisplayTime_Setter(value)); 
        }
        private Quantity _DisplayTime_Getter()
        {
            return base.DisplayTime;
        }
        private void _DisplayTime_Setter(Quantity value)
        {
            base.DisplayTime = value;
        }

        /// <summary>
        /// Each maximum and minimum, per axis and for the total, costs its own delegate call. A
        /// caller that wants all eight makes eight separate trips through UICallDelegate.
        /// </summary>
        public override Quantity MaximumTotal => GetResult(() => _MaximumTotal_Getter());
        private Quantity _MaximumTotal_Getter()
        {
            return base.MaximumTotal;
        }

        public override Quantity MaximumXAxis => GetResult(() => _MaximumXAxis_Getter());
        private Quantity _MaximumXAxis_Getter()
        {
            return base.MaximumXAxis;
        }

        public override Quantity MaximumYAxis => GetResult(() => _MaximumYAxis_Getter());
        private Quantity _MaximumYAxis_Getter()
        {
            return base.MaximumYAxis;
        }

        public override Quantity MaximumZAxis => GetResult(() => _MaximumZAxis_Getter());
        private Quantity _MaximumZAxis_Getter()
        {
            return base.MaximumZAxis;
        }

        public override Quantity MinimumTotal => GetResult(() => _MinimumTotal_Getter());
        private Quantity _MinimumTotal_Getter()
        {
            return base.MinimumTotal;
        }

        public override Quantity MinimumXAxis => GetResult(() => _MinimumXAxis_Getter());
        private Quantity _MinimumXAxis_Getter()
        {
            return base.MinimumXAxis;
        }

        public override Quantity MinimumYAxis => GetResult(() => _MinimumYAxis_Getter());
        private Quantity _MinimumYAxis_Getter()
        {
            return base.MinimumYAxis;
        }

        public override Quantity MinimumZAxis => GetResult(() => _MinimumZAxis_Getter());
        private Quantity _MinimumZAxis_Getter()
        {
            return base.MinimumZAxis;
        }

        public override Quantity Time => GetResult(() => _Time_Getter());
        private Quantity _Time_Getter()
        {
            return base.Time;
        }

        /// <summary>
        /// Total, XAxis, YAxis and ZAxis follow the same per-read pattern as the extrema above,
        /// with no combined fetch.
        /// </summary>
        public override Quantity Total => GetResult(() => _Total_Getter());
        private Quantity _Total_Getter()
        {
            return base.Total;
        }

        public override Quantity XAxis => GetResult(() => _XAxis_Getter());
        private Quantity _XAxis_Getter()
        {
            return base.XAxis;
        }

        public override Quantity YAxis => GetResult(() => _YAxis_Getter());
        private Quantity _YAxis_Getter()
        {
            return base.YAxis;
        }

        public override Quantity ZAxis => GetResult(() => _ZAxis_Getter());
        private Quantity _ZAxis_Getter()
        {
            return base.ZAxis;
        }

        /// <summary>
        /// ResultSelection and SpatialResolution below are enum-typed settings. Their values are
        /// captured by copy into the setter lambdas.
        /// </summary>
        public override ProbeDisplayFilter ResultSelection 
        {
            get => GetResult(() => _ResultSelection_Getter()); 
            
            set => Execute(() => _ResultSelection_Setter(value)); 
        }
        private ProbeDisplayFilter _ResultSelection_Getter()
        {
            return base.ResultSelection;
        }
        private void _ResultSelection_Setter(ProbeDisplayFilter value)
        {
            base.ResultSelection = value;
        }

        public override MinimumOrMaximum SpatialResolution 
        {
            get => GetResult(() => _SpatialResolution_Getter()); 
            
            set => Execute(() => _SpatialResolution_Setter(value)); 
        }
        private MinimumOrMaximum _SpatialResolution_Getter()
        {
            return base.SpatialResolution;
        }
        private void _SpatialResolution_Setter(MinimumOrMaximum value)
        {
            base.SpatialResolution = value;
        }

        /// <summary>
        /// Type has only a getter here, so the probe result type cannot be changed through this
        /// wrapper.
        /// </summary>
        public override ProbeResultType Type => GetResult(() => _Type_Getter());
        private ProbeResultType _Type_Getter()
        {
            return base.Type;
        }

        /// <summary>
        /// The bool value is captured at assignment time, so the base setter receives the value as
        /// it was when the property was set.
        /// </summary>
        public override bool Suppressed 
        {
            get => GetResult(() => _Suppressed_Getter()); 
            
            set => Execute(() => _Suppressed_Setter(value)); 
        }
        private bool _Suppressed_Getter()
        {
            return base.Suppressed;
        }
        private void _Suppressed_Setter(bool value)
        {
            base.Suppressed = value;
        }

        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem Orientation 
        {
            get => GetResult(() => _Orientation_Getter()); 
            
            set => Execute(() => _Orientation_Setter(value)); 
        }
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _Orientation_Getter()
        {
            return base.Orientation;
        }
        private void _Orientation_Setter(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.Orientation = value;
        }

        /// <summary>
        /// Only fetching the list goes through UICallDelegate. Indexing or enumerating the returned
        /// list afterwards runs on the caller's side, outside the delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children => GetResult(() => _Children_Getter());
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _Children_Getter()
        {
            return base.Children;
        }

        /// <summary>
        /// Comments and Figures come back as IEnumerable. If the base sequence is deferred, its
        /// items are produced when the caller enumerates it, not inside GetResult.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments => GetResult(() => _Comments_Getter());
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _Comments_Getter()
        {
            return base.Comments;
        }

        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures => GetResult(() => _Figures_Getter());
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _Figures_Getter()
        {
            return base.Figures;
        }

        /// <summary>
        /// ObjectId is unsigned, and its default of 0 is what a caller sees if the delegate has not
        /// run.
        /// </summary>
        public override uint ObjectId => GetResult(() => _ObjectId_Getter());
        private uint _ObjectId_Getter()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// This wrapper does not check names such as null or an empty string. What is accepted
        /// depends only on the base setter.
        /// </summary>
        public override string Name 
        {
            get => GetResult(() => _Name_Getter()); 
            
            set => Execute(() => _Name_Setter(value)); 
        }
        private string _Name_Getter()
        {
            return base.Name;
        }
        private void _Name_Setter(string value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Parent is read-only and is fetched fresh on each access through the same helper-to-base
        /// path as every other member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent => GetResult(() => _Parent_Getter());
        private Melmedex.ACT.Automation.Mechanical.DataModelObject _Parent_Getter()
        {
            return base.Parent;
        }

        /// <summary>
        /// The Path string comes from the base class on every read. It is not stored here, so it
        /// can change between reads.
        /// </summary>
        public override string Path => GetResult(() => _Path_Getter());
        private string _Path_Getter()
        {
            return base.Path;
        }
    }
}
