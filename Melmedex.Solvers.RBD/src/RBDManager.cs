/*
 * Drives a rigid-body motion solver run through the CS_ and IPRun interop layers: it loads a
 * solver database, configures contact and co-simulation endpoints, solves, then writes results and
 * a CAERep report. FileOpen must run before almost everything else, because it fills the shared
 * _environment and _system fields that the other methods use. Solve installs two solver events:
 * one terminates the run when the _abort measure is set, the other samples progress. The sampling
 * callback writes a progress file and polls an interrupt file. It is the only code that sets
 * _abort, which stops the simulation.
 */
namespace Melmedex.Solvers.RBD
{
    using System;
    using System.IO;

    using Melmedex.Common.Interop;
    using Melmedex.Common.Interop.DSObjectTypes;

    using Melviren.MotionSolver.MSolverLib.CSMotion;
    using Ans.ComponentSystem.Interop;

    public class RBDManager
    {
        /// <summary>
        /// Set by FileOpen; every method except InitializeLog, RunIronPythonScript and the
        /// constructors dereferences it.
        /// </summary>
        private CS_Environment _environment;
        private CS_System _system;
        /// <summary>
        /// Single-value user measure created by BuildTerminate and written by interruptCallBack; it
        /// is the link between the interrupt file and the terminate event.
        /// </summary>
        private CS_UserMeasure _abort;
        /// <summary>
        /// True only after InitializeContact brought up the communication library, so Terminate
        /// shuts that library down only when it was started.
        /// </summary>
        private bool _communicationActive;

        static RBDManager()
        {
            // The static constructor runs once per process, before the first RBDManager is
            // created, so COM-style initialization precedes any solver call.
            MiniCom.AnsCoInitialize(new System.IntPtr(0));
        }
        public RBDManager()
        {
            IPRun.UsageContext = IPRun.E_UsageContext.IPR_Context_Solver;
        }
        ~RBDManager()
        {
            // The finalizer ends the MotionSolver again even if Terminate already did, so shutdown
            // also happens when Terminate is never called.
            IPRun.MotionSolverEnd();
        }

		/// <summary>
		/// Initializes the MotionSolver dll
		/// </summary>
        public void InitializeLog(string filename)
        {
            E_MS_Status hr;
            hr = IPRun.MotionSolverInitialize(filename, true, true);
            if (hr != E_MS_Status.StatusSuccess)
                throw new Exception("IPRun.MotionSolverInitialize" );
            // The Python console is redirected only after the solver initialized successfully,
            // because the first failure throws before this call.
            hr = IPRun.RedirectPythonConsoleToMessageTool();
            if (hr != E_MS_Status.StatusSuccess)
                throw new Exception("IPRun.MotionSolverInitialize");
        }

		/// <summary>
		/// Reads the Solver Export
		/// </summary>
        public void FileOpen(string filename)
        {
            CS_MSolverDB db;
            db = new CS_MSolverDB();
            db.SetDirectoryName("");
            db.SetFileName(filename);
            db.OpenDataBase(false);
            // The database is read fully and then disposed, so the solver objects must already
            // exist in memory when CS_Environment.FindFirstNonNull is called afterwards.
            db.ReadDB();
            db.Dispose();

			// find rbd environment
            _environment = CS_Environment.FindFirstNonNull();
            _system = _environment.System;
        }

        public void SetContactCommunicationData(int portId, string host)
        {
            _environment.ContactPortId = portId;
            _environment.ContactHost = host;
        }
        public void SetCosimulationCommunicationData(int portId, string host)
        {
            _environment.CosimulationPortId = portId;
            _environment.CosimulationHost = host;
        }
        public void SetSCServerInfo(int port, string host)
        {
            _environment.SCPort = port;
            _environment.SCHost = host;
        }

		/// <summary>
		/// Removes existing DB file. Creates a new File.
		/// </summary>
        public void SaveResults(string filename)
        {
            CS_MSolverDB db;
            db = new CS_MSolverDB();
            // A failed delete that raises IOException is ignored, and the write below still
            // proceeds; other exceptions from File.Delete propagate.
            if (File.Exists(filename))
            {
                try
                {
                    File.Delete(filename);
                }
                catch (IOException)
                {

                }
            }
            db.SetDirectoryName("");
            db.SetFileName(filename);
            db.OpenDataBase(true);
            db.WriteDB();
            db.Dispose();
        }

