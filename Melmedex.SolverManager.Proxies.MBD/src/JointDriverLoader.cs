/*
 * Turns each joint driver of the CAE representation into solver joint conditions. Load walks every
 * driver and calls LoadDriver. LoadDriver fills one joint condition from the driver's header
 * fields, then for each active load step rewrites the step-specific fields and hands the condition
 * to the solver again, so one driver can add several conditions. Static helpers map the driver's
 * DOF, load type and table-fitting strings to solver values. LoadDriver2 instead builds load
 * functions through LoadFunctionLoader and adds one condition per variation.
 */
using System;
using System.Collections.Generic;
using Melmedex.SolverManager.ServerLib;
using Melmedex.Common.Interop.MBDSolverAddIn;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class JointDriverLoader : MBDLoader
    {
        internal JointDriverLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        /// <summary>
        /// Returns 1 when the solver yields no joint condition, otherwise 0. The same jc object is
        /// reused for every active step, so each AddJointCondition call sees the values set for
        /// that step.
        /// </summary>
        int LoadDriver(SMJointDriver driver)
        {
            IMBDJointCondition jc = Object.CreateJointCondition();
            if (jc == null)
                return 1;
            jc.Id = driver.Id;
            jc.JointId = driver.JointId;
            jc.Name = driver.Caption;
            jc.DOF = MakeDof(driver.Dof);
            jc.LoadType = JointLoadType(driver.Type);
            jc.TableFittingMethod = TableFittingMethod(driver.TableFittingMethod);
            jc.TableFFTCutoff = driver.TableFFTCutoff;
            jc.CheckUseDegrees = 0;
            jc.Scale = 1.0;
            int n = driver.LoadSteps.Count;
            for (int i = 0; i < n; i++)
            {
                LoadStep step = driver.LoadSteps[i];
                if ((step != null) && (step.IsActive == true))
                {
                    int m = step.Variations.Count;
                    // Only the first variation of a step is sent, so every active step must have
                    // at least one.
                    Variation variation = step.Variations[0];
                    bool useTableData = false;

                    // A non-null function expression takes precedence over table data; otherwise
                    // the Independent and Dependent arrays are sent as a table.
                    if (variation.Function != null)
                    {
                        jc.FuncExp = variation.Function;
                        jc.CheckTabData = 0;
                    }
                    else
                    {
                        useTableData = true;
                        jc.CheckTabData = 1;
                    }
                    // The last flag comes from the position among all steps, inactive ones
                    // included: with n = 3 only i = 2 gives 1, so if step 2 is inactive no added
                    // condition carries the flag.
                    int last = (i == (n - 1)) ? 1 : 0;

                     IntPtr pIndep = new IntPtr();
                     IntPtr pDep = new IntPtr();
                     double start = 0.0;
                     double end = 0.0;

                      int len = variation.Independent.Length;
                     // A single load step gets start and end of -1.0 instead of its own times;
                     // with several steps each uses its StartTime and EndTime.
                     if (n == 1)
                         start = end = -1.0;
                     else
                     {
                         start = driver.LoadSteps[i].StartTime;
                         end = driver.LoadSteps[i].EndTime;
                     }
                     // For a function, one value is declared and both pointers stay IntPtr.Zero.
                     if (useTableData == false)
                     {
                         len = 1;
                     }
                    else
                     {
                         // Each buffer holds len doubles, e.g. 5 points take 40 bytes; Dependent
                         // must have at least as many entries as Independent or Marshal.Copy
                         // throws.
                         int size = len * sizeof(double);
                         pIndep = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(size);
                         System.Runtime.InteropServices.Marshal.Copy(variation.Independent, 0, pIndep, len);

                         pDep = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(size);
                         System.Runtime.InteropServices.Marshal.Copy(variation.Dependent, 0, pDep, len);
                     }
                    jc.IsLastPeriod = (sbyte)last;

                     jc.StartTime = start;
                     jc.EndTime = end;
                     // LoadStep is the index among all steps, so skipped inactive steps leave gaps
                     // in the numbering.
                     jc.LoadStep = i;

                     jc.NoTimeValues = len;
                     jc.SetIndependentValues(len, pIndep);
                     jc.SetDependentValues(len, pDep);
                     Object.AddJointCondition(jc);

                     // The unmanaged buffers are released right after AddJointCondition, so they
                     // exist only for the calls above.
                     if (useTableData == true)
                     {
                         System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pIndep);
                         System.Runtime.InteropServices.Marshal.FreeCoTaskMem(pDep);
                     }
                   }
               }

            return 0;
        }

        /// <summary>
        /// Returns 1 when no joint condition is created, else 0. LoadFunctionLoader builds one load
        /// function per variation index; the same jc is given each function in turn and added
        /// through AddJointCondition2, so N variations yield N added conditions.
        /// </summary>
        int LoadDriver2(SMJointDriver driver)
        {
            IMBDJointCondition jc = Object.CreateJointCondition();
            if (jc == null)
                return 1;
            jc.Id = driver.Id;
            jc.JointId = driver.JointId;
            jc.Name = driver.Caption;
            jc.DOF = MakeDof(driver.Dof);
            jc.LoadType = JointLoadType(driver.Type);
            jc.CheckUseDegrees = 0;
            jc.Scale = 1.0;
            Dictionary<int,IMBDLoadFunction> functions = LoadFunctionLoader.Load(driver, Object);
            foreach (KeyValuePair<int,IMBDLoadFunction> loadFunc in functions)
            {
                jc.LoadFunction = loadFunc.Value;
                Object.AddJointCondition2(jc);
            }

            return 0;
        }
        /// <summary>
        /// Processes drivers in the order the representation lists them and returns 0 whatever
        /// LoadDriver reports.
        /// </summary>
        override public int Load()
        {
            foreach (SMJointDriver driver in this.CaeRep.JointDrivers)
            {
                LoadDriver(driver);
            }
            return 0;
        }


        /// <summary>
        /// Matches exact strings only: "X Displacement" gives 1, up to "RotZ" giving 6; any other
        /// text, including a different letter case, gives 0.
        /// </summary>
        private static uint MakeDof(string dof)
        {
            if (dof == "X Displacement") return 1;
            if (dof == "Y Displacement") return 2;
            if (dof == "Z Displacement") return 3;
            if (dof == "RotX") return 4;
            if (dof == "RotY") return 5;
            if (dof == "RotZ") return 6;

            return 0;
        }
        /// <summary>
        /// Unknown or null strings fall back to MBDJcVel, the same value that "RotationalVelocity"
        /// gives.
        /// </summary>
        static MBDJointLoadConditions JointLoadType(string strJointType)
        {
            switch (strJointType)
            {
                case "RotationalVelocity":
                    return MBDJointLoadConditions.MBDJcVel;
                case "Moment":
                    return MBDJointLoadConditions.MBDJcMoment;
                case "Rotation":
                    return MBDJointLoadConditions.MBDJcRotation;
                case "RotationalAcceleration":
                    return MBDJointLoadConditions.MBDJcAcc;
                case "Velocity":
                    return MBDJointLoadConditions.MBDJcVelocity;
                case "Acceleration":
                    return MBDJointLoadConditions.MBDJcAccele;
                case "Force":
                    return MBDJointLoadConditions.MBDJcForce;
                case "Displacement":
                    return MBDJointLoadConditions.MBDJcDisplacement;
                default:
                    return MBDJointLoadConditions.MBDJcVel;
            }
        }

        /// <summary>
        /// "Program Controlled" and any unlisted string, null included, both give MBDTMCheb; only
        /// "FFT" selects MBDTMFFT.
        /// </summary>
        private static MBDTableFittingMethod TableFittingMethod(string tableFittingMethod)
        {
            switch (tableFittingMethod)
            {
                case "Program Controlled":
                    return MBDTableFittingMethod.MBDTMCheb;
                case "FFT":
                    return MBDTableFittingMethod.MBDTMFFT;
            }
            return MBDTableFittingMethod.MBDTMCheb;
        }
    }

}
