/*
 * Converts the load steps of a boundary condition into solver load functions, one per variation
 * index. The outer loop walks the variation indices counted in the first step, and the inner loop
 * walks the steps. Each function therefore gets one load step per active step, holding that step's
 * variation j. JointDriverLoader.LoadDriver2 attaches the resulting functions to joint conditions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;

namespace Melmedex.SolverManager.Proxies.MBD
{
    static class LoadFunctionLoader
    {
        /// <summary>
        /// Returns an empty dictionary when there are no steps; otherwise keys run from 0 to one
        /// less than the variation count of step 0. Step 0 must be non-null, and every active step
        /// needs at least that many variations. Example: two active steps with three variations
        /// give three functions with two load steps each.
        /// </summary>
        public static Dictionary<int, IMBDLoadFunction> Load(SMBC bc, IMBDSolverLoader solver)
        {
            Dictionary<int, IMBDLoadFunction> functions = new Dictionary<int, IMBDLoadFunction>();

            int n = bc.LoadSteps.Count;
            if (n == 0)
                return functions;
            int noVar = bc.LoadSteps[0].Variations.Count;
            for (int j = 0; j < noVar; ++j)
            {
                IMBDLoadFunction loadFunc = solver.CreateLoadFunction();
                for (int i = 0; i < n; i++)
                {
                    bool useTableData = false;
                    LoadStep step = bc.LoadSteps[i];
                    if ((step != null) && (step.IsActive == true))
                    {
                        IMBDLoadStep lstep = solver.CreateLoadStep();
                        int m = step.Variations.Count;
                        Variation variation = step.Variations[j];
                        IMBDVariation curvar = solver.CreateVariation();
                        // A function expression makes this a single-value variation; without one,
                        // IsTable is set and the arrays are sent as a table.
                        if (variation.Function != null)
                        {
                            curvar.FuncExp = variation.Function;
                        }
                        else
                        {
                            useTableData = true;
                            curvar.IsTable = 1;
                        }

                        IntPtr pIndep = new IntPtr();
                        IntPtr pDep = new IntPtr();
                        double start = 0.0;
                        double end = 0.0;

                        int len = variation.Independent.Length;
                        // With only one step, start and end are -1.0 rather than the step's own
                        // times.
                        if (n == 1)
                            start = end = -1.0;
                        else
                        {
                            start = bc.LoadSteps[i].StartTime;
                            end = bc.LoadSteps[i].EndTime;
                        }
                        if (useTableData == false)
                        {
                            len = 1;
                        }
                        else
                        {
                            // Each buffer holds len doubles, and Dependent must be at least as
                            // long as Independent for Marshal.Copy to succeed.
                            int size = len * sizeof(double);
                            pIndep = Marshal.AllocCoTaskMem(size);
                            Marshal.Copy(variation.Independent, 0, pIndep, len);

                            pDep = Marshal.AllocCoTaskMem(size);
                            Marshal.Copy(variation.Dependent, 0, pDep, len);
                        }

                        lstep.StartTime = start;
                        lstep.EndTime = end;

                        curvar.NoTimeValues = len;
                        curvar.SetIndependentValues(len, pIndep);
                        curvar.SetDependentValues(len, pDep);
                        lstep.Variation = curvar;
                        // Buffers are freed before AddLoadStep, so they exist only for the
                        // SetIndependentValues and SetDependentValues calls.
                        if (useTableData == true)
                        {
                            Marshal.FreeCoTaskMem(pIndep);
                            Marshal.FreeCoTaskMem(pDep);
                        }

                        loadFunc.AddLoadStep(lstep);
                    }
                }
                functions.Add(j, loadFunc);
            }
            return functions;
        }
    }
}
