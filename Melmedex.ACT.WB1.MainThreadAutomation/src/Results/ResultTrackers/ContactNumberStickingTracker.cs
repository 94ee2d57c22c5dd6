/*
 * Routes every overridden member of a result-tracker object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate rather than calling the base member
 * directly. Each getter declares a local seeded with a default value, hands UICallDelegate an
 * anonymous delegate that assigns the base value to that local, and returns the local once
 * UICallDelegate comes back. Each setter captures the incoming value in the delegate and forwards
 * it to the base setter. The methods Delete, Duplicate, GetChildren, AddComment and Activate
 * follow the same pattern. The class holds no fields of its own: both constructors only pass their
 * arguments on, and all data reads and writes go through the base members.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.ResultTrackers
{
    using DataModelObjectCategory = ACT.Automation.Mechanical.Enums.DataModelObjectCategory;
    using Quantity = Melmedex.Core.Units.Quantity;
    using TotalOrDirectional = ACT.Automation.Mechanical.Enums.TotalOrDirectional;
    using ChartAxisScaleType = ACT.Automation.Mechanical.Enums.ChartAxisScaleType;
    using ContactSideScopingType = ACT.Automation.Mechanical.Enums.ContactSideScopingType;
    using MultipleNodeType = ACT.Automation.Mechanical.Enums.MultipleNodeType;
    using NormalOrientationType = ACT.Automation.Mechanical.Enums.NormalOrientationType;
    using ChartPlotStyle = ACT.Automation.Mechanical.Enums.ChartPlotStyle;
    using ChartResultType = ACT.Automation.Mechanical.Enums.ChartResultType;
    using ShearOrientationType = ACT.Automation.Mechanical.Enums.ShearOrientationType;
    using StressStrainType = ACT.Automation.Mechanical.Enums.StressStrainType;
    using TimeHistoryDisplayType = ACT.Automation.Mechanical.Enums.TimeHistoryDisplayType;
    using ISelectionInfo = ACT.Interfaces.Common.ISelectionInfo;
    using Mechanical = Melmedex.ACT.Mechanical;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Paired with the (SerializationInfo, StreamingContext) constructor below, which is the
    /// constructor shape that .NET formatters call when deserializing a type that handles its own
    /// serialization. The Wrapper attribute names the IDSResultChartAuto interop interface type.
    /// </summary>
    [Serializable]
    [ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultChartAuto))]
    public class ContactNumberStickingTracker : Automation.Mechanical.Results.ResultTrackers.ContactNumberStickingTracker
    {
        /// <summary>
        /// Passes internalObject and converter unchanged to the base constructor and adds nothing.
        /// Unlike every other member of this class, construction is not routed through
        /// UICallDelegate.
        /// </summary>
        public ContactNumberStickingTracker(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Deserialization constructor: info and context go straight to the base, and this class
        /// adds no serialized state of its own.
        /// </summary>
        public ContactNumberStickingTracker(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The null seed is needed because C# cannot prove that the delegate runs, so the
                // local must be definitely assigned before the return. It is also the value
                // callers get if the delegate has not assigned it by the time UICallDelegate
                // returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

                // The anonymous delegate closes over returnedValue, so the assignment inside it
                // writes the same variable that is read on the return line. A non-null result
                // therefore depends on UICallDelegate having run the delegate before it returns.
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // Inside the anonymous method, base.BaseObject still binds to the inherited
                    // getter and not to this override, so the call does not recurse.
                    returnedValue = base.BaseObject;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The base deletion runs inside the delegate. Because nothing is returned, the caller
        /// cannot tell from this method whether the delegate actually ran.
        /// </summary>
        public override void Delete()
        {
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Delete();
            });
        }

        /// <summary>
        /// The same pattern as Delete: the base duplication is wrapped and there is no return value
        /// to check.
        /// </summary>
        public override void Duplicate()
        {
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// Both recurses and the optional children list, null by default, are forwarded exactly as
        /// given, so any difference between passing null and passing a list is decided by the base
        /// method.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Stays null unless the delegate assigns the base result, so a null return may also
            // mean that the delegate did not run.
            IList<ChildrenType> returnedValue = null;

            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });

            return returnedValue;
        }

        /// <summary>
        /// The Comment returned by the base method is carried out of the delegate through the
        /// captured local and returned unchanged.
        /// </summary>
        public override ACT.Automation.Mechanical.Comment AddComment()
        {
            ACT.Automation.Mechanical.Comment returnedValue = null;

            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                returnedValue = base.AddComment();
            });

            return returnedValue;
        }

        /// <summary>
        /// Activation happens entirely in the base call made inside the delegate. This override
        /// adds no check before or after it.
        /// </summary>
        public override void Activate()
        {
            Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
            {
                base.Activate();
            });
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // default(DataModelObjectCategory) is the enum's zero value, which is what callers
                // see if the delegate never overwrites it.
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DataModelObjectCategory;
                });

                return returnedValue;
            }
        }

        public override bool IsSolved
        {
            get
            {
                // Because the seed is false, a false result cannot by itself separate an unsolved
                // object from a delegate that never assigned the local.
                bool returnedValue = false;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.IsSolved;
                });

                return returnedValue;
            }
        }

        public override double Maximum
        {
            get
            {
                // Seeded with 0.0. If the base reports 12.5, the delegate overwrites the seed and
                // 12.5 is returned. 0.0 comes back when the base itself yields 0.0 or when no
                // assignment happened.
                double returnedValue = 0.0;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Maximum;
                });

                return returnedValue;
            }
        }

        public override double Minimum
        {
            get
            {
                // Same as Maximum: 0.0 is the fallback, so a zero minimum and an unassigned local
                // look alike to the caller.
                double returnedValue = 0.0;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Minimum;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and the setter each make their own UICallDelegate call. A read followed by a
        /// write is therefore two separate calls, and nothing in this class ties the value read to
        /// the value later written.
        /// </summary>
        public override string GeometrySelectionString
        {
            get
            {
                string returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.GeometrySelectionString;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    // The delegate captures value, so the base setter receives exactly the
                    // argument passed to this setter.
                    base.GeometrySelectionString = value;
                });
            }
        }

        public override Quantity ReportedFrequency
        {
            get
            {
                // Quantity is a reference type, which is why it can be seeded with null. The
                // caller receives the same object the base getter returned, and this wrapper makes
                // no copy of it.
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ReportedFrequency;
                });

                return returnedValue;
            }
        }

        public override Quantity Duration
        {
            // Unlike ReportedFrequency, Duration overrides both accessors, and each is wrapped in
            // its own delegate call.
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Duration;
                });

                return returnedValue;
            }
            set
            {
                // The Quantity reference passed in is handed to the base setter unchanged.
                // Checking or converting it is left to the base.
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Duration = value;
                });
            }
        }

        /// <summary>
        /// A read-only override. Like the other Quantity getters, it returns null if the delegate
        /// does not assign the local.
        /// </summary>
        public override Quantity FrequencyAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.FrequencyAtMaximumAmplitude;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only wrapped getter, following the same null-seeded pattern as the Quantity
        /// getters above.
        /// </summary>
        public override Quantity ImaginaryAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ImaginaryAtMaximumAmplitude;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only wrapped getter: the base value, or null if it was never assigned.
        /// </summary>
        public override Quantity MaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumAmplitude;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are overridden. The setter's value reaches the base only through the
        /// captured closure variable.
        /// </summary>
        public override Quantity MaximumFrequency
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumFrequency;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MaximumFrequency = value;
                });
            }
        }

        /// <summary>
        /// A read-only wrapped getter that returns the base Quantity or null.
        /// </summary>
        public override Quantity MaximumStress
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MaximumStress;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are overridden. Setting MinimumFrequency and MaximumFrequency takes two
        /// separate UICallDelegate calls, and this class does not check how the two values relate.
        /// </summary>
        public override Quantity MinimumFrequency
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumFrequency;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.MinimumFrequency = value;
                });
            }
        }

        /// <summary>
        /// A read-only wrapped getter, null-seeded like the other Quantity results.
        /// </summary>
        public override Quantity MinimumStress
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.MinimumStress;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only wrapped getter that returns whatever Quantity the base reports.
        /// </summary>
        public override Quantity PhaseAngle
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.PhaseAngle;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only wrapped getter, paired in naming with ImaginaryAtMaximumAmplitude. Each is
        /// read through its own delegate call.
        /// </summary>
        public override Quantity RealAtMaximumAmplitude
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RealAtMaximumAmplitude;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are overridden, and each accessor call makes its own UICallDelegate call.
        /// </summary>
        public override Quantity RequestedFrequency
        {
            get
            {
                Quantity returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.RequestedFrequency;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.RequestedFrequency = value;
                });
            }
        }

        /// <summary>
        /// AccelerationType, DeformationType and VelocityType all return TotalOrDirectional. Each
        /// is read-only here, and each falls back to the enum's zero value if the delegate does not
        /// assign the local.
        /// </summary>
        public override TotalOrDirectional AccelerationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.AccelerationType;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// An enum property with both accessors wrapped. The getter's fallback is
        /// default(ChartAxisScaleType), which is zero.
        /// </summary>
        public override ChartAxisScaleType ChartViewingStyle
        {
            get
            {
                ChartAxisScaleType returnedValue = default(ChartAxisScaleType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ChartViewingStyle;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ChartViewingStyle = value;
                });
            }
        }

        /// <summary>
        /// Both accessors are wrapped, and the enum value passed to the setter is forwarded to the
        /// base without any check here.
        /// </summary>
        public override ContactSideScopingType ContactSide
        {
            get
            {
                ContactSideScopingType returnedValue = default(ContactSideScopingType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactSide;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ContactSide = value;
                });
            }
        }

        /// <summary>
        /// A read-only TotalOrDirectional getter that shares its pattern with AccelerationType and
        /// VelocityType.
        /// </summary>
        public override TotalOrDirectional DeformationType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.DeformationType;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are wrapped. The getter returns the MultipleNodeType zero value if the
        /// local is never assigned.
        /// </summary>
        public override MultipleNodeType SpatialResolution
        {
            get
            {
                MultipleNodeType returnedValue = default(MultipleNodeType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.SpatialResolution;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.SpatialResolution = value;
                });
            }
        }

        /// <summary>
        /// Both accessors are wrapped around the base NormalOrientation.
        /// </summary>
        public override NormalOrientationType NormalOrientation
        {
            get
            {
                NormalOrientationType returnedValue = default(NormalOrientationType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.NormalOrientation;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.NormalOrientation = value;
                });
            }
        }

        /// <summary>
        /// Both accessors are wrapped. Any range check on the ChartPlotStyle value is left to the
        /// base setter.
        /// </summary>
        public override ChartPlotStyle CurvesAppearanceDisplay
        {
            get
            {
                ChartPlotStyle returnedValue = default(ChartPlotStyle);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CurvesAppearanceDisplay;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CurvesAppearanceDisplay = value;
                });
            }
        }

        /// <summary>
        /// A read-only override, and the getter falls back to the ChartResultType zero value.
        /// </summary>
        public override ChartResultType ResultChartType
        {
            get
            {
                ChartResultType returnedValue = default(ChartResultType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ResultChartType;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are wrapped, in the same pattern as NormalOrientation.
        /// </summary>
        public override ShearOrientationType ShearOrientation
        {
            get
            {
                ShearOrientationType returnedValue = default(ShearOrientationType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ShearOrientation;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.ShearOrientation = value;
                });
            }
        }

        /// <summary>
        /// The property shares its name with its type alias. C# resolves StressStrainType to the
        /// type in the local declaration and in default(), and to the property in
        /// base.StressStrainType.
        /// </summary>
        public override StressStrainType StressStrainType
        {
            get
            {
                StressStrainType returnedValue = default(StressStrainType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.StressStrainType;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.StressStrainType = value;
                });
            }
        }

        /// <summary>
        /// Both accessors are wrapped. The getter's fallback is the TimeHistoryDisplayType zero
        /// value.
        /// </summary>
        public override TimeHistoryDisplayType TimeHistoryDisplay
        {
            get
            {
                TimeHistoryDisplayType returnedValue = default(TimeHistoryDisplayType);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.TimeHistoryDisplay;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.TimeHistoryDisplay = value;
                });
            }
        }

        /// <summary>
        /// The last of the read-only TotalOrDirectional getters.
        /// </summary>
        public override TotalOrDirectional VelocityType
        {
            get
            {
                TotalOrDirectional returnedValue = default(TotalOrDirectional);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.VelocityType;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are wrapped. As with IsSolved, a false read can also come from a local
        /// that was never assigned.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Suppressed;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// A read-only wrapped flag that returns false unless the base value is copied out.
        /// </summary>
        public override bool EnhancedTracking
        {
            get
            {
                bool returnedValue = false;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.EnhancedTracking;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are wrapped, so each read and each write makes its own UICallDelegate
        /// call.
        /// </summary>
        public override bool UseParentFrequencyRange
        {
            get
            {
                bool returnedValue = false;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.UseParentFrequencyRange;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.UseParentFrequencyRange = value;
                });
            }
        }

        /// <summary>
        /// A read-only override that returns the base ContactRegion reference, or null.
        /// </summary>
        public override ACT.Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                ACT.Automation.Mechanical.Connections.ContactRegion returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ContactRegion;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are wrapped. The setter passes the CoordinateSystem reference, including
        /// null, straight to the base.
        /// </summary>
        public override ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.CoordinateSystem;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Both accessors are wrapped. The ISelectionInfo passed to the setter goes to the base
        /// unchanged.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Location;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Only fetching the list happens inside the delegate. Whatever the caller later reads from
        /// or does to the returned list happens outside UICallDelegate.
        /// </summary>
        public override IList<ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Children;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, its items are produced when the caller
        /// iterates it, which happens after and outside the delegate call.
        /// </summary>
        public override IEnumerable<ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<ACT.Automation.Mechanical.Comment> returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Comments;
                });

                return returnedValue;
            }
        }

        public override uint ObjectId
        {
            get
            {
                // default(uint) is 0, so 0 is returned when the delegate does not assign the
                // local.
                uint returnedValue = default(uint);
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.ObjectId;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Both accessors are wrapped. The setter forwards the string as given, including null or
        /// empty.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Name;
                });

                return returnedValue;
            }
            set
            {
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// A read-only override that returns the base Parent reference, or null.
        /// </summary>
        public override ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                ACT.Automation.Mechanical.DataModelObject returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Parent;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// A read-only wrapped getter. As with Name, the result falls back to null if the local is
        /// never assigned.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
 
                Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate
                {
                    returnedValue = base.Path;
                });

                return returnedValue;
            }
        }
    }
}
