using System;
using System.CodeDom;
using System.Linq;
using System.Runtime.InteropServices;
using Ans.ComponentSystem.Interop;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Joint implements mechanical constraints and connections.
    /// </summary>
    public class CS_Joint : I_SolverDBObject<CS_Joint>, I_DOFEntity, I_NamedEntity
    {
        /// <summary>
        ///<p> All supported MotionView Joint Types</p>
        /// </summary>
        public enum E_JointType
        {
            /// <summary>Unknown Joint Type. Used in the
            /// case the type is not implemented.</summary>
            E_UnknownType,
            /// <summary>Slot joint</summary>
            E_SlotJoint,
            /// <summary>Bushing Joint</summary>
            E_BushingJoint,

            ///<summary>General Joint</summary>
            E_GeneralJoint,
            /// <summary>Cylindrical Joint</summary>
            E_CylindricalJoint,
            /// <summary>2D Slot Joint</summary>
            E_2DSlotJoint,
            /// <summary>In-Plane Joint</summary>
            E_InPlaneJoint,
            /// <summary>Planar Joint</summary>
            E_PlanarJoint,
            /// <summary>Universal Joint</summary>
            E_UniversalJoint,
            /// <summary>Screw Joint</summary>
            E_ScrewJoint,
            /// <summary>Translational Joint</summary>
            E_TranslationalJoint,
            /// <summary>Free Joint</summary>
            E_FreeJoint,
            /// <summary>Revolute Joint</summary>
            E_RevoluteJoint,
            /// <summary>Spherical Joint</summary>
            E_SphericalJoint,
            /// <summary>Fixed Joint</summary>
            E_FixedJoint,
            /// <summary>Single Rotation General Joint</summary>
            E_SingleRotationGeneralJoint,
            /// <summary>Two Rotation General Joint</summary>
            E_TwoRotationGeneralJoint,
            /// <summary>Point on Curve Joint</summary>
            /// <remarks>does not exist in MotionView 18.2</remarks>
            E_PointOnCurveJoint,
        };

        #region Protected_Constructor
        /// <summary>
        /// Factory method to create the right kind of object based on the type
        /// of the pointer object.
        /// </summary>
        /// <param name="ptr">The pointer to the ADAMS object</param>
        /// <returns>An instance of the right class.</returns>
        protected internal static CS_Joint Factory(IntPtr ptr)
        {
            // Stays null only if the native call returns a value outside the enum; every named
            // joint type has a case, so callers must allow for a null result from unexpected
            // values.
            CS_Joint jn = null;
            CS_Exception status;

            // The type is read before any wrapper exists, so a failed native status stops the
            // factory before an object is built on an unclassified pointer.
            E_JointType type = Joint_GetJointType(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());

            // Each case picks the subclass matching the native joint type; adding a member to
            // E_JointType without a case here leaves jn null for that type.
            switch (type)
            {
                case E_JointType.E_SlotJoint:
                    jn = new CS_SlotJoint(ptr);
                    break;
                case E_JointType.E_BushingJoint:
                    jn = new CS_BushingJoint(ptr);
                    break;
                case E_JointType.E_GeneralJoint:
                    jn = new CS_GeneralJoint(ptr);
                    break;
                case E_JointType.E_CylindricalJoint:
                    jn = new CS_CylindricalJoint(ptr);
                    break;
                case E_JointType.E_2DSlotJoint:
                    jn = new CS_2DSlotJoint(ptr);
                    break;
                case E_JointType.E_InPlaneJoint:
                    jn = new CS_InPlaneJoint(ptr);
                    break;
                case E_JointType.E_PlanarJoint:
                    jn = new CS_PlanarJoint(ptr);
                    break;
                case E_JointType.E_UniversalJoint:
                    jn = new CS_UniversalJoint(ptr);
                    break;
                case E_JointType.E_ScrewJoint:
                    jn = new CS_ScrewJoint(ptr);
                    break;
                case E_JointType.E_TranslationalJoint:
                    jn = new CS_TranslationalJoint(ptr);
                    break;
                case E_JointType.E_FreeJoint:
                    jn = new CS_FreeJoint(ptr);
                    break;
                case E_JointType.E_RevoluteJoint:
                    jn = new CS_RevoluteJoint(ptr);
                    break;
                case E_JointType.E_SphericalJoint:
                    jn = new CS_SphericalJoint(ptr);
                    break;
                case E_JointType.E_FixedJoint:
                    jn = new CS_FixedJoint(ptr);
                    break;
                case E_JointType.E_SingleRotationGeneralJoint:
                    jn = new CS_SingleRotationGeneralJoint(ptr);
                    break;
                case E_JointType.E_TwoRotationGeneralJoint:
                    jn = new CS_TwoRotationGeneralJoint(ptr);
                    break;
                case E_JointType.E_PointOnCurveJoint:
                    jn = new CS_PointOnCurveJoint(ptr);
                    break;
                // Unknown joints still get a usable base wrapper, so Id, Name and the measures
                // stay reachable on them.
                case E_JointType.E_UnknownType:
                    jn = new CS_Joint(ptr);
                    break;
            }
            return jn;
        }

        #region Commands
        /// <summary>
        /// Creates a joint wrapping the given native pointer.
        /// </summary>
        /// <param name="joint"></param>
        protected internal CS_Joint(IntPtr joint)
        {
            // The wrapper only holds the native pointer; every property and method reads live
            // values from the solver through it, so nothing is cached here.
            this.ptr = joint;
        }
        #endregion
        #endregion
        #region Public
        /// <summary>
        /// Shared with subclasses and with CS_StopList, which pass it to the stop imports; it must
        /// stay the pointer the factory was given.
        /// </summary>
        protected internal IntPtr ptr;
        #region Commands
        /// <summary>
        /// Gets a reference to a particular Joint with the specified Id. The resources used by
        /// Joint remain valid between two or more successive invocations of ADAMS subprocesses
        /// Kinematic Analysis, Statics Analysis, and Dynamic Analysis, since they are defined
        /// in the database.
        /// </summary>
        /// <param name="Id"> Id of the Joint</param>
        /// <returns> the Joint with the given Id</returns>
            /// <remarks>Use per solver</remarks>
        public static CS_Joint Find(int Id)
        {
            CS_Exception status;
            // A failed lookup is reported through status, which is checked before the pointer
            // reaches the factory.
            IntPtr jn = Joint_Find(Id, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            // The factory is used, not the constructor, so callers get the subclass matching the
            // native joint type.
            CS_Joint cs_jn = Factory(jn);
            // Reading Name here makes a second native call, so a failure to read the name also
            // makes Find throw.
            Console.WriteLine("    Retrieve Joint " + cs_jn.Name);
            return cs_jn;
        }	
        #endregion;

        /// <summary>Imports external joint_Find</summary>

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_Find(int ID, out CS_Exception status);

        #endregion		

        #region Properties
        /// <summary>
        ///Gets the Id of this Joint
        /// </summary>
        /// <returns>Returns the integer Id of this Joint</returns>
        public Int32 Id
        {
            get
            {
                CS_Exception status;
                // Every native call reports failure through the out status instead of a return
                // code; each getter turns a non-success status into an exception carrying the
                // status name.
                int id = Joint_GetId(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                return id;
            }
        }
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern Int32 Joint_GetId(IntPtr joint, out CS_Exception status);

        /// <summary>
        ///Gets the type of this Joint
        /// </summary>
        /// <returns>Returns the enumerated type of this Joint</returns>
        public E_JointType Type
        {
            get
            {
                CS_Exception status;
                E_JointType type = Joint_GetJointType(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                return type;
            }
        }
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern E_JointType Joint_GetJointType(IntPtr joint, out CS_Exception status);

        /// <summary>
        ///Gets and Sets the Name of this Joint
        /// </summary>
        /// <returns>Returns the string Name of this Joint</returns>
        /// <param name="inputName"   >The string Name of this Joint to be set</param>
        public string Name
        {
            get
            {
                CS_Exception status;
                IntPtr data = Joint_GetName(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                // The native name is read as a UTF-16 string; the returned pointer is not freed
                // here, so the native side owns that memory.
                string name = Marshal.PtrToStringUni(data);
                return name;
            }
            set
            {
                CS_Exception status;
                // The name goes to native code through the BSTR custom marshaler named on the
                // import below, not as a plain string.
                Joint_SetName(ptr, value, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                return ;
            }
        }
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetName(IntPtr joint, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern void Joint_SetName(IntPtr joint, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Ans.ComponentSystem.Interop.BSTRMarshaler, Ans.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string name, out CS_Exception status);

        /// <summary>
        ///Add friction to selected DOF of Joint
        /// </summary>
        /// <param name="muS">Static friction coefficient</param>
        /// <param name="muD">Kinect friction coeffiecient</param>	
        /// <returns>None</returns>
        /// 		


        public void AddJointFriction(int idof, double muS, double muD)
        {
            CS_Exception status;
            // The caller picks the degree of freedom by idof; this wrapper does no range check, so
            // the native status is the only guard on a bad index.
            Joint_AddJointFriction(ptr, idof, muS, muD, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            // The message reads Name again, so a failing name read throws after the friction has
            // already been added.
            Console.WriteLine("    Added Friction on Joint" + Name);
            return;
        }
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern void Joint_AddJointFriction(IntPtr joint, int idof, double muS, double muD, out CS_Exception status);


        /// <summary>Gets the Velocity Measure of this Joint.</summary>
        /// <returns>Returns the current Velocity Measure.</returns>
        public CS_Measure GetVelocity()
        {
            // This method and GetVelocityMeasure use the same native call and checks and give the
            // same result.
            CS_Exception status;
            IntPtr m = Joint_GetVelocityMeasure(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            // A zero pointer with a success status means the joint has no such measure; it is
            // turned into an exception so the measure factory never gets a null pointer.
            if (m == System.IntPtr.Zero)
            {
                throw new Exception("\n    Measure not found on Joint" + Name);
            }
            Console.WriteLine("    Retrieved Velocity Measure on Joint" + Name);
            return CS_Measure.Factory(m);
        }

        /// <summary>Gets the Velocity Measure of this Joint.</summary>
        /// <returns>Returns the current Velocity Measure.</returns>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetVelocityMeasure(IntPtr joint, out CS_Exception status);

        /// <summary>
        /// Same behaviour as GetVelocity; both names lead to the same native velocity measure.
        /// </summary>
        public CS_Measure GetVelocityMeasure()
        {
            CS_Exception status;
            IntPtr m = Joint_GetVelocityMeasure(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (m == System.IntPtr.Zero)
            {
                throw new Exception("\n    Measure not found on Joint" + Name);
            }
            Console.WriteLine("    Retrieved Velocity Measure on Joint" + Name);
            return CS_Measure.Factory(m);
        }

        /// <summary>Gets the Force Measure of this Joint.</summary>
        /// <returns>Returns the current Force Measure.</returns>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetForceMeasure(IntPtr joint, out CS_Exception status);
        public CS_Measure GetForce()
        {
            CS_Exception status;
            IntPtr m = Joint_GetForceMeasure(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (m == System.IntPtr.Zero)
            {
                throw new Exception("\n    Measure not found on Joint" + Name);
            }
            Console.WriteLine("    Retrieved Force Measure on Joint" + Name);
            return CS_Measure.Factory(m);
        }

        /// <summary>Gets the Rotation Measure of this Joint.</summary>
        /// <returns>Returns the current Rotation Measure.</returns>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetRotation(IntPtr joint, out CS_Exception status);
        public CS_Measure GetRotation()
        {
            CS_Exception status;
            IntPtr m = Joint_GetRotation(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (m == System.IntPtr.Zero)
            {
                throw new Exception("\n    Measure not found on Joint" + Name);
            }
            Console.WriteLine("    Retrieved Rotation Measure on Joint" + Name);
            return CS_Measure.Factory(m);
        }


        /// <summary>Gets the Acceleration Measure of this Joint.</summary>
        /// <returns>Returns the current Acceleration Measure.</returns>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetAccelerationMeasure(IntPtr joint, out CS_Exception status);
        public CS_Measure GetAcceleration()
        {
            CS_Exception status;
            IntPtr m = Joint_GetAccelerationMeasure(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (m == System.IntPtr.Zero)
            {
                throw new Exception("\n    Measure not found on Joint" + Name);
            }
            // This message says Translation although the measure read is acceleration.
            Console.WriteLine("    Retrieved Translation Measure on Joint" + Name);
            return CS_Measure.Factory(m);
        }

        /// <summary>Gets the Translation Measure of this Joint.</summary>
        /// <returns>Returns the current Translation Measure.</returns>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetTranslation(IntPtr joint, out CS_Exception status);
        public CS_Measure GetTranslation()
        {
            CS_Exception status;
            IntPtr m = Joint_GetTranslation(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (m == System.IntPtr.Zero)
            {
                throw new Exception("\n    Measure not found on Joint " + Name);
            }
            Console.WriteLine("    Retrieved Translation Measure on Joint " + Name);
            return CS_Measure.Factory(m);
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetReferenceCoordinateSystem(IntPtr joint, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern IntPtr Joint_GetMobileCoordinateSystem(IntPtr joint, out CS_Exception status);

        /// <summary>
        /// Returns the coordinate system associated with the i-th body of a joint. Returns Null if failure
        /// Associated with joint definition markers.
        /// </summary>
        public CS_BodyCoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                CS_Exception status;
                IntPtr bodycs = Joint_GetReferenceCoordinateSystem(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                // The pointer goes to the coordinate system factory without a zero check, unlike
                // the measure getters.
                return CS_BodyCoordinateSystem.Factory(bodycs);
            }
        }

        public CS_BodyCoordinateSystem MovingCoordinateSystem
        {
            get
            {
                // Warns on each read and then forwards, so both property names give the same
                // coordinate system.
                System.Console.WriteLine("MovingCoordinateSystem is deprecated, use MobileCoordinateSystem instead.");
                return MobileCoordinateSystem;
            }
        }

        public CS_BodyCoordinateSystem MobileCoordinateSystem
        {
            get
            {
                CS_Exception status;
                IntPtr bodycs = Joint_GetMobileCoordinateSystem(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                return CS_BodyCoordinateSystem.Factory(bodycs);
            }
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern Int32 Joint_GetRevertFlag(IntPtr joint, out CS_Exception status);

        public bool IsRevert
        {
            get
            {
                CS_Exception status;
                int flag = Joint_GetRevertFlag(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                // Only a native value of exactly 1 counts as true; 0 and any other value give
                // false.
                if (flag == 1)
                    return true;
                else
                    return false;
            }
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern Int32 Joint_IsTopological(IntPtr joint, out CS_Exception status);

        /// <summary>
        /// Checks whether a joint is topological. Topological means that accelerations
        /// are calculated from velocities and applied to the system as acceleration constraint.
        /// </summary>
        public bool AccelerationFromVelocitiesDerivatives
        {
            get
            {
                CS_Exception status;
                int flag = Joint_IsTopological(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                // As with IsRevert, only exactly 1 means the joint is topological.
                if (flag == 1)
                    return true;
                else
                    return false;
            }
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static private extern void Joint_ForceKinematic(IntPtr joint, out CS_Exception status);

        /// <summary>
        /// Enforces all constraint declared in this joint to be applied as if the entity is kinematyc even when
        /// used with a dynamic solver.
        /// </summary>
        public void ForceKinematic()
        {
            CS_Exception status;
            // Changes native state for the whole joint; this wrapper cannot undo it.
            Joint_ForceKinematic(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            return;
        }

        /// <summary>
        /// Gets the list of stops defined on this Joint.
        /// </summary>
        public CS_StopList Stops
        {
            get
            {
                // A new list wrapper is built on every read; it holds this joint and reaches the
                // stops through the internal stop-count and stop-by-index imports below.
                CS_StopList stops = new CS_StopList(this);
                return stops;
            }
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        internal static extern int Joint_GetNumberOfStops(IntPtr joint, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        internal static extern IntPtr Joint_GetStop(IntPtr joint, [In] int index, out CS_Exception status);

        #endregion	
    }
}