		/// <summary>
		/// Runs a iron python script to populate the S&C Graph
		/// </summary>
		public void RunIronPythonScript(string filename)
        {
            // A missing script file is silently skipped rather than treated as an error.
            if (File.Exists(filename))
            {
                E_MS_Status hr;
                hr = IPRun.Execute(filename);
                if (hr != E_MS_Status.StatusSuccess)
                    throw new Exception("RBDManager:RunIronPythonScript");
            }
        }

        public void Solve()
        {
            E_MS_Status hr;
            // BuildTerminate must come before AddCallBack, because the sampling callback writes
            // into _abort, which BuildTerminate creates.
            BuildTerminate();
            AddCallBack();
			_environment.SetPythonInterpreterCallback(new CS_Environment.PythonInterpreterCallback(IPRun.ExectuteCommands));
			_environment.SetPythonGetScalarVariableCallback(new CS_Environment.PythonGetScalarVariableCallback(IPRun.GetScalarVariable));
			_environment.SetPythonSetScalarVariableCallback(new CS_Environment.PythonSetScalarVariableCallback(IPRun.SetScalarVariable));
			hr = _environment.Solve();
            FAERRORCODE outcomeCode;
            FAERRORCODE partiallomputed;
            // Outcome and partial status are read from diagnostics only after a successful solve.
            // On failure both are set to FEOutcome_Aborted, and the report is written in either case.
            if (hr == E_MS_Status.StatusSuccess)
            {
                outcomeCode = this.ProcessSolverOutcome();
                partiallomputed = this.GetPartialSolutionStatus();

                // Write the dsub file
                hr = _system.ExportDSubFile();
            }
            else
            {
                outcomeCode = FAERRORCODE.FEOutcome_Aborted;
                partiallomputed = FAERRORCODE.FEOutcome_Aborted;
            }
            // Write the CAERepOut.dat
            CAERepOutputHelper repOut = new CAERepOutputHelper(_system);
            repOut.WriteCAERepOut(outcomeCode, partiallomputed);
        }

		/// <summary>
		/// Terminates the MotionSolver and closes all connections
		/// </summary>
        public void Terminate()
        {
            if (_communicationActive)
                _environment.TerminateCommunicationLibrary();
            _environment.TerminateCosimulation();
            _system.Dispose();
            IPRun.MotionSolverEnd();
        }

        public void RunCosimSimplorer(int portId)
        {
            E_MS_Status hr;
            // Any failure throws here, so the report is written only after a successful
            // co-simulation, with the outcome read from diagnostics.
            hr = _environment.RunCosimSimplorer(portId);
            if (hr != E_MS_Status.StatusSuccess)
                throw new Exception("RBDManager.RunCosimulation");
            FAERRORCODE outcomeCode;
            FAERRORCODE partiallomputed;
            if (hr == E_MS_Status.StatusSuccess)
            {
                outcomeCode = this.ProcessSolverOutcome();
                partiallomputed = this.GetPartialSolutionStatus();

                // Write the dsub file
                hr = _system.ExportDSubFile();
            }
            else
            {
                outcomeCode = FAERRORCODE.FENoError;
                partiallomputed = FAERRORCODE.FENoError;
            }
            // Write the CAERepOut.dat
            CAERepOutputHelper repOut = new CAERepOutputHelper(_system);
            repOut.WriteCAERepOut(outcomeCode, partiallomputed);
        }
    
