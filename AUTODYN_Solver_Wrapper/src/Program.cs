/*
 * Builds the launch settings from the command line, runs the solver or mpirun to completion, then
 * deletes any appfile; nothing starts if setup rejects the arguments.
 */
using System.Diagnostics;

namespace AUTODYN_Solver_Wrapper
{
    class Program
    {
        static void Main(string[] args)
        {
            ADSolverExeSetup AdSetup = new ADSolverExeSetup();
            if (AdSetup.setExeCmd(args))
            {
                Process process = new Process();
                process.StartInfo = AdSetup.PSI;
                process.Start();
                process.WaitForExit();

                AdSetup.DelApplFile();
            }
        }
    }
}
