/*
 * Overrides each member shown here so that reading, writing or activating the debonding object
 * runs the base implementation inside a delegate handed to
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, instead of calling it directly. Getters
 * declare a local set to null or the type default, let the delegate assign the base value to it
 * through the closure, and return it once UICallDelegate comes back. Setters capture value in the
 * same way, and Activate forwards with no result. The class keeps no state of its own beyond what
 * its base holds, and the two constructors pass their arguments straight to the base.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Mechanical;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// ContactDebonding.
    /// </summary>
    [Serializable()]
    [Wrapper(typeof(IDSDelaminationAuto))]
    public class ContactDebonding : Automation.Mechanical.ContactDebonding
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="internalObject">Internal object.</param>
        /// <param name="converter">Converter.</param>
        public ContactDebonding(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public ContactDebonding(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Base object.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            // Even the protected handle to the underlying hierarchy object is fetched through
            // UICallDelegate; if inherited code reads BaseObject, virtual dispatch lands here too
            // and takes the same route.
            get
            {
                // Starts as null, so null comes back either when the base getter yields null or
                // when the delegate has not assigned the local by the time UICallDelegate returns.
                IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue, which is how the base result gets out of the
                // delegate; base access inside the lambda calls the inherited getter and not this
                // override, so writing this.BaseObject here instead would recurse without end.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.BaseObject);

                return returnedValue;
            }
        }

        /// <summary>
        /// Activate object.
        /// </summary>
        public override void Activate()
        {
            // Nothing is returned, so unlike the getters no captured local is needed; whatever
            // activation does comes from the base method running inside the delegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Activate());
        }

        /// <summary>
        /// Critical rate.
        /// </summary>
        public override Melmedex.Core.Units.Quantity CriticalRate
        {
            get
            {
                // Quantity starts as null here, so a caller cannot tell a null base rate from a
                // delegate that has not yet run.
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.CriticalRate);

                return returnedValue;
            }
            set
            {
                // The setter checks nothing itself: value is captured by the closure and handed
                // unchanged to the base setter, null included.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.CriticalRate = value);
            }
        }

        /// <summary>
        /// Initial time step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity InitialTimeStep
        {
            // Only get is overridden for InitialTimeStep, MaximumTimeStep and MinimumTimeStep; any
            // setter the base type declares for them would be inherited as is and not routed
            // through UICallDelegate.
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.InitialTimeStep);
                return returnedValue;
            }
        }

        /// <summary>
        /// Maximum time step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumTimeStep
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MaximumTimeStep);
                return returnedValue;
            }
        }

        /// <summary>
        /// Minimum time step.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumTimeStep
        {
            get
            {
                Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.MinimumTimeStep);

                return returnedValue;
            }
        }

        /// <summary>
        /// Automatic delamination time stepping.
        /// </summary>
        public override AutomaticTimeStepping AutomaticTimeStepping
        {
            get
            {
                // The default of an enum is its zero value, so the getter returns
                // (AutomaticTimeStepping)0 if the delegate has not assigned the local, whether or
                // not 0 is a named member.
                AutomaticTimeStepping returnedValue = default(AutomaticTimeStepping);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.AutomaticTimeStepping);

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.AutomaticTimeStepping = value);
            }
        }

        /// <summary>
        /// Method.
        /// </summary>
        public override DelaminationMethod Method
        {
            get
            {
                // As with the other enum getters, the fallback is (DelaminationMethod)0.
                DelaminationMethod returnedValue = default(DelaminationMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Method);

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Method = value);
            }
        }

        /// <summary>
        /// Type.
        /// </summary>
        public override DelaminationType Type
        {
            // Type has no overridden setter, so only reads of it are wrapped here.
            get
            {
                DelaminationType returnedValue = default(DelaminationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Type);

                return returnedValue;
            }
        }

        /// <summary>
        /// Failure criteria option.
        /// </summary>
        public override DelaminationFailureCriteriaOption FailureCriteriaOption
        {
            get
            {
                DelaminationFailureCriteriaOption returnedValue = default(DelaminationFailureCriteriaOption);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.FailureCriteriaOption);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.FailureCriteriaOption = value);
            }
        }

        /// <summary>
        /// Generation method.
        /// </summary>
        public override DelaminationGenerationMethod GenerationMethod
        {
            get
            {
                DelaminationGenerationMethod returnedValue = default(DelaminationGenerationMethod);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.GenerationMethod);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.GenerationMethod = value);
            }
        }

        /// <summary>
        /// Indicates whether suppression of debonding is enabled.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                // False is the fallback, so a false result can mean either that suppression is off
                // in the base or that the delegate did not assign the local.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Suppressed);

                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Suppressed = value);
            }
        }

        /// <summary>
        /// Contact region.
        /// </summary>
        public override Automation.Mechanical.Connections.ContactRegion ContactRegion
        {
            get
            {
                // The default of a class type is null, the same starting point the other
                // reference-typed getters write out explicitly.
                Automation.Mechanical.Connections.ContactRegion returnedValue = default(Automation.Mechanical.Connections.ContactRegion);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ContactRegion);
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.ContactRegion = value);
            }
        }

        /// <summary>
        /// Initial crack.
        /// </summary>
        public override Automation.Mechanical.GenericCrack InitialCrack
        {
            get
            {
                Automation.Mechanical.GenericCrack returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.InitialCrack);

                return returnedValue;
            }
            set
            {
                // The captured crack object is passed to the base setter as given; null is not
                // filtered here.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.InitialCrack = value);
            }
        }

        /// <summary>
        /// DataModel object category.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.DataModelObjectCategory);

                return returnedValue;
            }
        }

        /// <summary>
        /// Object identifier.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // default(uint) is 0, which is what the getter returns if the delegate has not
                // assigned the local before UICallDelegate returns.
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.ObjectId);

                return returnedValue;
            }
        }

        /// <summary>
        /// Name.
        /// </summary>
        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Name);

                return returnedValue;
            }
            // A null or empty name goes straight to the base setter; any checks on the name belong
            // to the base type.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => base.Name = value);
            }
        }

        /// <summary>
        /// Parent object.
        /// </summary>
        public override Automation.Mechanical.DataModelObject Parent
        {
            // The parent is returned as the base produces it and is not wrapped again, so whether
            // its own members go through UICallDelegate depends on that object's type.
            get
            {
                Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Parent);

                return returnedValue;
            }
        }

        /// <summary>
        /// Path.
        /// </summary>
        public override string Path
        {
            // Like the other string getters, a null here can mean a null base path or a delegate
            // that did not assign the local.
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => returnedValue = base.Path);

                return returnedValue;
            }
        }
    }
}
