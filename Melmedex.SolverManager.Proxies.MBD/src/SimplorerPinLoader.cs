/*
 * Copies each Simplorer pin of the CAE representation into a solver pin and registers it with the
 * solver. Load skips any entry for which the solver returns no pin object. Three static lookups
 * convert the pin's DOF, type and mode strings into solver values. Load always returns 0.
 */
using Melmedex.Common.Interop.MBDSolverAddIn;
using Melmedex.SolverManager.ServerLib;
using System;

namespace Melmedex.SolverManager.Proxies.MBD
{
    class SimplorerPinLoader : MBDLoader
    {
        public SimplorerPinLoader(IMBDSolverLoader solver, SMCAERep caerep)
            : base(caerep, solver)
        {
        }

        // -----------------------------------------------------------------------
        public override int Load()
        {
            IMBDSimplorerPin mbdSimplorerPin;
            foreach (SMSimplorerPin pin in CaeRep.SimplorerPins)
            {
                mbdSimplorerPin = (IMBDSimplorerPin)Object.CreateSimplorerPin();
                if (mbdSimplorerPin == null) { continue; }

                mbdSimplorerPin.Name = pin.Caption;
                mbdSimplorerPin.Dof = getSimplorerPinDOF(pin.DOF);
                // Both Ids are cast to uint, so a negative int wraps to a large value.
                mbdSimplorerPin.Id = (uint)pin.Id;
                mbdSimplorerPin.JointId = (uint)pin.RefJointId;
                mbdSimplorerPin.PinType = getSimplorerPinType(pin.Type);
                mbdSimplorerPin.Mode = getSimplorerPinMode(pin.Mode);

                Object.AddSimplorerPin(mbdSimplorerPin);
            }

            return 0;
        }

        /// <summary>
        /// Maps translations X, Y, Z to 0–2 and rotations X, Y, Z to 3–5. Any other string, null
        /// included, gives -1.
        /// </summary>
        private static int getSimplorerPinDOF(string DOF)
        {
            switch (DOF)
            {
                case "TranslationX":
                    return 0;
                case "TranslationY":
                    return 1;
                case "TranslationZ":
                    return 2;
                case "RotationX":
                    return 3;
                case "RotationY":
                    return 4;
                case "RotationZ":
                    return 5;
            }
            return -1;
        }

        /// <summary>
        /// Any name outside the eight listed, null included, gives MBD_SIMPLORER_NONE.
        /// </summary>
        private static MBDSimplorerPinType getSimplorerPinType(string behavior)
        {
            switch (behavior)
            {
                case "Displacement":
                    return MBDSimplorerPinType.MBD_SIMPLORER_DISPLACEMENT;
                case "Velocity":
                    return MBDSimplorerPinType.MBD_SIMPLORER_VELOCITY;
                case "Acceleration":
                    return MBDSimplorerPinType.MBD_SIMPLORER_ACCELERATION;
                case "Force":
                    return MBDSimplorerPinType.MBD_SIMPLORER_FORCE;
                case "Rotation":
                    return MBDSimplorerPinType.MBD_SIMPLORER_ROTATION;
                case "RotationalVelocity":
                    return MBDSimplorerPinType.MBD_SIMPLORER_ROTATION_VELOCITY;
                case "RotationalAcceleration":
                    return MBDSimplorerPinType.MBD_SIMPLORER_ROTATION_ACCELERATION;
                case "Moment":
                    return MBDSimplorerPinType.MBD_SIMPLORER_MOMENT;
            }
            return MBDSimplorerPinType.MBD_SIMPLORER_NONE;
        }

        /// <summary>
        /// Anything other than exactly "Input" or "Output", null included, falls to
        /// MBD_SIMPLORER_IO.
        /// </summary>
        private static MBDSimplorerPinMode getSimplorerPinMode(string mode)
        {
            switch (mode)
            {
                case "Input":
                    return MBDSimplorerPinMode.MBD_SIMPLORER_INPUT;
                case "Output":
                    return MBDSimplorerPinMode.MBD_SIMPLORER_OUTPUT;
                default:
                    return MBDSimplorerPinMode.MBD_SIMPLORER_IO;
            }
        }
    }
}
