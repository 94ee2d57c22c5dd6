/*
 * Wraps a native solver body through P/Invoke so callers can create, look up, configure and
 * convert it. Each member passes ptr to an exported function and turns any CS_Exception status
 * other than CS_NO_EXCEPTION into an Exception named after that status; the setters that also
 * return E_MS_Status hand that second result back untouched. Factory turns a native pointer into a
 * wrapper by asking for the body type and picking CS_Body, CS_CMSBody or CS_Beam; Find,
 * CreateBeam, CreateCMSBody and the acceleration measure all go through it. CreateBeam and
 * CreateCMSBody zero this instance's ptr, so callers continue with the returned object.
 */
using System;
using System.Runtime.InteropServices;
using Melviren.ComponentSystem.Interop;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_Body : I_SolverDBObject<CS_Body>, I_DOFEntity, I_NamedEntity
    {
        //      Factory


        protected internal IntPtr ptr; // we need to expose this externally

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_new")]
        private static extern IntPtr Body_new(int ID, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_Find")]
        private static extern IntPtr Body_Find(int ID, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_GetId")]
        private static extern int Body_GetId(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_GetBodyType")]
        private static extern E_BodyType Body_GetBodyType(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_SetBodyType")]
        private static extern void Body_SetBodyType(IntPtr body, E_BodyType bodyType, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_GetName")]
        private static extern IntPtr Body_GetName(IntPtr body, out CS_Exception status);

        /// <summary>
        /// The name goes through the BSTRMarshaler custom marshaler, while the getter reads the
        /// result back as a plain Unicode string pointer.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_SetName")]
        private static extern void Body_SetName(IntPtr body, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BSTRMarshaler))] string name, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_SetMagneticProperties")]
        private static extern E_MS_Status Body_SetMagneticProperties(IntPtr body, double charge, double moment, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_SetMassAndInertia")]
        private static extern E_MS_Status Body_SetMassAndInertia(IntPtr body, double mass, double Ixx, double Iyy, double Izz, double Ixy, double Iyz, double Ixz, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_SetCenterOfMassAndOrientationAngles")]
        private static extern E_MS_Status Body_SetCenterOfMassAndOrientationAngles(IntPtr body, double Xg, double Yg, double Zg, double XYAngle, double YZAngle, double XZAngle, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_SetCenterOfMassAndOrientationMatrix")]
        private static extern E_MS_Status Body_SetCenterOfMassAndOrientationMatrix(IntPtr body, double Xg, double Yg, double Zg, double mxx, double mxy, double mxz, double myx, double myy, double myz, double mzx, double mzy, double mzz, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_GetBodyResultsTranslationMeasure")]
        private static extern IntPtr Body_GetBodyResultsTranslationMeasure(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_GetBodyOrigin")]
        private static extern IntPtr Body_GetBodyOrigin(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_GetInertiaBodyCoordinateSystem")]
        private static extern IntPtr Body_GetInertiaBodyCoordinateSystem(IntPtr body, out CS_Exception status);

        /// <summary>
        /// SizeConst = 3 describes the inertia argument as three doubles; CreateBeam passes the
        /// caller's array straight through without checking its length.
        /// </summary>
        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_CreateBeam")]
        private static extern IntPtr Body_CreateBeam(IntPtr body, double area, [MarshalAs(UnmanagedType.LPArray, SizeConst = 3)] double[] inertia, double youngModulus, double poissonRatio, double factY, double factZ, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_CreateCMSBody")]
        private static extern IntPtr Body_CreateCMSBody(IntPtr body, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(BSTRMarshaler))] string filename, IntPtr orientCSptr, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_GetSize")]
        private static extern double Body_GetSize(IntPtr body, out CS_Exception status);

        [DllImport("Melviren.Addins.MBDSolverCOM.dll", EntryPoint = "Body_SetSize")]
        private static extern void Body_SetSize(IntPtr body, double size, out CS_Exception status);
        
        /// <summary>
        /// Picks the wrapper class from the native body type, so a beam pointer comes back as a
        /// CS_Beam that callers can cast with as. For example E_CMS gives CS_CMSBody, E_Beam gives
        /// CS_Beam, and the eight other listed types, including E_UnknownType and E_Ground, give a
        /// plain CS_Body.
        /// </summary>
        protected internal static CS_Body Factory(IntPtr ptr)
        {
            // Placeholder that each listed case below replaces with a wrapper around ptr.
            CS_Body resp = new CS_Body(IntPtr.Zero);
            CS_Exception status;
            // Reading the type is the only native call here; a failure throws before any wrapper
            // holding ptr is built.
            E_BodyType bodyType = Body_GetBodyType(ptr, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }            
            switch (bodyType)
            {
                case E_BodyType.E_UnknownType:
                case E_BodyType.E_Ground:
                case E_BodyType.E_Rigid:
                case E_BodyType.E_General:
                case E_BodyType.E_Ficticious:
                case E_BodyType.E_RigidLeaf:
                case E_BodyType.E_RigidSubModel:
                case E_BodyType.E_PointMass:
                    resp = new CS_Body(ptr);
                    break;
                case E_BodyType.E_CMS:
                    resp = new CS_CMSBody(ptr);
                    break;
                case E_BodyType.E_Beam:
                    resp = new CS_Beam(ptr);
                    break;
            }            
            return resp;
        }

        //  Interface

        public static CS_Body Find(int Id)
        {
            
            CS_Exception status;
            
            // The status is checked first, then a zero pointer with a clean status is reported as
            // an unknown ID.
            IntPtr ptr = Body_Find(Id, out status);

            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            if (ptr == IntPtr.Zero)
            {
                throw new Exception("Coulnd't find any body with Id " + Id);
            }
            // Going through Factory returns the subclass that matches the stored type. The trace
            // line reads Name, a second native call that can itself throw, and it is printed
            // whether or not IPRun reports a Python caller.
            CS_Body resp = Factory(ptr);
            Console.WriteLine("    Retrieved Body " + resp.Name);
            return resp;
        }

        public CS_Body()
        {
            CS_Exception status;
            // The parameterless form hands -1 to Body_new as the ID.
            this.ptr = Body_new(-1, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    New Body Created");
            }
        }

        /// <summary>
        /// Passes the caller's ID to Body_new; a failure status throws before the object is
        /// returned.
        /// </summary>
        public CS_Body(int ID)
        {
            CS_Exception status;
            this.ptr = Body_new(ID, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
        }

        /// <summary>
        /// Wraps an existing pointer without a native call; Factory and the CS_Beam and CS_CMSBody
        /// constructors rely on this.
        /// </summary>
        protected internal CS_Body(IntPtr body)
        {
            this.ptr = body;
        }

        /// <summary>
        /// Two result channels: a failure reported through status throws, while the E_MS_Status
        /// returned by the native call is handed back for the caller to inspect.
        /// </summary>
        public E_MS_Status SetMagneticProperties(double charge, double moment)
        {
            CS_Exception status;
            E_MS_Status resp = Body_SetMagneticProperties(ptr, charge, moment, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            if(IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Charge and Moment set");
            }
            return resp;
        }

        public int Id
        {
            get
            {
                CS_Exception status;
                int resp = Body_GetId(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return resp;
            }
        }

        public E_BodyType BodyType
        {
            get
            {
                CS_Exception status;
                E_BodyType resp = Body_GetBodyType(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return resp;
            }
            set
            {
                CS_Exception status;
                // Changing the type leaves this wrapper's .NET class as it is; Factory chooses a
                // class only from whatever type the native side reports when it is called.
                Body_SetBodyType(ptr, value, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }                
            }
        }

        public string Name
        {
            get
            {
                CS_Exception status;
                IntPtr ptrString = Body_GetName(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                // PtrToStringUni copies up to the first null character; a zero pointer yields
                // null.
                string resp = Marshal.PtrToStringUni(ptrString);
                return resp;
            }
            set
            {
                CS_Exception status;
                Body_SetName(ptr, value, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        public CS_BodyTranslationMeasure BodyResultTranslationMeasure
        {
            get
            {
                CS_Exception status;
                IntPtr ptrResp = Body_GetBodyResultsTranslationMeasure(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                // Each read builds a new wrapper around the returned pointer, so two reads give
                // two distinct .NET objects.
                return new CS_BodyTranslationMeasure(ptrResp);
            }
        }

        public CS_BodyCoordinateSystem Origin
        {
            get
            {
                CS_Exception status;
                IntPtr ptrResp = Body_GetBodyOrigin(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                // Same pattern as above: a fresh CS_BodyCoordinateSystem on every read.
                return new CS_BodyCoordinateSystem(ptrResp);
            }
        }

        public CS_BodyCoordinateSystem InertiaBodyCoordinateSystem
        {
            get
            {
                CS_Exception status;
                IntPtr ptrResp = Body_GetInertiaBodyCoordinateSystem(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return new CS_BodyCoordinateSystem(ptrResp);
            }
        }

        /// <summary>
        /// Arguments are passed by position, so the off-diagonal terms must arrive as Ixy, Iyz, Ixz
        /// to line up with the native declaration above. The E_MS_Status is returned rather than
        /// thrown.
        /// </summary>
        public E_MS_Status SetMassAndInertia(double mass, double Ixx, double Iyy, double Izz, double Ixy, double Iyz, double Ixz)
        {
            CS_Exception status;
            E_MS_Status resp = Body_SetMassAndInertia(ptr, mass, Ixx, Iyy, Izz, Ixy, Iyz, Ixz, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            if(IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Mass and Inertia set");
            }
            return resp;
        }

        /// <summary>
        /// Angle form of the centre-of-mass setter; the matrix overload below sets the same two
        /// things from nine entries instead of three angles.
        /// </summary>
        public E_MS_Status SetCenterOfMassAndOrientationAngles(double Xg, double Yg, double Zg, double XYAngle, double YZAngle, double XZAngle)
        {
            CS_Exception status;
            E_MS_Status resp = Body_SetCenterOfMassAndOrientationAngles(ptr, Xg, Yg, Zg, XYAngle, YZAngle, XZAngle, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            if(IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Center of Mass and Orientation set");
            }
            return resp;
        }

        /// <summary>
        /// The nine entries are forwarded row by row: mxx, mxy, mxz, then myx, myy, myz, then mzx,
        /// mzy, mzz.
        /// </summary>
        public E_MS_Status SetCenterOfMassAndOrientationMatrix(double Xg, double Yg, double Zg, double mxx, double mxy, double mxz, double myx, double myy, double myz, double mzx, double mzy, double mzz)
        {
            CS_Exception status;
            E_MS_Status resp = Body_SetCenterOfMassAndOrientationMatrix(ptr, Xg, Yg, Zg, mxx, mxy, mxz, myx, myy, myz, mzx, mzy, mzz, out status);
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }            
            if(IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Center of Mass and Orientation set");
            }
            return resp;
        }

        public CS_Beam CreateBeam(double area, double[] inertia, double youngModulus, double poissonRatio, double factY, double factZ)
        {
            CS_Exception status;
            
            // The native call takes this body's handle and returns a different pointer for the
            // beam, which is wrapped below.
            IntPtr ptrBeam = Body_CreateBeam(this.ptr, area, inertia, youngModulus, poissonRatio, factY, factZ, out status);
            
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Create a beam body");
            }
            // From here this instance holds IntPtr.Zero, so any further member call on it passes a
            // zero handle to the native side; keep the returned CS_Beam instead.
            ptr = IntPtr.Zero;
            // Factory reads the type of the new pointer, and as gives null instead of throwing if
            // that type is not E_Beam.
            return CS_Body.Factory(ptrBeam) as CS_Beam;     
        }

        public CS_CMSBody CreateCMSBody(string filename, CS_BodyCoordinateSystem orient)
        {
            CS_Exception status;
            
            // orient.ptr is read directly, so a null orient throws NullReferenceException before
            // the native call is made.
            IntPtr resp = Body_CreateCMSBody(this.ptr, filename, orient.ptr, out status);
            
            if (status != CS_Exception.CS_NO_EXCEPTION)
            {
                throw new Exception(status.ToString());
            }
            if (IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Create a CMS body");
            }
            // As with CreateBeam, this instance is left with a zero handle and the returned
            // CS_CMSBody is the one to keep; as gives null unless Factory produced a CS_CMSBody.
            ptr = IntPtr.Zero;
            return CS_Body.Factory(resp) as CS_CMSBody;
        }

        public double Size
        {
            get
            {
                CS_Exception status;
                // Plain pass-through to the native size value; the setter below forwards the value
                // without checking its range.
                double resp = Body_GetSize(ptr, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
                return resp;
            }

            set
            {
                CS_Exception status;
                Body_SetSize(ptr, value, out status);
                if (status != CS_Exception.CS_NO_EXCEPTION)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        /// <summary>
        /// Declaration order fixes the underlying values, from E_UnknownType = 0 to E_Beam = 9.
        /// These integers are what Body_GetBodyType and Body_SetBodyType exchange, so reordering
        /// the entries would change their meaning.
        /// </summary>
        public enum E_BodyType { E_UnknownType, E_Ground, E_Rigid, E_CMS, E_General, E_Ficticious, E_RigidLeaf, E_RigidSubModel, E_PointMass, E_Beam };
    }
}
