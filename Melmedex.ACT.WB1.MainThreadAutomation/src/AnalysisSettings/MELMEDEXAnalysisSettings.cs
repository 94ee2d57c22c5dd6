/*
 * Moves reads, writes and actions on an analysis-settings object onto the application's main
 * thread. Each public override is paired with a private twin that calls the inherited member
 * through base. Control passes from the caller to
 * MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate, then to the lambda, the twin and
 * finally base. Results come back through a captured local that starts at null, zero, false or
 * default(T) and is returned once UICallDelegate comes back. The class declares no fields, so each
 * value it reports is read from base when asked and never cached here. Values pass through without
 * checks, apart from the cast in AddCommentMainThread, and related settings such as minimum and
 * maximum bounds are written one call at a time, in whatever order the script uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Core.Utilities;
using MechanicalAPIBridge = Melmedex.ACT.Mechanical.MechanicalAPI;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings
{
    /// <summary>
    /// Wraps the analysis-settings object so that each public read, write and action runs on the
    /// application's main interface thread. Each public member hands a lambda to UICallDelegate,
    /// and each private "MainThread" member does the real work through base. The private members
    /// assume they are already on the main thread and must not be called from any other thread.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSAnalysisSettings))]
    public class MELMEDEXAnalysisSettings : Melmedex.ACT.Automation.Mechanical.AnalysisSettings.MELMEDEXAnalysisSettings
    {
        #region Constructors

        /// <summary>
        /// Both arguments go straight to the inherited constructor and are not checked here.
        /// Because this class adds no fields, all of its state after construction lives in base and
        /// is reached through the base members below.
        /// </summary>
        public MELMEDEXAnalysisSettings(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {

        }
        
        /// <summary> Deserialization constructor. </summary>
        public MELMEDEXAnalysisSettings(SerializationInfo info, StreamingContext context)
            :base(info, context)
        {

        }
        #endregion

        #region MainThreadAccess

        /// <summary>
        /// Base-class code that reads BaseObject also goes through this override, so every internal
        /// use of the hierarchy object is marshalled to the main thread.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Only a getter is declared, so this override routes reads of the hierarchy object.
            // The lambda below does the fetch once UICallDelegate runs it.
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda writes into the captured local and the getter returns it once
                // UICallDelegate comes back. If the delegate never runs, the caller gets the
                // initial null instead of the hierarchy object.
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The lambda reads the private twin rather than BaseObject. Reading BaseObject
                    // here would dispatch back into this same getter and start another
                    // UICallDelegate call from inside the first one.
                    returnedValue = BaseObjectMainThread;
                }
                 );
                // The value returned is whatever the lambda stored. Nothing here checks it, so a
                // null hierarchy object from base reaches the caller unchanged.
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the private pattern used by every member below. It reads or writes through base
        /// so the call skips this class's overrides and does not marshal a second time.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObjectMainThread
        {
            get
            {
                // This must be base.BaseObject and not this.BaseObject. Virtual dispatch would
                // land back in the override, which would call UICallDelegate again from inside
                // itself and never end.
                return base.BaseObject;
            }
        }

        /// <summary>
        /// The whole child walk, including any recursion, runs as one main-thread call. The
        /// caller's thread therefore never touches the tree while it is being read.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // If the delegate never assigns this value, the caller receives null and not an empty
            // list.
            IList<ChildrenType> returnedValue = null;
            // One UICallDelegate call covers the whole request. The result reaches the caller only
            // through the captured returnedValue local, because the lambda itself returns nothing.
            MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
            () =>
            {
                // recurses and children are passed through unchanged. Whatever base does with a
                // null or non-null list is kept as is.
                returnedValue = GetChildrenMainThread<ChildrenType>(recurses, children);
            }
             );
            // The list handed back is the one GetChildrenMainThread produced. This method neither
            // copies it nor filters it.
            return returnedValue;
        }

        /// <summary>
        /// The constraint repeats the one on the base method. Without it the call to
        /// base.GetChildren&lt;ChildrenType&gt; would not compile.
        /// </summary>
        private IList<ChildrenType> GetChildrenMainThread<ChildrenType>(bool recurses, IList<ChildrenType> children)
            where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Calling base.GetChildren here, rather than GetChildren, keeps the call out of the
            // public override, which would marshal again and recurse without end.
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        /// <summary>
        /// Creating a comment changes the tree, so the creation and the cast below both run on the
        /// main thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Starts as null. If the lambda never runs, the caller gets null rather than a new
            // comment object.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Creation and cast run inside this single delegate call, so the caller's thread sees
            // only the finished result.
            MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate(
            () =>
            {
                
                // The new comment is stored in the captured local. The lambda has no return value
                // of its own, so this assignment is the only path back to the caller.
                returnedValue = AddCommentMainThread();
            }
             );
            // The Comment returned is the reference base produced after the cast. No copy is made
            // in this class.
            return returnedValue;
        } 

        /// <summary>
        /// Takes no arguments and keeps no state of its own. It exists so that the base call and
        /// the cast both run inside the lambda and not on the caller's thread.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Comment AddCommentMainThread()
        {
            // The base result is cast to Comment. If base returns any other type, the
            // InvalidCastException is raised inside the main-thread delegate and not on the
            // caller's thread.
            return (Melmedex.ACT.Automation.Mechanical.Comment)base.AddComment();
        }

        /// <summary>
        /// Adding a figure also changes the tree, so the whole call runs on the main thread before
        /// the new object is returned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // null is the fallback when no figure comes back from the delegate.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
            () =>
            {
                // The figure created by base is carried out of the lambda through the captured
                // local, in the same way as in AddComment.
                returnedValue = AddFigureMainThread();
            }
             );
            // The reference from base is returned as is and is not copied here.
            return returnedValue;
        }

        /// <summary>
        /// base.AddFigure's result is returned with no cast, so its type is already assignable to
        /// Figure.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Figure AddFigureMainThread()
        {
            // Goes through base so that the public AddFigure override is not entered a second time
            // from inside its own delegate.
            return base.AddFigure();
        }

        /// <summary>
        /// Activate has no result. The call returns only after UICallDelegate does, so anything the
        /// script does next sees the activated state.
        /// </summary>
        public override void Activate()
        {
            // The lambda captures nothing from the caller. Activate takes no inputs and passes
            // none on.
            MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
            () =>
            {
                // Calls the private twin rather than Activate, which would dispatch back to this
                // override and call UICallDelegate again.
                ActivateMainThread();
            }
             );
        }

        private void ActivateMainThread()
        {
            // base.Activate, not Activate, so the call does not re-enter the marshalling override
            // and loop.
            base.Activate();
        }

        /// <summary>
        /// The pattern from here on is the same for every property. The getter captures into a
        /// local that starts at the type's default, and the setter forwards value unchanged. No
        /// range or sign check happens in this class, so invalid values reach base as given.
        /// </summary>
        public override double MassCoefficient
        {
            // Example read: the local starts at 0, and the lambda overwrites it with
            // base.MassCoefficient through the private twin, say 0.05. The getter then returns
            // 0.05 once UICallDelegate comes back.
            get
            {
                // 0 is returned only if the delegate does not assign the value. A real coefficient
                // of 0 and a read that never ran look the same to the caller.
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // MassCoefficientMainThread is read here rather than MassCoefficient, because
                    // the public property would dispatch back into this getter.
                    returnedValue = MassCoefficientMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                // value is captured by the lambda. The setter returns only after UICallDelegate
                // does, so a get that follows sees the new value.
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // NaN and infinities are assigned just like ordinary numbers, since nothing
                    // tests the value on its way to base.
                    MassCoefficientMainThread = value;
                }
                 );
            }
        }

        /// <summary>
        /// Each accessor of this twin performs a single base access. Any work added here would run
        /// on the main thread inside the same delegate call as the base access.
        /// </summary>
        private double MassCoefficientMainThread
        {
            get
            {
                // Reads base directly, so reading this twin never calls UICallDelegate.
                return base.MassCoefficient;
            }

            set
            {
                // Writes base directly. Writing through MassCoefficient here would route the value
                // back through the marshalling setter.
                base.MassCoefficient = value;
            }
        }

        /// <summary>
        /// The stiffness coefficient is forwarded the same way as the mass coefficient. Because
        /// each is a separate main-thread call, a script that sets both makes two round trips.
        /// </summary>
        public override double StiffnessCoefficient
        {
            // A read returns base.StiffnessCoefficient as it is at the moment the lambda runs. A
            // value set earlier may read back differently if other main-thread work changed it
            // between the two round trips.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The private twin is read so that the lambda does not re-enter this override.
                    returnedValue = StiffnessCoefficientMainThread;
                }
                 );
                return returnedValue;
            }
            // Writes only the double coefficient. StiffnessCoefficientDefineBy, an enum further
            // down, is left as it is.
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The value captured from the setter is handed to the twin inside the
                    // main-thread call.
                    StiffnessCoefficientMainThread = value;
                }
                 );
            }
        }

        private double StiffnessCoefficientMainThread
        {
            get
            {
                return base.StiffnessCoefficient;
            }

            set
            {
                // base.StiffnessCoefficient receives the value exactly as the script supplied it.
                base.StiffnessCoefficient = value;
            }
        }

        /// <summary>
        /// The damping ratio is passed through as a double with no clamping here.
        /// </summary>
        public override double DampingRatio
        {
            // Example: if base holds 0.02, the lambda copies 0.02 into returnedValue and the
            // caller receives 0.02. The starting 0 is seen only when the lambda does not run.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = DampingRatioMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A value such as 1.5 or -0.1 reaches base.DampingRatio exactly as written,
                    // because the setter does no arithmetic on it.
                    DampingRatioMainThread = value;
                }
                 );
            }
        }

        /// <summary>
        /// Twin of DampingRatio that touches base directly. In this class it is reached only from
        /// the lambdas in DampingRatio.
        /// </summary>
        private double DampingRatioMainThread
        {
            get
            {
                return base.DampingRatio;
            }

            set
            {
                base.DampingRatio = value;
            }
        }

        /// <summary>
        /// The constant damping ratio is passed through unchanged. ConstantDamping, further down,
        /// is a separate property and is not changed by this setter.
        /// </summary>
        public override double ConstantDampingRatio
        {
            // Reading this ratio does not read ConstantDamping. Each value needs its own call.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = ConstantDampingRatioMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The double goes to base.ConstantDampingRatio in one main-thread call.
                    ConstantDampingRatioMainThread = value;
                }
                 );
            }
        }

        private double ConstantDampingRatioMainThread
        {
            get
            {
                return base.ConstantDampingRatio;
            }

            set
            {
                // Assigning base directly keeps the write from looping through the public
                // override.
                base.ConstantDampingRatio = value;
            }
        }

        /// <summary>
        /// Each convergence tolerance from here to VoltageConvergenceTolerance is its own property
        /// with its own round trip. Setting several of them is not atomic: another main-thread
        /// action can run between two calls.
        /// </summary>
        public override double CurrentConvergenceTolerance
        {
            // The getter reads only the double tolerance. CurrentConvergenceMinimumReference and
            // CurrentConvergence are read through their own properties.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = CurrentConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // This write does not touch the CurrentConvergence mode enum. Choosing a mode
                    // takes a separate assignment.
                    CurrentConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double CurrentConvergenceToleranceMainThread
        {
            get
            {
                // A base access, so this twin never calls back into the marshalling override.
                return base.CurrentConvergenceTolerance;
            }

            set
            {
                base.CurrentConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The name is used as given. The getter and setter forward to the member of the same name
        /// in base.
        /// </summary>
        public override double EmagAMPSConvergenceTolerance
        {
            // This double is read on its own. EmagAMPSConvergenceMinimumReference and
            // EmagAMPSConvergenceValue are separate Quantity properties with their own round
            // trips.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = EmagAMPSConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The captured value goes to the twin unchanged. A zero or negative tolerance
                    // is not filtered out.
                    EmagAMPSConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double EmagAMPSConvergenceToleranceMainThread
        {
            get
            {
                // Reads base.EmagAMPSConvergenceTolerance directly.
                return base.EmagAMPSConvergenceTolerance;
            }

            set
            {
                base.EmagAMPSConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The name is used as given and is forwarded like the other tolerances.
        /// </summary>
        public override double EmagCSGConvergenceTolerance
        {
            // Works like EmagAMPSConvergenceTolerance. EmagCSGConvergenceMinimumReference and
            // EmagCSGConvergenceValue are read separately.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = EmagCSGConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores the caller's double through the twin on the main thread.
                    EmagCSGConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double EmagCSGConvergenceToleranceMainThread
        {
            get
            {
                return base.EmagCSGConvergenceTolerance;
            }

            set
            {
                // Writing base directly avoids dispatching back into the public setter.
                base.EmagCSGConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The force tolerance is a plain double here. Its minimum reference and value are separate
        /// Quantity properties further down.
        /// </summary>
        public override double ForceConvergenceTolerance
        {
            // Returns only the double tolerance. ForceConvergence selects a mode and is a
            // different property.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = ForceConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // This write does not change ForceConvergence,
                    // ForceConvergenceMinimumReference or ForceConvergenceValue.
                    ForceConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double ForceConvergenceToleranceMainThread
        {
            get
            {
                // Reads base directly, so no further marshalling happens here.
                return base.ForceConvergenceTolerance;
            }

            set
            {
                base.ForceConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The heat tolerance is forwarded like the others. HeatConvergence, the enum property, is
        /// set separately.
        /// </summary>
        public override double HeatConvergenceTolerance
        {
            // The fallback 0 is returned if the lambda never stores a value.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = HeatConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // HeatConvergenceMinimumReference and HeatConvergenceValue are not touched by
                    // this write.
                    HeatConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double HeatConvergenceToleranceMainThread
        {
            get
            {
                return base.HeatConvergenceTolerance;
            }

            set
            {
                // Direct base write, kept out of the marshalling override.
                base.HeatConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The moment tolerance is forwarded unchanged.
        /// </summary>
        public override double MomentConvergenceTolerance
        {
            // Reads the double moment tolerance. MomentConvergence, the enum, is read elsewhere.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MomentConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The value goes through unchanged. MomentConvergenceMinimumReference and
                    // MomentConvergenceValue stay as they are.
                    MomentConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double MomentConvergenceToleranceMainThread
        {
            get
            {
                // A base read, reached only from the lambda above.
                return base.MomentConvergenceTolerance;
            }

            set
            {
                base.MomentConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The temperature tolerance is a double here. TemperatureConvergenceInputValue and
        /// TemperatureConvergenceValue are separate properties.
        /// </summary>
        public override double TemperatureConvergenceTolerance
        {
            // Returns the double tolerance read from base on the main thread.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = TemperatureConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writing this double leaves the TemperatureConvergence enum and
                    // TemperatureConvergenceMinimumReference unchanged.
                    TemperatureConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double TemperatureConvergenceToleranceMainThread
        {
            get
            {
                return base.TemperatureConvergenceTolerance;
            }

            set
            {
                // Direct base write. Writing through TemperatureConvergenceTolerance here would
                // loop back through UICallDelegate.
                base.TemperatureConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The voltage tolerance is forwarded unchanged.
        /// </summary>
        public override double VoltageConvergenceTolerance
        {
            // This is the last of the double tolerances. The fallback is 0 if nothing is stored.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = VoltageConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Leaves VoltageConvergence, VoltageConvergenceMinimumReference and
                    // VoltageConvergenceValue unchanged.
                    VoltageConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private double VoltageConvergenceToleranceMainThread
        {
            get
            {
                // Reads base.VoltageConvergenceTolerance directly.
                return base.VoltageConvergenceTolerance;
            }

            set
            {
                base.VoltageConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// This is a uint, so a negative number from a script cannot reach this setter. Converting
        /// it fails before the call is made.
        /// </summary>
        public override uint CurrentStepNumber
        {
            // A uint, so the value read back lies between 0 and 4294967295. 0 is also the fallback
            // when the lambda does not run.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = CurrentStepNumberMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The step number is forwarded as is. Nothing here compares it against
                    // NumberOfSteps.
                    CurrentStepNumberMainThread = value;
                }
                 );
            }
        }

        private uint CurrentStepNumberMainThread
        {
            get
            {
                return base.CurrentStepNumber;
            }

            set
            {
                // Direct base write, done on the main thread inside the setter's delegate.
                base.CurrentStepNumber = value;
            }
        }

        /// <summary>
        /// The harmonic index bounds are int and are forwarded without checking against each other.
        /// Setting a minimum above the maximum is not stopped here.
        /// </summary>
        public override int MaximumHarmonicIndex
        {
            // Example read: if base reports 8, returnedValue goes from 0 to 8 inside the lambda,
            // and 8 is returned.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MaximumHarmonicIndexMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writes the maximum alone. MinimumHarmonicIndex and HarmonicIndexInterval
                    // keep whatever values they had.
                    MaximumHarmonicIndexMainThread = value;
                }
                 );
            }
        }

        private int MaximumHarmonicIndexMainThread
        {
            get
            {
                return base.MaximumHarmonicIndex;
            }

            set
            {
                // Direct base write for the maximum harmonic index.
                base.MaximumHarmonicIndex = value;
            }
        }

        /// <summary>
        /// This is set separately from MaximumHarmonicIndex. Each write is its own main-thread
        /// call.
        /// </summary>
        public override int MinimumHarmonicIndex
        {
            // Reading the minimum does not read the maximum. A script that wants both makes two
            // calls.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MinimumHarmonicIndexMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Because this is an int, a negative index reaches base unchanged.
                    MinimumHarmonicIndexMainThread = value;
                }
                 );
            }
        }

        private int MinimumHarmonicIndexMainThread
        {
            get
            {
                return base.MinimumHarmonicIndex;
            }

            set
            {
                // Direct base write for the minimum harmonic index.
                base.MinimumHarmonicIndex = value;
            }
        }

        /// <summary>
        /// The interval is an int and is passed through unchanged, zero and negative included.
        /// </summary>
        public override int HarmonicIndexInterval
        {
            // The interval is read separately from both harmonic index bounds.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = HarmonicIndexIntervalMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // An interval of 0 or a negative interval is assigned like any other int.
                    HarmonicIndexIntervalMainThread = value;
                }
                 );
            }
        }

        private int HarmonicIndexIntervalMainThread
        {
            get
            {
                return base.HarmonicIndexInterval;
            }

            set
            {
                // Direct base write. The interval is not related to the bounds here.
                base.HarmonicIndexInterval = value;
            }
        }

        /// <summary>
        /// The cluster number is an int and is forwarded unchanged.
        /// </summary>
        public override int ClusterNumber
        {
            // The fallback 0 looks the same as a stored cluster number of 0.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = ClusterNumberMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The int is assigned through the twin inside the main-thread call.
                    // ClusterResults, a separate bool, is not changed.
                    ClusterNumberMainThread = value;
                }
                 );
            }
        }

        private int ClusterNumberMainThread
        {
            get
            {
                return base.ClusterNumber;
            }

            set
            {
                // Direct base write for the cluster number.
                base.ClusterNumber = value;
            }
        }

        /// <summary>
        /// The solution intervals value is an int and is forwarded unchanged.
        /// </summary>
        public override int SolutionIntervals
        {
            // Returns the int that base reports for the solution intervals.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = SolutionIntervalsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A negative value passes through, because the type is a signed int and
                    // nothing tests it.
                    SolutionIntervalsMainThread = value;
                }
                 );
            }
        }

        private int SolutionIntervalsMainThread
        {
            get
            {
                return base.SolutionIntervals;
            }

            set
            {
                // Direct base write for the solution intervals.
                base.SolutionIntervals = value;
            }
        }

        /// <summary>
        /// InitialSubsteps, MaximumSubsteps and MinimumSubsteps are separate uint properties. Their
        /// order relative to each other is not enforced here.
        /// </summary>
        public override uint InitialSubsteps
        {
            // Example: a script sets InitialSubsteps to 5 and MaximumSubsteps to 3. Both writes
            // succeed here, because neither setter reads the other value.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = InitialSubstepsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The uint reaches base unchanged. 0 is a valid uint and is not filtered out.
                    InitialSubstepsMainThread = value;
                }
                 );
            }
        }

        private uint InitialSubstepsMainThread
        {
            get
            {
                return base.InitialSubsteps;
            }

            set
            {
                // Direct base write for the initial substep count.
                base.InitialSubsteps = value;
            }
        }

        /// <summary>
        /// The maximum substep count is forwarded unchanged.
        /// </summary>
        public override uint MaximumSubsteps
        {
            // Reads the maximum substep count alone, without reading InitialSubsteps or
            // MinimumSubsteps.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MaximumSubstepsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The maximum is assigned without comparison to the minimum or the initial
                    // count.
                    MaximumSubstepsMainThread = value;
                }
                 );
            }
        }

        private uint MaximumSubstepsMainThread
        {
            get
            {
                return base.MaximumSubsteps;
            }

            set
            {
                // Direct base write for the maximum substep count.
                base.MaximumSubsteps = value;
            }
        }

        /// <summary>
        /// The minimum substep count is forwarded unchanged.
        /// </summary>
        public override uint MinimumSubsteps
        {
            // The fallback 0 is returned if the lambda does not store the minimum.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MinimumSubstepsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The minimum is assigned on its own round trip.
                    MinimumSubstepsMainThread = value;
                }
                 );
            }
        }

        private uint MinimumSubstepsMainThread
        {
            get
            {
                return base.MinimumSubsteps;
            }

            set
            {
                // Direct base write for the minimum substep count.
                base.MinimumSubsteps = value;
            }
        }

        /// <summary>
        /// The modal number of points is a uint forwarded unchanged.
        /// </summary>
        public override uint ModalNumberOfPoints
        {
            // Returns the uint that base reports for the number of points.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = ModalNumberOfPointsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The caller's uint reaches base unchanged.
                    ModalNumberOfPointsMainThread = value;
                }
                 );
            }
        }

        private uint ModalNumberOfPointsMainThread
        {
            get
            {
                return base.ModalNumberOfPoints;
            }

            set
            {
                // Direct base write, reached only from the setter's lambda.
                base.ModalNumberOfPoints = value;
            }
        }

        /// <summary>
        /// The significance level is a double forwarded unchanged.
        /// </summary>
        public override double ModeSignificanceLevel
        {
            // Reads the significance level as a double. ExcludeInsignificantModes, a separate
            // bool, is not read here.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = ModeSignificanceLevelMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The level is assigned as given. Values outside 0 to 1 are not filtered here.
                    ModeSignificanceLevelMainThread = value;
                }
                 );
            }
        }

        private double ModeSignificanceLevelMainThread
        {
            get
            {
                return base.ModeSignificanceLevel;
            }

            set
            {
                // Direct base write for the significance level.
                base.ModeSignificanceLevel = value;
            }
        }

        /// <summary>
        /// The name is used as written. It forwards to the base member of the same name and has no
        /// link to StoreResultsAt.
        /// </summary>
        public override uint StoreResulsAtValue
        {
            // Reads the uint from base. StoreResultsAt is a separate enum and is not consulted.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = StoreResulsAtValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The value is handed to the twin exactly as the caller passed it.
                    StoreResulsAtValueMainThread = value;
                }
                 );
            }
        }

        private uint StoreResulsAtValueMainThread
        {
            get
            {
                return base.StoreResulsAtValue;
            }

            set
            {
                // Direct base write for the member with this exact name.
                base.StoreResulsAtValue = value;
            }
        }

        /// <summary>
        /// The number of modes to use is an int, and negative values are passed through.
        /// </summary>
        public override int NumberOfModesToUse
        {
            // An int, so a negative count read from base is returned as is.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = NumberOfModesToUseMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The count goes to base without comparison to MaximumModesToFind.
                    NumberOfModesToUseMainThread = value;
                }
                 );
            }
        }

        private int NumberOfModesToUseMainThread
        {
            get
            {
                return base.NumberOfModesToUse;
            }

            set
            {
                // Direct base write for the number of modes to use.
                base.NumberOfModesToUse = value;
            }
        }

        /// <summary>
        /// The step count is a uint and is forwarded unchanged. This class does not adjust
        /// CurrentStepNumber when it changes.
        /// </summary>
        public override uint NumberOfSteps
        {
            // Returns the step count from base, or 0 if the lambda stores nothing.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = NumberOfStepsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writes the step count alone. LoadStepValue and CurrentStepNumber are
                    // separate properties.
                    NumberOfStepsMainThread = value;
                }
                 );
            }
        }

        private uint NumberOfStepsMainThread
        {
            get
            {
                return base.NumberOfSteps;
            }

            set
            {
                // Direct base write for the step count.
                base.NumberOfSteps = value;
            }
        }

        /// <summary>
        /// The substep count is a uint and is forwarded unchanged.
        /// </summary>
        public override uint NumberOfSubSteps
        {
            // Reads the uint substep count on the main thread.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = NumberOfSubStepsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The count is assigned unchanged. InitialSubsteps, MaximumSubsteps and
                    // MinimumSubsteps are not touched.
                    NumberOfSubStepsMainThread = value;
                }
                 );
            }
        }

        private uint NumberOfSubStepsMainThread
        {
            get
            {
                return base.NumberOfSubSteps;
            }

            set
            {
                // Direct base write for the substep count.
                base.NumberOfSubSteps = value;
            }
        }

        /// <summary>
        /// The numerical damping value is a double. The NumericalDamping enum below is a separate
        /// property.
        /// </summary>
        public override double NumericalDampingValue
        {
            // Returns the double damping value. The NumericalDamping enum is read separately.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = NumericalDampingValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The double is forwarded as given. Writing it does not switch
                    // NumericalDamping.
                    NumericalDampingValueMainThread = value;
                }
                 );
            }
        }

        private double NumericalDampingValueMainThread
        {
            get
            {
                return base.NumericalDampingValue;
            }

            set
            {
                // Direct base write for the numerical damping value.
                base.NumericalDampingValue = value;
            }
        }

        /// <summary>
        /// The maximum modes to find value is an int and is forwarded unchanged.
        /// </summary>
        public override int MaximumModesToFind
        {
            // Returns the int limit read from base.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MaximumModesToFindMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Assigned without comparison to NumberOfModesToUse or ModalNumberOfPoints.
                    MaximumModesToFindMainThread = value;
                }
                 );
            }
        }

        private int MaximumModesToFindMainThread
        {
            get
            {
                return base.MaximumModesToFind;
            }

            set
            {
                // Direct base write for the maximum number of modes to find.
                base.MaximumModesToFind = value;
            }
        }

        /// <summary>
        /// The number of zones is an int and is forwarded unchanged.
        /// </summary>
        public override int NumberOfZones
        {
            // The fallback 0 is indistinguishable from a stored zone count of 0.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = NumberOfZonesMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The int zone count reaches base unchanged, zero and negative included.
                    NumberOfZonesMainThread = value;
                }
                 );
            }
        }

        private int NumberOfZonesMainThread
        {
            get
            {
                return base.NumberOfZones;
            }

            set
            {
                // Direct base write for the number of zones.
                base.NumberOfZones = value;
            }
        }

        /// <summary>
        /// The axisymmetry divisions value is an int and is forwarded unchanged.
        /// </summary>
        public override int AxisymmetryDivisions
        {
            // Reads the int division count on the main thread.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = AxisymmetryDivisionsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged. No minimum division count is applied here.
                    AxisymmetryDivisionsMainThread = value;
                }
                 );
            }
        }

        private int AxisymmetryDivisionsMainThread
        {
            get
            {
                return base.AxisymmetryDivisions;
            }

            set
            {
                // Direct base write for the axisymmetry divisions.
                base.AxisymmetryDivisions = value;
            }
        }

        /// <summary>
        /// The hemicube resolution is an int and is forwarded unchanged.
        /// </summary>
        public override int HemicubeResolution
        {
            // Returns the int resolution from base.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = HemicubeResolutionMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The resolution is assigned as given, in one delegate call.
                    HemicubeResolutionMainThread = value;
                }
                 );
            }
        }

        private int HemicubeResolutionMainThread
        {
            get
            {
                return base.HemicubeResolution;
            }

            set
            {
                // Direct base write for the hemicube resolution.
                base.HemicubeResolution = value;
            }
        }

        /// <summary>
        /// The flux convergence value is a double and is forwarded unchanged.
        /// </summary>
        public override double FluxConvergence
        {
            // Reads the double flux convergence value.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = FluxConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The double reaches base unchanged, NaN included.
                    FluxConvergenceMainThread = value;
                }
                 );
            }
        }

        private double FluxConvergenceMainThread
        {
            get
            {
                return base.FluxConvergence;
            }

            set
            {
                // Direct base write for the flux convergence value.
                base.FluxConvergence = value;
            }
        }

        /// <summary>
        /// The iteration limit is an int and is forwarded unchanged.
        /// </summary>
        public override int MaximumIteration
        {
            // Returns the int iteration limit read from base.
            get
            {
                int returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MaximumIterationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A zero or negative iteration limit is not rejected here.
                    MaximumIterationMainThread = value;
                }
                 );
            }
        }

        private int MaximumIterationMainThread
        {
            get
            {
                return base.MaximumIteration;
            }

            set
            {
                // Direct base write for the iteration limit.
                base.MaximumIteration = value;
            }
        }

        /// <summary>
        /// The over-relaxation value is a double and is forwarded unchanged.
        /// </summary>
        public override double OverRelaxation
        {
            // Returns the double over-relaxation value.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = OverRelaxationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded as given. No bounds are applied to the factor in this class.
                    OverRelaxationMainThread = value;
                }
                 );
            }
        }

        private double OverRelaxationMainThread
        {
            get
            {
                return base.OverRelaxation;
            }

            set
            {
                // Direct base write for the over-relaxation value.
                base.OverRelaxation = value;
            }
        }

        /// <summary>
        /// The reformulation tolerance is a double and is forwarded unchanged.
        /// </summary>
        public override double ReformulationTolerance
        {
            // Returns the double reformulation tolerance.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = ReformulationToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Assigned unchanged in a single main-thread call.
                    ReformulationToleranceMainThread = value;
                }
                 );
            }
        }

        private double ReformulationToleranceMainThread
        {
            get
            {
                return base.ReformulationTolerance;
            }

            set
            {
                // Direct base write for the reformulation tolerance.
                base.ReformulationTolerance = value;
            }
        }

        /// <summary>
        /// Only the getter is overridden here. Reads are marshalled to the main thread.
        /// </summary>
        public override uint RestartAtLoadStep
        {
            // The load step is read on the main thread. The fallback 0 is returned if the lambda
            // stores nothing.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = RestartAtLoadStepMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// The twin declares only a get accessor, matching the public override above.
        /// </summary>
        private uint RestartAtLoadStepMainThread
        {
            get
            {
                // Reads base directly, so the read is not marshalled a second time.
                return base.RestartAtLoadStep;
            }


        }

        /// <summary>
        /// Only the getter is overridden, so reads go to the main thread.
        /// </summary>
        public override uint RestartAtSubstep
        {
            // Reads the restart substep as a uint, with 0 as the fallback.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = RestartAtSubstepMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin, reached only from the getter's lambda.
        /// </summary>
        private uint RestartAtSubstepMainThread
        {
            get
            {
                return base.RestartAtSubstep;
            }


        }

        /// <summary>
        /// Only the getter is overridden. The value is a double.
        /// </summary>
        public override double RestartAtTime
        {
            // Reads the restart time as a double. It is not combined with RestartAtLoadStep or
            // RestartAtSubstep here.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = RestartAtTimeMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin that reads base.RestartAtTime directly.
        /// </summary>
        private double RestartAtTimeMainThread
        {
            get
            {
                return base.RestartAtTime;
            }


        }

        /// <summary>
        /// The restart point is a uint and is read and written on the main thread.
        /// </summary>
        public override uint CurrentRestartPoint
        {
            // Unlike the RestartAt properties above, this one has both a getter and a setter.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = CurrentRestartPointMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The restart point is assigned unchanged. Nothing here checks it against
                    // existing restart points.
                    CurrentRestartPointMainThread = value;
                }
                 );
            }
        }

        private uint CurrentRestartPointMainThread
        {
            get
            {
                return base.CurrentRestartPoint;
            }

            set
            {
                // Direct base write for the current restart point.
                base.CurrentRestartPoint = value;
            }
        }

        /// <summary>
        /// The limit on points saved per step is a uint and is forwarded unchanged.
        /// </summary>
        public override uint MaximumPointsToSavePerStep
        {
            // Returns the uint limit, or 0 if nothing is stored.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = MaximumPointsToSavePerStepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The limit is forwarded as given, 0 included.
                    MaximumPointsToSavePerStepMainThread = value;
                }
                 );
            }
        }

        private uint MaximumPointsToSavePerStepMainThread
        {
            get
            {
                return base.MaximumPointsToSavePerStep;
            }

            set
            {
                // Direct base write for the per-step save limit.
                base.MaximumPointsToSavePerStep = value;
            }
        }

        /// <summary>
        /// The load step value is a uint and is forwarded unchanged.
        /// </summary>
        public override uint LoadStepValue
        {
            // Reads the load step value as a uint.
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = LoadStepValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writes LoadStepValue alone. CurrentStepNumber and NumberOfSteps are
                    // unaffected here.
                    LoadStepValueMainThread = value;
                }
                 );
            }
        }

        private uint LoadStepValueMainThread
        {
            get
            {
                return base.LoadStepValue;
            }

            set
            {
                // Direct base write for the load step value.
                base.LoadStepValue = value;
            }
        }

        /// <summary>
        /// Only the getter is overridden. A null result can mean either that base returned null or
        /// that the delegate never ran.
        /// </summary>
        public override string ScratchSolverFilesDirectory
        {
            get
            {
                string returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The string reference from base is stored in the captured local without a
                    // copy.
                    returnedValue = ScratchSolverFilesDirectoryMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin returning base's string as is.
        /// </summary>
        private string ScratchSolverFilesDirectoryMainThread
        {
            get
            {
                return base.ScratchSolverFilesDirectory;
            }


        }

        /// <summary>
        /// Only the getter is overridden. The same null rule applies as for
        /// ScratchSolverFilesDirectory.
        /// </summary>
        public override string SolverFilesDirectory
        {
            get
            {
                string returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // As with ScratchSolverFilesDirectory, the reference from base is returned
                    // without any change to the path text.
                    returnedValue = SolverFilesDirectoryMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin reading base.SolverFilesDirectory.
        /// </summary>
        private string SolverFilesDirectoryMainThread
        {
            get
            {
                return base.SolverFilesDirectory;
            }


        }

        /// <summary>
        /// The stabilization factors are separate doubles, each forwarded in its own call.
        /// </summary>
        public override double StabilizationDampingFactor
        {
            // Returns the damping factor as a double.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = StabilizationDampingFactorMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The double reaches base unchanged. The Stabilization enum is not switched by
                    // this write.
                    StabilizationDampingFactorMainThread = value;
                }
                 );
            }
        }

        private double StabilizationDampingFactorMainThread
        {
            get
            {
                return base.StabilizationDampingFactor;
            }

            set
            {
                // Direct base write for the stabilization damping factor.
                base.StabilizationDampingFactor = value;
            }
        }

        /// <summary>
        /// The energy dissipation ratio is forwarded unchanged.
        /// </summary>
        public override double StabilizationEnergyDissipationRatio
        {
            // Returns the dissipation ratio read from base.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = StabilizationEnergyDissipationRatioMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged. StabilizationDampingFactor stays as it is.
                    StabilizationEnergyDissipationRatioMainThread = value;
                }
                 );
            }
        }

        private double StabilizationEnergyDissipationRatioMainThread
        {
            get
            {
                return base.StabilizationEnergyDissipationRatio;
            }

            set
            {
                // Direct base write for the energy dissipation ratio.
                base.StabilizationEnergyDissipationRatio = value;
            }
        }

        /// <summary>
        /// The force limit is forwarded unchanged.
        /// </summary>
        public override double StabilizationForceLimit
        {
            // Returns the force limit as a double.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = StabilizationForceLimitMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A value of 0 or a negative value reaches base as written.
                    StabilizationForceLimitMainThread = value;
                }
                 );
            }
        }

        private double StabilizationForceLimitMainThread
        {
            get
            {
                return base.StabilizationForceLimit;
            }

            set
            {
                // Direct base write for the stabilization force limit.
                base.StabilizationForceLimit = value;
            }
        }

        /// <summary>
        /// SpringStiffnessFactor is a double. SpringStiffnessValue is a separate Quantity and
        /// SpringStiffness is a separate enum.
        /// </summary>
        public override double SpringStiffnessFactor
        {
            // Returns the factor as a double, separate from the Quantity in SpringStiffnessValue.
            get
            {
                double returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = SpringStiffnessFactorMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The factor is forwarded as given. The SpringStiffness enum is not updated.
                    SpringStiffnessFactorMainThread = value;
                }
                 );
            }
        }

        private double SpringStiffnessFactorMainThread
        {
            get
            {
                return base.SpringStiffnessFactor;
            }

            set
            {
                // Direct base write for the spring stiffness factor.
                base.SpringStiffnessFactor = value;
            }
        }

        /// <summary>
        /// The Quantity properties start with null in the getter. The Quantity reference from base
        /// is handed to the caller, and the setter passes the caller's Quantity, null included, on
        /// to base.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity Frequency
        {
            // Returns the Quantity reference from base, or null if the lambda does not store it.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = FrequencyMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A null value is handed to base just as a real Quantity would be.
                    FrequencyMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity FrequencyMainThread
        {
            get
            {
                return base.Frequency;
            }

            set
            {
                // Direct base write for the frequency Quantity.
                base.Frequency = value;
            }
        }

        /// <summary>
        /// The central frequency is forwarded as a Quantity.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity CentralFrequency
        {
            // Reads the central frequency independently of Frequency.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = CentralFrequencyMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity is assigned without a units or range check.
                    CentralFrequencyMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity CentralFrequencyMainThread
        {
            get
            {
                return base.CentralFrequency;
            }

            set
            {
                // Direct base write for the central frequency.
                base.CentralFrequency = value;
            }
        }

        /// <summary>
        /// The structural damping coefficient is forwarded as a Quantity.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity StructuralDampingCoefficient
        {
            // Returns the coefficient as a Quantity reference.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = StructuralDampingCoefficientMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The caller's Quantity, or null, goes straight to the twin.
                    StructuralDampingCoefficientMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity StructuralDampingCoefficientMainThread
        {
            get
            {
                return base.StructuralDampingCoefficient;
            }

            set
            {
                // Direct base write for the structural damping coefficient.
                base.StructuralDampingCoefficient = value;
            }
        }

        /// <summary>
        /// Each minimum reference and value pair, from here to VoltageConvergenceValue, is two
        /// separate properties. Setting both takes two main-thread calls.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity CurrentConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The captured local takes the reference base returns. A caller that changes
                    // that Quantity object later does so outside the main-thread call.
                    returnedValue = CurrentConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The reference is forwarded on the main thread. This class does not copy it.
                    CurrentConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity CurrentConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.CurrentConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the current minimum reference.
                base.CurrentConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// One of three displacement convergence settings: this minimum reference,
        /// DisplacementConvergenceTolerance and DisplacementConvergenceValue, each read and written
        /// separately.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity DisplacementConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the private twin so the lambda stays out of this override.
                    returnedValue = DisplacementConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Assigns the caller's Quantity, null included, in one main-thread call.
                    DisplacementConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity DisplacementConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.DisplacementConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the displacement minimum reference.
                base.DisplacementConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// This is a Quantity, unlike the double tolerances above, so units come with the value.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity DisplacementConvergenceTolerance
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Returns the tolerance Quantity from base, or null if the lambda stores
                    // nothing.
                    returnedValue = DisplacementConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the tolerance does not change DisplacementConvergence, the mode
                    // enum.
                    DisplacementConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity DisplacementConvergenceToleranceMainThread
        {
            get
            {
                return base.DisplacementConvergenceTolerance;
            }

            set
            {
                // Direct base write for the displacement tolerance.
                base.DisplacementConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// The value Quantity sits alongside the displacement tolerance and minimum reference. This
        /// class keeps no link between them.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity DisplacementConvergenceValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The reference from base is stored as is.
                    returnedValue = DisplacementConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged. DisplacementConvergenceTolerance is not recalculated
                    // from it.
                    DisplacementConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity DisplacementConvergenceValueMainThread
        {
            get
            {
                return base.DisplacementConvergenceValue;
            }

            set
            {
                // Direct base write for the displacement value.
                base.DisplacementConvergenceValue = value;
            }
        }

        /// <summary>
        /// Minimum reference for the EmagAMPS settings. Its partner double is
        /// EmagAMPSConvergenceTolerance, and its Quantity partner is EmagAMPSConvergenceValue.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity EmagAMPSConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the twin, not this property, so UICallDelegate is called only once per
                    // read.
                    returnedValue = EmagAMPSConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity goes to base unchanged.
                    EmagAMPSConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity EmagAMPSConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.EmagAMPSConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the EmagAMPS minimum reference.
                base.EmagAMPSConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The EmagAMPS value Quantity is read and written separately from AMPSConvergence, the
        /// mode enum further down.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity EmagAMPSConvergenceValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's Quantity reference in the captured local.
                    returnedValue = EmagAMPSConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Assigns the caller's Quantity as given.
                    EmagAMPSConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity EmagAMPSConvergenceValueMainThread
        {
            get
            {
                return base.EmagAMPSConvergenceValue;
            }

            set
            {
                // Direct base write for the EmagAMPS value.
                base.EmagAMPSConvergenceValue = value;
            }
        }

        /// <summary>
        /// Minimum reference for the EmagCSG settings, paired by name with
        /// EmagCSGConvergenceTolerance and EmagCSGConvergenceValue.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity EmagCSGConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reading the twin keeps this read at one delegate call.
                    returnedValue = EmagCSGConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A null Quantity is passed along like any other value.
                    EmagCSGConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity EmagCSGConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.EmagCSGConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the EmagCSG minimum reference.
                base.EmagCSGConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The EmagCSG value Quantity is independent of CSGConvergence, the mode enum.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity EmagCSGConvergenceValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The reference from base is returned without a copy.
                    returnedValue = EmagCSGConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged in one main-thread call.
                    EmagCSGConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity EmagCSGConvergenceValueMainThread
        {
            get
            {
                return base.EmagCSGConvergenceValue;
            }

            set
            {
                // Direct base write for the EmagCSG value.
                base.EmagCSGConvergenceValue = value;
            }
        }

        /// <summary>
        /// Minimum reference for force convergence. It is a Quantity, while
        /// ForceConvergenceTolerance is a plain double.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ForceConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin so this getter is not re-entered.
                    returnedValue = ForceConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity reaches base unchanged.
                    ForceConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity ForceConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.ForceConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the force minimum reference.
                base.ForceConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The force value Quantity is separate from ForceConvergenceTolerance and
        /// ForceConvergenceMinimumReference.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ForceConvergenceValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Copies base's reference into the captured local.
                    returnedValue = ForceConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded with no units or range check.
                    ForceConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity ForceConvergenceValueMainThread
        {
            get
            {
                return base.ForceConvergenceValue;
            }

            set
            {
                // Direct base write for the force value.
                base.ForceConvergenceValue = value;
            }
        }

        /// <summary>
        /// Minimum reference for heat convergence. HeatConvergenceTolerance is the matching double.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity HeatConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A single delegate call reads the Quantity from base.
                    returnedValue = HeatConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Assigns the caller's Quantity, null included.
                    HeatConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity HeatConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.HeatConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the heat minimum reference.
                base.HeatConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The heat value Quantity is separate from the HeatConvergence enum and the heat
        /// tolerance.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity HeatConvergenceValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The reference is stored without a copy.
                    returnedValue = HeatConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    HeatConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity HeatConvergenceValueMainThread
        {
            get
            {
                return base.HeatConvergenceValue;
            }

            set
            {
                // Direct base write for the heat value.
                base.HeatConvergenceValue = value;
            }
        }

        /// <summary>
        /// Minimum reference for moment convergence. MomentConvergenceTolerance is the matching
        /// double.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MomentConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the twin to avoid a second UICallDelegate call.
                    returnedValue = MomentConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity goes to base as given.
                    MomentConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity MomentConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.MomentConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the moment minimum reference.
                base.MomentConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The moment value Quantity is separate from MomentConvergence and
        /// MomentConvergenceTolerance.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MomentConvergenceValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's reference unchanged.
                    returnedValue = MomentConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded in one main-thread call.
                    MomentConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity MomentConvergenceValueMainThread
        {
            get
            {
                return base.MomentConvergenceValue;
            }

            set
            {
                // Direct base write for the moment value.
                base.MomentConvergenceValue = value;
            }
        }

        /// <summary>
        /// Minimum reference for rotation convergence. RotationConvergenceTolerance is its Quantity
        /// partner.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity RotationConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin so the lambda stays out of this override.
                    returnedValue = RotationConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A null Quantity is forwarded like any other.
                    RotationConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity RotationConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.RotationConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the rotation minimum reference.
                base.RotationConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The rotation tolerance is a Quantity, like the displacement tolerance.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity RotationConvergenceTolerance
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The tolerance Quantity from base is returned as a reference.
                    returnedValue = RotationConvergenceToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the tolerance does not change RotationConvergence, the mode enum.
                    RotationConvergenceToleranceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity RotationConvergenceToleranceMainThread
        {
            get
            {
                return base.RotationConvergenceTolerance;
            }

            set
            {
                // Direct base write for the rotation tolerance.
                base.RotationConvergenceTolerance = value;
            }
        }

        /// <summary>
        /// Minimum reference for temperature convergence. It is a Quantity, while
        /// TemperatureConvergenceTolerance is a double.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TemperatureConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the reference from base.
                    returnedValue = TemperatureConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged, null included.
                    TemperatureConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity TemperatureConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.TemperatureConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the temperature minimum reference.
                base.TemperatureConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The temperature input value is a Quantity. TemperatureConvergenceValue below is an enum,
        /// not this value.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TemperatureConvergenceInputValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores the Quantity reference from base.
                    returnedValue = TemperatureConvergenceInputValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Assigning this Quantity does not change the TemperatureConvergenceValue
                    // enum.
                    TemperatureConvergenceInputValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity TemperatureConvergenceInputValueMainThread
        {
            get
            {
                return base.TemperatureConvergenceInputValue;
            }

            set
            {
                // Direct base write for the temperature input value.
                base.TemperatureConvergenceInputValue = value;
            }
        }

        /// <summary>
        /// Minimum reference for voltage convergence. VoltageConvergenceTolerance is the matching
        /// double.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity VoltageConvergenceMinimumReference
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the twin to keep the call to a single round trip.
                    returnedValue = VoltageConvergenceMinimumReferenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity reaches base as given.
                    VoltageConvergenceMinimumReferenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity VoltageConvergenceMinimumReferenceMainThread
        {
            get
            {
                return base.VoltageConvergenceMinimumReference;
            }

            set
            {
                // Direct base write for the voltage minimum reference.
                base.VoltageConvergenceMinimumReference = value;
            }
        }

        /// <summary>
        /// The voltage value Quantity is separate from VoltageConvergence and
        /// VoltageConvergenceTolerance.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity VoltageConvergenceValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The reference is returned as base gives it.
                    returnedValue = VoltageConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged in one main-thread call.
                    VoltageConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity VoltageConvergenceValueMainThread
        {
            get
            {
                return base.VoltageConvergenceValue;
            }

            set
            {
                // Direct base write for the voltage value.
                base.VoltageConvergenceValue = value;
            }
        }

        /// <summary>
        /// The step end time is forwarded as a Quantity.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity StepEndTime
        {
            // Returns the end time as a Quantity reference, or null if nothing is stored.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = StepEndTimeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The end time is assigned without comparison to InitialTimeStep,
                    // MinimumTimeStep or MaximumTimeStep.
                    StepEndTimeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity StepEndTimeMainThread
        {
            get
            {
                return base.StepEndTime;
            }

            set
            {
                // Direct base write for the step end time.
                base.StepEndTime = value;
            }
        }

        /// <summary>
        /// RangeMinimum and RangeMaximum are set separately, and their order is not checked here.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity RangeMaximum
        {
            // Example: a script sets RangeMaximum to 100 and then RangeMinimum to 200. Both
            // setters forward their values, because neither reads the other.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = RangeMaximumMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity goes to base unchanged.
                    RangeMaximumMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity RangeMaximumMainThread
        {
            get
            {
                return base.RangeMaximum;
            }

            set
            {
                // Direct base write for the range maximum.
                base.RangeMaximum = value;
            }
        }

        /// <summary>
        /// Lower bound of the range, written and read separately from RangeMaximum.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity RangeMinimum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the twin so the getter is not re-entered.
                    returnedValue = RangeMinimumMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged, null included.
                    RangeMinimumMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity RangeMinimumMainThread
        {
            get
            {
                return base.RangeMinimum;
            }

            set
            {
                // Direct base write for the range minimum.
                base.RangeMinimum = value;
            }
        }

        /// <summary>
        /// ModalRangeMinimum and ModalRangeMaximum are set separately, and their order is not
        /// checked here.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ModalRangeMaximum
        {
            // Returns the modal range maximum as a Quantity reference.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = ModalRangeMaximumMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Assigned without comparison to ModalRangeMinimum.
                    ModalRangeMaximumMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity ModalRangeMaximumMainThread
        {
            get
            {
                return base.ModalRangeMaximum;
            }

            set
            {
                // Direct base write for the modal range maximum.
                base.ModalRangeMaximum = value;
            }
        }

        /// <summary>
        /// Lower modal bound. ModalFrequencyRange, an enum further down, is a separate setting.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity ModalRangeMinimum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the reference from base.
                    returnedValue = ModalRangeMinimumMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity reaches base as given.
                    ModalRangeMinimumMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity ModalRangeMinimumMainThread
        {
            get
            {
                return base.ModalRangeMinimum;
            }

            set
            {
                // Direct base write for the modal range minimum.
                base.ModalRangeMinimum = value;
            }
        }

        /// <summary>
        /// InitialTimeStep, MinimumTimeStep and MaximumTimeStep are independent properties, and no
        /// ordering between them is enforced here.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity InitialTimeStep
        {
            // Returns the initial step as a Quantity, or null if the lambda stores nothing.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = InitialTimeStepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writing the initial step does not touch TimeStep, MinimumTimeStep or
                    // MaximumTimeStep.
                    InitialTimeStepMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity InitialTimeStepMainThread
        {
            get
            {
                return base.InitialTimeStep;
            }

            set
            {
                // Direct base write for the initial time step.
                base.InitialTimeStep = value;
            }
        }

        /// <summary>
        /// SearchRangeMinimum and SearchRangeMaximum are independent, and their order is not
        /// checked here.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity SearchRangeMaximum
        {
            // Returns the upper search bound as a Quantity reference.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = SearchRangeMaximumMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded without comparison to SearchRangeMinimum. LimitSearchToRange, a
                    // bool, is not changed.
                    SearchRangeMaximumMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity SearchRangeMaximumMainThread
        {
            get
            {
                return base.SearchRangeMaximum;
            }

            set
            {
                // Direct base write for the search range maximum.
                base.SearchRangeMaximum = value;
            }
        }

        /// <summary>
        /// Upper time-step bound, written separately from InitialTimeStep and MinimumTimeStep.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MaximumTimeStep
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin in a single round trip.
                    returnedValue = MaximumTimeStepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // A maximum below the minimum is forwarded all the same.
                    MaximumTimeStepMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity MaximumTimeStepMainThread
        {
            get
            {
                return base.MaximumTimeStep;
            }

            set
            {
                // Direct base write for the maximum time step.
                base.MaximumTimeStep = value;
            }
        }

        /// <summary>
        /// Lower search bound, independent of SearchRangeMaximum.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity SearchRangeMinimum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's reference in the captured local.
                    returnedValue = SearchRangeMinimumMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged, null included.
                    SearchRangeMinimumMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity SearchRangeMinimumMainThread
        {
            get
            {
                return base.SearchRangeMinimum;
            }

            set
            {
                // Direct base write for the search range minimum.
                base.SearchRangeMinimum = value;
            }
        }

        /// <summary>
        /// Lower time-step bound. It is read and written on its own.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity MinimumTimeStep
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the twin to keep the getter from re-entering itself.
                    returnedValue = MinimumTimeStepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity reaches base as given.
                    MinimumTimeStepMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity MinimumTimeStepMainThread
        {
            get
            {
                return base.MinimumTimeStep;
            }

            set
            {
                // Direct base write for the minimum time step.
                base.MinimumTimeStep = value;
            }
        }

        /// <summary>
        /// The solver tolerance is a Quantity and is forwarded unchanged.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity SolverTolerance
        {
            // Returns the solver tolerance as a Quantity reference.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = SolverToleranceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged in one main-thread call.
                    SolverToleranceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity SolverToleranceMainThread
        {
            get
            {
                return base.SolverTolerance;
            }

            set
            {
                // Direct base write for the solver tolerance.
                base.SolverTolerance = value;
            }
        }

        /// <summary>
        /// The time step is a Quantity and is forwarded unchanged.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity TimeStep
        {
            // Returns the time step Quantity, or null if nothing is stored.
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = TimeStepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writing TimeStep leaves InitialTimeStep, MinimumTimeStep and MaximumTimeStep
                    // as they were.
                    TimeStepMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity TimeStepMainThread
        {
            get
            {
                return base.TimeStep;
            }

            set
            {
                // Direct base write for the time step.
                base.TimeStep = value;
            }
        }

        /// <summary>
        /// The spring stiffness Quantity is one of three related settings, with
        /// SpringStiffnessFactor and the SpringStiffness enum. Each is written separately.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity SpringStiffnessValue
        {
            get
            {
                global::Melmedex.Core.Units.Quantity returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin in one delegate call.
                    returnedValue = SpringStiffnessValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The Quantity is forwarded without a units check.
                    SpringStiffnessValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.Core.Units.Quantity SpringStiffnessValueMainThread
        {
            get
            {
                return base.SpringStiffnessValue;
            }

            set
            {
                // Direct base write for the spring stiffness value.
                base.SpringStiffnessValue = value;
            }
        }

        /// <summary>
        /// The enum properties start with default(T) in the getter. That is the enum's zero value,
        /// which may not be a named member. If the delegate does not run, this value cannot be told
        /// apart from a real zero.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DampingType StiffnessCoefficientDefineBy
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DampingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DampingType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin, so the value comes from
                    // base.StiffnessCoefficientDefineBy.
                    returnedValue = StiffnessCoefficientDefineByMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting this enum does not change StiffnessCoefficient, the double.
                    StiffnessCoefficientDefineByMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.DampingType StiffnessCoefficientDefineByMainThread
        {
            get
            {
                return base.StiffnessCoefficientDefineBy;
            }

            set
            {
                // Direct base write for the define-by enum.
                base.StiffnessCoefficientDefineBy = value;
            }
        }

        /// <summary>
        /// Enum values are passed through without Enum.IsDefined checks, so an undefined value cast
        /// by a script reaches base.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.CacheResultsInMemory CacheResultsInMemory
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.CacheResultsInMemory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.CacheResultsInMemory);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads base's enum inside the main-thread call.
                    returnedValue = CacheResultsInMemoryMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum value, defined or not, goes to the twin unchanged.
                    CacheResultsInMemoryMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.CacheResultsInMemory CacheResultsInMemoryMainThread
        {
            get
            {
                return base.CacheResultsInMemory;
            }

            set
            {
                // Direct base write for the caching option.
                base.CacheResultsInMemory = value;
            }
        }

        /// <summary>
        /// Enum setting read and written on the main thread. The fallback is the enum's zero value.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.CalculateParticipationFactorResult ParticipationFactor
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.CalculateParticipationFactorResult returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.CalculateParticipationFactorResult);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum value in the captured local.
                    returnedValue = ParticipationFactorMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    ParticipationFactorMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.CalculateParticipationFactorResult ParticipationFactorMainThread
        {
            get
            {
                return base.ParticipationFactor;
            }

            set
            {
                // Direct base write for the participation factor option.
                base.ParticipationFactor = value;
            }
        }

        /// <summary>
        /// This is the enum choice. StoreResulsAtValue, above, is a separate uint.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions StoreResultsAt
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin in one round trip.
                    returnedValue = StoreResultsAtMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum is assigned without checking StoreResulsAtValue.
                    StoreResultsAtMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.TimePointsOptions StoreResultsAtMainThread
        {
            get
            {
                return base.StoreResultsAt;
            }

            set
            {
                // Direct base write for the time-points option.
                base.StoreResultsAt = value;
            }
        }

        /// <summary>
        /// ConstantDamping is an enum and is separate from ConstantDampingRatio.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConstantDampingType ConstantDamping
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConstantDampingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConstantDampingType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The fallback default(T) is returned if the lambda does not run.
                    returnedValue = ConstantDampingMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Changing the enum does not rewrite ConstantDampingRatio.
                    ConstantDampingMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConstantDampingType ConstantDampingMainThread
        {
            get
            {
                return base.ConstantDamping;
            }

            set
            {
                // Direct base write for the constant damping choice.
                base.ConstantDamping = value;
            }
        }

        /// <summary>
        /// The convergence type enums select a mode. The matching tolerance, reference and value
        /// are separate properties, and this setter does not change them.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType CurrentConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the mode enum from base on the main thread.
                    returnedValue = CurrentConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The mode is assigned on its own. CurrentConvergenceTolerance and the
                    // Quantity pair stay as they were.
                    CurrentConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType CurrentConvergenceMainThread
        {
            get
            {
                return base.CurrentConvergence;
            }

            set
            {
                // Direct base write for the current convergence mode.
                base.CurrentConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for displacement convergence. It shares the ConvergenceToleranceType enum with
        /// the other convergence modes.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType DisplacementConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin to avoid a second delegate call.
                    returnedValue = DisplacementConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The mode is forwarded alone, without touching the displacement Quantity
                    // settings.
                    DisplacementConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType DisplacementConvergenceMainThread
        {
            get
            {
                return base.DisplacementConvergence;
            }

            set
            {
                // Direct base write for the displacement convergence mode.
                base.DisplacementConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for AMPS convergence, set separately from the EmagAMPS tolerance and Quantity
        /// properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType AMPSConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores the enum from base in the captured local.
                    returnedValue = AMPSConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged in one main-thread call.
                    AMPSConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType AMPSConvergenceMainThread
        {
            get
            {
                return base.AMPSConvergence;
            }

            set
            {
                // Direct base write for the AMPS convergence mode.
                base.AMPSConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for CSG convergence, independent of the EmagCSG tolerance and Quantity
        /// properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType CSGConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the twin in a single round trip.
                    returnedValue = CSGConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base as given.
                    CSGConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType CSGConvergenceMainThread
        {
            get
            {
                return base.CSGConvergence;
            }

            set
            {
                // Direct base write for the CSG convergence mode.
                base.CSGConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for force convergence. ForceConvergenceTolerance,
        /// ForceConvergenceMinimumReference and ForceConvergenceValue are separate properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType ForceConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin.
                    returnedValue = ForceConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the mode leaves the force tolerance and Quantity settings untouched.
                    ForceConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType ForceConvergenceMainThread
        {
            get
            {
                return base.ForceConvergence;
            }

            set
            {
                // Direct base write for the force convergence mode.
                base.ForceConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for heat convergence. Its tolerance and Quantity partners are set on their
        /// own.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType HeatConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum from base.
                    returnedValue = HeatConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    HeatConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType HeatConvergenceMainThread
        {
            get
            {
                return base.HeatConvergence;
            }

            set
            {
                // Direct base write for the heat convergence mode.
                base.HeatConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for moment convergence, separate from the moment tolerance and Quantity
        /// properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType MomentConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin to keep the getter from re-entering.
                    returnedValue = MomentConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum is assigned as given.
                    MomentConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType MomentConvergenceMainThread
        {
            get
            {
                return base.MomentConvergence;
            }

            set
            {
                // Direct base write for the moment convergence mode.
                base.MomentConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for rotation convergence. RotationConvergenceTolerance and
        /// RotationConvergenceMinimumReference are separate properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType RotationConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = RotationConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged in a single round trip.
                    RotationConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType RotationConvergenceMainThread
        {
            get
            {
                return base.RotationConvergence;
            }

            set
            {
                // Direct base write for the rotation convergence mode.
                base.RotationConvergence = value;
            }
        }

        /// <summary>
        /// Mode enum for temperature convergence. TemperatureConvergenceValue, just below, uses a
        /// different enum type.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType TemperatureConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin.
                    returnedValue = TemperatureConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the mode does not change TemperatureConvergenceValue or
                    // TemperatureConvergenceInputValue.
                    TemperatureConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType TemperatureConvergenceMainThread
        {
            get
            {
                return base.TemperatureConvergence;
            }

            set
            {
                // Direct base write for the temperature convergence mode.
                base.TemperatureConvergence = value;
            }
        }

        /// <summary>
        /// This is an enum of type NonLinearValueType and is separate from
        /// TemperatureConvergenceInputValue.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearValueType TemperatureConvergenceValue
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearValueType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearValueType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the NonLinearValueType enum from base.
                    returnedValue = TemperatureConvergenceValueMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum is forwarded alone. TemperatureConvergenceInputValue is not
                    // touched.
                    TemperatureConvergenceValueMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearValueType TemperatureConvergenceValueMainThread
        {
            get
            {
                return base.TemperatureConvergenceValue;
            }

            set
            {
                // Direct base write for the temperature convergence value enum.
                base.TemperatureConvergenceValue = value;
            }
        }

        /// <summary>
        /// Mode enum for voltage convergence, separate from the voltage tolerance and Quantity
        /// properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType VoltageConvergence
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin in one delegate call.
                    returnedValue = VoltageConvergenceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    VoltageConvergenceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ConvergenceToleranceType VoltageConvergenceMainThread
        {
            get
            {
                return base.VoltageConvergence;
            }

            set
            {
                // Direct base write for the voltage convergence mode.
                base.VoltageConvergence = value;
            }
        }

        /// <summary>
        /// Enum setting for creep effects, read and written on the main thread, with the enum's
        /// zero value as the fallback.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.Creep CreepEffects
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.Creep returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.Creep);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = CreepEffectsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The value reaches base unchanged.
                    CreepEffectsMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.Creep CreepEffectsMainThread
        {
            get
            {
                return base.CreepEffects;
            }

            set
            {
                // Direct base write for the creep setting.
                base.CreepEffects = value;
            }
        }

        /// <summary>
        /// Enum choice for the harmonic index range. MinimumHarmonicIndex, MaximumHarmonicIndex and
        /// HarmonicIndexInterval are separate ints.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.CyclicHarmonicIndex HarmonicIndexRange
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.CyclicHarmonicIndex returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.CyclicHarmonicIndex);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin.
                    returnedValue = HarmonicIndexRangeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the enum does not change the three harmonic index ints.
                    HarmonicIndexRangeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.CyclicHarmonicIndex HarmonicIndexRangeMainThread
        {
            get
            {
                return base.HarmonicIndexRange;
            }

            set
            {
                // Direct base write for the harmonic index range choice.
                base.HarmonicIndexRange = value;
            }
        }

        /// <summary>
        /// Enum setting for the far-field radiation surface, forwarded unchanged in both
        /// directions.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.FarFieldRadiationSurfaceType FarFieldRadiationSurface
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.FarFieldRadiationSurfaceType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.FarFieldRadiationSurfaceType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum.
                    returnedValue = FarFieldRadiationSurfaceMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum goes to base as given.
                    FarFieldRadiationSurfaceMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.FarFieldRadiationSurfaceType FarFieldRadiationSurfaceMainThread
        {
            get
            {
                return base.FarFieldRadiationSurface;
            }

            set
            {
                // Direct base write for the far-field radiation surface.
                base.FarFieldRadiationSurface = value;
            }
        }

        /// <summary>
        /// Enum setting read and written on the main thread. Expansion, a get-only enum further
        /// down, is a separate property.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultFrom ExpandResultsFrom
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultFrom returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultFrom);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin.
                    returnedValue = ExpandResultsFromMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded without touching Expansion.
                    ExpandResultsFromMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultFrom ExpandResultsFromMainThread
        {
            get
            {
                return base.ExpandResultsFrom;
            }

            set
            {
                // Direct base write for the expand-results choice.
                base.ExpandResultsFrom = value;
            }
        }

        /// <summary>
        /// Enum choice for frequency spacing, independent of RangeMinimum and RangeMaximum.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.FrequencySpacingType FrequencySpacing
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.FrequencySpacingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.FrequencySpacingType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = FrequencySpacingMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base unchanged.
                    FrequencySpacingMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.FrequencySpacingType FrequencySpacingMainThread
        {
            get
            {
                return base.FrequencySpacing;
            }

            set
            {
                // Direct base write for the frequency spacing.
                base.FrequencySpacing = value;
            }
        }

        /// <summary>
        /// Enum setting for the future analysis type, with default(T) as the fallback.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType FutureAnalysis
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin in one round trip.
                    returnedValue = FutureAnalysisMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    FutureAnalysisMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType FutureAnalysisMainThread
        {
            get
            {
                return base.FutureAnalysis;
            }

            set
            {
                // Direct base write for the future analysis choice.
                base.FutureAnalysis = value;
            }
        }

        /// <summary>
        /// Enum choice for the modal frequency range. ModalRangeMinimum and ModalRangeMaximum are
        /// separate Quantity properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ModalFrequencyRangeType ModalFrequencyRange
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ModalFrequencyRangeType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ModalFrequencyRangeType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum from base via the twin.
                    returnedValue = ModalFrequencyRangeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the enum leaves the two modal range Quantity properties as they
                    // were.
                    ModalFrequencyRangeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ModalFrequencyRangeType ModalFrequencyRangeMainThread
        {
            get
            {
                return base.ModalFrequencyRange;
            }

            set
            {
                // Direct base write for the modal frequency range choice.
                base.ModalFrequencyRange = value;
            }
        }

        /// <summary>
        /// Enum setting with the enum's zero value as the fallback. It is separate from
        /// StoreResultsAt and StoreResulsAtValue.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMSUPStorage StoreResultsAtAllFrequencies
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMSUPStorage returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMSUPStorage);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores the enum from base.
                    returnedValue = StoreResultsAtAllFrequenciesMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum is assigned as given.
                    StoreResultsAtAllFrequenciesMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMSUPStorage StoreResultsAtAllFrequenciesMainThread
        {
            get
            {
                return base.StoreResultsAtAllFrequencies;
            }

            set
            {
                // Direct base write for the storage option.
                base.StoreResultsAtAllFrequencies = value;
            }
        }

        /// <summary>
        /// Enum choice for the solution method, read and written on the main thread.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMethod SolutionMethod
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMethod returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMethod);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin to avoid re-entering this getter.
                    returnedValue = SolutionMethodMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The method choice is forwarded alone. VariationalTechnology is not changed.
                    SolutionMethodMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicMethod SolutionMethodMainThread
        {
            get
            {
                return base.SolutionMethod;
            }

            set
            {
                // Direct base write for the solution method.
                base.SolutionMethod = value;
            }
        }

        /// <summary>
        /// Enum setting for variational technology, separate from SolutionMethod.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicVariationalTechnology VariationalTechnology
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicVariationalTechnology returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicVariationalTechnology);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum.
                    returnedValue = VariationalTechnologyMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    VariationalTechnologyMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.HarmonicVariationalTechnology VariationalTechnologyMainThread
        {
            get
            {
                return base.VariationalTechnology;
            }

            set
            {
                // Direct base write for the variational technology choice.
                base.VariationalTechnology = value;
            }
        }

        /// <summary>
        /// Enum setting forwarded to base unchanged in both directions.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsIncludeNegativeLoadMultiplier IncludeNegativeLoadMultiplier
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsIncludeNegativeLoadMultiplier returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsIncludeNegativeLoadMultiplier);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = IncludeNegativeLoadMultiplierMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base as given.
                    IncludeNegativeLoadMultiplierMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsIncludeNegativeLoadMultiplier IncludeNegativeLoadMultiplierMainThread
        {
            get
            {
                return base.IncludeNegativeLoadMultiplier;
            }

            set
            {
                // Direct base write for the negative load multiplier option.
                base.IncludeNegativeLoadMultiplier = value;
            }
        }

        /// <summary>
        /// Enum choice for line search, read and written on the main thread.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType LineSearch
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin.
                    returnedValue = LineSearchMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged in one round trip.
                    LineSearchMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.LineSearchType LineSearchMainThread
        {
            get
            {
                return base.LineSearch;
            }

            set
            {
                // Direct base write for the line search choice.
                base.LineSearch = value;
            }
        }

        /// <summary>
        /// Enum setting for mode reuse, with the enum's zero value as the fallback.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsModeReuse ModeReuse
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsModeReuse returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsModeReuse);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin in a single delegate call.
                    returnedValue = ModeReuseMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum goes to base unchanged.
                    ModeReuseMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SolverControlsModeReuse ModeReuseMainThread
        {
            get
            {
                return base.ModeReuse;
            }

            set
            {
                // Direct base write for the mode reuse option.
                base.ModeReuse = value;
            }
        }

        /// <summary>
        /// The property and its enum type share a name. The getter returns base's value of that
        /// type.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ModesCombinationType ModesCombinationType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ModesCombinationType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ModesCombinationType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores the enum from base.
                    returnedValue = ModesCombinationTypeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    ModesCombinationTypeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ModesCombinationType ModesCombinationTypeMainThread
        {
            get
            {
                return base.ModesCombinationType;
            }

            set
            {
                // Direct base write for the modes combination type.
                base.ModesCombinationType = value;
            }
        }

        /// <summary>
        /// Enum choice for the Newton-Raphson option, separate from NonLinearFormulation.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType NewtonRaphsonOption
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum via the twin.
                    returnedValue = NewtonRaphsonOptionMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The option is assigned as given.
                    NewtonRaphsonOptionMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.NewtonRaphsonType NewtonRaphsonOptionMainThread
        {
            get
            {
                return base.NewtonRaphsonOption;
            }

            set
            {
                // Direct base write for the Newton-Raphson option.
                base.NewtonRaphsonOption = value;
            }
        }

        /// <summary>
        /// Enum setting for nodal force output, read and written on the main thread.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.OutputControlsNodalForcesType NodalForces
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.OutputControlsNodalForcesType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.OutputControlsNodalForcesType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum.
                    returnedValue = NodalForcesMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    NodalForcesMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.OutputControlsNodalForcesType NodalForcesMainThread
        {
            get
            {
                return base.NodalForces;
            }

            set
            {
                // Direct base write for the nodal forces option.
                base.NodalForces = value;
            }
        }

        /// <summary>
        /// Enum choice for the nonlinear formulation. NonLinearSolution, a get-only bool further
        /// down, is read separately.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearFormulationType NonLinearFormulation
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearFormulationType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearFormulationType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = NonLinearFormulationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base unchanged.
                    NonLinearFormulationMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.NonLinearFormulationType NonLinearFormulationMainThread
        {
            get
            {
                return base.NonLinearFormulation;
            }

            set
            {
                // Direct base write for the nonlinear formulation.
                base.NonLinearFormulation = value;
            }
        }

        /// <summary>
        /// Enum choice for numerical damping. NumericalDampingValue is the separate double.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.TransientDampingType NumericalDamping
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.TransientDampingType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.TransientDampingType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = NumericalDampingMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the enum does not change NumericalDampingValue.
                    NumericalDampingMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.TransientDampingType NumericalDampingMainThread
        {
            get
            {
                return base.NumericalDamping;
            }

            set
            {
                // Direct base write for the numerical damping choice.
                base.NumericalDamping = value;
            }
        }

        /// <summary>
        /// Only the getter is overridden. The value comes from base on the main thread.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultsSubType Expansion
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultsSubType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultsSubType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the get-only twin.
                    returnedValue = ExpansionMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// Only a get accessor is declared, matching the public override.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Enums.ExpandResultsSubType ExpansionMainThread
        {
            get
            {
                return base.Expansion;
            }


        }

        /// <summary>
        /// Enum choice for the view factor method, separate from RadiositySolver.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.RadiosityViewFactorType ViewFactorMethod
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.RadiosityViewFactorType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.RadiosityViewFactorType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum value.
                    returnedValue = ViewFactorMethodMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    ViewFactorMethodMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.RadiosityViewFactorType ViewFactorMethodMainThread
        {
            get
            {
                return base.ViewFactorMethod;
            }

            set
            {
                // Direct base write for the view factor method.
                base.ViewFactorMethod = value;
            }
        }

        /// <summary>
        /// Enum choice for the radiosity solver, read and written on the main thread.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.RadiositySolverType RadiositySolver
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.RadiositySolverType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.RadiositySolverType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum in one delegate call.
                    returnedValue = RadiositySolverMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum goes to base as given.
                    RadiositySolverMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.RadiositySolverType RadiositySolverMainThread
        {
            get
            {
                return base.RadiositySolver;
            }

            set
            {
                // Direct base write for the radiosity solver.
                base.RadiositySolver = value;
            }
        }

        /// <summary>
        /// The restart enums from here to SaveAtSubstep are separate properties, each set in its
        /// own main-thread call.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.RestartControlsType GenerateRestartPoints
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.RestartControlsType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.RestartControlsType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin.
                    returnedValue = GenerateRestartPointsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting this enum does not change RestartType, SaveAtLoadStep or
                    // SaveAtSubstep.
                    GenerateRestartPointsMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.RestartControlsType GenerateRestartPointsMainThread
        {
            get
            {
                return base.GenerateRestartPoints;
            }

            set
            {
                // Direct base write for the restart point generation choice.
                base.GenerateRestartPoints = value;
            }
        }

        /// <summary>
        /// Restart enum for retaining files after a full solve. DeleteUnneededFiles is a separate
        /// bool.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.RestartRetainFilesType RetainFilesAfterFullSolve
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.RestartRetainFilesType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.RestartRetainFilesType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = RetainFilesAfterFullSolveMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    RetainFilesAfterFullSolveMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.RestartRetainFilesType RetainFilesAfterFullSolveMainThread
        {
            get
            {
                return base.RetainFilesAfterFullSolve;
            }

            set
            {
                // Direct base write for the retain-files choice.
                base.RetainFilesAfterFullSolve = value;
            }
        }

        /// <summary>
        /// The property and its enum type share a name. CurrentRestartPoint, the uint, is set
        /// separately.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.RestartType RestartType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.RestartType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.RestartType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum via the twin.
                    returnedValue = RestartTypeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base unchanged.
                    RestartTypeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.RestartType RestartTypeMainThread
        {
            get
            {
                return base.RestartType;
            }

            set
            {
                // Direct base write for the restart type.
                base.RestartType = value;
            }
        }

        /// <summary>
        /// Restart enum for saving at load steps, independent of SaveAtSubstep.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtLoadStep SaveAtLoadStep
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtLoadStep returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtLoadStep);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum.
                    returnedValue = SaveAtLoadStepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    SaveAtLoadStepMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtLoadStep SaveAtLoadStepMainThread
        {
            get
            {
                return base.SaveAtLoadStep;
            }

            set
            {
                // Direct base write for the save-at-load-step choice.
                base.SaveAtLoadStep = value;
            }
        }

        /// <summary>
        /// Restart enum for saving at substeps, read and written on its own.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtSubstep SaveAtSubstep
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtSubstep returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtSubstep);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = SaveAtSubstepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum goes to base as given.
                    SaveAtSubstepMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.RestartSaveAtSubstep SaveAtSubstepMainThread
        {
            get
            {
                return base.SaveAtSubstep;
            }

            set
            {
                // Direct base write for the save-at-substep choice.
                base.SaveAtSubstep = value;
            }
        }

        /// <summary>
        /// The property and its enum type share a name. The getter returns base's value.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteredFieldFormulation ScatteredFieldFormulation
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteredFieldFormulation returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteredFieldFormulation);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores the enum from base.
                    returnedValue = ScatteredFieldFormulationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    ScatteredFieldFormulationMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteredFieldFormulation ScatteredFieldFormulationMainThread
        {
            get
            {
                return base.ScatteredFieldFormulation;
            }

            set
            {
                // Direct base write for the scattered field formulation.
                base.ScatteredFieldFormulation = value;
            }
        }

        /// <summary>
        /// Enum setting for scattering output, separate from ScatteredFieldFormulation.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteringOutputType ScatteringOutputType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteringOutputType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteringOutputType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum via the twin.
                    returnedValue = ScatteringOutputTypeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base unchanged.
                    ScatteringOutputTypeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ScatteringOutputType ScatteringOutputTypeMainThread
        {
            get
            {
                return base.ScatteringOutputType;
            }

            set
            {
                // Direct base write for the scattering output type.
                base.ScatteringOutputType = value;
            }
        }

        /// <summary>
        /// SolverUnitSystem and SolverUnits are separate enums, and setting one does not touch the
        /// other here.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.WBUnitSystemType SolverUnitSystem
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.WBUnitSystemType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.WBUnitSystemType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the unit system enum through the twin.
                    returnedValue = SolverUnitSystemMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded alone, without touching SolverUnits.
                    SolverUnitSystemMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.WBUnitSystemType SolverUnitSystemMainThread
        {
            get
            {
                return base.SolverUnitSystem;
            }

            set
            {
                // Direct base write for the solver unit system.
                base.SolverUnitSystem = value;
            }
        }

        /// <summary>
        /// The property and its enum type share a name. It is forwarded unchanged in both
        /// directions.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SolverPivotChecking SolverPivotChecking
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SolverPivotChecking returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SolverPivotChecking);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum.
                    returnedValue = SolverPivotCheckingMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum goes to base as given.
                    SolverPivotCheckingMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SolverPivotChecking SolverPivotCheckingMainThread
        {
            get
            {
                return base.SolverPivotChecking;
            }

            set
            {
                // Direct base write for pivot checking.
                base.SolverPivotChecking = value;
            }
        }

        /// <summary>
        /// Enum choice for the solver type, separate from SolverUnits and SolverUnitSystem.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SolverType SolverType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SolverType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SolverType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum value.
                    returnedValue = SolverTypeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    SolverTypeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SolverType SolverTypeMainThread
        {
            get
            {
                return base.SolverType;
            }

            set
            {
                // Direct base write for the solver type.
                base.SolverType = value;
            }
        }

        /// <summary>
        /// Enum setting for the solver units, read and written separately from SolverUnitSystem.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SolverUnitsControlType SolverUnits
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SolverUnitsControlType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SolverUnitsControlType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = SolverUnitsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting this enum does not change SolverUnitSystem.
                    SolverUnitsMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SolverUnitsControlType SolverUnitsMainThread
        {
            get
            {
                return base.SolverUnits;
            }

            set
            {
                // Direct base write for the solver units choice.
                base.SolverUnits = value;
            }
        }

        /// <summary>
        /// The property and its enum type share a name, with default(T) as the fallback.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SpectrumType SpectrumType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SpectrumType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SpectrumType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum in a single round trip.
                    returnedValue = SpectrumTypeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base unchanged.
                    SpectrumTypeMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SpectrumType SpectrumTypeMainThread
        {
            get
            {
                return base.SpectrumType;
            }

            set
            {
                // Direct base write for the spectrum type.
                base.SpectrumType = value;
            }
        }

        /// <summary>
        /// Enum choice for stabilization. The stabilization factors, force limit and method are
        /// separate properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType Stabilization
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = StabilizationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the enum does not change StabilizationMethod or the stabilization
                    // doubles.
                    StabilizationMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationType StabilizationMainThread
        {
            get
            {
                return base.Stabilization;
            }

            set
            {
                // Direct base write for the stabilization choice.
                base.Stabilization = value;
            }
        }

        /// <summary>
        /// Enum setting for first-substep stabilization, independent of Stabilization.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption StabilizationActivationForFirstSubstep
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum through the twin.
                    returnedValue = StabilizationActivationForFirstSubstepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    StabilizationActivationForFirstSubstepMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationFirstSubstepOption StabilizationActivationForFirstSubstepMainThread
        {
            get
            {
                return base.StabilizationActivationForFirstSubstep;
            }

            set
            {
                // Direct base write for the first-substep option.
                base.StabilizationActivationForFirstSubstep = value;
            }
        }

        /// <summary>
        /// The property and its enum type share a name. It is set apart from Stabilization.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod StabilizationMethod
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum.
                    returnedValue = StabilizationMethodMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum goes to base as given.
                    StabilizationMethodMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.StabilizationMethod StabilizationMethodMainThread
        {
            get
            {
                return base.StabilizationMethod;
            }

            set
            {
                // Direct base write for the stabilization method.
                base.StabilizationMethod = value;
            }
        }

        /// <summary>
        /// Enum setting for storing modal results, separate from the KeepModalResults bool.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.StoreModalResult StoreModalResults
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.StoreModalResult returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.StoreModalResult);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = StoreModalResultsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    StoreModalResultsMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.StoreModalResult StoreModalResultsMainThread
        {
            get
            {
                return base.StoreModalResults;
            }

            set
            {
                // Direct base write for the modal results storage choice.
                base.StoreModalResults = value;
            }
        }

        /// <summary>
        /// Enum choice for how time steps are defined. TimeStep and the substep counts are separate
        /// properties.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType DefineBy
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum value.
                    returnedValue = DefineByMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the enum does not change the time-step Quantity properties or the
                    // substep uints.
                    DefineByMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.TimeStepDefineByType DefineByMainThread
        {
            get
            {
                return base.DefineBy;
            }

            set
            {
                // Direct base write for the define-by choice.
                base.DefineBy = value;
            }
        }

        /// <summary>
        /// The property and its enum type share a name. It is independent of DefineBy.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping AutomaticTimeStepping
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the enum via the twin.
                    returnedValue = AutomaticTimeSteppingMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum reaches base unchanged.
                    AutomaticTimeSteppingMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.AutomaticTimeStepping AutomaticTimeSteppingMainThread
        {
            get
            {
                return base.AutomaticTimeStepping;
            }

            set
            {
                // Direct base write for automatic time stepping.
                base.AutomaticTimeStepping = value;
            }
        }

        /// <summary>
        /// Enum setting read and written on the main thread, with the enum's zero value as the
        /// fallback.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.UseExistingModesymFile RetainModesymFileAfterSolve
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.UseExistingModesymFile returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.UseExistingModesymFile);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the enum.
                    returnedValue = RetainModesymFileAfterSolveMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    RetainModesymFileAfterSolveMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.UseExistingModesymFile RetainModesymFileAfterSolveMainThread
        {
            get
            {
                return base.RetainModesymFileAfterSolve;
            }

            set
            {
                // Direct base write for the modesym file option.
                base.RetainModesymFileAfterSolve = value;
            }
        }

        /// <summary>
        /// Enum choice for weak springs, separate from SpringStiffness.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.WeakSpringsType WeakSprings
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.WeakSpringsType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.WeakSpringsType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = WeakSpringsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The enum goes to base as given.
                    WeakSpringsMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.WeakSpringsType WeakSpringsMainThread
        {
            get
            {
                return base.WeakSprings;
            }

            set
            {
                // Direct base write for the weak springs choice.
                base.WeakSprings = value;
            }
        }

        /// <summary>
        /// Enum choice for spring stiffness. SpringStiffnessFactor and SpringStiffnessValue are set
        /// on their own.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SpringsStiffnessType SpringStiffness
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SpringsStiffnessType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SpringsStiffnessType);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's enum in the captured local.
                    returnedValue = SpringStiffnessMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the enum does not touch SpringStiffnessFactor or
                    // SpringStiffnessValue.
                    SpringStiffnessMainThread = value;
                }
                 );
            }
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SpringsStiffnessType SpringStiffnessMainThread
        {
            get
            {
                return base.SpringStiffness;
            }

            set
            {
                // Direct base write for the spring stiffness choice.
                base.SpringStiffness = value;
            }
        }

        /// <summary>
        /// The bool getters start with false. If the delegate never runs, the result cannot be told
        /// apart from a real false.
        /// </summary>
        public override bool CalculateAcceleration
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag from base through the twin.
                    returnedValue = CalculateAccelerationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writes only this flag. CalculateVelocityAndAcceleration is not updated.
                    CalculateAccelerationMainThread = value;
                }
                 );
            }
        }

        private bool CalculateAccelerationMainThread
        {
            get
            {
                return base.CalculateAcceleration;
            }

            set
            {
                // Direct base write for the acceleration flag.
                base.CalculateAcceleration = value;
            }
        }

        /// <summary>
        /// A bool read and written on the main thread. The fallback is false when the lambda stores
        /// nothing.
        /// </summary>
        public override bool ContactMiscellaneous
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the flag.
                    returnedValue = ContactMiscellaneousMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    ContactMiscellaneousMainThread = value;
                }
                 );
            }
        }

        private bool ContactMiscellaneousMainThread
        {
            get
            {
                return base.ContactMiscellaneous;
            }

            set
            {
                // Direct base write for the contact miscellaneous flag.
                base.ContactMiscellaneous = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged in both directions.
        /// </summary>
        public override bool CalculateEnergy
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's flag in the captured local.
                    returnedValue = CalculateEnergyMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag reaches base as given.
                    CalculateEnergyMainThread = value;
                }
                 );
            }
        }

        private bool CalculateEnergyMainThread
        {
            get
            {
                return base.CalculateEnergy;
            }

            set
            {
                // Direct base write for the energy flag.
                base.CalculateEnergy = value;
            }
        }

        /// <summary>
        /// A bool flag. A false result can also mean the lambda did not run.
        /// </summary>
        public override bool CalculateReactions
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag through the twin.
                    returnedValue = CalculateReactionsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged in one round trip.
                    CalculateReactionsMainThread = value;
                }
                 );
            }
        }

        private bool CalculateReactionsMainThread
        {
            get
            {
                return base.CalculateReactions;
            }

            set
            {
                // Direct base write for the reactions flag.
                base.CalculateReactions = value;
            }
        }

        /// <summary>
        /// A bool output flag, independent of Stress.
        /// </summary>
        public override bool Strain
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag via the twin.
                    returnedValue = StrainMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting Strain does not change Stress.
                    StrainMainThread = value;
                }
                 );
            }
        }

        private bool StrainMainThread
        {
            get
            {
                return base.Strain;
            }

            set
            {
                // Direct base write for the strain flag.
                base.Strain = value;
            }
        }

        /// <summary>
        /// A bool output flag, independent of Strain.
        /// </summary>
        public override bool Stress
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the flag.
                    returnedValue = StressMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    StressMainThread = value;
                }
                 );
            }
        }

        private bool StressMainThread
        {
            get
            {
                return base.Stress;
            }

            set
            {
                // Direct base write for the stress flag.
                base.Stress = value;
            }
        }

        /// <summary>
        /// A bool flag read and written on the main thread.
        /// </summary>
        public override bool CalculateThermalFlux
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's flag.
                    returnedValue = CalculateThermalFluxMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag goes to base as given.
                    CalculateThermalFluxMainThread = value;
                }
                 );
            }
        }

        private bool CalculateThermalFluxMainThread
        {
            get
            {
                return base.CalculateThermalFlux;
            }

            set
            {
                // Direct base write for the thermal flux flag.
                base.CalculateThermalFlux = value;
            }
        }

        /// <summary>
        /// A bool flag, independent of CalculateAcceleration and CalculateVelocityAndAcceleration.
        /// </summary>
        public override bool CalculateVelocity
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = CalculateVelocityMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Writes only the velocity flag.
                    CalculateVelocityMainThread = value;
                }
                 );
            }
        }

        private bool CalculateVelocityMainThread
        {
            get
            {
                return base.CalculateVelocity;
            }

            set
            {
                // Direct base write for the velocity flag.
                base.CalculateVelocity = value;
            }
        }

        /// <summary>
        /// This is a separate flag from CalculateVelocity and CalculateAcceleration. No combined
        /// update is made here.
        /// </summary>
        public override bool CalculateVelocityAndAcceleration
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the combined flag from base. It is not computed from the two separate
                    // flags.
                    returnedValue = CalculateVelocityAndAccelerationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged, without touching CalculateVelocity or
                    // CalculateAcceleration.
                    CalculateVelocityAndAccelerationMainThread = value;
                }
                 );
            }
        }

        private bool CalculateVelocityAndAccelerationMainThread
        {
            get
            {
                return base.CalculateVelocityAndAcceleration;
            }

            set
            {
                // Direct base write for the combined flag.
                base.CalculateVelocityAndAcceleration = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged, with false as the fallback.
        /// </summary>
        public override bool CampbellDiagram
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag via the twin.
                    returnedValue = CampbellDiagramMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag reaches base as given.
                    CampbellDiagramMainThread = value;
                }
                 );
            }
        }

        private bool CampbellDiagramMainThread
        {
            get
            {
                return base.CampbellDiagram;
            }

            set
            {
                // Direct base write for the Campbell diagram flag.
                base.CampbellDiagram = value;
            }
        }

        /// <summary>
        /// A bool flag, independent of the time-step Quantity properties.
        /// </summary>
        public override bool CarryOverTimeStep
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the flag.
                    returnedValue = CarryOverTimeStepMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    CarryOverTimeStepMainThread = value;
                }
                 );
            }
        }

        private bool CarryOverTimeStepMainThread
        {
            get
            {
                return base.CarryOverTimeStep;
            }

            set
            {
                // Direct base write for the carry-over flag.
                base.CarryOverTimeStep = value;
            }
        }

        /// <summary>
        /// A bool flag. RetainFilesAfterFullSolve is a separate enum.
        /// </summary>
        public override bool DeleteUnneededFiles
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's flag in the captured local.
                    returnedValue = DeleteUnneededFilesMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting this flag does not change RetainFilesAfterFullSolve.
                    DeleteUnneededFilesMainThread = value;
                }
                 );
            }
        }

        private bool DeleteUnneededFilesMainThread
        {
            get
            {
                return base.DeleteUnneededFiles;
            }

            set
            {
                // Direct base write for the delete-files flag.
                base.DeleteUnneededFiles = value;
            }
        }

        /// <summary>
        /// A bool flag read and written on the main thread.
        /// </summary>
        public override bool CoriolisEffect
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = CoriolisEffectMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag goes to base unchanged.
                    CoriolisEffectMainThread = value;
                }
                 );
            }
        }

        private bool CoriolisEffectMainThread
        {
            get
            {
                return base.CoriolisEffect;
            }

            set
            {
                // Direct base write for the Coriolis flag.
                base.CoriolisEffect = value;
            }
        }

        /// <summary>
        /// A bool flag, separate from the damping doubles and enums above.
        /// </summary>
        public override bool Damped
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag via the twin.
                    returnedValue = DampedMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting this flag does not change DampingRatio or ConstantDamping.
                    DampedMainThread = value;
                }
                 );
            }
        }

        private bool DampedMainThread
        {
            get
            {
                return base.Damped;
            }

            set
            {
                // Direct base write for the damped flag.
                base.Damped = value;
            }
        }

        /// <summary>
        /// A bool flag. ModeSignificanceLevel is the separate double.
        /// </summary>
        public override bool ExcludeInsignificantModes
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the flag.
                    returnedValue = ExcludeInsignificantModesMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded without changing ModeSignificanceLevel.
                    ExcludeInsignificantModesMainThread = value;
                }
                 );
            }
        }

        private bool ExcludeInsignificantModesMainThread
        {
            get
            {
                return base.ExcludeInsignificantModes;
            }

            set
            {
                // Direct base write for the exclude-modes flag.
                base.ExcludeInsignificantModes = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged in both directions.
        /// </summary>
        public override bool FractureSolverControls
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's flag.
                    returnedValue = FractureSolverControlsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag reaches base as given.
                    FractureSolverControlsMainThread = value;
                }
                 );
            }
        }

        private bool FractureSolverControlsMainThread
        {
            get
            {
                return base.FractureSolverControls;
            }

            set
            {
                // Direct base write for the fracture controls flag.
                base.FractureSolverControls = value;
            }
        }

        /// <summary>
        /// A bool flag, independent of ContactMiscellaneous.
        /// </summary>
        public override bool GeneralMiscellaneous
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = GeneralMiscellaneousMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    GeneralMiscellaneousMainThread = value;
                }
                 );
            }
        }

        private bool GeneralMiscellaneousMainThread
        {
            get
            {
                return base.GeneralMiscellaneous;
            }

            set
            {
                // Direct base write for the general miscellaneous flag.
                base.GeneralMiscellaneous = value;
            }
        }

        /// <summary>
        /// A bool flag. ClusterNumber is the separate int.
        /// </summary>
        public override bool ClusterResults
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag via the twin.
                    returnedValue = ClusterResultsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Setting the flag does not change ClusterNumber.
                    ClusterResultsMainThread = value;
                }
                 );
            }
        }

        private bool ClusterResultsMainThread
        {
            get
            {
                return base.ClusterResults;
            }

            set
            {
                // Direct base write for the cluster results flag.
                base.ClusterResults = value;
            }
        }

        /// <summary>
        /// A bool flag read and written on the main thread.
        /// </summary>
        public override bool IncludeResidualVector
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the flag.
                    returnedValue = IncludeResidualVectorMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag goes to base unchanged.
                    IncludeResidualVectorMainThread = value;
                }
                 );
            }
        }

        private bool IncludeResidualVectorMainThread
        {
            get
            {
                return base.IncludeResidualVector;
            }

            set
            {
                // Direct base write for the residual vector flag.
                base.IncludeResidualVector = value;
            }
        }

        /// <summary>
        /// A bool flag, separate from the StoreModalResults enum.
        /// </summary>
        public override bool KeepModalResults
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's flag in the captured local.
                    returnedValue = KeepModalResultsMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded without changing StoreModalResults.
                    KeepModalResultsMainThread = value;
                }
                 );
            }
        }

        private bool KeepModalResultsMainThread
        {
            get
            {
                return base.KeepModalResults;
            }

            set
            {
                // Direct base write for the keep-results flag.
                base.KeepModalResults = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged.
        /// </summary>
        public override bool KeepPreStressLoadPattern
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = KeepPreStressLoadPatternMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag reaches base as given.
                    KeepPreStressLoadPatternMainThread = value;
                }
                 );
            }
        }

        private bool KeepPreStressLoadPatternMainThread
        {
            get
            {
                return base.KeepPreStressLoadPattern;
            }

            set
            {
                // Direct base write for the pre-stress flag.
                base.KeepPreStressLoadPattern = value;
            }
        }

        /// <summary>
        /// Only the getter is overridden. The result is false if the delegate does not assign it.
        /// </summary>
        public override bool NonLinearSolution
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag from base via the get-only twin.
                    returnedValue = NonLinearSolutionMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// Only a get accessor is declared here, matching the public override.
        /// </summary>
        private bool NonLinearSolutionMainThread
        {
            get
            {
                return base.NonLinearSolution;
            }


        }

        /// <summary>
        /// A bool flag. SearchRangeMinimum and SearchRangeMaximum are not changed by it here.
        /// </summary>
        public override bool LimitSearchToRange
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the flag.
                    returnedValue = LimitSearchToRangeMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded without touching the search range Quantity properties.
                    LimitSearchToRangeMainThread = value;
                }
                 );
            }
        }

        private bool LimitSearchToRangeMainThread
        {
            get
            {
                return base.LimitSearchToRange;
            }

            set
            {
                // Direct base write for the limit-search flag.
                base.LimitSearchToRange = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged in both directions.
        /// </summary>
        public override bool SaveMAPDLDB
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's flag.
                    returnedValue = SaveMAPDLDBMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag goes to base as given.
                    SaveMAPDLDBMainThread = value;
                }
                 );
            }
        }

        private bool SaveMAPDLDBMainThread
        {
            get
            {
                return base.SaveMAPDLDB;
            }

            set
            {
                // Direct base write for the database save flag.
                base.SaveMAPDLDB = value;
            }
        }

        /// <summary>
        /// A bool flag read and written on the main thread.
        /// </summary>
        public override bool StoreComplexSolution
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads through the twin.
                    returnedValue = StoreComplexSolutionMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    StoreComplexSolutionMainThread = value;
                }
                 );
            }
        }

        private bool StoreComplexSolutionMainThread
        {
            get
            {
                return base.StoreComplexSolution;
            }

            set
            {
                // Direct base write for the complex solution flag.
                base.StoreComplexSolution = value;
            }
        }

        /// <summary>
        /// A bool flag, with false as the fallback.
        /// </summary>
        public override bool InertiaRelief
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the flag via the twin.
                    returnedValue = InertiaReliefMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag reaches base unchanged.
                    InertiaReliefMainThread = value;
                }
                 );
            }
        }

        private bool InertiaReliefMainThread
        {
            get
            {
                return base.InertiaRelief;
            }

            set
            {
                // Direct base write for the inertia relief flag.
                base.InertiaRelief = value;
            }
        }

        /// <summary>
        /// A bool flag. NonLinearFormulation is the separate enum.
        /// </summary>
        public override bool LargeDeflection
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // One delegate call reads the flag.
                    returnedValue = LargeDeflectionMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Forwarded unchanged.
                    LargeDeflectionMainThread = value;
                }
                 );
            }
        }

        private bool LargeDeflectionMainThread
        {
            get
            {
                return base.LargeDeflection;
            }

            set
            {
                // Direct base write for the large deflection flag.
                base.LargeDeflection = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged in both directions.
        /// </summary>
        public override bool TimeIntegration
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's flag in the captured local.
                    returnedValue = TimeIntegrationMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The flag goes to base as given.
                    TimeIntegrationMainThread = value;
                }
                 );
            }
        }

        private bool TimeIntegrationMainThread
        {
            get
            {
                return base.TimeIntegration;
            }

            set
            {
                // Direct base write for the time integration flag.
                base.TimeIntegration = value;
            }
        }

        /// <summary>
        /// Only the getter is overridden. The category is read on the main thread.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the category through the get-only twin.
                    returnedValue = DataModelObjectCategoryMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// Only a get accessor is declared, matching the public override.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategoryMainThread
        {
            get
            {
                return base.DataModelObjectCategory;
            }


        }

        /// <summary>
        /// The list reference from base is returned as is. Any later iteration by the caller runs
        /// on the caller's thread and not inside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the twin so this getter is not re-entered.
                    returnedValue = ChildrenMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin returning base's list reference unchanged.
        /// </summary>
        private IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> ChildrenMainThread
        {
            get
            {
                return base.Children;
            }


        }

        /// <summary>
        /// Only the reference is fetched on the main thread. If base returns a lazy sequence,
        /// enumerating it later runs on the caller's thread.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Stores base's sequence reference in the captured local.
                    returnedValue = CommentsMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin reading base.Comments.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> CommentsMainThread
        {
            get
            {
                return base.Comments;
            }


        }

        /// <summary>
        /// The same rule as Comments applies: enumeration happens outside the main-thread call.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the figures sequence through the twin.
                    returnedValue = FiguresMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin reading base.Figures.
        /// </summary>
        private IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> FiguresMainThread
        {
            get
            {
                return base.Figures;
            }


        }

        /// <summary>
        /// The ID is read on the main thread. 0 is returned if the delegate never assigns it.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the ID through the get-only twin.
                    returnedValue = ObjectIdMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// Only a get accessor is declared, matching the public override.
        /// </summary>
        private uint ObjectIdMainThread
        {
            get
            {
                return base.ObjectId;
            }


        }

        /// <summary>
        /// The name is forwarded unchanged, including null or empty strings.
        /// </summary>
        public override string Name
        {
            // Returns base's name string, or null if the lambda stores nothing.
            get
            {
                string returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    returnedValue = NameMainThread;
                }
                 );
                return returnedValue;
            }
            set
            {
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // The caller's string, null or empty included, goes to the twin unchanged.
                    NameMainThread = value;
                }
                 );
            }
        }

        private string NameMainThread
        {
            get
            {
                return base.Name;
            }

            set
            {
                // Direct base write for the name. Writing through Name would route the value back
                // through UICallDelegate.
                base.Name = value;
            }
        }

        /// <summary>
        /// The parent is read on the main thread. null is returned both when base returns null and
        /// when the delegate does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the parent through the twin in a single delegate call.
                    returnedValue = ParentMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin returning base's parent reference.
        /// </summary>
        private Melmedex.ACT.Automation.Mechanical.DataModelObject ParentMainThread
        {
            get
            {
                return base.Parent;
            }


        }

        /// <summary>
        /// The path is read on the main thread. It is null if the delegate never assigns it.
        /// </summary>
        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPIBridge.Instance.ApplicationAPI.UICallDelegate( 
                () =>
                {
                    // Reads the path through the twin.
                    returnedValue = PathMainThread;
                }
                 );
                return returnedValue;
            }
        }

        /// <summary>
        /// A get-only twin returning base's path string unchanged.
        /// </summary>
        private string PathMainThread
        {
            get
            {
                return base.Path;
            }


        }
        #endregion
    }
}