        /// <summary>
        /// Creates the sampling event
        /// </summary>
        private void AddCallBack()
        {
            E_MS_Status hr;
            bool created = false;
            CS_Measure timeMeasure = null;
            hr = _system.FindOrCreateInternalMeasure(out created, CS_Measure.E_MeasureType.MeasureTime, out timeMeasure);
            if (hr != E_MS_Status.StatusSuccess)
                throw new Exception("RBDManager:AddCallBack");
			// Sampling period in solver time units; together with condition2 below, the event
			// fires only when time is a multiple of delT and the time scale is a multiple of 1.0.
			double delT = 0.051;
            CS_Condition condition1 = new CS_Condition(CS_Condition.E_ConditionType.ConditionMeasureMultipleOf, timeMeasure, delT);
            CS_Measure timeScaleMeasure = null;
            hr = _system.FindOrCreateInternalMeasure(out created, CS_Measure.E_MeasureType.MeasureTimeScale, out timeScaleMeasure);
            if (hr != E_MS_Status.StatusSuccess)
                throw new Exception("RBDManager:AddCallBack");
            CS_Condition condition2 = new CS_Condition(CS_Condition.E_ConditionType.ConditionMeasureMultipleOf, timeScaleMeasure, 1.0);
            CS_Condition booleanAnd = new CS_Condition(CS_Condition.E_ConditionType.ConditionBooleanAnd, condition1, condition2);           
            // ActionNone means the event only triggers the callback and changes nothing in the
            // integration.
            CS_EventConditional eventConditional = new CS_EventConditional(CS_Event.E_EventDiscontinuityType.ActionNone, (CS_Condition)booleanAnd);
			eventConditional.SetSimpleBooleanCondition();
			eventConditional.EventTimingType = CS_Event.E_EventTimingType.AfterSolverPD;
            samplingEventDelegate += new CS_Event.CallBackDelegate(globalCallBack);
            eventConditional.SetCallBackDelegate(samplingEventDelegate);
            eventConditional.Name = "Sampling";
            // The time measure is the only input, so the callback receives the current time as
            // inputValues[0], which progressCallBack relies on.
            eventConditional.SetInputMeasures(new CS_Measure[1] { timeMeasure });
            _environment.AddEvent(eventConditional);            
        }
        private void BuildTerminate()
        {
            _abort = new CS_UserMeasure();
            // The measure holds one value; interruptCallBack later writes a one-element array with
            // 1 into it.
            _abort.Length = 1;
            _system.AddMeasure(_abort);
            // The terminate condition uses 0.5 as its threshold; the value 1 written by
            // interruptCallBack is above it, while the initial state is not.
            CS_Condition conditional = new CS_Condition(CS_Condition.E_ConditionType.ConditionMeasureTrue, _abort, 0.5);
            CS_EventConditional eventConditional = new CS_EventConditional(CS_Event.E_EventDiscontinuityType.ActionTerminateSimulation, conditional);
            eventConditional.SetSimpleBooleanCondition();
            eventConditional.EventTimingType = CS_Event.E_EventTimingType.AfterSolverPD;
            eventConditional.Name = "Abort Key";
            // Keeps the abort check live on rejected solver steps too, so an interrupt request is
            // not held back while the integrator retries a step.
            eventConditional.SetActiveOnInvalidTimeSteps();
            _environment.AddEvent(eventConditional);
        }

        /// <summary>
        /// Public so the delegate object stays referenced by this manager for as long as native
        /// code holds the callback; += combines it with any handler assigned earlier.
        /// </summary>
        public CS_Event.CallBackDelegate samplingEventDelegate;

		/// <summary>
		/// Launches the Co-Simulation server to populate the S&C Graphs
		/// </summary>
        public void InitializeSC()
        {
            E_MS_Status hr;
            // The returned status is not checked, so a failed startup does not raise here.
            hr = _environment.InitializeSC();
        }
        public void InitializeContact()
        {
            // The communication library is started only when the environment reports that a
            // contact server is required; otherwise the contact flags keep their current values.
            if (_environment.IsContactServerNeeded())
            {
                E_MS_Status hr = _environment.InitializeCommunicationLibrary();
                if (hr == E_MS_Status.StatusSuccess)
                {
                    _communicationActive = true;
                    _environment.UseContact = true;
                    _environment.SendUnitSystem(_system.WBUnitSystemType);
                    // We need wait while the input file is verified by the contact server
                    _environment.VerifyContactData();
                }
                else
                {
                    // On a failed start the library is still terminated and both contact flags are
                    // cleared, so Terminate won't try to shut it down a second time.
                    _environment.TerminateCommunicationLibrary();
                    _environment.UseContact = false;
                    _communicationActive = false;
                }
            }
        }
        /// <summary>
        /// The progress update runs first, and a failure there is returned to the solver without
        /// polling for an interrupt. A failed interrupt poll throws instead of returning.
        /// </summary>
        E_MS_Status globalCallBack(IntPtr anEventPtr, double[] inputValues, long size)
        {
            E_MS_Status hr = progressCallBack(anEventPtr, inputValues, size);
            if (hr != E_MS_Status.StatusSuccess)
            {
                return hr;
            }
            hr = interruptCallBack(anEventPtr, inputValues, size);
            if (hr != E_MS_Status.StatusSuccess)
            {
                throw new Exception("RBDManager:globalCallBack");
            }
            return hr;
        }
        E_MS_Status progressCallBack(IntPtr anEventPtr, double[] inputValues, long size)
        {
            double endTime = _environment.EndTime;
            // inputValues[0] is the current time from the sampling event's input measure; for
            // example, time 2.5 with EndTime 10 gives 100 * 2.5 / 10 = 25.
            uint progress = (uint)(100 * (inputValues[0]) / endTime);
            try
            {
                // The file is relative to the current directory and is overwritten on each sample,
                // so it only ever holds the latest percentage.
                using (TextWriter writer = new StreamWriter("SolverProgress.stat", false))
                {
                    writer.WriteLine(progress);
                }
            }
            catch (IOException)
            {
                // A locked or unwritable progress file is ignored so that sampling never fails the
                // solve.
                return E_MS_Status.StatusSuccess;
            }
            return E_MS_Status.StatusSuccess;
        }

