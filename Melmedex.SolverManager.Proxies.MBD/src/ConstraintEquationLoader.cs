/*
 * Converts each constraint equation into a solver equation with its constant and its terms. Each
 * term links a joint, a degree of freedom and a coefficient. The equation is marked rotational if
 * any of its terms is rotational.
 */
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;
using System;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class ConstraintEquationLoader : MBDLoader
    {
        public ConstraintEquationLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        public override int Load()
        {
            foreach (SMConstraintEquation smCstrt in CaeRep.ConstraintEquations)
            {
                IMBDConstraintEquation cstrt = Object.CreateConstraintEquation();
                // If the solver creates no object, the equation is skipped.
                if (cstrt != null)
                {
                    cstrt.Id = smCstrt.Id;
                    cstrt.SetConstant(smCstrt.GetConstant);
                    cstrt.SetNumberOfTerms(smCstrt.NumberOfTerms);
                    
                    bool isRotMotion = false;
                    // Dofs, JointsIds and Coefficients are read as parallel arrays, indexed 0 to
                    // NumberOfTerms-1.
                    for (int i=0; i < smCstrt.NumberOfTerms; i++)
                    {
                        uint dof = smCstrt.Dofs[i];
                        // Dof values of 6 or more are shifted down by 6 and mark the equation
                        // rotational. Example: Dofs {2, 8} gives terms with dof 2 and 2, and the
                        // motion type is rotational.
                        if (smCstrt.Dofs[i] >= 6)
                        {
                            isRotMotion = true;
                            dof -= 6;
                        }
                        
                        cstrt.AddTerm(i, smCstrt.JointsIds[i], dof, smCstrt.Coefficients[i]); 
                    }

                    if (isRotMotion)
                        cstrt.SetMotionType((int)MBDEquationMotionType.RotationalMotion);
                    else
                        cstrt.SetMotionType((int)MBDEquationMotionType.TranslationalMotion);

                    Object.AddConstraintEquation(cstrt);
                }
            }
            return 0;
        }
    }
}
