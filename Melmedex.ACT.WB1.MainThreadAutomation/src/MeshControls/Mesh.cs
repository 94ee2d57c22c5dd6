/*
 * Wraps a mesh control group so that every overridden member reaches the inherited implementation
 * only through MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and value-returning
 * methods declare a typed local, pass UICallDelegate a lambda that calls the base member and
 * stores the result in that local, and return the local once UICallDelegate comes back. Void
 * methods and setters only call the base member inside the lambda. Because each lambda uses base
 * rather than this, the inherited code runs directly and never re-enters these overrides. The
 * class keeps no state of its own, and the two constructors only forward to the base class.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Mechanical;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.MeshControls
{
    /// <summary>
    /// Serializable lets the runtime's formatter-based serializer handle instances of this type.
    /// The wrapper attribute records the IDSMeshControlGroupAuto interface type against this class.
    /// </summary>
    [Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSMeshControlGroupAuto))]
    public class Mesh : Melmedex.ACT.Automation.Mechanical.MeshControls.Mesh
    {
        /// <summary>
        /// Hands the underlying object and the converter to the base constructor unchanged.
        /// Construction itself does not go through UICallDelegate.
        /// </summary>
        public Mesh(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This signature is the one the runtime serializer calls to rebuild an ISerializable
        /// object. Both arguments go straight to the base class, which reads whatever it stored.
        /// </summary>
        public Mesh(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected access to the underlying hierarchy object, read with the same dispatch as the
        /// public members. The getter only reads the value and caches nothing, so each read makes a
        /// fresh UICallDelegate call.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts at null. If the lambda has not run by the time UICallDelegate returns,
                // null is what the caller receives.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

                // The lambda captures returnedValue as a shared variable, not a copy, so an
                // assignment made inside it is visible below. This capture is what carries every
                // result in the class out of the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    // Base access inside a lambda still binds to the inherited getter. Writing
                    // this.BaseObject here would call this override again and recurse without end.
                    returnedValue = base.BaseObject;
                }));

                // Returns whatever the lambda stored. For example, if the base getter yields
                // object A during the delegate call, A is returned here.
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns the object produced by base.AddAutomaticMethod, obtained inside the delegate.
        /// The result is null if the lambda did not assign it before UICallDelegate returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.AutomaticMethod AddAutomaticMethod()
        {
            // Starts at null and is overwritten only by the lambda below.
            Melmedex.ACT.Automation.Mechanical.MeshControls.AutomaticMethod returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                // Calls the inherited method non-virtually, so this override is not entered a
                // second time.
                returnedValue = base.AddAutomaticMethod();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddContactSizing result, obtained inside the delegate. The local stays
        /// null unless the lambda runs before UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.ContactSizing AddContactSizing()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.ContactSizing returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                // Base access avoids recursing into this override.
                returnedValue = base.AddContactSizing();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddFaceMeshing result, obtained inside the delegate. The result is null
        /// if the lambda has not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.FaceMeshing AddFaceMeshing()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.FaceMeshing returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddFaceMeshing();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddGapTool result, obtained through the delegate. The caller gets null
        /// if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.GapTool AddGapTool()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.GapTool returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddGapTool();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddInflation result, obtained through UICallDelegate with the same null
        /// default.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.Inflation AddInflation()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.Inflation returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddInflation();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddMatchControl result, obtained inside the delegate. The local starts
        /// at null.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl AddMatchControl()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.MatchControl returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddMatchControl();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddPinch result, obtained inside the delegate. Null is returned if the
        /// lambda has not assigned it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.Pinch AddPinch()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.Pinch returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddPinch();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddRefinement result, obtained inside the delegate. Null is the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.Refinement AddRefinement()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.Refinement returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddRefinement();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddSizing result, obtained inside the delegate. Null is the fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.MeshControls.Sizing AddSizing()
        {
            Melmedex.ACT.Automation.Mechanical.MeshControls.Sizing returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddSizing();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Runs base.CreatePinchControls inside the delegate. The method returns no value or status
        /// of its own, so a caller learns about any effect only through the object's other members.
        /// </summary>
        public override void CreatePinchControls()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.CreatePinchControls();
            }));
        }

        /// <summary>
        /// Runs base.GenerateMesh inside the delegate and returns when UICallDelegate returns.
        /// Reading Elements or Nodes afterwards is a separate delegate call each time.
        /// </summary>
        public override void GenerateMesh()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.GenerateMesh();
            }));
        }

        /// <summary>
        /// Runs base.PreviewInflation inside the delegate and returns no value of its own.
        /// </summary>
        public override void PreviewInflation()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.PreviewInflation();
            }));
        }

        /// <summary>
        /// Runs base.PreviewSurfaceMesh inside the delegate and returns no value of its own.
        /// </summary>
        public override void PreviewSurfaceMesh()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.PreviewSurfaceMesh();
            }));
        }

        /// <summary>
        /// Runs base.ShowMappableBodies inside the delegate and returns no value of its own.
        /// </summary>
        public override void ShowMappableBodies()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.ShowMappableBodies();
            }));
        }

        /// <summary>
        /// Runs base.ShowSweepableBodies inside the delegate and returns no value of its own.
        /// </summary>
        public override void ShowSweepableBodies()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.ShowSweepableBodies();
            }));
        }

        /// <summary>
        /// Runs base.Update inside the delegate. Like the other void wrappers, it only forwards the
        /// call and adds no logic.
        /// </summary>
        public override void Update()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.Update();
            }));
        }

        /// <summary>
        /// Generic pass-through: recurses and children are captured by the lambda and handed to the
        /// base method exactly as given, including a null children when the caller omits it. The
        /// list the base returns is passed back as it is.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null if the lambda has not run. A caller who supplied a children list should
            // not assume it is the object returned.
            IList<ChildrenType> returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                // The type argument ChildrenType flows into the base call unchanged, so any
                // filtering by type is done by the base implementation.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddComment result, obtained inside the delegate, with null as the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddComment();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Returns the base.AddFigure result, obtained inside the delegate, with null as the
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                returnedValue = base.AddFigure();
            }));

            return returnedValue;
        }

        /// <summary>
        /// Runs base.ClearGeneratedData inside the delegate. Any later read of Elements, Nodes or
        /// the statistics properties is a fresh delegate call.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.ClearGeneratedData();
            }));
        }

        /// <summary>
        /// Runs base.AddNodeMergeGroup inside the delegate. The base method returns void, so there
        /// is no created object to pass back.
        /// </summary>
        public override void AddNodeMergeGroup()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.AddNodeMergeGroup();
            }));
        }

        /// <summary>
        /// Runs base.AddNodeMerge inside the delegate and returns nothing.
        /// </summary>
        public override void AddNodeMerge()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.AddNodeMerge();
            }));
        }

        /// <summary>
        /// Runs base.Activate inside the delegate.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
            {
                base.Activate();
            }));
        }

        /// <summary>
        /// Getter only. The worksheet object is fetched inside the delegate, but any later calls
        /// the caller makes on it are outside this class and are not wrapped by it.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.IWorksheet Worksheet
        {
            get
            {
                // Null unless the lambda assigns it.
                Interfaces.Common.IWorksheet returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Worksheet;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// An int setting read and written through the delegate. For example, if the base getter
        /// yields 1 during the call, 1 is returned; if the lambda never ran, 0 is returned.
        /// </summary>
        public override int UseAdvancedSizeFunction
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.UseAdvancedSizeFunction;
                }));

                return returnedValue;
            }
            // The implicit value parameter is captured by the lambda, so the base setter receives
            // exactly what the caller passed. No range checks are made here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.UseAdvancedSizeFunction = value;
                }));
            }
        }

        /// <summary>
        /// Int property Method, wrapped both ways. A failed or skipped delegate read yields 0, the
        /// default of int.
        /// </summary>
        public override int Method
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Method;
                }));

                return returnedValue;
            }
            // Forwards the new value to the base setter inside the delegate.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.Method = value;
                }));
            }
        }

        /// <summary>
        /// Int flag-like property, wrapped for get and set. The getter falls back to 0.
        /// </summary>
        public override int UseAutomaticInflation
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.UseAutomaticInflation;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.UseAutomaticInflation = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set. Values are passed through without validation or
        /// conversion.
        /// </summary>
        public override int AutomaticMeshBasedDefeaturing
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.AutomaticMeshBasedDefeaturing;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.AutomaticMeshBasedDefeaturing = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set. The default returned when unassigned is 0.
        /// </summary>
        public override int CollisionAvoidance
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.CollisionAvoidance;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.CollisionAvoidance = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped both ways. The setter returns once UICallDelegate returns.
        /// </summary>
        public override int ElementMidsideNodes
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ElementMidsideNodes;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ElementMidsideNodes = value;
                }));
            }
        }

        /// <summary>
        /// Read-only int count taken from the base getter inside the delegate. For example, a base
        /// value of 1200 is returned as 1200, and 0 comes back if the lambda did not run.
        /// </summary>
        public override int Elements
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Elements;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Double property wrapped for get and set. The getter falls back to 0.0, which a caller
        /// cannot tell apart from a real zero.
        /// </summary>
        public override double GrowthRate
        {
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.GrowthRate;
                }));

                return returnedValue;
            }
            // The double value is captured and passed to the base setter unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.GrowthRate = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set, independent of the double GrowthRate above in this
        /// class.
        /// </summary>
        public override int GrowthRateType
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.GrowthRateType;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.GrowthRateType = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set with a default of 0.
        /// </summary>
        public override int InflationAlgorithm
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.InflationAlgorithm;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.InflationAlgorithm = value;
                }));
            }
        }

        /// <summary>
        /// Double property wrapped both ways. The getter default is 0.0.
        /// </summary>
        public override double MaximumHeightOverBase
        {
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MaximumHeightOverBase;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MaximumHeightOverBase = value;
                }));
            }
        }

        /// <summary>
        /// Double property wrapped both ways. The getter default is 0.0.
        /// </summary>
        public override double FilletRatio
        {
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.FilletRatio;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.FilletRatio = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int InflationOption
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.InflationOption;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.InflationOption = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set. No value checks happen in this layer.
        /// </summary>
        public override int InitialSizeSeed
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.InitialSizeSeed;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.InitialSizeSeed = value;
                }));
            }
        }

        /// <summary>
        /// Double property wrapped both ways. The getter default is 0.0.
        /// </summary>
        public override double AspectRatio
        {
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.AspectRatio;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.AspectRatio = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped both ways. A negative or zero value is forwarded as given, with no
        /// checks here.
        /// </summary>
        public override int MaximumLayers
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MaximumLayers;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MaximumLayers = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int MeshMetric
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MeshMetric;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MeshMetric = value;
                }));
            }
        }

        /// <summary>
        /// Read-only int count fetched from the base getter inside the delegate. It falls back to 0
        /// when unassigned.
        /// </summary>
        public override int Nodes
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Nodes;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Int property wrapped for get and set. Whatever number is set reaches the base setter as
        /// is.
        /// </summary>
        public override int NumberOfRetries
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.NumberOfRetries;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.NumberOfRetries = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int NumberOfCellsAcrossGap
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.NumberOfCellsAcrossGap;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.NumberOfCellsAcrossGap = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set. The setter does no clamping.
        /// </summary>
        public override int NumberOfCPUsForParallelPartMeshing
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.NumberOfCPUsForParallelPartMeshing;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.NumberOfCPUsForParallelPartMeshing = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int GeneratePinchOnRefresh
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.GeneratePinchOnRefresh;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.GeneratePinchOnRefresh = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set. The getter returns 0 if the lambda has not
        /// assigned a value.
        /// </summary>
        public override int Relevance
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Relevance;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.Relevance = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int RelevanceCenter
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.RelevanceCenter;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.RelevanceCenter = value;
                }));
            }
        }

        /// <summary>
        /// Read-only int. Only the base getter is called, inside the delegate.
        /// </summary>
        public override int RigidBodyBehavior
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.RigidBodyBehavior;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int ShapeChecking
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ShapeChecking;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ShapeChecking = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set. An iteration count of any sign passes through
        /// unchecked.
        /// </summary>
        public override int SmoothingIterations
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.SmoothingIterations;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.SmoothingIterations = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set, separate from SmoothingIterations above.
        /// </summary>
        public override int Smoothing
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Smoothing;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.Smoothing = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int SpanAngleCenter
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.SpanAngleCenter;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.SpanAngleCenter = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int TransitionOption
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.TransitionOption;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.TransitionOption = value;
                }));
            }
        }

        /// <summary>
        /// Double property wrapped for get and set. The getter default is 0.0.
        /// </summary>
        public override double TransitionRatio
        {
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.TransitionRatio;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.TransitionRatio = value;
                }));
            }
        }

        /// <summary>
        /// Double property wrapped for get and set, with the same fallback of 0.0.
        /// </summary>
        public override double GrowthRateSF
        {
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.GrowthRateSF;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.GrowthRateSF = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int TriangleSurfaceMesher
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.TriangleSurfaceMesher;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.TriangleSurfaceMesher = value;
                }));
            }
        }

        /// <summary>
        /// Int property wrapped for get and set.
        /// </summary>
        public override int UsePostSmoothing
        {
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.UsePostSmoothing;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.UsePostSmoothing = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways. The getter's fallback is default(Quantity): null if
        /// Quantity is a class, or a zeroed value if it is a struct.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ElementSize
        {
            get
            {
                // Holds default(Quantity) until the lambda overwrites it.
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ElementSize;
                }));

                return returnedValue;
            }
            // The Quantity object or value is handed to the base setter as received. No unit
            // conversion happens in this wrapper.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ElementSize = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways, with the default(Quantity) fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity FirstLayerHeight
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.FirstLayerHeight;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.FirstLayerHeight = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways. The unit carried by the Quantity is passed through
        /// untouched.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MaximumAngle;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MaximumAngle = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumFaceSize
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MaximumFaceSize;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MaximumFaceSize = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumThickness
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MaximumThickness;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MaximumThickness = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways. Its setter forwards independently of MinimumSize,
        /// with no ordering check between them.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumSize
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MaximumSize;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MaximumSize = value;
                }));
            }
        }

        /// <summary>
        /// Read-only Quantity fetched from the base getter inside the delegate, with
        /// default(Quantity) as the fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DefeatureTolerance
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.DefeatureTolerance;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity statistic obtained by one delegate call per read. Reading Average,
        /// Maximum, Minimum and StandardDeviation makes four separate calls, not one snapshot.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Average;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity fetched inside the delegate, one call per read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Maximum;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity fetched inside the delegate, one call per read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Minimum;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity fetched inside the delegate, one call per read.
        /// </summary>
        public override Melmedex.Core.Units.Quantity StandardDeviation
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.StandardDeviation;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only Quantity fetched inside the delegate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumEdgeLength
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MinimumEdgeLength;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways. This layer does not compare it with MaximumSize.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumSize
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MinimumSize;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MinimumSize = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PinchTolerance
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.PinchTolerance;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.PinchTolerance = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways.
        /// </summary>
        public override Melmedex.Core.Units.Quantity ProximityMinimumSize
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ProximityMinimumSize;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ProximityMinimumSize = value;
                }));
            }
        }

        /// <summary>
        /// Quantity property wrapped both ways.
        /// </summary>
        public override Melmedex.Core.Units.Quantity CurvatureNormalAngle
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = default(Melmedex.Core.Units.Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.CurvatureNormalAngle;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.CurvatureNormalAngle = value;
                }));
            }
        }

        /// <summary>
        /// Enum property wrapped both ways. An unassigned read returns the enum's zero value, even
        /// if no named member has that value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MeshDisplayStyle DisplayStyle
        {
            get
            {
                Automation.Mechanical.Enums.MeshDisplayStyle returnedValue = default(Automation.Mechanical.Enums.MeshDisplayStyle);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.DisplayStyle;
                }));

                return returnedValue;
            }
            // Any enum value, named or cast from an integer, is forwarded to the base setter
            // unchecked.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.DisplayStyle = value;
                }));
            }
        }

        /// <summary>
        /// Enum property wrapped both ways. The fallback is the zero value of FluentExportMeshType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FluentExportMeshType ExportFormat
        {
            get
            {
                Automation.Mechanical.Enums.FluentExportMeshType returnedValue = default(Automation.Mechanical.Enums.FluentExportMeshType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ExportFormat;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ExportFormat = value;
                }));
            }
        }

        /// <summary>
        /// Enum property wrapped both ways. The fallback is the zero value of
        /// MeshPhysicsPreferenceType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MeshPhysicsPreferenceType PhysicsPreference
        {
            get
            {
                Automation.Mechanical.Enums.MeshPhysicsPreferenceType returnedValue = default(Automation.Mechanical.Enums.MeshPhysicsPreferenceType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.PhysicsPreference;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.PhysicsPreference = value;
                }));
            }
        }

        /// <summary>
        /// Enum property wrapped both ways. The fallback is the zero value of PolyflowExportUnit.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.PolyflowExportUnit ExportUnit
        {
            get
            {
                Automation.Mechanical.Enums.PolyflowExportUnit returnedValue = default(Automation.Mechanical.Enums.PolyflowExportUnit);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ExportUnit;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ExportUnit = value;
                }));
            }
        }

        /// <summary>
        /// Enum property wrapped both ways. The fallback is the zero value of
        /// ProximitySFSourcesType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ProximitySFSourcesType ProximitySizeFunctionSources
        {
            get
            {
                Automation.Mechanical.Enums.ProximitySFSourcesType returnedValue = default(Automation.Mechanical.Enums.ProximitySFSourcesType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ProximitySizeFunctionSources;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ProximitySizeFunctionSources = value;
                }));
            }
        }

        /// <summary>
        /// Enum property wrapped both ways. The fallback is the zero value of
        /// MeshSolverPreferenceType.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MeshSolverPreferenceType SolverPreference
        {
            get
            {
                Automation.Mechanical.Enums.MeshSolverPreferenceType returnedValue = default(Automation.Mechanical.Enums.MeshSolverPreferenceType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.SolverPreference;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.SolverPreference = value;
                }));
            }
        }

        /// <summary>
        /// Bool property wrapped both ways. An unassigned read returns false, which looks the same
        /// as a real false.
        /// </summary>
        public override bool ViewAdvancedOptions
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ViewAdvancedOptions;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ViewAdvancedOptions = value;
                }));
            }
        }

        /// <summary>
        /// Bool property wrapped both ways, with false as the fallback.
        /// </summary>
        public override bool ExtraRetriesForAssembly
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ExtraRetriesForAssembly;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.ExtraRetriesForAssembly = value;
                }));
            }
        }

        /// <summary>
        /// Bool property wrapped both ways, with false as the fallback.
        /// </summary>
        public override bool MeshMorphing
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.MeshMorphing;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.MeshMorphing = value;
                }));
            }
        }

        /// <summary>
        /// Bool property wrapped both ways, with false as the fallback.
        /// </summary>
        public override bool UseSheetThicknessForPinch
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.UseSheetThicknessForPinch;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.UseSheetThicknessForPinch = value;
                }));
            }
        }

        /// <summary>
        /// Read-only bool fetched inside the delegate. The setters in this class do not consult it
        /// before forwarding.
        /// </summary>
        public override bool ReadOnly
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ReadOnly;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Bool property wrapped both ways.
        /// </summary>
        public override bool SheetLoopRemoval
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.SheetLoopRemoval;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.SheetLoopRemoval = value;
                }));
            }
        }

        /// <summary>
        /// Bool property wrapped both ways.
        /// </summary>
        public override bool StraightSidedElements
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.StraightSidedElements;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.StraightSidedElements = value;
                }));
            }
        }

        /// <summary>
        /// Bool property wrapped both ways.
        /// </summary>
        public override bool TopologyChecking
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.TopologyChecking;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.TopologyChecking = value;
                }));
            }
        }

        /// <summary>
        /// Bool property wrapped both ways.
        /// </summary>
        public override bool UseFixedSizeFunctionForSheets
        {
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.UseFixedSizeFunctionForSheets;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.UseFixedSizeFunctionForSheets = value;
                }));
            }
        }

        /// <summary>
        /// Reference property wrapped both ways. The getter returns null when unassigned, and a
        /// null passed to the setter is forwarded to the base setter as is.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.NamedSelection NamedSelection
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.NamedSelection returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.NamedSelection;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.NamedSelection = value;
                }));
            }
        }

        /// <summary>
        /// Read-only enum fetched inside the delegate. The fallback is the enum's zero value.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Automation.Mechanical.Enums.DataModelObjectCategory);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Only the read of the list reference happens inside the delegate. Later indexing or
        /// enumeration of the returned list by the caller runs outside this wrapper.
        /// </summary>
        public override IList<Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Automation.Mechanical.DataModelObject> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Children;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// The sequence is obtained inside the delegate, but if it is lazily evaluated, its items
        /// are produced only when the caller iterates it, after UICallDelegate has returned.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Comments;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only obtaining the sequence is wrapped, and iterating it happens later
        /// wherever the caller does so.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Figures;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only uint fetched inside the delegate. The fallback is 0, because uint has no
        /// negative sentinel.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.ObjectId;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// String property wrapped both ways. The getter returns null if unassigned, and the setter
        /// forwards null or empty strings unchanged.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Name;
                }));

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    base.Name = value;
                }));
            }
        }

        /// <summary>
        /// Read-only parent reference fetched inside the delegate, null if unassigned. Calls made
        /// later on the returned object are not wrapped by this class.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Parent;
                }));

                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string fetched inside the delegate, null if unassigned. Each read makes a new
        /// delegate call, and nothing is cached.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate((Action)(() =>
                {
                    returnedValue = base.Path;
                }));

                return returnedValue;
            }
        }
    }
}
