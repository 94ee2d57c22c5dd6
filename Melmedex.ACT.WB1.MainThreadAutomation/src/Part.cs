/*
 * Exposes one part of the mechanical data model so that every overridden member is forwarded to
 * the base Part implementation inside a delegate passed to ApplicationAPI.UICallDelegate. Each
 * public member follows the same two-step path: it builds a lambda that calls a private
 * underscore-prefixed helper, and that helper is the only place that touches the base member.
 * Getters declare a local holding the default of the return type, let the lambda overwrite it, and
 * return the local after UICallDelegate returns. Setters and void methods capture their argument
 * in the lambda and return nothing. No fields are declared, so the only state involved is whatever
 * the base class keeps.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Core.Utilities;

using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSDiagnostic;
using Melmedex.Common.Interop.AnsMath;
using Melmedex.Common.Interop.SMES;

using Melmedex.ACT.Interfaces.Mechanical;

using Melmedex.ACT.Automation.Mechanical.MainThread;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Marked serializable and paired with the SerializationInfo constructor below, so instances
    /// can be restored through the base class's serialization logic; this class adds no serialized
    /// state of its own.
    /// </summary>
    [Serializable]
	[Wrapper(typeof(IDSBodyGroupAuto))]
    public class Part : Melmedex.ACT.Automation.Mechanical.Part
    {
        /// <summary>
        /// Adds no work of its own: the wrapped object and converter go straight to the base
        /// constructor. Nothing here is routed through UICallDelegate, so construction runs on
        /// whatever thread calls it.
        /// </summary>
        public Part(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor required by the ISerializable pattern; it passes info and
        /// context to the base unchanged. As with the other constructor, it does not dispatch
        /// through UICallDelegate.
        /// </summary>
        public Part(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

		/// <summary>
		/// Protected, so the dispatch also applies when the base class or other derived code reads
		/// BaseObject through this override.
		/// </summary>
		protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null. The caller receives null not only when the base returns null,
                // but also if the lambda has not run by the time UICallDelegate returns, because
                // the local is read straight after that call.
                IDSHierarchyObject returnedValue = default(IDSHierarchyObject);
                // The lambda closes over returnedValue, so the assignment inside it writes to the
                // same variable that is returned below. This pattern depends on UICallDelegate
                // having finished running the lambda before it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // Calls the private helper rather than the BaseObject property. Reading
                        // this.BaseObject here would resolve to this override again and dispatch
                        // once more, recursing without end.
                        returnedValue = this._GetBaseObject();
                    }
                    );
                // No exception handling wraps the call, so anything thrown inside the lambda
                // propagates only as far as UICallDelegate lets it.
                return returnedValue;
            }
        }
        /// <summary>
        /// Bridge between the lambda and the base class. Every private helper in this class has the
        /// same job and must keep calling base, never this, to avoid re-entering the dispatching
        /// override.
        /// </summary>
        private IDSHierarchyObject _GetBaseObject()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// Void operations need no result local: the lambda just runs the helper. Any exception
        /// from the base call surfaces through UICallDelegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    this._ClearGeneratedData();
                }
                );
        }
        /// <summary>
        /// Calls the inherited ClearGeneratedData. The dispatch stays in the public override above.
        /// </summary>
        private void _ClearGeneratedData()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// Dispatches mesh generation the same way as ClearGeneratedData. The call returns once
        /// UICallDelegate returns, and this method adds no waiting or progress reporting of its
        /// own.
        /// </summary>
        public override void GenerateMesh()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    this._GenerateMesh();
                }
                );
        }
        private void _GenerateMesh()
        {
            base.GenerateMesh();
        }

        /// <summary>
        /// Same void-dispatch shape as GenerateMesh. The base implementation decides what
        /// previewing does; this override only changes where the call runs.
        /// </summary>
        public override void PreviewInflation()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    this._PreviewInflation();
                }
                );
        }
        private void _PreviewInflation()
        {
            base.PreviewInflation();
        }

        /// <summary>
        /// Identical forwarding to PreviewInflation, targeting base.PreviewSurfaceMesh through its
        /// helper.
        /// </summary>
        public override void PreviewSurfaceMesh()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    this._PreviewSurfaceMesh();
                }
                );
        }
        private void _PreviewSurfaceMesh()
        {
            base.PreviewSurfaceMesh();
        }

        /// <summary>
        /// Forwards Update through UICallDelegate. No state is cached here, so the getters below
        /// read from the base after an update without needing any invalidation step.
        /// </summary>
        public override void Update()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    this._Update();
                }
                );
        }
        private void _Update()
        {
            base.Update();
        }

        /// <summary>
        /// The optional children list, which defaults to null, is passed through to the base
        /// unchanged along with recurses. Whether the base fills it, appends to it or replaces it
        /// is decided there.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Null until the lambda assigns it, so a caller can get null back even when the base
            // would have returned a list.
            IList<ChildrenType> returnedValue = default(IList<ChildrenType>);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    // The generic type argument is restated explicitly so that the call binds to
                    // the generic helper and not to the parameterless _GetChildren used by the
                    // Children property.
                    returnedValue = this._GetChildren<ChildrenType>(recurses, children);
                }
                );
            return returnedValue;
        }
        /// <summary>
        /// A private generic method does not inherit the constraint of the method it serves, so the
        /// DataModelObject constraint is repeated here; without it the call to
        /// base.GetChildren&lt;ChildrenType&gt; would not compile. The parameters are simply
        /// recurses and children under other names.
        /// </summary>
        private IList<ChildrenType> _GetChildren<ChildrenType>(bool arg0, IList<ChildrenType> arg1)where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(arg0, arg1);
        }

        /// <summary>
        /// Returns the Comment produced by the base AddComment. Because the result is only captured
        /// inside the lambda, a caller gets null if the lambda stores nothing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default(Melmedex.ACT.Automation.Mechanical.Comment);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = this._AddComment();
                }
                );
            return returnedValue;
        }
        private Melmedex.ACT.Automation.Mechanical.Comment _AddComment()
        {
            return base.AddComment();
        }

        /// <summary>
        /// Same result-capturing shape as AddComment, returning the Figure created by
        /// base.AddFigure.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default(Melmedex.ACT.Automation.Mechanical.Figure);
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    returnedValue = this._AddFigure();
                }
                );
            return returnedValue;
        }
        private Melmedex.ACT.Automation.Mechanical.Figure _AddFigure()
        {
            return base.AddFigure();
        }

        /// <summary>
        /// Forwards activation through UICallDelegate with no return value, in the same way as the
        /// other void operations.
        /// </summary>
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                () =>
                {
                    this._Activate();
                }
                );
        }
        private void _Activate()
        {
            base.Activate();
        }

        /// <summary>
        /// The Obsolete attribute produces a compiler warning at call sites and points to
        /// Assignment. The getter and setter still work through their own helpers, which read and
        /// write base.MaterialName, a separate base member from Assignment.
        /// </summary>
        [Obsolete("Use 'Assignment' property instead.")]
        public override string MaterialName
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMaterialName();
                    }
                    );
                return returnedValue;
            }
            // Each set is a separate UICallDelegate call. Assigning MaterialName and then reading
            // it back therefore takes two dispatches, and this class makes no guarantee that the
            // value is unchanged between them.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        // The lambda captures the setter's value parameter, so the value passed in
                        // is the one the helper assigns.
                        this._SetMaterialName(value);
                    }
                    );
            }
        }
        
        /// <summary>
        /// Reads the base member directly. Going through this.MaterialName instead would re-enter
        /// the obsolete override and dispatch again.
        /// </summary>
        private string _GetMaterialName()
        {
            return base.MaterialName;
        }
        
        /// <summary>
        /// Writes through to the base setter. Any validation or conversion of the string happens
        /// there, not here.
        /// </summary>
        private void _SetMaterialName(string value)
        {
            base.MaterialName = value;
        }

        /// <summary>
        /// Read-write flag with the same paired getter and setter pattern as MaterialName. If the
        /// lambda never runs, the getter falls back to false, which matches default(bool).
        /// </summary>
        public override bool Hidden
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetHidden();
                    }
                    );
                return returnedValue;
            }
            // The setter dispatches its own call. Changing Hidden and Visible together therefore
            // costs two separate UICallDelegate calls, each completing before the next starts.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this._SetHidden(value);
                    }
                    );
            }
        }
        
        private bool _GetHidden()
        {
            return base.Hidden;
        }
        
        private void _SetHidden(bool value)
        {
            base.Hidden = value;
        }

        /// <summary>
        /// Read-only count. The default of 0 is what returns if the lambda stores nothing, so a 0
        /// result does not by itself show that the base reported zero elements.
        /// </summary>
        public override int Elements
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetElements();
                    }
                    );
                return returnedValue;
            }
        }
        private int _GetElements()
        {
            return base.Elements;
        }

        /// <summary>
        /// Read-write string forwarded to base.Assignment. This is the member the obsolete
        /// MaterialName attribute points callers to.
        /// </summary>
        public override string Assignment
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetAssignment();
                    }
                    );
                return returnedValue;
            }
            // Captures value and assigns it through _SetAssignment. A null string is passed on
            // unchanged, and the base decides how to handle it.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this._SetAssignment(value);
                    }
                    );
            }
        }
        
        private string _GetAssignment()
        {
            return base.Assignment;
        }
        
        private void _SetAssignment(string value)
        {
            base.Assignment = value;
        }

        /// <summary>
        /// Read-only double statistic. Like the other numeric getters, it falls back to 0.0 when
        /// the lambda has not stored a value.
        /// </summary>
        public override double Average
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetAverage();
                    }
                    );
                return returnedValue;
            }
        }
        private double _GetAverage()
        {
            return base.Average;
        }

        /// <summary>
        /// Each statistic getter is its own UICallDelegate call. A caller reading Minimum, Maximum,
        /// Average and StandardDeviation makes four separate calls rather than taking one snapshot
        /// of all four.
        /// </summary>
        public override double Maximum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMaximum();
                    }
                    );
                return returnedValue;
            }
        }
        private double _GetMaximum()
        {
            return base.Maximum;
        }

        /// <summary>
        /// Same forwarding shape as Maximum, reading base.Minimum through _GetMinimum.
        /// </summary>
        public override double Minimum
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMinimum();
                    }
                    );
                return returnedValue;
            }
        }
        private double _GetMinimum()
        {
            return base.Minimum;
        }

        /// <summary>
        /// Forwards to base.StandardDeviation and adds no computation of its own.
        /// </summary>
        public override double StandardDeviation
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetStandardDeviation();
                    }
                    );
                return returnedValue;
            }
        }
        private double _GetStandardDeviation()
        {
            return base.StandardDeviation;
        }

        /// <summary>
        /// Integer counterpart to Elements, with the same 0 fallback for the result local.
        /// </summary>
        public override int Nodes
        {
            get
            {
                int returnedValue = default(int);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetNodes();
                    }
                    );
                return returnedValue;
            }
        }
        private int _GetNodes()
        {
            return base.Nodes;
        }

        /// <summary>
        /// Returns the double from base.ApproximateSurfaceArea unchanged, with no unit handling,
        /// unlike the Quantity-typed properties that follow.
        /// </summary>
        public override double ApproximateSurfaceArea
        {
            get
            {
                double returnedValue = default(double);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetApproximateSurfaceArea();
                    }
                    );
                return returnedValue;
            }
        }
        private double _GetApproximateSurfaceArea()
        {
            return base.ApproximateSurfaceArea;
        }

        /// <summary>
        /// Quantity-typed getters start from default(Quantity), which is null if Quantity is a
        /// class and a zero-filled value if it is a struct. Any units come from the base result.
        /// </summary>
        public override Quantity LengthX
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetLengthX();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetLengthX()
        {
            return base.LengthX;
        }

        public override Quantity LengthY
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetLengthY();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetLengthY()
        {
            return base.LengthY;
        }

        public override Quantity LengthZ
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetLengthZ();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetLengthZ()
        {
            return base.LengthZ;
        }

        /// <summary>
        /// Same Quantity forwarding as LengthX. Combining Mass with Volume or a centroid component
        /// means separate dispatches, one per property read.
        /// </summary>
        public override Quantity Mass
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMass();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetMass()
        {
            return base.Mass;
        }

        /// <summary>
        /// Each centroid axis has its own property and its own dispatch. Reading a full X, Y, Z
        /// point therefore takes three UICallDelegate calls.
        /// </summary>
        public override Quantity CentroidX
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetCentroidX();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetCentroidX()
        {
            return base.CentroidX;
        }

        public override Quantity CentroidY
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetCentroidY();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetCentroidY()
        {
            return base.CentroidY;
        }

        public override Quantity CentroidZ
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetCentroidZ();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetCentroidZ()
        {
            return base.CentroidZ;
        }

        /// <summary>
        /// The three principal-moment properties, Ip1 to Ip3, follow the centroid pattern, one
        /// dispatch per component.
        /// </summary>
        public override Quantity MomentOfInertiaIp1
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMomentOfInertiaIp1();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetMomentOfInertiaIp1()
        {
            return base.MomentOfInertiaIp1;
        }

        public override Quantity MomentOfInertiaIp2
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMomentOfInertiaIp2();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetMomentOfInertiaIp2()
        {
            return base.MomentOfInertiaIp2;
        }

        public override Quantity MomentOfInertiaIp3
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMomentOfInertiaIp3();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetMomentOfInertiaIp3()
        {
            return base.MomentOfInertiaIp3;
        }

        /// <summary>
        /// Returns base.Volume as a Quantity through the same capture-and-return pattern.
        /// </summary>
        public override Quantity Volume
        {
            get
            {
                Quantity returnedValue = default(Quantity);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetVolume();
                    }
                    );
                return returnedValue;
            }
        }
        private Quantity _GetVolume()
        {
            return base.Volume;
        }

        /// <summary>
        /// Enum-typed getter. If the lambda stores nothing, the result is the enum's zero value,
        /// which may or may not be a named member of MeshMetricType.
        /// </summary>
        public override MeshMetricType MeshMetric
        {
            get
            {
                MeshMetricType returnedValue = default(MeshMetricType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetMeshMetric();
                    }
                    );
                return returnedValue;
            }
        }
        private MeshMetricType _GetMeshMetric()
        {
            return base.MeshMetric;
        }

        /// <summary>
        /// Read-write flag like Hidden. The two flags have separate base members and separate
        /// helpers, and this class does not keep them in sync.
        /// </summary>
        public override bool Visible
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetVisible();
                    }
                    );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this._SetVisible(value);
                    }
                    );
            }
        }
        
        private bool _GetVisible()
        {
            return base.Visible;
        }
        
        private void _SetVisible(bool value)
        {
            base.Visible = value;
        }

        /// <summary>
        /// Suppression state is forwarded both ways through UICallDelegate. The setter returns once
        /// UICallDelegate returns.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetSuppressed();
                    }
                    );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this._SetSuppressed(value);
                    }
                    );
            }
        }
        
        private bool _GetSuppressed()
        {
            return base.Suppressed;
        }
        
        private void _SetSuppressed(bool value)
        {
            base.Suppressed = value;
        }

        /// <summary>
        /// Read-write reference to a CoordinateSystem object. The getter returns whatever instance
        /// the base returns, so callers share that object rather than receiving a copy made here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetCoordinateSystem();
                    }
                    );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this._SetCoordinateSystem(value);
                    }
                    );
            }
        }
        
        private Melmedex.ACT.Automation.Mechanical.CoordinateSystem _GetCoordinateSystem()
        {
            return base.CoordinateSystem;
        }
        
        /// <summary>
        /// Passes the caller's CoordinateSystem, including null, straight to the base setter.
        /// </summary>
        private void _SetCoordinateSystem(Melmedex.ACT.Automation.Mechanical.CoordinateSystem value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// Read-only enum reported by the base and dispatched like MeshMetric.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetDataModelObjectCategory();
                    }
                    );
                return returnedValue;
            }
        }
        private DataModelObjectCategory _GetDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }

        /// <summary>
        /// Returns the base's Children list directly; this property adds no filtering or typing.
        /// GetChildren&lt;ChildrenType&gt; is the variant that takes a type and a recursion flag.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetChildren();
                    }
                    );
                return returnedValue;
            }
        }
        /// <summary>
        /// Shares its name with the generic _GetChildren&lt;ChildrenType&gt;. The two overloads are
        /// told apart by their parameters and type arguments, so renaming either one must keep the
        /// call sites bound to the right overload.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> _GetChildren()
        {
            return base.Children;
        }

        /// <summary>
        /// Returns the base's Comments sequence. If that sequence is evaluated lazily, enumerating
        /// it later runs outside the lambda, because only obtaining the reference happens inside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetComments();
                    }
                    );
                return returnedValue;
            }
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> _GetComments()
        {
            return base.Comments;
        }

        /// <summary>
        /// Same caution as Comments: only getting the reference to base.Figures is dispatched, not
        /// the later enumeration of the sequence.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetFigures();
                    }
                    );
                return returnedValue;
            }
        }
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> _GetFigures()
        {
            return base.Figures;
        }

        /// <summary>
        /// Unsigned identifier from the base. The default of 0 is what comes back if the lambda
        /// stores nothing.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetObjectId();
                    }
                    );
                return returnedValue;
            }
        }
        private uint _GetObjectId()
        {
            return base.ObjectId;
        }

        /// <summary>
        /// Read-write name forwarded to base.Name. Each get and set is an independent
        /// UICallDelegate call.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetName();
                    }
                    );
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        this._SetName(value);
                    }
                    );
            }
        }
        
        private string _GetName()
        {
            return base.Name;
        }
        
        private void _SetName(string value)
        {
            base.Name = value;
        }

        /// <summary>
        /// Returns the base's parent object, and null if either the base returns null or the lambda
        /// stores nothing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetParent();
                    }
                    );
                return returnedValue;
            }
        }
        private Melmedex.ACT.Automation.Mechanical.DataModelObject _GetParent()
        {
            return base.Parent;
        }

        /// <summary>
        /// Read-only string forwarded to base.Path. Like every other member here, it recomputes
        /// nothing and caches nothing between calls.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = default(string);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(
                    () =>
                    {
                        returnedValue = this._GetPath();
                    }
                    );
                return returnedValue;
            }
        }
        /// <summary>
        /// Last bridge helper. As with the others, it must call base.Path rather than this.Path to
        /// avoid re-entering the dispatching getter.
        /// </summary>
        private string _GetPath()
        {
            return base.Path;
        }
	}
}