        E_MS_Status interruptCallBack(IntPtr anEventPtr, double[] inputValues, long size)
        {
            if (File.Exists("interrupt.dat"))
            {
                try
                {
                    using (TextReader reader = new StreamReader("interrupt.dat"))
                    {
                        String line = reader.ReadLine();
                        int flag;
                        // Only a first line that parses to a positive integer, such as "1" or "3",
                        // requests an abort; "0", "-2", an empty file or text leave the run going.
                        if (Int32.TryParse(line, out flag) && flag > 0)
                        {
                            double[] d = new double[1] { 1 };
                            // Setting the abort measure to 1 trips the terminate event built by
                            // BuildTerminate after the next solver step.
                            _abort.Values = d;
                        }
                    }
                }
                catch (IOException)
                {
                    return E_MS_Status.StatusSuccess;
                }
            }
            return E_MS_Status.StatusSuccess;
        }
        private FAERRORCODE ProcessSolverOutcome()
        {
            // Defaults to FEOutcome_Pass when no listed diagnostic appears. When several appear,
            // the last one wins; for example, an aborted entry followed by ErrorDynamicFinished
            // yields FENoError.
            FAERRORCODE errorCode = FAERRORCODE.FEOutcome_Pass;
            foreach (CS_Diagnostic diag in _system.Diagnostics)
            {
                switch (diag.Id)
                {
                    case CS_MSolverDiagnostics.E_ErrorType.ErrorDynamicLowLevel_unsignedInteger81I:
                        errorCode = FAERRORCODE.FEOutcome_Aborted;
                        break;
                    case CS_MSolverDiagnostics.E_ErrorType.ErrorDynamicLowLevel_unsignedInteger81I_Explanation_intJLowLevel_integer_intIErrorNumberStartingBridge_intITimeSpent_floatXIFinalIntegrationTime:
                        errorCode = FAERRORCODE.FEOutcome_Aborted;
                        break;
                    case CS_MSolverDiagnostics.E_ErrorType.ErrorDynamicFinished:
                        errorCode = FAERRORCODE.FENoError;
                        break;
                    default:
                        break;
                }
            }
            return errorCode;
        }
        private FAERRORCODE GetPartialSolutionStatus()
        {
           // Starts as FEPartialSolution and stays so when neither flag is set; abort takes
           // precedence over maxStep, giving Aborted, then Pass.
           FAERRORCODE partialSolution = FAERRORCODE.FEPartialSolution;
           bool abort =false;
           bool maxStep = false;
           foreach (CS_Diagnostic diag in _system.Diagnostics)
           {
				int[] info;
				int count;
               switch (diag.Id)
               {
                   case CS_MSolverDiagnostics.E_ErrorType.ErrorDynamicFinishedAbortedFinalTimeYMaxSchemeIterationsReached:                 
                       abort = true;
                   break;
                       case CS_MSolverDiagnostics.E_ErrorType.ErrorDynamic_pdUserRequested:                       
						info = diag.GetIntegerInformation();
						count = info.GetLength(0);
						// An empty information array is skipped, so only a user-requested stop
						// whose first integer is 1 counts as maxStep.
						if(count > 0 && info[0] == 1)
							maxStep = true;						
                   break;
               }
           }
           if (abort)
               partialSolution = FAERRORCODE.FEOutcome_Aborted;
           else if (maxStep)
               partialSolution = FAERRORCODE.FEOutcome_Pass;
           return partialSolution;
        }
    }
}
