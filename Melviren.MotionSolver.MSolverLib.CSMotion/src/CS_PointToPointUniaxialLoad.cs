/*
 * Wraps a native point-to-point uniaxial load between two body coordinate systems. Callers can
 * create it, limit it to compression or tension, and give it linear spring, linear damper or
 * table-based stiffness. They can also read back its end points, orientation and attached
 * coordinate systems. Each method passes this object's ptr handle to a matching export of the
 * native solver library and receives a CS_Exception out status. Most methods turn any status other
 * than E_NoException into a System.Exception whose message is the enum name, and otherwise return
 * the native E_MS_Status. Handles that come back from the native side are wrapped in new managed
 * objects rather than looked up.
 */
using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_PointToPointUniaxialLoad : CSMotion.CS_Load
    {
        /// <summary>
        /// Each native entry point takes the load handle first and reports errors through the
        /// trailing out status, separately from its E_MS_Status return value.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_ToggleCompressionOnly")]
        private static extern E_MS_Status PointToPointUniaxialLoad_ToggleCompressionOnly(IntPtr pointToPointUniaxialLoad, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_ToggleTensionOnly")]
        private static extern E_MS_Status PointToPointUniaxialLoad_ToggleTensionOnly(IntPtr pointToPointUniaxialLoad, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_SetNonLinearStiffness")]
        private static extern E_MS_Status PointToPointUniaxialLoad_SetNonLinearStiffness(IntPtr pointToPointUniaxialLoad, int ID, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_SetLinearSpringProperties")]
        private static extern E_MS_Status PointToPointUniaxialLoad_SetLinearSpringProperties(IntPtr pointToPointUniaxialLoad, IntPtr system, double stiffness, double zeroLength, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_SetLinearDamperProperties")]
        private static extern E_MS_Status PointToPointUniaxialLoad_SetLinearDamperProperties(IntPtr pointToPointUniaxialLoad, IntPtr system, double dampingCoefficient, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_GetDamper")]
        private static extern IntPtr PointToPointUniaxialLoad_GetDamper(IntPtr ptr, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_new")]
        private static extern IntPtr PointToPointUniaxialLoad_new(IntPtr CS1, IntPtr CS2, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_GetEnds")]
        private static extern E_MS_Status PointToPointUniaxialLoad_GetEnds(IntPtr ptr, out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_GetOrientation")]
        private static extern E_MS_Status PointToPointUniaxialLoad_GetOrientation(IntPtr ptr, out double A1, out double A2, out double A3, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_SetTo")]
        private static extern E_MS_Status PointToPointUniaxialLoad_SetTo(IntPtr ptr, IntPtr CS1, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_SetFrom")]
        private static extern E_MS_Status PointToPointUniaxialLoad_SetFrom(IntPtr ptr, IntPtr CS1, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_GetFrom")]
        private static extern E_MS_Status PointToPointUniaxialLoad_GetFrom(IntPtr ptr, out IntPtr PtrFrom, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "PointToPointUniaxialLoad_GetTo")]
        private static extern E_MS_Status PointToPointUniaxialLoad_GetTo(IntPtr ptr, out IntPtr PtrTo, out CS_Exception status);

        /// <summary>
        /// Wraps a handle that already exists on the native side without creating anything;
        /// GetDamper uses this to wrap the handle it receives.
        /// </summary>
        protected internal CS_PointToPointUniaxialLoad(IntPtr pointToPointUniaxialLoad) : base(pointToPointUniaxialLoad)
        {
        }

        /// <summary>
        /// The base is given IntPtr.Zero first, and ptr is set only once the native load between
        /// CS1 and CS2 has been created. If creation reports an error, the constructor throws and
        /// no wrapper with a usable handle reaches the caller. A null CS1 or CS2 throws a
        /// NullReferenceException before any native call.
        /// </summary>
        public CS_PointToPointUniaxialLoad(CS_BodyCoordinateSystem CS1, CS_BodyCoordinateSystem CS2)
            : base(IntPtr.Zero)
        {
            CS_Exception status;
            ptr = PointToPointUniaxialLoad_new(CS1.ptr, CS2.ptr, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
        }

        public E_MS_Status ToggleCompressionOnly()
        {
            // The console line is printed before the native call, so it also appears when the call
            // then fails and throws.
            System.Console.WriteLine("    Spring will be active in Compression only");
            CS_Exception status;
            E_MS_Status ret = PointToPointUniaxialLoad_ToggleCompressionOnly(ptr, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            return ret;
        }

        public E_MS_Status ToggleTensionOnly()
        {
            // As in ToggleCompressionOnly, the message comes before the native call and is printed
            // whatever the outcome.
            System.Console.WriteLine("    Spring will be active in Tension only");
            CS_Exception status;
            E_MS_Status ret = PointToPointUniaxialLoad_ToggleTensionOnly(ptr, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            return ret;
        }

        /// <summary>
        /// TableId is handed to the native side unchanged; this wrapper does not check that such a
        /// table exists.
        /// </summary>
        public E_MS_Status SetNonLinearStiffness(int TableId)
        {
            CS_Exception status;
            E_MS_Status ret = PointToPointUniaxialLoad_SetNonLinearStiffness(ptr, TableId, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            return ret;
        }

        public E_MS_Status SetLinearSpringProperties(CS_System system, double stiffness, double zeroLength)
        {
            // Only a console notice is printed here; the native call still runs and its status is
            // returned as usual.
            System.Console.WriteLine("SetLinearSpringProperties is deprecated, use SetTable(table) instead.");
            CS_Exception status;
            E_MS_Status ret = PointToPointUniaxialLoad_SetLinearSpringProperties(ptr, system.ptr, stiffness, zeroLength, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            return ret;
        }

        /// <summary>
        /// The damping coefficient and the system handle are forwarded as given, with no range
        /// check on this side.
        /// </summary>
        public E_MS_Status SetLinearDamperProperties(CS_System system, double dampingCoefficient)
        {
            CS_Exception status;
            E_MS_Status ret = PointToPointUniaxialLoad_SetLinearDamperProperties(ptr, system.ptr, dampingCoefficient, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            return ret;
        }

        /// <summary>
        /// Asks the native load for its damper handle and wraps it in a new
        /// CS_PointToPointUniaxialLoad. The local ptr shadows the field, which is why the call
        /// names this.ptr explicitly.
        /// </summary>
        public CS_PointToPointUniaxialLoad GetDamper()
        {
            CS_Exception status;
            IntPtr ptr = PointToPointUniaxialLoad_GetDamper(this.ptr, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            CS_PointToPointUniaxialLoad ret = new CS_PointToPointUniaxialLoad(ptr);
            return ret;
        }

        /// <summary>
        /// All six coordinates come straight from one native call: (X1, Y1, Z1) for one end and
        /// (X2, Y2, Z2) for the other.
        /// </summary>
        public E_MS_Status GetEnds(out double X1, out double Y1, out double Z1,
                                    out double X2, out double Y2, out double Z2)
        {
            CS_Exception status;
            E_MS_Status ret = PointToPointUniaxialLoad_GetEnds(ptr, out X1, out Y1, out Z1, out X2, out Y2, out Z2, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            return ret;
        }

        /// <summary>
        /// The From handle is queried first, then the To handle, and either failure throws before
        /// any wrapper is built. Because ret is overwritten, the returned status is the one from
        /// the To query. Each call builds fresh CS_BodyCoordinateSystem wrappers around the
        /// returned handles.
        /// </summary>
        public E_MS_Status GetCS(out CS_BodyCoordinateSystem From, out CS_BodyCoordinateSystem To)
        {
            CS_Exception status;
            IntPtr ptrf, ptrt;
            E_MS_Status ret = PointToPointUniaxialLoad_GetFrom(ptr, out ptrf, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            ret = PointToPointUniaxialLoad_GetTo(ptr, out ptrt, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());

            From = new CS_BodyCoordinateSystem(ptrf);
            To = new CS_BodyCoordinateSystem(ptrt);

            return ret;
        }

        /// <summary>
        /// Fills A1, A2 and A3 from a single native orientation query, throwing on a
        /// non-E_NoException status.
        /// </summary>
        public E_MS_Status GetOrientation(out double A1, out double A2, out double A3)
        {
            CS_Exception status;
            E_MS_Status ret = PointToPointUniaxialLoad_GetOrientation(ptr, out A1, out A2, out A3, out status);
            if (status != CS_Exception.E_NoException) throw new System.Exception(status.ToString());
            return ret;
        }

        /// <summary>
        /// Re-points the load's From end at New's handle through the native SetFrom export.
        /// </summary>
        public E_MS_Status ReplaceFrom(CS_BodyCoordinateSystem New)
        {
            CS_Exception status;
            PointToPointUniaxialLoad_SetFrom(ptr, New.ptr, out status);
            return E_MS_Status.E_MS_Success;
        }

        /// <summary>
        /// Re-points the load's To end at New's handle through the native SetTo export, mirroring
        /// ReplaceFrom.
        /// </summary>
        public E_MS_Status ReplaceTo(CS_BodyCoordinateSystem New)
        {
            CS_Exception status;
            PointToPointUniaxialLoad_SetTo(ptr, New.ptr, out status);
            return E_MS_Status.E_MS_Success;
        }
    }
}
