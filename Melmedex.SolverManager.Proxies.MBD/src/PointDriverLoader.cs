/*
 * Turns each point driver in CaeRep into point-source records on the inherited solver loader
 * Object. Load calls AddPointDriver for each driver. AddPointDriver sets the placement once on a
 * single source. Then, for each active load step and each variation whose dependent type
 * VarComponent recognises, it sets the timing and either a function expression or tabulated
 * values, and submits the source with AddPointSource. AddPointDriver2 instead submits one record
 * per load function built by LoadFunctionLoader, through AddPointSource2.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Melmedex.Common.Interop;
using Melmedex.SolverManager.ServerLib;

using MBDSolverAddIn_Interop = Melmedex.Common.Interop.MBDSolverAddIn;

namespace Melmedex.SolverManager.Proxies.MBD
{

    class PointDriverLoader : MBDLoader
    {
        /// <summary>
        /// This constructor takes the solver first, but it passes CaeRep first to the base class.
        /// </summary>
        public PointDriverLoader(MBDSolverAddIn_Interop.IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        /// <summary>
        /// Returns 1 only when no point source can be created; otherwise it returns 0, even if
        /// nothing is submitted. One source object is reused for every submission, so a field not
        /// assigned in an iteration keeps the value left by the previous one.
        /// </summary>
        public int AddPointDriver(SMPointDriver pointDriver)
        {
            MBDSolverAddIn_Interop.IMBDPointSource source = Object.CreatePointSource();
            if (source == null) { return 1; }

            source.Type = (int)MBDSolverAddIn_Interop.MBD_pointSourceType.ePointDriver;
            source.ReferenceBodyId = pointDriver.PartId;
            source.Id = (int)pointDriver.Id;
            // A coordinate system with Id 0 marks the driver as global; any other Id gives
            // IsGlobal 0.
            int isGlobal = pointDriver.CoordinateSystem.Id == 0 ? 1 : 0;
            source.IsGlobal = (sbyte)isGlobal;

            source.SetLocation(pointDriver.Location);
            source.SetOrigin(pointDriver.CoordinateSystem.Origin);
            source.SetRotation(pointDriver.CoordinateSystem.Rotation);

            source.CheckUseDegrees = 0;
            source.Scale = 1.0;

            int numberOfLoadSteps = pointDriver.LoadSteps.Count;
            for (int loadStepIndex = 0; loadStepIndex < numberOfLoadSteps; loadStepIndex++)
            {
                LoadStep loadStep = pointDriver.LoadSteps[loadStepIndex];
                if (!loadStep.IsActive) { continue; }

                // Inactive steps are skipped but still counted, so only the last index of the full
                // list is flagged. Example: with three steps where index 2 is inactive, indices 0
                // and 1 are submitted, both with IsLastPeriod 0.
                int isLastPeriod = loadStepIndex == numberOfLoadSteps - 1 ? 1 : 0;
                source.IsLastPeriod = (sbyte)isLastPeriod;

                int numberOfVariations = loadStep.Variations.Count;
                for (int varIndex = 0; varIndex < numberOfVariations; varIndex++)
                {
                    Variation var = loadStep.Variations[varIndex];

                    // Note: only one variable for now.
                    string dependentVarType = var.DependentType;
                    int varComponent = VarComponent(dependentVarType);

                    // An unrecognised dependent type gives -1, and that variation is skipped
                    // without error.
                    if (varComponent != -1)
                    {
                        source.Component = varComponent;

                        double startTime = 0;
                        double endTime = 0;

                        bool usingTabulatedData = false;

                        System.IntPtr indepPointer = new System.IntPtr();
                        System.IntPtr depPointer = new System.IntPtr();
                        int noTimeValues = 0;

                        if (var.Function != null)
                        {
                            source.FuncExp = var.Function;
                        }
                        else
                        {
                            usingTabulatedData = true;
                        }
                        source.CheckTabData = usingTabulatedData ? (sbyte)1 : (sbyte)0;
                        // Independent is read even for a function variation, so it must be
                        // non-null. A function variation then sends a count of 1 with zero
                        // pointers.
                        noTimeValues = var.Independent.Length;

                        // With a single load step in the list, start and end are sent as -1.0
                        // instead of the step's own times.
                        if (numberOfLoadSteps == 1)
                        {
                            startTime = endTime = -1.0;
                        }
                        else
                        {
                            startTime = loadStep.StartTime;
                            endTime = loadStep.EndTime;
                        }

                        if (!usingTabulatedData)
                        {
                            noTimeValues = 1;
                        }
                        else
                        {
                            // Eight bytes per value: 5 time values allocate 40 bytes per buffer
                            // and copy 5 entries from each array, so Dependent needs at least as
                            // many entries as Independent.
                            int timeValueSize = noTimeValues * 8;
                            indepPointer = Marshal.AllocCoTaskMem(timeValueSize);
                            Marshal.Copy(var.Independent, 0, indepPointer, noTimeValues);
                            depPointer = Marshal.AllocCoTaskMem(timeValueSize);
                            Marshal.Copy(var.Dependent, 0, depPointer, noTimeValues);
                        }

                        source.StartTime = startTime;
                        source.EndTime = endTime;
                        source.LoadStep = loadStepIndex;

                        source.NoTimeValues = noTimeValues;
                        source.SetIndependentValues(noTimeValues, indepPointer);
                        source.SetDependentValues(noTimeValues, depPointer);

                        Object.AddPointSource(source);

                        // Only the tabulated path allocated buffers, so only it frees them. Both
                        // buffers stay live through the AddPointSource call and are released
                        // before the next variation.
                        if (usingTabulatedData)
                        {
                            Marshal.FreeCoTaskMem(indepPointer);
                            Marshal.FreeCoTaskMem(depPointer);
                        }
                    }
                }
            }
            return 0;
        }

        public int AddPointDriver2(SMPointDriver pointDriver)
        {
            MBDSolverAddIn_Interop.IMBDPointSource source = Object.CreatePointSource();
            if (source == null) { return 1; }

            source.Type = (int)MBDSolverAddIn_Interop.MBD_pointSourceType.ePointDriver;
            source.ReferenceBodyId = pointDriver.PartId;
            int isGlobal = pointDriver.CoordinateSystem.Id == 0 ? 1 : 0;
            source.IsGlobal = (sbyte)isGlobal;

            source.SetLocation(pointDriver.Location);
            source.SetOrigin(pointDriver.CoordinateSystem.Origin);
            source.SetRotation(pointDriver.CoordinateSystem.Rotation);
            
            source.CheckUseDegrees = 0;
            source.Scale = 1.0;

            Dictionary<int, MBDSolverAddIn_Interop.IMBDLoadFunction> components = LoadFunctionLoader.Load(pointDriver, Object);
            int numberOfComponents = components.Count;

            int varComponent = -1;
            // With exactly one function, the component comes from the first variation of the first
            // load step instead of the dictionary key, so that step and variation must exist. An
            // unknown type sends -1 as the component.
            if(numberOfComponents == 1)
            {
                string dependentVarType = pointDriver.LoadSteps[0].Variations[0].DependentType;
                varComponent = VarComponent(dependentVarType);
            }
            
            foreach (KeyValuePair<int, MBDSolverAddIn_Interop.IMBDLoadFunction> dict in components)
            {
                // With two or more entries, each dictionary key is sent directly as the component
                // code; an empty dictionary submits nothing.
                source.Component = numberOfComponents == 1 ? varComponent : dict.Key;
                source.LoadFunction = dict.Value;

                Object.AddPointSource2(source);
            }
            return 0;
        }

        /// <summary>
        /// Only the AddPointDriver path runs here, and its return codes are ignored.
        /// </summary>
        public override int Load()
        {
            
            foreach (SMPointDriver pointDriver in CaeRep.PointDrivers)
            {
                this.AddPointDriver(pointDriver);
            }
            
            return 0;
        }
        
        /// <summary>
        /// Six exact, case-sensitive names map to solver component codes; any other string, null
        /// included, gives -1.
        /// </summary>
        private static int VarComponent(string varType)
        {
            switch (varType)
            {
                case "ComponentX":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eX;
                case "ComponentY":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eY;
                case "ComponentZ":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eZ;
                case "RotationX":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eRX;
                case "RotationY":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eRY;
                case "RotationZ":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eRZ;
                default:
                    return -1;
            }
        }
    }
}
