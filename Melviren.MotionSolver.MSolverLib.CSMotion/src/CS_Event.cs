/*
 * Wraps native solver events in managed classes: each object holds a pointer to a native event,
 * and its properties and methods forward to imported functions that report failure through an out
 * status, which is turned into an exception. Factory asks the native event for its type and builds
 * the matching subclass, and Find looks an event up by integer Id before passing the pointer
 * through Factory. Conditional and condition-interpolation events can also be created from a
 * discontinuity type and an existing condition. A delegate registered as a callback is stored on
 * the object so native code can call back into managed code. Console messages in this file print
 * only when IPRun.IsCalledFromPython is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// No member of this class frees the native event, so the object never owns what ptr points to.
    /// </summary>
    public class CS_Event : I_SolverDBObject<CS_Actuator>,I_NamedEntity
    {
        //
        // Public Enums
        //
        public enum E_EventDiscontinuityType { 
                                                /// <summary>
                                                /// The explicit numbers are the values sent to and
                                                /// read from the native discontinuity functions, so
                                                /// they must stay in step with the solver.
                                                /// </summary>
                                                E_None = 0,
                                                E_End = 1,
                                                E_Position = 2,
                                                E_Velocity = 3,
                                                E_Acceleration = 4,
                                                /// <summary>
                                                /// ActionNone and ActionTerminateSimulation share the
                                                /// numbers of E_None (0) and E_End (1), so they
                                                /// compare equal to those members and reach native
                                                /// code as the same integers.
                                                /// </summary>
                                                ActionNone = E_None, ActionTerminateSimulation = E_End
                                              };
        /// <summary>
        /// AfterSolverPD is another name for E_WhenPossible, so both are passed as 1 to
        /// Event_SetEventTimingType.
        /// </summary>
        public enum E_EventTimingType { E_RequiresExactTime = 0, E_WhenPossible = 1, AfterSolverPD = E_WhenPossible};
        /// <summary>
        /// Factory switches on these numbers as returned by Event_GetEventType, so renumbering a
        /// member changes which subclass wraps a native event.
        /// </summary>
        public enum E_EventType { E_ConditionInterpolation = 0,
                                  E_Conditional = 1,
                                  E_External = 2,
                                  E_UserInterrupt = 3,
                                  E_Contact = 4,
                                  E_ContactLoss = 5 
                                };

        /// <summary>
        /// StdCall signature that the solver calls. SizeParamIndex = 2 tells the marshaler that
        /// size holds the element count of inputValues.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate E_MS_Status CallBackDelegate(IntPtr anEvent, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] double[] inputValues, Int64 size);
        
        /// <summary>
        /// Zero until a public constructor assigns the pointer returned by native creation.
        /// Factory-built wrappers receive it ready-made.
        /// </summary>
        protected internal IntPtr ptr;

        /// <summary>
        /// Holds the delegate so the garbage collector cannot collect it while native code still
        /// holds its function pointer. If it were collected, a later callback would jump into freed
        /// memory.
        /// </summary>
        internal CallBackDelegate _myDelegate;

        //
        // DLL import
        //
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Event_Find(int ID, out CS_Exception status);

        /// <summary>
        /// Each import reports its outcome through the out CS_Exception. Every caller in this file
        /// throws when that value is not NONE.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern int Event_GetId(IntPtr anEvent, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern E_EventType Event_GetEventType(IntPtr anEvent, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Event_GetName(IntPtr anEvent, out CS_Exception status);
        /// <summary>
        /// The name goes out through a custom BSTR marshaler, while Event_GetName returns a raw
        /// pointer that the Name getter reads itself.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Event_SetName(IntPtr anEvent, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] String name, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern E_EventDiscontinuityType Event_GetEventDiscontinuityType(IntPtr anEvent, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Event_SetEventDiscontinuityType(IntPtr anEvent, E_EventDiscontinuityType eventDiscontinuityType, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern E_EventTimingType Event_GetEventTimingType(IntPtr anEvent, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Event_SetEventTimingType(IntPtr anEvent, E_EventTimingType eventTimingType, out CS_Exception status);
        /// <summary>
        /// The pointer array and its element count are passed separately. SetInputMeasures builds
        /// both from the same measures array, so they agree.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Event_SetInputMeasures(IntPtr anEvent, [In][MarshalAs(UnmanagedType.LPArray)] IntPtr[] inputMeasures, int length, out CS_Exception status);
        /// <summary>
        /// Takes a raw function pointer made from a managed delegate. Nothing here makes native
        /// code keep that delegate alive, which is why _myDelegate exists.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Event_SetCallBackFunction(IntPtr anEvent, IntPtr toCallFctPtr, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Event_SetActiveOnInvalidTimeSteps(IntPtr anEvent, out CS_Exception status);

        /// <summary>
        /// Builds the managed subclass that matches the native event type. Types without a case
        /// fall back to a plain CS_Event.
        /// </summary>
        protected internal static CS_Event Factory(IntPtr ptr)
        {
            // This placeholder is always replaced by the switch below.
            CS_Event event_new = new CS_Event(IntPtr.Zero);
            // Factory works from a pointer that already exists, and the native type decides the
            // managed class.
            CS_Exception status;
            CS_Event.E_EventType eventType = Event_GetEventType(ptr, out status);
            if (status != CS_Exception.NONE)
            {
                // If the type query fails, no wrapper is built around ptr.
                throw new Exception(status.ToString());
            }
            // For example, a native type of 4 gives CS_EventContact, so the result also passes a
            // test for CS_EventExternal; a type of 3 gives CS_EventUserInterrupt, which also
            // passes a test for CS_EventConditional.
            switch (eventType)
            {
                case CS_Event.E_EventType.E_ConditionInterpolation:
                    event_new = new CS_EventConditionInterpolation(ptr);
                    break;
                case CS_Event.E_EventType.E_Conditional:
                    event_new = new CS_EventConditional(ptr);
                    break;
                case CS_Event.E_EventType.E_External:
                    event_new = new CS_EventExternal(ptr);
                    break;
                // User interrupt events are wrapped as CS_EventUserInterrupt, which derives from
                // CS_EventConditional.
                case CS_Event.E_EventType.E_UserInterrupt:
                    event_new = new CS_EventUserInterrupt(ptr);
                    break;
                // Contact and contact-loss events derive from CS_EventExternal.
                case CS_Event.E_EventType.E_Contact:
                    event_new = new CS_EventContact(ptr);
                    break;
                case CS_Event.E_EventType.E_ContactLoss:
                    event_new = new CS_EventContactLoss(ptr);
                    break;
                // Reached only for numbers outside the six named types, such as 6, and the result
                // is then a plain CS_Event.
                default:
                    event_new = new CS_Event(ptr);
                    break;
            };
            return event_new;
        }

        /// <summary>
        /// Makes two native calls: one finds the pointer for the Id and a second, inside Factory,
        /// reads its type.
        /// </summary>
        public static CS_Event Find(int Id)
        {
            CS_Exception status;
            IntPtr ptr = Event_Find(Id, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("    Event retrieved");
            }
            // Each call creates a new wrapper, so two Find calls for the same Id give different
            // objects over the same pointer.
            return Factory(ptr);
        }

        /// <summary>
        /// Stores the pointer without checking it. The public subclass constructors pass zero here
        /// and assign ptr after native creation succeeds.
        /// </summary>
        protected CS_Event(IntPtr anEvent)
        {
            this.ptr = anEvent;
        }

        //
        // Parameters 
        //
        public int Id
        {
            get
            {
                CS_Exception status;
                // Read from native code on every access, so nothing is cached on the managed side.
                int id = Event_GetId(this.ptr, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                return id;
            }
        }

        public CS_Event.E_EventType Type
        {
            get
            {
                CS_Exception status;
                // Queried afresh each time. The subclass chosen by Factory reflects the type read
                // when the wrapper was built.
                CS_Event.E_EventType type = Event_GetEventType(this.ptr, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                return type;
            }
        }

        public String Name
        {
            get
            {
                CS_Exception status;
                // A failing status throws before the pointer is read as a string.
                IntPtr per_name = Event_GetName(this.ptr, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                // The name is read as a UTF-16 string; the native buffer is not freed here.
                string perName = Marshal.PtrToStringUni(per_name);
                return perName;
            }
            set
            {
                CS_Exception status;
                // Unlike the other setters in this class, a successful rename prints nothing.
                Event_SetName(this.ptr, value, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        /// <summary>
        /// Assigning E_End, or its alias ActionTerminateSimulation, sends 1 to the native setter.
        /// </summary>
        public CS_Event.E_EventDiscontinuityType EventDisconinuityType
        {
            get
            {
                CS_Exception status;
                CS_Event.E_EventDiscontinuityType discontinuityType = Event_GetEventDiscontinuityType(this.ptr, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                return discontinuityType;
            }
            set
            {
                CS_Exception status;
                // A failing status throws before the message, so the message means the value was
                // accepted.
                Event_SetEventDiscontinuityType(this.ptr, value, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                if (IPRun.IsCalledFromPython == true)
                {
                    Console.WriteLine("    Event discontinuity set");
                }
            }
        }

        /// <summary>
        /// Read and written through the native event, and each getter call queries the solver
        /// again.
        /// </summary>
        public CS_Event.E_EventTimingType EventTimingType
        {
            get
            {
                CS_Exception status;
                CS_Event.E_EventTimingType type = Event_GetEventTimingType(this.ptr, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                return type;
            }
            set
            {
                CS_Exception status;
                // E_RequiresExactTime is sent as 0 and E_WhenPossible or AfterSolverPD as 1.
                Event_SetEventTimingType(this.ptr, value, out status);
                if (status != CS_Exception.NONE)
                {
                    throw new Exception(status.ToString());
                }
                if (IPRun.IsCalledFromPython == true)
                {
                    Console.WriteLine("    Event timing type set");
                }
            }
        }

        //
        // Methods
        //
        public void SetInputMeasures(CS_Measure[] inputMeasures)
        {
            // A null array throws here; a null element throws inside the loop.
            int length = inputMeasures.GetLength(0);
            // An empty measures array gives an empty pointer array, and the native call receives a
            // length of 0.
            IntPtr[] ptrs = new IntPtr[length];
            for (int i = 0; i < length; i++)
            {
                // Only the raw pointers are sent, in the same order as the measures.
                ptrs[i] = inputMeasures[i].ptr;
            }
            CS_Exception status;
            // The same length is passed that sized ptrs, so the native side reads exactly one
            // pointer per measure.
            Event_SetInputMeasures(this.ptr, ptrs, length, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("    Event Input Measures set");
            }
        }
        /// <summary>
        /// Replacing the callback overwrites _myDelegate, so only the latest delegate is kept
        /// alive.
        /// </summary>
        public void SetCallBackDelegate(CallBackDelegate toCall)
        {
            // The delegate is stored before the native call. If that call fails and throws, the
            // new delegate stays referenced and the earlier one is no longer held here.
            _myDelegate = toCall;
            IntPtr delegatePointer = IntPtr.Zero;
            // The pointer is valid only while _myDelegate stays referenced by this object.
            delegatePointer = Marshal.GetFunctionPointerForDelegate(_myDelegate);

            CS_Exception status;
            // Passing a null delegate would already have thrown in GetFunctionPointerForDelegate,
            // before this call.
            Event_SetCallBackFunction(this.ptr, delegatePointer, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("    Event callback set");
            }
        }
        /// <summary>
        /// Takes no arguments, so each call asks for the same setting again.
        /// </summary>
        public void SetActiveOnInvalidTimeSteps()
        {
            CS_Exception status;
            // Turns the setting on; this wrapper offers no call to turn it back off.
            Event_SetActiveOnInvalidTimeSteps(this.ptr, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("    Event will be called on invalid time steps");
            }
        }
    }
    /// <summary>
    /// Wraps a native event built from a CS_Condition, and Factory maps native type 1 to this
    /// class.
    /// </summary>
    public class CS_EventConditional : CS_Event
    {
        //
        // Dll import
        //
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr EventConditional_new(E_EventDiscontinuityType discontinuityType, IntPtr condition, out CS_Exception status);
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void EventConditional_SetSimpleBooleanCondition(IntPtr anEventConditional, out CS_Exception status);

        /// <summary>
        /// Used by Factory and by CS_EventUserInterrupt to wrap an existing native event.
        /// </summary>
        protected internal CS_EventConditional(IntPtr anEvent) : base(anEvent)
        {
            
        }
		/// <summary>
		/// The condition must already exist natively; its pointer is passed and this object keeps
		/// no reference to it.
		/// </summary>
		public CS_EventConditional(E_EventDiscontinuityType discontinuityType, CS_Condition condition) : base(IntPtr.Zero)
        {
            CS_Exception status;
            // A null condition throws when condition.ptr is read, before any native call, and ptr
            // stays zero.
            this.ptr = EventConditional_new(discontinuityType, condition.ptr, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("    Event created");
            }
        }
        /// <summary>
        /// Unlike the constructor, this method prints no console message.
        /// </summary>
        public void SetSimpleBooleanCondition()
        {
            CS_Exception status;
            // Applies the native simple boolean mode to this conditional event.
            EventConditional_SetSimpleBooleanCondition(this.ptr, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
        }
    }
    /// <summary>
    /// Built the same way as CS_EventConditional but through a different native creator. Factory
    /// maps native type 0 to this class.
    /// </summary>
    public class CS_EventConditionInterpolation : CS_Event
    {
        //
        // DLL.IMPORT
        //
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr EventConditionInterpolation_new(E_EventDiscontinuityType discontinuityType, IntPtr condition, out CS_Exception status);

        protected internal CS_EventConditionInterpolation(IntPtr anEvent) : base(anEvent)
        {
            
        }
		public CS_EventConditionInterpolation(E_EventDiscontinuityType discontinuityType, CS_Condition condition) : base(IntPtr.Zero)
        {
            CS_Exception status;
            // On a failing status ptr still holds what the native call returned, but the
            // constructor throws, so the caller gets no object.
            this.ptr = EventConditionInterpolation_new(discontinuityType, condition.ptr, out status);
            if (status != CS_Exception.NONE)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython == true)
            {
                Console.WriteLine("    Event created");
            }
        }
    }
    /// <summary>
    /// External events have no public constructor and are created only through Factory.
    /// </summary>
    public class CS_EventExternal : CS_Event
    {
        /// <summary>
        /// Shared base for CS_EventContact and CS_EventContactLoss, so all three can be handled as
        /// external events.
        /// </summary>
        protected internal CS_EventExternal(IntPtr anEvent) : base(anEvent)
        {
        }
    }
    public class CS_EventContact : CS_EventExternal
    {
        /// <summary>
        /// Created by Factory for native type 4.
        /// </summary>
        protected internal CS_EventContact(IntPtr anEvent) : base(anEvent)
        {
        }
    }
    public class CS_EventContactLoss : CS_EventExternal
    {
        /// <summary>
        /// Created by Factory for native type 5.
        /// </summary>
        protected internal CS_EventContactLoss(IntPtr anEvent) : base(anEvent)
        {
        }
    }
    /// <summary>
    /// Wraps existing native user interrupt events; it has no public constructor.
    /// </summary>
    public class CS_EventUserInterrupt : CS_EventConditional
    {
        /// <summary>
        /// Inherits SetSimpleBooleanCondition from CS_EventConditional. Factory creates it for
        /// native type 3.
        /// </summary>
        protected internal CS_EventUserInterrupt(IntPtr anEvent) : base(anEvent)
        {
        }
    }
}
