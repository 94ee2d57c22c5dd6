/*
 * Wraps an acoustic diffuse sound field boundary condition so that every overridden method,
 * property read and property write is handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate as an anonymous delegate, and that delegate
 * calls the inherited base member. Getters all follow one pattern: declare a local set to the
 * type's default, assign it from the base member inside the delegate, then return the local once
 * UICallDelegate comes back. Setters and void methods capture the incoming value, or nothing, and
 * forward to base inside the delegate. No state is held here, so every value comes from the base
 * class and only the hand-off is added.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.BoundaryConditions
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Mechanical;

    /// <summary>
    /// Serializable lets the runtime serializer process instances; since this class declares no
    /// fields, everything serialized belongs to the base class.
    /// </summary>
    [WrapperAttribute(typeof(IDSLoadAuto))]
    [Serializable]
    public class AcousticDiffuseSoundField : Melmedex.ACT.Automation.Mechanical.BoundaryConditions.AcousticDiffuseSoundField
    {
        /// <summary>
        /// Both arguments go straight to the base constructor, and there is nothing else to
        /// initialise because this class adds no fields.
        /// </summary>
        public AcousticDiffuseSoundField(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// This is the constructor shape .NET serialization uses to rebuild ISerializable objects;
        /// it only forwards info and context to the base.
        /// </summary>
        public AcousticDiffuseSoundField(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Protected, so only this class hierarchy reaches it, yet the read is still routed through
        /// UICallDelegate like the public members.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                IDSHierarchyObject returnedValue = null;
                // The anonymous delegate captures returnedValue as a variable, so the assignment
                // made inside it is what the return below sees; this works only if UICallDelegate
                // has run the delegate before it returns, otherwise null comes back.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    // base.BaseObject names the inherited getter; writing this.BaseObject would
                    // call this override again and recurse without end, and the same holds for
                    // every base call in this class.
                    returnedValue = base.BaseObject;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// No value comes back, so unlike the getters there is no captured local; the delegate only
        /// forwards to base.Delete.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                base.Delete();
            }
            );
        }

        /// <summary>
        /// The return type is void, so any copy the base creates is not handed back here and a
        /// caller has to find it in the model by other means.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                base.Duplicate();
            }
            );
        }

        /// <summary>
        /// Both recurses and the optional children list, null by default, pass through unchanged,
        /// so whether the result is a fresh list or the supplied one filled in is decided by the
        /// base implementation.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);

            }
            );
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment produced by base.AddComment, or null if the delegate never assigned
        /// returnedValue.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = base.AddComment();

            }
            );
            return returnedValue;
        }

        /// <summary>
        /// Same capture pattern as AddComment: the new Figure from the base call, or null when the
        /// delegate did not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                returnedValue = base.AddFigure();

            }
            );
            return returnedValue;
        }

        /// <summary>
        /// Forwarded like the other void members; code that reads state right after activating
        /// relies on UICallDelegate having completed the delegate first.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
            {
                base.Activate();
            }
            );
        }

        /// <summary>
        /// The read default is null, so a null result can mean either a null base value or a
        /// delegate that never ran.
        /// </summary>
        public override string MaterialAssignment
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.MaterialAssignment;

                }
                );
                return returnedValue;
            }
            // The setter's implicit value parameter is captured by the delegate and written
            // through base, so no local is needed.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.MaterialAssignment = value;
                }
                );
            }
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be passed in; a read falls back to 0 when the
        /// delegate does not assign.
        /// </summary>
        public override uint FrequencyOfNormConvergenceCheck
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.FrequencyOfNormConvergenceCheck;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.FrequencyOfNormConvergenceCheck = value;
                }
                );
            }
        }

        /// <summary>
        /// Same uint pattern: 0 is returned if the delegate does not run, and that value is
        /// indistinguishable from a real 0.
        /// </summary>
        public override uint NumberOfDivisionsOnReferenceSphere
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.NumberOfDivisionsOnReferenceSphere;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.NumberOfDivisionsOnReferenceSphere = value;
                }
                );
            }
        }

        /// <summary>
        /// Forwarded like the other uint properties; only the base setter decides which values it
        /// accepts.
        /// </summary>
        public override uint NumberOfRandomSampling
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.NumberOfRandomSampling;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.NumberOfRandomSampling = value;
                }
                );
            }
        }

        /// <summary>
        /// Defaults to 0 on read, which is also a legal double, so 0 alone does not show whether
        /// the base value was read.
        /// </summary>
        public override double NormConvergenceTolerance
        {
            get
            {
                double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.NormConvergenceTolerance;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.NormConvergenceTolerance = value;
                }
                );
            }
        }

        /// <summary>
        /// Only the getter is overridden here, so if the base declares a setter, assignments go to
        /// it directly without passing through UICallDelegate.
        /// </summary>
        public override Quantity MassDensity
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.MassDensity;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Quantity is a reference type, so the read default is null and the setter passes the
        /// caller's instance reference into the base setter.
        /// </summary>
        public override Quantity MaximumIncidentAngle
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.MaximumIncidentAngle;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.MaximumIncidentAngle = value;
                }
                );
            }
        }

        /// <summary>
        /// Works together with RadiusOfReferenceSphereDefineBy below; each is forwarded on its own,
        /// so setting both takes two separate UICallDelegate calls, in whatever order the caller
        /// writes them.
        /// </summary>
        public override Quantity RadiusOfReferenceSphere
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.RadiusOfReferenceSphere;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.RadiusOfReferenceSphere = value;
                }
                );
            }
        }

        /// <summary>
        /// Reads return the base Quantity or null; writes hand the caller's Quantity reference to
        /// the base setter unchanged.
        /// </summary>
        public override Quantity ReferencePowerSpectralDensity
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.ReferencePowerSpectralDensity;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.ReferencePowerSpectralDensity = value;
                }
                );
            }
        }

        /// <summary>
        /// Read-only in this override, like MassDensity; a null result comes from the default when
        /// the delegate did not assign.
        /// </summary>
        public override Quantity SpeedOfSound
        {
            get
            {
                Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.SpeedOfSound;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// default of an enum is the value with underlying number zero, whether or not a named
        /// member has it; that is what a read returns if the delegate never assigned.
        /// </summary>
        public override RadiusOfReferenceSphereDefineBy RadiusOfReferenceSphereDefineBy
        {
            get
            {
                RadiusOfReferenceSphereDefineBy returnedValue = default(RadiusOfReferenceSphereDefineBy);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.RadiusOfReferenceSphereDefineBy;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.RadiusOfReferenceSphereDefineBy = value;
                }
                );
            }
        }

        /// <summary>
        /// Same enum pattern: the zero value is returned when the delegate does not run, and the
        /// setter forwards the caller's value as given.
        /// </summary>
        public override RandomSamplingType RandomSamplingType
        {
            get
            {
                RandomSamplingType returnedValue = default(RandomSamplingType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.RandomSamplingType;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.RandomSamplingType = value;
                }
                );
            }
        }

        /// <summary>
        /// Only the getter is overridden; false is both the fallback and a normal result.
        /// </summary>
        public override bool PressureExcitation
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.PressureExcitation;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Reads return the base CoordinateSystem or null; the setter forwards the caller's object,
        /// including null, without checking it.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.CoordinateSystem;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.CoordinateSystem = value;
                }
                );
            }
        }

        /// <summary>
        /// Location carries the selection the condition applies to; reads and writes each take one
        /// UICallDelegate call, with null as the read fallback.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                ISelectionInfo returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Location;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.Location = value;
                }
                );
            }
        }

        /// <summary>
        /// Read-only here; the fallback is the enum's zero value, as with the other enum
        /// properties.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.DataModelObjectCategory;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// false is the fallback, so a delegate that never ran reads as not suppressed.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Suppressed;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.Suppressed = value;
                }
                );
            }
        }

        /// <summary>
        /// Returns the list object the base getter gives, not a copy made here; only this read
        /// passes through UICallDelegate, not later uses of the list.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Children;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// The sequence is obtained inside the delegate but enumerated by the caller afterwards,
        /// outside UICallDelegate; if the base returns a lazily evaluated sequence, its items are
        /// produced at that later point.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Comments;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: enumeration happens after UICallDelegate has returned, so a lazy base
        /// sequence is evaluated outside it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Figures;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// 0 is the fallback when the delegate does not assign, so callers that treat ObjectId as a
        /// key should not rely on 0 being a valid identifier.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.ObjectId;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Getter falls back to null; the setter forwards the caller's string, null included, to
        /// the base setter.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Name;

                }
                );
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    base.Name = value;
                }
                );
            }
        }

        /// <summary>
        /// Read-only here; null is returned both when the base has no parent and when the delegate
        /// did not assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Parent;

                }
                );
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string, forwarded like Name's getter, with null as the fallback.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate ()
                {
                    returnedValue = base.Path;

                }
                );
                return returnedValue;
            }
        }
    }
}
