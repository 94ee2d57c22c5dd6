/*
 * Wraps one native solver environment in a managed class. A pointer from Find or GetDefault is
 * stored in ptr and passed as the first argument of the P/Invoke exports declared at the end of
 * the class. Each public member follows the same sequence: it calls the export, reads the out
 * CS_Exception, and throws a System.Exception carrying that enum's name when it is not None_;
 * otherwise it returns the result, often an E_MS_Status that the caller must inspect. Child
 * objects such as the ground body, system, energy measures and element lists come back as new
 * managed wrappers on each access. Delegates registered as native callbacks are kept in fields so
 * they stay alive while this wrapper does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Environment
    /// </summary>
    public class CS_Environment : I_SolverDBObject<CS_Environment> , I_NamedEntity
    {
        /// <summary>
        /// Pointer to the C++ object
        /// </summary>
        protected internal IntPtr ptr;

        /// <summary>
        /// Method to construct the C# object from the pointer pointing to the C++ object
        /// </summary>
        /// <param name="environment">Pointer to the environment</param>
        protected CS_Environment(IntPtr environment)
        {
            // Stores the native handle unchanged, and every instance member forwards it as the
            // first native argument. Because the constructor is protected, outside code gets
            // instances through Find, GetDefault or FindFirstNonNull rather than from a raw
            // pointer.
            this.ptr = environment;
        }

        /// <summary>
        /// Find the SolverDBObject associated with the provided id
        /// </summary>
        /// <param name="Id">Id of the SolverDBObject to get</param>
        /// <returns></returns>
        public static CS_Environment Find(int Id)
        {
            // Native failure arrives through this out parameter, not through an exception from the
            // native side. The same declare, call and check block repeats in almost every member
            // of the class.
            CS_Exception status;
            IntPtr ptr = Environment_Find(Id, out status);
            // The status is tested before the pointer. A native error therefore surfaces as its
            // enum name via ToString even if the returned pointer is also zero.
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            // A call that succeeds can still return a zero pointer when no environment matches the
            // Id. That case raises its own exception containing the requested Id, so Find never
            // builds a wrapper around a zero handle.
            if (ptr == IntPtr.Zero)
            {
                throw new System.Exception("Coulnd't find any Environement with Id " + Id);
            }
            // When IPRun.IsCalledFromPython is true, a short confirmation is written to the
            // console. The echo does not change the returned object, and many members below repeat
            // this pattern with their own message text.
            if (IPRun.IsCalledFromPython)
            {
                // Because this class has a property named System, an expression inside it must
                // write global::System to reach the namespace. A type name after new, as in the
                // throw statements, is still looked up as a type and reaches System.Exception
                // directly.
                global::System.Console.WriteLine("    Retrieved environment");
            }
            // A new wrapper is created on every call, so two Find calls with the same Id give two
            // distinct managed objects.
            return new CS_Environment(ptr);
        }

        /// <summary>
        /// Find the first non null environment.
        /// </summary>
        /// <returns></returns>
        public static CS_Environment GetDefault()
        {
            CS_Exception status;
            // Takes no Id; the native export chooses which environment to return. The pointer is
            // wrapped once the status check passes.
            IntPtr ptr = Environment_FindFirstNonNull(out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {                
                global::System.Console.WriteLine("    Retrieved default environment");
            }
            return new CS_Environment(ptr);
        }

        /// <summary>
        /// Forwards to GetDefault, so both names give the same environment, the same status
        /// handling and the same console echo.
        /// </summary>
        public static CS_Environment FindFirstNonNull()
        {
            return GetDefault();
        }

        /// <summary>
        /// Get the Id of the environment
        /// </summary>
        public int Id
        {
            get
            {
                CS_Exception status;
                // The Id is read from the native object on every access rather than cached in the
                // wrapper. A failing status throws instead of returning a value.
                int retVal = Environment_GetId(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return retVal;
            }
        }

        /// <summary>
        /// Get the name of the environment
        /// </summary>
        public string Name
        {
            get
            {
                CS_Exception status;
                // The native export returns a pointer to UTF-16 text, which PtrToStringUni reads
                // into a new managed string. A zero pointer gives null rather than an exception.
                IntPtr value = Environment_GetName(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                string name = Marshal.PtrToStringUni(value);
                return name;
            }
            set
            {
                CS_Exception status;
                // The value passes through the custom BSTR marshaler named on the extern
                // declaration instead of default string marshaling, so the native side receives a
                // BSTR. The getter, by contrast, reads a plain UTF-16 pointer.
                Environment_SetName(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// Return the ground of the model
        /// </summary>
        public CS_Body Ground
        {
            get
            {
                CS_Exception status;
                // Every read returns a fresh CS_Body around the pointer that the native side
                // reports. Two reads therefore give two separate managed objects.
                IntPtr ptr = Environment_GetGround(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                if (IPRun.IsCalledFromPython)
                {                    
                    global::System.Console.WriteLine("    Retrieved ground");
                }
                return new CS_Body(ptr);
            }
        }

        /// <summary>
        /// Get the current system object associated to this environment
        /// </summary>
        public CS_System System
        {
            get
            {
                CS_Exception status;
                // Returns a new CS_System wrapper on each read, after the usual status check and
                // with no console echo.
                IntPtr ptr = Environment_GetSystem(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return new CS_System(ptr);
            }
        }

        /// <summary>
        /// Get the associated loads
        /// </summary>
        public CS_LoadList Loads
        {
            get
            {                
                // Builds a new CS_LoadList bound to this whole environment on every read, not just
                // to its pointer. Nothing is cached in this class between reads.
                var retVal = new CS_LoadList(this);                                
                return retVal;                
            }
        }

        /// <summary>
        /// Get the associated relations
        /// </summary>
        public CS_RelationList Relations
        {
            get
            {                
                // Like Loads, this creates a fresh CS_RelationList tied to this environment each
                // time the property is read.
                var retVal = new CS_RelationList(this);                
                return retVal;               
            }
        }
        
        /// <summary>
        /// Get the associated drivers
        /// </summary>
        public CS_DriverList Drivers
        {
            get
            {                
                // Each read gives a new CS_DriverList constructed around this environment object.
                var retval = new CS_DriverList(this);                
                return retval;                
            }
        }

       /// <summary>
        /// Get the associated initial conditions
       /// </summary>
        public CS_InitialConditionList InitialConditions
        {
            get
            {                
                // A new CS_InitialConditionList is built on every access, following the same
                // pattern as the other list properties.
                var retval = new CS_InitialConditionList(this);                
                return retval;                
            }
        }

        /// <summary>
        /// Get the associated body loads
        /// </summary>
        public CS_BodyLoadList BodyLoads
        {
            get
            {                
                // Returns a fresh CS_BodyLoadList tied to this environment on each read.
                var retval = new CS_BodyLoadList(this);                
                return retval;
            }
        }
                
        /// <summary>
        /// Add the event to the environment 
        /// </summary>
        /// <param name="anEvent">The event</param>
        public void AddEvent(CS_Event anEvent)
        {
            CS_Exception status;
            // Reading anEvent.ptr throws NullReferenceException before any native call if anEvent
            // is null. Otherwise the event's native pointer is handed to the environment.
            Environment_AddEvent(this.ptr, anEvent.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Event added");
            }
        }

        /// <summary>
        /// Gets a list of the element Ids and the corresponding design study ids (DSId)
        /// </summary>
        public Dictionary<int, int> ElementDSId
        {
            get
            {
                Dictionary<int, int> dic = new Dictionary<int, int>();

                // Uses a two-call pattern. The first call passes null arrays and only fills size
                // with the entry count; the second call fills arrays allocated to that count.
                int size = -1;
                CS_Exception status;
                Environment_GetElementDSIds(this.ptr, out size, null, null, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                // Both arrays are sized from the first call. If size is zero, both are empty, the
                // loop does not run and an empty dictionary is returned.
                int[] ds = new int[size];
                int[] id = new int[size];
                // The arrays are passed as (id, ds) into the native keys and values parameters, so
                // element ids become the dictionary keys. DSToInternalIds passes its arrays the
                // other way round.
                Environment_GetElementDSIds(this.ptr, out size, id, ds, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                for (int i = 0; i < size; i++)
                {
                    // Dictionary.Add throws ArgumentException if the native data lists the same
                    // element id twice, so each element id must map to a single DS id. Example: id
                    // [3, 4] with ds [1, 1] gives {3: 1, 4: 1}.
                    dic.Add(id[i], ds[i]);
                }

                return dic;
            }
        }

        /// <summary>
        /// Gets a list of the design study Ids (DSId) and the corresponding element Ids
        /// </summary>
        public Dictionary<int, List<int>> DSToInternalIds
        {
            get
            {
                Dictionary<int, List<int>> dic = new Dictionary<int, List<int>>();

                int size = -1;
                CS_Exception status;
                // Uses the same two-call pattern as ElementDSId. A probe with null arrays returns
                // the count, then a second call fills arrays of that length.
                Environment_GetDSToInternalIds(this.ptr, out size, null, null, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                int[] ds = new int[size];
                int[] id = new int[size];
                // Here ds goes into the keys parameter and id into the values parameter, the
                // reverse of ElementDSId. This matches a dictionary keyed by DS id.
                Environment_GetDSToInternalIds(this.ptr, out size, ds, id, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                for (int i = 0; i < size; i++)
                {
                    // Repeated DS ids are grouped, not rejected. A list is created the first time
                    // a DS id appears, and later entries append to it. Example: ds [5, 5, 7] with
                    // id [10, 11, 12] gives {5: [10, 11], 7: [12]}, with each list in native
                    // order.
                    if (dic.ContainsKey(ds[i]) == false)
                    {
                        dic.Add(ds[i], new List<int>());
                    }
                    dic[ds[i]].Add(id[i]);
                }

                return dic;
            }
        }

        /// <summary>
        /// !CS_Create and add a magnetic moment to the system
        /// </summary>
        /// <param name="I"> The current</param>
        /// <param name="x0"> x origin</param>
        /// <param name="z0"> z origin</param>
        /// <returns></returns>
        public E_MS_Status SetMagneticMoment(double I, double x0, double z0)
        {
            CS_Exception status;
            // Problems are reported through two separate channels. A non-None_ CS_Exception
            // throws, while the E_MS_Status from the native call is returned for the caller to
            // inspect. The three doubles are forwarded in the order I, x0, z0.
            E_MS_Status retval = Environment_SetMagneticMoment(this.ptr, I, x0, z0, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }

        /// <summary>
        /// !CS_Alter the end time of the simulation
        /// </summary>
        /// <param name="endTime">The end time</param>
        /// <returns></returns>
        public E_MS_Status AlterSimulationEndTime(double endTime)
        {
            CS_Exception status;
            // The new end time is passed straight through. Managed code makes no check against
            // RestartTime or against the per-step end times set further down.
            E_MS_Status retval = Environment_AlterSimulationEndTime(this.ptr, endTime, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    End time changed");
            }
            return retval;
        }

        /// <summary>
        /// CS_Set the tolerances (convergence criterion) for statics analysis.
        /// </summary>
        /// <param name="energyTol"> The energy tolerance</param>
        /// <param name="dofTol"> The DOF tolerance</param>
        /// <param name="forcesTol"> The forces tolerance</param>
        /// <param name="constraintsTol"> The constraints tolerance</param>
        /// <returns></returns>
        public E_MS_Status SetStaticsAnalysisTolerances(double energyTol, double dofTol, double forcesTol, double constraintsTol)
        {
            CS_Exception status;
            // The four tolerances are forwarded in the order energy, DOF, forces, constraints to
            // match the native signature. Since all four are doubles, swapping two arguments would
            // compile without any error.
            E_MS_Status retval = Environment_SetStaticsAnalysisTolerances(this.ptr, energyTol, dofTol, forcesTol, constraintsTol, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Static tolerances set");
            }
            return retval;
        }

        /// <summary>
        /// Set the maximum number of iterations for statics analysis.
        /// </summary>
        /// <param name="nmax">Maximum of static iterations</param>
        /// <returns></returns>
        public E_MS_Status SetStaticsAnalysisMaxIterations(uint nmax)
        {
            CS_Exception status;
            // nmax is unsigned, so a negative count cannot be expressed. Zero is passed on as it
            // is, and its effect depends on the native solver.
            E_MS_Status retval = Environment_SetStaticsAnalysisMaxIterations(this.ptr, nmax, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Max static iteration set");
            }
            return retval;
        }

        /// <summary>
        /// Set the constraint method to use in statics analysis.
        /// the methobd to use
        /// </summary>
        /// <param name="method">Static calc method</param>
        /// <returns></returns>
        public E_MS_Status SetStaticsAnalysisConstraintMethod(E_StaticsConstraintMethod method)
        {
            CS_Exception status;
            // The enum crosses the boundary as its int value, 0 for E_Penalty and 1 for
            // E_Lagrangian. An integer cast to this enum outside that range would also reach the
            // native side unchanged.
            E_MS_Status retval = Environment_SetStaticsAnalysisConstraintMethod(this.ptr, method, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Constraint method set");
            }
            return retval;
        }

        /// <summary>
        /// Set the penalty factor to use in statics analysis.
        /// </summary>
        /// <param name="penaltyFactor">the penalty factor to use</param>
        /// <returns></returns>
        public E_MS_Status SetStaticsAnalysisPenalty(double penaltyFactor)
        {
            CS_Exception status;
            // The penalty factor is forwarded with no check. This wrapper does not tie it to the
            // constraint method chosen through SetStaticsAnalysisConstraintMethod.
            E_MS_Status retval = Environment_SetStaticsAnalysisPenalty(this.ptr, penaltyFactor, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Penalty factor set");
            }
            return retval;
        }

        /// <summary>
        /// Set the step control method to use in statics analysis.
        /// </summary>
        /// <param name="method">The control method</param>
        /// <returns></returns>
        public E_MS_Status SetStaticsStepControlMethod(E_StaticsStepControlMethod method)
        {
            CS_Exception status;
            // The method is marshaled as its unsigned underlying value, which is 0 to 4 for the
            // named members of E_StaticsStepControlMethod.
            E_MS_Status retval = Environment_SetStaticsStepControlMethod(this.ptr, method, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Step control method set");
            }
            return retval;
        }

        /// <summary>
        /// Set the derivative method to use in statics analysis.
        /// </summary>
        /// <param name="method">The derivative method</param>
        /// <returns></returns>
        public E_MS_Status SetStaticsDerivativeMethod(E_StaticsDerivativeMethod method)
        {
            CS_Exception status;
            // The derivative choice crosses as its unsigned value: 0 for E_Analytic, and 1 or 2
            // for the two finite-difference members.
            E_MS_Status retval = Environment_SetStaticsDerivativeMethod(this.ptr, method, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }

        /// <summary>
        /// Switch to transient dynamics analysis.
        /// </summary>
        /// <returns></returns>
        public E_MS_Status SwitchToTransientDynamicsAnalysis()
        {
            CS_Exception status;
            // Changes the analysis mode on the native environment. The statics setters and the
            // per-load-step time settings are separate native calls, and this class neither orders
            // nor validates them.
            E_MS_Status retval = Environment_SwitchToTransientDynamicsAnalysis(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Environment switched to kinematic");
            }
            return retval;
        }

        /// <summary>
        /// Add a constant gravity load to the system
        /// </summary>
        /// <param name="accx">X acceleration</param>
        /// <param name="accy">Y acceleration</param>
        /// <param name="accz">Z acceleration</param>
        /// <returns></returns>
        public E_MS_Status AddConstantGravity(double accx, double accy, double accz)
        {
            CS_Exception status;
            // The acceleration components go to the native call in x, y, z order. Managed code
            // applies no scaling or unit conversion.
            E_MS_Status retval = Environment_AddConstantGravity(this.ptr, accx, accy, accz, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Environment switched to kinematic");
            }
            return retval;
        }
        
        /// <summary>
        /// Set the Number of Load Steps for the environment
        /// </summary>
        /// <param name="numberOfLoadSteps">The number of load</param>
        /// <returns></returns>
        public E_MS_Status SetNumberOfLoadSteps(uint numberOfLoadSteps)
        {
            CS_Exception status;
            // Sets how many load steps exist. The step-indexed setters below take a uint step
            // number, and no managed check keeps that number below this count.
            E_MS_Status retval = Environment_SetNumberOfLoadSteps(this.ptr, numberOfLoadSteps, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Number of load steps set");
            }
            return retval;
        }

        /// <summary>
        /// Set the end time of a particular loadstep
        /// </summary>
        /// <param name="endTime">The end time</param>
        /// <param name="stepNumber">The load step number</param>
        /// <returns></returns>
        public E_MS_Status SetStepEndTime(double endTime, uint stepNumber)
        {
            CS_Exception status;
            // The managed signature takes (endTime, stepNumber), but the native export expects
            // (stepNumber, endTime), so the wrapper reorders the arguments. Keep both orders in
            // mind when editing either side.
            E_MS_Status retval = Environment_SetStepEndTime(this.ptr, stepNumber, endTime, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Step end time set");
            }
            return retval;
        }

        /// <summary>
        /// Sets the initial time step of the particular load step
        /// </summary>
        /// <param name="timeStep">The time to set</param>
        /// <param name="stepNumber">The number of the loadstep</param>
        /// <returns></returns>
        public E_MS_Status SetInitialTimeStep(double timeStep, uint stepNumber)
        {
            CS_Exception status;
            // The arguments are again reordered for the native call, with stepNumber first and
            // timeStep second.
            E_MS_Status retval = Environment_SetInitialTimeStep(this.ptr, stepNumber, timeStep, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Step initial time set");
            }
            return retval;
        }

        /// <summary>
        /// Sets the maximum time step of the particular load step
        /// </summary>
        /// <param name="maxTimeStep">The maximum time step to set</param>
        /// <param name="stepNumber">The number of the load Step</param>
        /// <returns></returns>
        public E_MS_Status SetMaxTimeStep(double maxTimeStep, uint stepNumber)
        {
            CS_Exception status;
            // The native export receives the step number before maxTimeStep, the reverse of the
            // public parameter order.
            E_MS_Status retval = Environment_SetMaxTimeStep(this.ptr, stepNumber, maxTimeStep, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Step max time step set");
            }
            return retval;
        }

        /// <summary>
        /// Sets the minimum time step of the particular load step
        /// </summary>
        /// <param name="minTimeStep">The minimum time to set</param>
        /// <param name="stepNumber">The number of the load Step</param>
        /// <returns></returns>
        public E_MS_Status SetMinTimeStep(double minTimeStep, uint stepNumber)
        {
            CS_Exception status;
            // Same reordering as the other step setters: the native side takes the step number
            // first, then minTimeStep.
            E_MS_Status retval = Environment_SetMinTimeStep(this.ptr, stepNumber, minTimeStep, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Step min time step set");
            }
            return retval;
        }

        /// <summary>
        /// Set time step factor for the particular load step
        /// </summary>
        /// <param name="timeStepFactor">the time step factor to set</param>
        /// <param name="stepNumber">The number of the load</param>
        /// <returns></returns>
        public E_MS_Status SetTimeStepFactor(double timeStepFactor, uint stepNumber)
        {
            CS_Exception status;
            // The factor and the step number swap places on the way to the native export, as with
            // the other per-step setters.
            E_MS_Status retval = Environment_SetTimeStepFactor(this.ptr, stepNumber, timeStepFactor, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Step time step factor set");
            }
            return retval;
        }

        /// <summary>
        /// Switch on/ off time step control for the particular load step
        /// </summary>
        /// <param name="timeStepControl">attivity of the Time Step Control</param>
        /// <param name="stepNumber">the number of the load step</param>
        /// <returns></returns>
        public E_MS_Status SetTimeStepControl(bool timeStepControl, uint stepNumber)
        {
            CS_Exception status;
            // The step number is passed first and the flag second, the reverse of the public
            // signature. How the flag is marshaled is set on its extern declaration.
            E_MS_Status retval = Environment_SetTimeStepControl(this.ptr, stepNumber, timeStepControl, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Step time step control set");
            }
            return retval;
        }

        /// <summary>
        /// Find the minimum and maximum scalar values of the measure id over the time period
        /// </summary>
        /// <param name="iMeasureId">The id of the measure</param>
        /// <param name="dStartTime">The start time</param>
        /// <param name="dEndTime">The en time</param>
        /// <param name="minOut">The out min value</param>
        /// <param name="maxOut">The out max value</param>
        /// <returns></returns>
        public E_MS_Status FindMinMaxForMeasureOverTimePeriod(int iMeasureId, double dStartTime, double dEndTime, double[] minOut, double[] maxOut)
        {
            CS_Exception status;
            // The caller must allocate minOut and maxOut. As blittable double arrays they are
            // pinned during the call, so native writes land directly in them. No length is passed,
            // so their size must fit what the native code writes, and a null array arrives as a
            // null pointer.
            E_MS_Status retval = Environment_FindMinMaxForMeasureOverTimePeriod(this.ptr, iMeasureId, dStartTime, dEndTime, minOut, maxOut, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Environment FindMinMaxForMeasureOverTimePeriod");
            }
            return retval;
        }

        /// <summary>
        /// Switch to statics analysis
        /// </summary>
        /// <returns></returns>
        public E_MS_Status SwitchToStaticsAnalysis()
        {
            CS_Exception status;
            // Switches the native environment to statics. Like the other setters, it returns the
            // native E_MS_Status only when the CS_Exception status is None_.
            E_MS_Status retval = Environment_SwitchToStaticsAnalysis(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Environment switched to statics");
            }
            return retval;
        }

        /// <summary>
        /// Set the angular tolerance for contact
        /// </summary>
        /// <param name="angularTolerance">The angular tolerance of contact</param>
        /// <returns></returns>
        public E_MS_Status SetContactAngularTolerance(double angularTolerance)
        {
            CS_Exception status;
            // The tolerance is forwarded unchanged. Managed code applies no range check and no
            // unit conversion.
            E_MS_Status retval = Environment_SetContactAngularTolerance(this.ptr, angularTolerance, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    Contact Angular tolerance set");
            }
            return retval;
        }

        /// <summary>
        /// Set the 2d model flag for analysis.
        /// </summary>
        public void Set2DModel()
        {
            CS_Exception status;
            // Takes no value, because the call itself sets the 2D flag. The native export returns
            // nothing, so only the CS_Exception status is checked.
            Environment_Set2DModel(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
        }

        /// <summary>
        /// Solve the attached environment from start time to end time.
        /// </summary>
        /// <returns></returns>
        public E_MS_Status Solve()
        {
            CS_Exception status;
            // Runs the solve in one synchronous native call. A solver-level outcome comes back as
            // the returned E_MS_Status, while an exception is raised only for a non-None_
            // CS_Exception status.
            E_MS_Status retval = Environment_Solve(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }

        /// <summary>
        /// Call run simplorer from the environment
        /// </summary>
        /// <param name="portId">The id of the port</param>
        /// <returns></returns>
        public E_MS_Status RunCosimSimplorer(int portId)
        {
            CS_Exception status;
            // portId goes through as a plain int. The wrapper does not consult CosimulationPortId
            // or ContactPortId, which are set through separate native calls.
            E_MS_Status retval = Environment_RunCosimSimplorer(this.ptr, portId, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }

        /// <summary>
        /// Get the end time of the simulation.
        /// </summary>
        public double EndTime
        {
            get
            {
                CS_Exception status;
                // This property is read-only; the end time is changed through
                // AlterSimulationEndTime. Each read fetches the current native value.
                double value_ = Environment_GetEndTime(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return value_;
            }
        }

        /// <summary>
        /// Set the start time of the simulation. This could be a restart time.
        /// </summary>
        public double RestartTime
        {
            set
            {
                CS_Exception status;
                // Write-only: there is no getter, so the restart time cannot be read back through
                // this class.
                Environment_SetRestartTime(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// !CS_Get the potential energy.
        /// </summary>
        public CS_Measure PotentialEnergy
        {
            get
            {
                CS_Exception status;
                // CS_Measure.Factory builds the managed measure from the native pointer, unlike
                // Ground and System, which call a constructor directly. The four energy properties
                // share this shape.
                IntPtr ptr = Environment_GetPotentialEnergy(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return CS_Measure.Factory(ptr);
            }
        }

        /// <summary>
        /// Get the kinetic energy.
        /// </summary>
        public CS_Measure KineticEnergy
        {
            get
            {
                CS_Exception status;
                // Same pattern as PotentialEnergy, using the kinetic energy export.
                IntPtr ptr = Environment_GetKineticEnergy(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return CS_Measure.Factory(ptr);
            }
        }

        /// <summary>
        /// Get the total energy.
        /// </summary>
        public CS_Measure TotalEnergy
        {
            get
            {
                CS_Exception status;
                // Fetches the total energy measure pointer and hands it to CS_Measure.Factory.
                IntPtr ptr = Environment_GetTotalEnergy(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return CS_Measure.Factory(ptr);
            }
        }

        /// <summary>
        /// Get the actuator energy.
        /// </summary>
        public CS_Measure ActuatorEnergy
        {
            get
            {
                CS_Exception status;
                // The actuator energy measure is built through the same factory after the status
                // check.
                IntPtr ptr = Environment_GetActuatorEnergy(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return CS_Measure.Factory(ptr);
            }
        }

        /// <summary>
        /// Set if use contact or not
        /// </summary>
        public bool UseContact
        {
            set
            {
                CS_Exception status;
                // The bool crosses as a single byte because the extern marks it UnmanagedType.I1.
                // This property is write-only.
                Environment_SetUseContact(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// Set contact port id
        /// </summary>
        public int ContactPortId
        {
            set
            {
                CS_Exception status;
                // Write-only setter; the port number is forwarded as a 32-bit int with no range
                // check.
                Environment_SetContactPortId(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// Set contact host
        /// </summary>
        public string ContactHost
        {
            set
            {
                CS_Exception status;
                // The host string goes through the custom BSTR marshaler declared on the extern.
                // The setter has no matching getter.
                Environment_SetContactHost(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// Set cosimulation port Id
        /// </summary>
        public int CosimulationPortId
        {
            set
            {
                CS_Exception status;
                // Write-only, and separate from ContactPortId. Managed code applies no validation
                // to the port value.
                Environment_SetCosimulationPortId(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// Set cosimulation host
        /// </summary>
        public string CosimulationHost
        {
            set
            {
                CS_Exception status;
                // Uses the same BSTR custom marshaling as ContactHost. It is also write-only.
                Environment_SetCosimulationHost(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// Terminate the cosimulation
        /// </summary>
        public void TerminateCosimulation()
        {
            CS_Exception status;
            // Takes no arguments beyond the environment pointer, and its only result is the
            // CS_Exception status.
            Environment_TerminateCosimulation(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
        }


        // Callbacks Set

        /// <summary>
        /// Python interpreter callback type
        /// </summary>
        /// <param name="commands"> commands to run in Python</param>
        /// <returns></returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate E_MS_Status PythonInterpreterCallback([In, MarshalAs(UnmanagedType.LPStr)] string commands);
        /// <summary>
        /// Registers a managed callback that native code can call with a command string. The
        /// delegate is stored in a field before its function pointer is taken, which keeps it
        /// reachable as long as this wrapper is. A function pointer alone does not stop the garbage
        /// collector from reclaiming the delegate, after which a native call through it would fail.
        /// Registering again replaces the stored delegate.
        /// </summary>
        public void SetPythonInterpreterCallback(PythonInterpreterCallback callback)
        {   
            pythonInterpreterDelegate = callback;
            // GetFunctionPointerForDelegate yields a stdcall entry point matching the
            // UnmanagedFunctionPointer attribute on the delegate type. On each call, the command
            // arrives as an ANSI string through LPStr.
            IntPtr callbackPtr = Marshal.GetFunctionPointerForDelegate(callback);            
            CS_Exception status;
            Environment_SetPythonInterpreterCallback(this.ptr, callbackPtr, out status);
            if (status != CS_Exception.None_)
            {                
                throw new System.Exception(((CS_Exception)status).ToString());
            }
        }

        /// <summary>
        /// Python get scalar callback
        /// </summary>
        /// <param name="name">name of the variable goint to get</param>
        /// <param name="value">value of the variable going to get</param>
        /// <returns></returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate E_MS_Status PythonGetScalarVariableCallback([In, MarshalAs(UnmanagedType.LPStr)] string name, [Out] Scalar value);
        /// <summary>
        /// Registers the callback that native code uses to read a named scalar. The delegate is
        /// stored in a field first so that it stays reachable for as long as this wrapper does.
        /// </summary>
        public void SetPythonGetScalarVariableCallback(PythonGetScalarVariableCallback callback)
        {
            pythonGetScalarVariableDelegate = callback;
            IntPtr callbackPtr = Marshal.GetFunctionPointerForDelegate(callback);
            CS_Exception status;
            Environment_SetPythonGetScalarVariableCallback(this.ptr, callbackPtr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
        }

        /// <summary>
        /// Python set variable
        /// </summary>
        /// <param name="name">the name of the variable going to set</param>
        /// <param name="value">the value of the variable going to set</param>
        /// <returns></returns>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate E_MS_Status PythonSetScalarVariableCallback([In, MarshalAs(UnmanagedType.LPStr)] string name, [In] Scalar value);
        /// <summary>
        /// Same registration sequence as the getter callback, for the delegate that native code
        /// uses to write a named scalar. Its Scalar argument is marked [In].
        /// </summary>
        public void SetPythonSetScalarVariableCallback(PythonSetScalarVariableCallback callback)
        {
            pythonSetScalarVariableDelegate = callback;
            IntPtr callbackPtr = Marshal.GetFunctionPointerForDelegate(callback);
            CS_Exception status;
            Environment_SetPythonSetScalarVariableCallback(this.ptr, callbackPtr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
        }

        /// <summary>
        /// These fields hold references to the registered delegates, and nothing in this class
        /// reads them. Clearing or reassigning one while native code can still call back would let
        /// the collector reclaim the delegate.
        /// </summary>
        private PythonInterpreterCallback pythonInterpreterDelegate;
        private PythonGetScalarVariableCallback pythonGetScalarVariableDelegate;
        private PythonSetScalarVariableCallback pythonSetScalarVariableDelegate;

        /// <summary>
        /// The port of the Socket connection.
        /// </summary>
        public int SCPort
        {
            set
            {
                CS_Exception status;
                // Write-only: the port is forwarded as a 32-bit int, and it is separate from the
                // contact and cosimulation ports.
                Environment_SetSCPort(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// The host of the Socket connection.
        /// </summary>
        public string SCHost
        {
            set
            {
                CS_Exception status;
                // The host string is marshaled as a BSTR through the custom marshaler on the
                // extern.
                Environment_SetSCHost(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        /// Initialize Socket connection
        /// </summary>
        public E_MS_Status InitializeSC()
        {
            CS_Exception status;
            // This class does not enforce any call order. SCPort and SCHost are independent
            // setters, and InitializeSC returns the native E_MS_Status without checking them.
            E_MS_Status retval = Environment_InitializeSC(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }


        /// <summary>
        /// !CS_Initialize the communication layer with the contact server.
        /// </summary>
        /// <returns></returns>
        public E_MS_Status InitializeCommunicationLibrary()
        {
            CS_Exception status;
            // Returns the native E_MS_Status directly, and throws only on a non-None_
            // CS_Exception. This method writes no console echo.
            E_MS_Status retval = Environment_InitializeCommunicationLibrary(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }


        /// <summary>
        /// !CS_Terminate the communication layer with the contact server.
        /// </summary>
        /// <returns></returns>
        public E_MS_Status TerminateCommunicationLibrary()
        {
            CS_Exception status;
            // Counterpart of InitializeCommunicationLibrary. The wrapper does not track whether
            // initialization happened, so calls are passed on in whatever order the caller makes
            // them.
            E_MS_Status retval = Environment_TerminateCommunicationLibrary(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }


        /// <summary>
        /// !CS_Check contact data before beginning.
        /// </summary>
        /// <returns></returns>
        public E_MS_Status VerifyContactData()
        {
            CS_Exception status;
            // The outcome of the check comes back as the returned E_MS_Status. The exception path
            // is reserved for a non-None_ CS_Exception.
            E_MS_Status retval = Environment_VerifyContactData(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }


        /// <summary>
        /// !CS_Sent unit system to the contact server
        /// </summary>
        /// <param name="unitSystem">the unit system</param>
        /// <returns></returns>
        public E_MS_Status SendUnitSystem(int unitSystem)
        {
            CS_Exception status;
            // unitSystem is forwarded as a raw int. No enum or range check constrains it in
            // managed code.
            E_MS_Status retval = Environment_SendUnitSystem(this.ptr, unitSystem, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }


        /// <summary>
        /// Get the number of contact exist in the Solver.
        /// </summary>
        public int NumberOfContacts
        {
            get
            {
                CS_Exception status;
                // The count is read fresh from the native side on each access. It is not stored in
                // the wrapper.
                int value_ = Environment_GetNumberOfContacts(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return value_;
            }
        }

        /// <summary>
        /// Returns the native answer, read as a one-byte bool because the extern's return value is
        /// marshaled with UnmanagedType.I1. A failing status throws before the value is used.
        /// </summary>
        public bool IsContactServerNeeded()
        {
            CS_Exception status;
            bool retval = Environment_IsContactServerNeeded(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }

        /// <summary>
        /// Create a new gear pair
        /// </summary>
        /// <param name="body1">The first body</param>
        /// <param name="body2">the second body</param>
        /// <returns></returns>
        public E_MS_Status CreateAGearPair(CS_Body body1, CS_Body body2)
        {
            CS_Exception status;
            // Reading body1.ptr or body2.ptr throws NullReferenceException before the native call
            // if either body is null.
            E_MS_Status retval = Environment_CreateAGearPair(this.ptr, body1.ptr, body2.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }

        /// <summary>
        /// Add time varying acceleration to the environment
        /// </summary>
        /// <param name="table">the table defining the signal</param>
        /// <param name="direction">the acceleration direction</param>
        /// <returns></returns>
        public E_MS_Status AddVariableAcceleration(CS_Table table, int direction)
        {
            CS_Exception status;
            // Calls the private extern Environment_AddTimeVaryingAcceleration, whose name differs
            // from this method's. table.ptr throws NullReferenceException on a null table, and
            // direction goes through as an unchecked int.
            E_MS_Status retval = Environment_AddTimeVaryingAcceleration(this.ptr, table.ptr, direction, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            return retval;
        }

        /// <summary>
        /// Get the integration method for the attached environment.
        /// The enumeration E_IntegrationType.
        /// </summary>
        public CS_Integration.E_IntegrationType IntegrationMethod
        {
            get
            {
                CS_Exception status;
                // The getter reads the integration type as the CS_Integration.E_IntegrationType
                // enum returned by the native export.
                CS_Integration.E_IntegrationType retval = Environment_GetIntegrationMethod(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return retval;
            }
            set 
            {
                CS_Exception status;
                // The setter passes the enum by value to the native side, and a failing status
                // throws.
                Environment_SetIntegrationMethod(this.ptr, value, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
            }
        }

        /// <summary>
        ///! CS_Get the Cumulative number of iteration in a dynamics anaysis
        /// </summary>
        public int CumulativeIterationNumber
        {
            get
            {
                CS_Exception status;
                // Read from the native side on each access, as a 32-bit count.
                int retval = Environment_GetCumulativeIterationNumber(this.ptr, out status);
                if (status != CS_Exception.None_)
                {
                    throw new System.Exception(((CS_Exception)status).ToString());
                }
                return retval;
            }
        }

        /// <summary>
        /// Return the License server configuration
        /// </summary>
        /// <param name="serverName">License server name</param>
        /// <param name="capabId">Capabiliy Id</param>
        internal void GetLicServerData(out string serverName, out string capabId)
        {
            CS_Exception status;

            IntPtr serverNamePtr = IntPtr.Zero;
            IntPtr capabIdPtr = IntPtr.Zero;
            // The native side hands back two pointers to UTF-16 text, which are read only after
            // the status check. A zero pointer becomes a null string.
            Environment_GetLicServerData(this.ptr, out serverNamePtr, out capabIdPtr, out status);

            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }

            // PtrToStringUni reads each pointer up to its terminating zero into a new managed
            // string.
            serverName = Marshal.PtrToStringUni(serverNamePtr);
            capabId = Marshal.PtrToStringUni(capabIdPtr);
        }

        /// <summary>
        /// Internal counterpart of GetLicServerData. Both strings go through the custom BSTR
        /// marshaler on the extern, and a failing status throws.
        /// </summary>
        internal void SetLicServerData(string serverName, string capabId)
        {
            CS_Exception status;
            Environment_SetLicServerData(this.ptr, serverName, capabId, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
        }

        /// <summary>
        /// Initialize the interactive configuration
        /// </summary>
        /// <returns> The status </returns>
        public E_MS_Status InitializeInteractiveConfiguration()
        {
            CS_Exception status;
            // This is one of three interactive configuration calls. Each is a separate native
            // call, and this class does not enforce any order among them.
            E_MS_Status retval = Environment_InitializeInteractiveConfiguration(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    InitializeInteractiveConfiguration");
            }
            return retval;
        }


        /// <summary>
        /// Do an interactive configuration
        /// </summary>
        /// <returns></returns>
        public E_MS_Status DoInteractiveConfiguration(double relativeTolerance)
        {
            CS_Exception status;
            // relativeTolerance is forwarded unchanged. The returned E_MS_Status and an optional
            // console echo follow the same pattern as the other members.
            E_MS_Status retval = Environment_DoInteractiveConfiguration(this.ptr, relativeTolerance, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    DoInteractiveConfiguration");
            }
            return retval;
        }


        /// <summary>
        /// Complete an interactive configuration
        /// </summary>
        /// <returns>The status</returns>
        public E_MS_Status CompleteInteractiveConfiguration()
        {
            CS_Exception status;
            // Returns the native E_MS_Status and echoes a confirmation when
            // IPRun.IsCalledFromPython is true.
            E_MS_Status retval = Environment_CompleteInteractiveConfiguration(this.ptr, out status);
            if (status != CS_Exception.None_)
            {
                throw new System.Exception(((CS_Exception)status).ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                global::System.Console.WriteLine("    CompleteInteractiveConfiguration");
            }
            return retval;
        }

        /// <summary>
        /// Every export below ends with the out CS_Exception status, and most take the environment
        /// pointer first. Environment_Find takes only an Id.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        static extern IntPtr Environment_Find(Int32 ID, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        static extern Int32 Environment_GetId(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        static extern IntPtr Environment_FindFirstNonNull(out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        static extern IntPtr Environment_GetSystem(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        static extern IntPtr Environment_GetName(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// The name is passed through the custom BSTR marshaler named in the attribute rather than
        /// through default string marshaling.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        static extern void Environment_SetName(IntPtr environment, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string name, out CS_Exception status);

        /// <summary>
        /// Load list exports: add, clear, find, get, count, insert, remove and set by index. They
        /// are internal rather than private, so code elsewhere in the assembly can call them with
        /// an environment pointer.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_AddLoad(IntPtr environment, IntPtr load, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_ClearLoads(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_FindLoad(IntPtr environment, IntPtr load, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern IntPtr Environment_GetLoad(IntPtr environment, [In]Int32 index, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_GetNumberOfLoads(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_InsertLoad(IntPtr environment, int index, IntPtr load, out CS_Exception status);

        /// <summary>
        /// toDelete crosses as a single byte (I1), and the int result is returned unchanged to the
        /// caller.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_RemoveLoadAt(IntPtr environment, int index, [MarshalAs(UnmanagedType.I1)] bool toDelete, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetLoad(IntPtr environment, int index, IntPtr load, out CS_Exception status);

        // Relation List
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_AddRelation(IntPtr environment, IntPtr relation, out CS_Exception status);

        /// <summary>
        /// Relation exports mirror the load set one for one, differing only in the element pointer
        /// they take.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_ClearRelations(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_FindRelation(IntPtr environment, IntPtr relation, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern IntPtr Environment_GetRelation(IntPtr environment, [In]Int32 index, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_GetNumberOfRelations(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_InsertRelation(IntPtr environment, int index, IntPtr relation, out CS_Exception status);

        /// <summary>
        /// Same shape as Environment_RemoveLoadAt: an index, a one-byte toDelete flag and an int
        /// result.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_RemoveRelationAt(IntPtr environment, int index, [MarshalAs(UnmanagedType.I1)] bool toDelete, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetRelation(IntPtr environment, int index, IntPtr relation, out CS_Exception status);

        // Driver List
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_AddDriver(IntPtr environment, IntPtr driver, out CS_Exception status);

        /// <summary>
        /// Driver exports follow the same add, clear, find, get, count, insert, remove and set
        /// layout as loads and relations.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_ClearDrivers(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_FindDriver(IntPtr environment, IntPtr driver, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern IntPtr Environment_GetDriver(IntPtr environment, [In]Int32 index, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_GetNumberOfDrivers(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_InsertDriver(IntPtr environment, int index, IntPtr driver, out CS_Exception status);

        /// <summary>
        /// toDelete is again marshaled as UnmanagedType.I1 for the driver list.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_RemoveDriverAt(IntPtr environment, int index, [MarshalAs(UnmanagedType.I1)] bool toDelete, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetDriver(IntPtr environment, int index, IntPtr driver, out CS_Exception status);

        /// <summary>
        /// Initial-condition exports use the same layout as the other lists, each taking an IntPtr
        /// element.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_AddInitialCondition(IntPtr environment, IntPtr driver, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_ClearInitialConditions(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_FindInitialCondition(IntPtr environment, IntPtr driver, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern IntPtr Environment_GetInitialCondition(IntPtr environment, [In]Int32 index, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_GetNumberOfInitialConditions(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_InsertInitialCondition(IntPtr environment, int index, IntPtr driver, out CS_Exception status);

        /// <summary>
        /// Removal by index with a one-byte toDelete flag, matching the other list exports.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_RemoveInitialConditionAt(IntPtr environment, int index, [MarshalAs(UnmanagedType.I1)] bool toDelete, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetInitialCondition(IntPtr environment, int index, IntPtr driver, out CS_Exception status);

        // BodyLOad List
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_AddBodyLoad(IntPtr environment, IntPtr bodyLoad, out CS_Exception status);

        /// <summary>
        /// Body-load exports complete the fifth list family, with the same signatures as loads.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_ClearBodyLoads(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_FindBodyLoad(IntPtr environment, IntPtr bodyLoad, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern IntPtr Environment_GetBodyLoad(IntPtr environment, [In]Int32 index, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_GetNumberOfBodyLoads(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_InsertBodyLoad(IntPtr environment, int index, IntPtr bodyLoad, out CS_Exception status);

        /// <summary>
        /// Same single-byte toDelete convention as the other RemoveAt exports.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", CharSet = global::System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern int Environment_RemoveBodyLoadAt(IntPtr environment, int index, [MarshalAs(UnmanagedType.I1)] bool toDelete, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetBodyLoad(IntPtr environment, int index, IntPtr bodyLoad, out CS_Exception status);

        // !Other Methods
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_AddEvent(IntPtr environment, IntPtr anEvent, out CS_Exception status);

        /// <summary>
        /// Keys and values are LPArray parameters. Passing null for both is the size probe used by
        /// ElementDSId, and blittable int arrays are pinned, so the native code fills them
        /// directly.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_GetElementDSIds(IntPtr environment, out Int32 size,
            [MarshalAs(UnmanagedType.LPArray)] int[] keys, [MarshalAs(UnmanagedType.LPArray)] int[] values,
            out CS_Exception status);

        /// <summary>
        /// Shares its signature with Environment_GetElementDSIds. The caller decides which managed
        /// array receives the keys.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_GetDSToInternalIds(IntPtr environment, out Int32 size,
            [MarshalAs(UnmanagedType.LPArray)] int[] keys, [MarshalAs(UnmanagedType.LPArray)] int[] values,
            out CS_Exception status);

        /// <summary>
        /// Declared to return E_MS_Status, so the native return value is read as that enum.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetMagneticMoment(IntPtr environment, double I, double x0, double z0,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_AlterSimulationEndTime(IntPtr environment, double endTime,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetStaticsAnalysisTolerances(IntPtr environment, double energyTol, double dofTol, double forcesTol, double constraintsTol,
            out CS_Exception status);

        /// <summary>
        /// UInt32 matches the uint parameter of SetStaticsAnalysisMaxIterations.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetStaticsAnalysisMaxIterations(IntPtr environment, UInt32 nmax,
            out CS_Exception status);

        /// <summary>
        /// Statics solver constraint method.
        /// </summary>
        public enum E_StaticsConstraintMethod : int
        {
            /// <summary>
            /// Penalty, the penalized energy method.
            /// </summary>
            E_Penalty = 0,
            /// <summary>
            /// Lagrangian, the Lagrangian multiplier method.
            /// </summary>
            E_Lagrangian = 1,
        }
        /// <summary>
        /// The enum parameter is marshaled as its int underlying type, the same width as a native
        /// 32-bit integer.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetStaticsAnalysisConstraintMethod(IntPtr environment, E_StaticsConstraintMethod method,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetStaticsAnalysisPenalty(IntPtr environment, double penaltyFactor,
            out CS_Exception status);

        /// <summary>
        /// Statics solver step control method.
        /// </summary>
        public enum E_StaticsStepControlMethod : uint
        {
            /// <summary>
            /// Values 0 to 4 are sent as the unsigned underlying value. Renumbering or reordering
            /// these members changes what the native side receives.
            /// </summary>
            E_LineSearch = 0,
            E_TrustRegion = 1,
            E_TrustRegionAndLineSearch = 2,
            E_LineSearchAndTrustRegion = 3,
            E_NoStepControl = 4,
        }
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetStaticsStepControlMethod(IntPtr environment, E_StaticsStepControlMethod method,
            out CS_Exception status);

        /// <summary>
        /// Statics solve derivative method.
        /// </summary>
        public enum E_StaticsDerivativeMethod : uint
        {
            /// <summary>
            /// _analytic. 
            /// </summary>
            E_Analytic = 0,
            /// <summary>
            /// _finite difference 1. 
            /// </summary>
            E_FDM1 = 1,
            /// <summary>
            /// _finite difference 2. 
            /// </summary>
            E_FDM2 = 2,
        }
        /// <summary>
        /// Receives E_StaticsDerivativeMethod as its unsigned underlying value.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetStaticsDerivativeMethod(IntPtr environment, E_StaticsDerivativeMethod method,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SwitchToStaticsAnalysis(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SwitchToTransientDynamicsAnalysis(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_AddConstantGravity(IntPtr environment, double accx, double accy, double accz,
            out CS_Exception status);

        /// <summary>
        /// Both result arrays are LPArray with no size parameter, so the native side gets bare
        /// pointers to the first elements.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_FindMinMaxForMeasureOverTimePeriod(IntPtr environment, Int32 iMeasureId, double dStartTime, double dEndTime, [MarshalAs(UnmanagedType.LPArray)]double[] ptrMinOut, [MarshalAs(UnmanagedType.LPArray)]double[] ptrMaxOut, 
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetNumberOfLoadSteps(IntPtr environment, UInt32 numberOfLoadSteps,
            out CS_Exception status);

        /// <summary>
        /// In this and the following step exports, the native order is stepNumber then value, which
        /// is why the managed wrappers reorder their arguments.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetStepEndTime(IntPtr environment, UInt32 stepNumber, double endTime,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetInitialTimeStep(IntPtr environment, UInt32 stepNumber, double timeStep,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetMaxTimeStep(IntPtr environment, UInt32 stepNumber, double maxTimeStep,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetMinTimeStep(IntPtr environment, UInt32 stepNumber, double minTimeStep,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetTimeStepFactor(IntPtr environment, UInt32 stepNumber, double timeStepFactor,
            out CS_Exception status);

        /// <summary>
        /// No MarshalAs is given on the bool, so it is marshaled as a four-byte Win32 BOOL, unlike
        /// the one-byte I1 form used for useContact and the RemoveAt flags.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetTimeStepControl(IntPtr environment, UInt32 stepNumber, bool timeStepControl,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SetContactAngularTolerance(IntPtr environment, double angularTolerance,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_Set2DModel(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// Returns the solve result as E_MS_Status through the regular return value.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_Solve(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_RunCosimSimplorer(IntPtr environment, int portId, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern double Environment_GetEndTime(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetRestartTime(IntPtr environment, double restartTime, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern IntPtr Environment_GetPotentialEnergy(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern IntPtr Environment_GetKineticEnergy(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern IntPtr Environment_GetTotalEnergy(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern IntPtr Environment_GetActuatorEnergy(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// The useContact flag is marshaled as one byte.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetUseContact(IntPtr environment, [MarshalAs(UnmanagedType.I1)] bool useContact, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetContactPortId(IntPtr environment, Int32 portId, out CS_Exception status);

        /// <summary>
        /// The host string uses the same custom BSTR marshaler as the other host and name setters.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetContactHost(IntPtr environment, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string host,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_InitializeCommunicationLibrary(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_TerminateCommunicationLibrary(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_VerifyContactData(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_SendUnitSystem(IntPtr environment, Int32 unitSystem,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern Int32 Environment_GetNumberOfContacts(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// The return value is marshaled as one byte through the return attribute.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        internal static extern bool Environment_IsContactServerNeeded(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// The LCP control exports take no environment pointer, so they act without reference to
        /// any particular environment instance.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern Int32 Environment_GetNumberLCPControls(out CS_Exception status);

        /// <summary>
        /// The index is marked [In] and the control object [Out], so marshaling copies data back
        /// into the managed object after the call.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_GetLCPControl([In]Int32 index, [Out]CS_LCPControl lcpControl,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_AddLCPControl([In]CS_LCPControl lcpControl,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_ClearLCPControls(out CS_Exception status);

        /// <summary>
        /// The port is a 32-bit int, matching the SCPort property.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetSCPort(IntPtr environment, Int32 port, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetSCHost(IntPtr environment, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string host,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_InitializeSC(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetCosimulationPortId(IntPtr environment, Int32 port, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetCosimulationHost(IntPtr environment, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string host,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_TerminateCosimulation(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// Receives the IntPtr produced by GetFunctionPointerForDelegate in
        /// SetPythonInterpreterCallback.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetPythonInterpreterCallback(IntPtr environment, IntPtr interpreterCallbackPtr,
            out CS_Exception status);

        /// <summary>
        /// Takes the function pointer for the scalar-read callback registered by
        /// SetPythonGetScalarVariableCallback.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetPythonGetScalarVariableCallback(IntPtr environment, IntPtr getScalarVariableCallbackPtr,
            out CS_Exception status);

        /// <summary>
        /// Takes the function pointer for the scalar-write callback.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetPythonSetScalarVariableCallback(IntPtr environment, IntPtr setScalarVariableCallbackPtr,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_CreateAGearPair(IntPtr environment, IntPtr body1, IntPtr body2,
            out CS_Exception status);

        /// <summary>
        /// Private, unlike most exports here, and its environment parameter is named ptr. It is
        /// reached only through AddVariableAcceleration in this class.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status Environment_AddTimeVaryingAcceleration(IntPtr ptr, IntPtr table, Int32 direction,
            out CS_Exception status);

        /// <summary>
        /// The integration type is returned as the CS_Integration.E_IntegrationType enum.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern CS_Integration.E_IntegrationType Environment_GetIntegrationMethod(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern void Environment_SetIntegrationMethod(IntPtr environment, CS_Integration.E_IntegrationType type,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern Int32 Environment_GetCumulativeIterationNumber(IntPtr environment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern IntPtr Environment_GetGround(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// Both strings come back as out IntPtr values, which GetLicServerData converts with
        /// PtrToStringUni.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Environment_GetLicServerData(IntPtr environment, out IntPtr serverNamePtr, out IntPtr capabIdPtr,
            out CS_Exception status);

        /// <summary>
        /// Each string parameter carries its own BSTR custom marshaler attribute.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        private static extern void Environment_SetLicServerData(IntPtr environment, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string serverName, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Melviren.ComponentSystem.Interop.BSTRMarshaler, Melviren.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string capabId,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_InitializeInteractiveConfiguration(IntPtr environment, out CS_Exception status);

        /// <summary>
        /// The tolerance is a plain double passed by value.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_DoInteractiveConfiguration(IntPtr environment, double RelativeTolerance,
            out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll")]
        internal static extern E_MS_Status Environment_CompleteInteractiveConfiguration(IntPtr environment,
            out CS_Exception status);
    }
}
