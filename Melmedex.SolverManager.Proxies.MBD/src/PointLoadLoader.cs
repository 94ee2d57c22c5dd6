/*
 * Turns each point load in CaeRep into point-source records on the inherited solver loader Object,
 * along the same two paths as the point-driver loader. Load calls AddPointLoad for each load.
 * AddPointLoad sets the placement and follower flag once on a single source, then submits one
 * record per active load step and recognised variation through AddPointSource. AddPointLoad2
 * submits one record per load function from LoadFunctionLoader, through AddPointSource2.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Melmedex.Common.Interop;
using Melmedex.SolverManager.ServerLib;
using MBDSolverAddIn_Interop = Melmedex.Common.Interop.MBDSolverAddIn;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class PointLoadLoader : MBDLoader
    {
        public PointLoadLoader(MBDSolverAddIn_Interop.IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        /// <summary>
        /// Returns 1 when no point source can be created, else 0. Because one source is reused, a
        /// field left unassigned in an iteration keeps its earlier value.
        /// </summary>
        public int AddPointLoad(SMPointLoad pointLoad)
        {
            MBDSolverAddIn_Interop.IMBDPointSource source = Object.CreatePointSource();
            if (source == null) { return 1; }

            source.Type = (int)MBDSolverAddIn_Interop.MBD_pointSourceType.ePointLoad;
            source.ReferenceBodyId = pointLoad.PartId;
            int isGlobal = pointLoad.CoordinateSystem.Id == 0 ? 1 : 0;
            source.IsGlobal = (sbyte)isGlobal;

            source.SetLocation(pointLoad.Location);
            source.SetOrigin(pointLoad.CoordinateSystem.Origin);
            source.SetRotation(pointLoad.CoordinateSystem.Rotation);

            // The bool becomes the solver's sbyte flag (1 for true, 0 for false), and it is the
            // same for every record from this load.
            source.FollowerLoad = (sbyte)(pointLoad.FollowerLoad ? 1 : 0);
            source.CheckUseDegrees = 0;
            source.Scale = 1.0;

            int numberOfLoadSteps = pointLoad.LoadSteps.Count;
            for (int loadStepIndex = 0; loadStepIndex < numberOfLoadSteps; loadStepIndex++)
            {
                LoadStep loadStep = pointLoad.LoadSteps[loadStepIndex];
                if (!loadStep.IsActive) { continue; }

                // The index also counts inactive steps. With two steps where the second is
                // inactive, the first is submitted with IsLastPeriod 0.
                int isLastPeriod = loadStepIndex == numberOfLoadSteps - 1 ? 1 : 0;
                source.IsLastPeriod = (sbyte)isLastPeriod;

                int numberOfVariations = loadStep.Variations.Count;
                for (int varIndex = 0; varIndex < numberOfVariations; varIndex++)
                {
                    Variation var = loadStep.Variations[varIndex];

                    // Note: only one variable for now.
                    string dependentVarType = var.DependentType;
                    int varComponent = VarComponent(dependentVarType);

                    // Loads recognise only X, Y and Z components; a rotation or unknown type skips
                    // the variation.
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
                        noTimeValues = var.Independent.Length;

                        if (numberOfLoadSteps == 1)
                        {
                            // A lone load step sends -1.0 for both times; with several steps, each
                            // step uses its own StartTime and EndTime.
                            startTime = endTime = -1.0;
                        }
                        else
                        {
                            startTime = loadStep.StartTime;
                            endTime = loadStep.EndTime;
                        }

                        // A function expression sends a count of 1 with zero pointers. Tabulated
                        // data sends the real count and copies of both arrays.
                        if (!usingTabulatedData)
                        {
                            noTimeValues = 1;
                        }
                        else
                        {
                            // The size in bytes is the count times 8; for example, 12 values need
                            // 96 bytes for each of the two buffers.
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

                        // The buffers are freed after AddPointSource returns, and only on the
                        // tabulated path, because only that path allocated them.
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
        public int AddPointLoad2(SMPointLoad pointLoad)
        {
            MBDSolverAddIn_Interop.IMBDPointSource source = Object.CreatePointSource();
            if (source == null) { return 1; }

            source.Type = (int)MBDSolverAddIn_Interop.MBD_pointSourceType.ePointLoad;
            source.ReferenceBodyId = pointLoad.PartId;
            int isGlobal = pointLoad.CoordinateSystem.Id == 0 ? 1 : 0;
            source.IsGlobal = (sbyte)isGlobal;

            source.SetLocation(pointLoad.Location);
            source.SetOrigin(pointLoad.CoordinateSystem.Origin);
            source.SetRotation(pointLoad.CoordinateSystem.Rotation);

            source.CheckUseDegrees = 0;
            source.Scale = 1.0;

            // LoadFunctionLoader also receives the solver loader. When it returns two or more
            // entries, its dictionary keys are used as the component codes.
            Dictionary<int, MBDSolverAddIn_Interop.IMBDLoadFunction> components = LoadFunctionLoader.Load(pointLoad, Object);
            int numberOfComponents = components.Count;

            int varComponent = -1;
            // With one entry, the component comes from LoadSteps[0].Variations[0], which must
            // exist; a rotation or unknown name gives -1.
            if (numberOfComponents == 1)
            {
                string dependentVarType = pointLoad.LoadSteps[0].Variations[0].DependentType;
                varComponent = VarComponent(dependentVarType);
            }

            foreach (KeyValuePair<int, MBDSolverAddIn_Interop.IMBDLoadFunction> dict in components)
            {
                source.Component = numberOfComponents == 1 ? varComponent : dict.Key;
                source.LoadFunction = dict.Value;

                Object.AddPointSource2(source);
            }
            return 0;
        }
        /// <summary>
        /// Runs only the AddPointLoad path and returns 0 whatever the per-load results.
        /// </summary>
        public override int Load()
        {
            foreach (SMPointLoad pointLoad in CaeRep.PointLoads)
            {
                this.AddPointLoad(pointLoad);
            }
            return 0;
        }

        /// <summary>
        /// Accepts both bare and prefixed names, so "X" and "ComponentX" give the same code; any
        /// other string gives -1.
        /// </summary>
        private static int VarComponent(string varType)
        {
            switch (varType)
            {
                case "X":
                case "ComponentX":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eX;
                case "Y":
                case "ComponentY":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eY;
                case "Z":
                case "ComponentZ":
                    return (int)MBDSolverAddIn_Interop.MBD_pointSourceComponent.eZ;
                default:
                    return -1;
            }
        }
    }
}
