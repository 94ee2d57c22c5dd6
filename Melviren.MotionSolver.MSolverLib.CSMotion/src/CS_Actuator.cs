using System;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Actuators represent loads, which are external forces and torques, and drivers, 
    /// which prescribe the motion of certain degrees of freedom of the system. 
    /// laws of motion through which the relative, absolute and transmitted reaction 
    /// motions of a massless system are determined. These laws of motion are determined by 
    /// evaluation of external forces and constraints. They may be formulae, tabular input,
    ///  or measurements of synthetic parameters.
    /// </summary>
    public class CS_Actuator : I_SolverDBObject<CS_Actuator>, I_NamedEntity
    {
        /// <summary>
        /// Enumeration of Actuator types 
        /// </summary>
        public enum E_ActuatorType
        {
            /// <summary>Unknown actuator type</summary>
            E_UnknownType,
            /// <summary>Force load</summary>
            E_Load,
            /// <summary>requires a target value to reach.</summary>
            E_Driver,
            /// <summary>combination of torque and motion.</summary>
            E_CompositeDriver,
            /// <summary>Motion load</summary>
            E_BodyAcceleration,
            /// <summary>Motion load</summary>
            E_BodyRotationalVelocity,
            /// <summary>Measure relationship</summary>
            E_Relation,
            /// <summary>6D Bushing Load</summary>
            E_BushingLoad,
            /// <summary>Uniaxial load applied to a FE flexible body</summary>
            E_PointToPointUniaxialLoad,
            /// <summary>Uniaxial load applied to a joint DOF</summary>
            E_JointDOFLoad,
            /// <summary>FEX expression load</summary>
            E_ForceLoad,
            /// <summary>Not used</summary>
            E_Unused1,
            /// <summary>FEX torque load</summary>
            E_PointToPointTorque,
            /// <summary>friction load on a Joint DOF</summary>
            E_JointDOFFrictionLoad,
            /// <summary>Driver friction load on a Joint DOF</summary>
            E_JointDOFFrictionDriver,
            /// <summary>Magnetic Field , not supported yet, newly added in version 18.2 </summary>
            E_MagneticField,
            /// <summary>Electric Field, not supported yet, newly added in version 18.2 </summary>
            E_ElectricField,
            /// <summary>Magnetic Moment Load, not supported yet, newly added in version 18.2 </summary>
            E_MagneticMomentLoad,
            /// <summary>User body load</summary>
            E_UserBodyLoad
        };

        #region Protected_Constructor
        /// <summary>
        /// Factory method to create the right kind of object based on the type
        /// of the pointer object.
        /// </summary>
        /// <param name="ptr">The pointer to the ADAMS object</param>
        /// <returns>An instance of the right class.</returns>
        protected internal static  CS_Actuator Factory(IntPtr ptr)
        {
            // This placeholder is always replaced: every path through the switch below either
            // assigns actu or throws.
            CS_Actuator actu = new CS_Actuator(IntPtr.Zero);

            CS_Exception status;
            // The type is read before any wrapper is built, so a native failure stops the factory
            // early.
            E_ActuatorType type = Actuator_GetActuatorType(ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());


             switch (type)
            {
                case E_ActuatorType.E_Load:
                    actu = new CS_Load(ptr);
                    break;
                case E_ActuatorType.E_BushingLoad:
                    actu = new CS_BushingLoad(ptr);
                    break;
                case E_ActuatorType.E_PointToPointUniaxialLoad:
                    actu = new CS_PointToPointUniaxialLoad(ptr);
                    break;
                case E_ActuatorType.E_JointDOFLoad:
                    actu = new CS_JointDOFLoad(ptr);
                    break;
                case E_ActuatorType.E_ForceLoad:
                    actu = new CS_ForceLoad(ptr);
                    break;
                // This enum value has no wrapper and is rejected instead of being wrapped as a
                // plain actuator.
                case E_ActuatorType.E_Unused1:
                    throw new System.Exception("Unsupported type of load");
                case E_ActuatorType.E_PointToPointTorque:
                    actu = new CS_PointToPointTorque(ptr);
                    break;
                case E_ActuatorType.E_JointDOFFrictionLoad:
                    actu = new CS_JointDOFFrictionLoad(ptr);
                    break;
                case E_ActuatorType.E_Driver:
                    actu = new CS_Driver(ptr);
                    break;
                case E_ActuatorType.E_CompositeDriver:
                    actu = new CS_CompositeDriver(ptr);
                    break;
                case E_ActuatorType.E_JointDOFFrictionDriver:
                    actu = new CS_JointDOFFrictionDriver(ptr);
                    break;
                case E_ActuatorType.E_BodyAcceleration:
                    actu = new CS_AccelerationBodyLoad(ptr);
                    break;
                case E_ActuatorType.E_BodyRotationalVelocity:
                    actu = new CS_RotationalVelocityBodyLoad(ptr);
                    break;
                case E_ActuatorType.E_Relation:
                    actu = new CS_Relation(ptr);
                    break;

                // Types with no case here, such as the field types and the bushing-free values,
                // fall to default and get the base CS_Actuator wrapper.
                case E_ActuatorType.E_MagneticMomentLoad:
                    actu = new CS_MagneticMomentBodyLoad(ptr);
                    break;
                case E_ActuatorType.E_UserBodyLoad:
                    actu = new CS_UserBodyLoad(ptr);
                    break;

                case E_ActuatorType.E_UnknownType:
                // Unknown and unlisted types share one path, so new native types still give a
                // usable base wrapper.
                default:
                    actu = new CS_Actuator(ptr);
                    break;
            }
             return actu;
        }
        #region Commands

        #endregion
        #endregion

        #region Public


        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Actuator_Find(Int32 ID, out CS_Exception status);
        public static CS_Actuator Find(int Id)
        {

            CS_Exception status;
            IntPtr act = Actuator_Find(Id, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            // A zero pointer with a success status means no actuator has this Id; unlike
            // CS_Joint.Find, this is checked before the factory runs.
            if (act == System.IntPtr.Zero)
            {
                throw new Exception("Coulnd't find any Actuator with Id " + Id);
            }
            // Progress text is written only when the call comes from a Python script; the same
            // check appears in the setters below.
            if (IPRun.IsCalledFromPython)
                System.Console.WriteLine("    Retrieved Actuator " + Id);
            return CS_Actuator.Factory(act);
        }

        /// <summary>
        /// Returns a reference to this Actuator
        /// </summary>
        protected internal IntPtr ptr;

        #endregion

        #region Protected

        /// <summary>
        /// Interal constructor
        /// </summary>
        /// <param name="actuator">a pointer to Actuator</param>
        protected CS_Actuator(IntPtr actuator)
        {
            this.ptr = actuator;
        }
        #endregion

        #region Properties
        /// <summary>
        ///Gets the Id of this Actuator
        /// </summary>
        /// <returns>Returns the integer Id of this Actuator</returns>

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern Int32 Actuator_GetId(IntPtr actuator, out CS_Exception status);
        public Int32 Id
        {
            get
            {
                CS_Exception status;
                int id = Actuator_GetId(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                return id;
            }
        }

        /// <summary>
        ///Gets the type of this Actuator
        /// </summary>
        /// <returns>Returns the emumerated type of this Actuator</returns>

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern E_ActuatorType Actuator_GetActuatorType(IntPtr actuator, out CS_Exception status);
        /// <summary>
        /// Gets the type of the Actuator.
        /// </summary>
        public E_ActuatorType Type
        {
            get
            {
                CS_Exception status;
                E_ActuatorType type = Actuator_GetActuatorType(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                return type;
            }
        }

        /// <summary>
        ///Gets and Sets the Name of this Actuator
        /// </summary>
        /// <returns>Returns the string Name of this Actuator</returns>
        /// <param name="inputName"   >The string Name of this Actuator to be set</param>

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Actuator_GetName(IntPtr actuator, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern void Actuator_SetName(IntPtr actuator, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Ans.ComponentSystem.Interop.BSTRMarshaler, Ans.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string name, out CS_Exception status);
        /// <summary>
        /// Gets or Sets the name of the Actuator.
        /// </summary>
        public string Name
        {
            get
            {
                CS_Exception status;
                IntPtr data = Actuator_GetName(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                // Read as UTF-16 from a pointer the native side keeps; it is not freed here.
                string name = Marshal.PtrToStringUni(data);
                return name;
            }
            set
            {
                CS_Exception status;
                Actuator_SetName(ptr, value, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                return;
            }
        }
        /// <summary>
        /// Sets the input Measure that drives the Actuator.
        /// </summary>
        /// <param name="measure">A pointer to the Measure to be set.</param>

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern E_ActuatorType Actuator_SetInputMeasure(IntPtr actuator, IntPtr measure, out CS_Exception status);


        public void SetInputMeasure(CS_Measure measure)
        {
            CS_Exception status;
            // The measure's pointer is passed as is; the value the native call returns is ignored,
            // and only the status is checked.
            Actuator_SetInputMeasure(ptr, measure.ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (IPRun.IsCalledFromPython)
                System.Console.WriteLine("    Input Measure set");
            return;
        }
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status Actuator_SetFunc(IntPtr actuator, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "Ans.ComponentSystem.Interop.BSTRMarshaler, Ans.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string expression, [MarshalAs(UnmanagedType.U1)] bool isDegrees, out CS_Exception status);

        /// <summary>
        /// Sets the expression of a function for the Actuator.
        /// </summary>
        /// <param name="expression">Numerantb expression describing actuator behavior</param>
        /// <param name="isDegrees">Boolean value to switch between degrees and radians.</param>
        public void SetFunc(string expression, bool isDegrees)
        {

            CS_Exception status;
            // isDegrees is marshalled as one byte; it tells the solver whether angles in the
            // expression are degrees or radians.
            Actuator_SetFunc(ptr, expression, isDegrees, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (IPRun.IsCalledFromPython)
                System.Console.WriteLine("    Function set");
            return;
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status Actuator_SetConstantValues(IntPtr actuator, int numberOfValues, [MarshalAs(UnmanagedType.LPArray)]double[] values, out CS_Exception status);

        /// <summary>
        /// Sets a function that returns a constant value to the Actuator.
        /// </summary>
        /// <param name="value">a pointer to the Constant function to set.</param>

        public void SetConstantValues(double[] values)
        {
            CS_Exception status;
            // The count passed is the array length, for example 3 for {1.0, 2.0, 0.5}; a null
            // array throws before any native call.
            Actuator_SetConstantValues(ptr, values.GetLength(0), values, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (IPRun.IsCalledFromPython)
                System.Console.WriteLine("    Constant set");
            return;
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status Actuator_SetTable(IntPtr actuator, IntPtr table, out CS_Exception status);

        /// <summary>Sets a Table function object to the Actuator.</summary>
        /// <param name="table"> a pointer to the Table function to set.</param>        

        public void SetTable(CS_Table table)
        {
            CS_Exception status;
            // The native E_MS_Status result is ignored; only the out status is checked.
            Actuator_SetTable(ptr, table.ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            if (IPRun.IsCalledFromPython)
                System.Console.WriteLine("    Table set");
            return;
        }
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status Actuator_SetVariable(IntPtr actuator, IntPtr variable, out CS_Exception status);
        /// <summary>Sets a slotVariable object to the Actuator.</summary>
        /// <param name="variable">a pointer to the slotVariable to set.</param>
        public E_MS_Status SetVariable(CS_Variable variable)
        {
            // A variable may be given to only one owner; a variable already in use is turned away
            // with E_MS_Fail, without throwing.
            if (variable.InUse)
            {
                System.Console.WriteLine("    CS_Variable allocation failed or this object is already referenced by another object");
                return E_MS_Status.E_MS_Fail;
            }
            CS_Exception status;
            // Unlike the other setters, this returns the native E_MS_Status so the caller can see
            // a failure that left the status at success.
            E_MS_Status msstatus = Actuator_SetVariable(ptr, variable.ptr, out status);
            if (status != CS_Exception.E_NoException)
                throw new Exception(status.ToString());
            // The variable is marked in use only after the native call succeeds, so a failed call
            // leaves it free to reuse.
            variable.InUse = true;
            return msstatus;
        }

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern E_MS_Status Actuator_SetCondition(IntPtr actuator, IntPtr condition, out CS_Exception status);
        /// <summary>
        /// Assigns an Excitation Condition to an Actuator through a reference to a valid Condition
        /// </summary>
        public CS_Condition Condition
        {
            // Write-only: there is no getter, so the condition cannot be read back through this
            // wrapper.
            set
            {
                CS_Exception status;
                Actuator_SetCondition(ptr, value.ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                if (IPRun.IsCalledFromPython)
                    System.Console.WriteLine("    Condition added");
                return;
            }
        }

        /// <summary>Returns the energy Measure associated with an Actuator.</summary>
        /// <returns>Returns the Actuator Energy Measure.</returns>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Actuator_GetEnergyMeasure(IntPtr actuator, out CS_Exception status);
        public CS_ActuatorEnergyMeasure EnergyMeasure
        {
            get
            {
                CS_Exception status;
                IntPtr em = Actuator_GetEnergyMeasure(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                // The cast gives null if the factory builds some other measure type, so callers
                // must check for null.
                return CS_Measure.Factory(em) as CS_ActuatorEnergyMeasure ;
            }
        }

        /// <summary>
        /// Returns the coordinate system associated with the i-th body of a load. Returns Null if failure.
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Actuator_GetCS1(IntPtr actuator, out CS_Exception status);

        public CS_BodyCoordinateSystem CS1
        {
            get
            {
                CS_Exception status;
                IntPtr bodycs = Actuator_GetCS1(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());

                // No zero check is made here; the coordinate system factory gets whatever pointer
                // the solver returned.
                return CS_BodyCoordinateSystem.Factory(bodycs);
            }

        }

        /// <summary>
        /// Returns the coordinate system associated with RFORCE x, y, z force components
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Actuator_GetExpressionCS(IntPtr actuator, out CS_Exception status);

        /// <summary>
        /// Sets the coordinate system associated with RFORCE x, y, z force components
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern void Actuator_SetExpressionCS(IntPtr actuator, IntPtr expressionCS, out CS_Exception status);

        public CS_BodyCoordinateSystem ExpressionCS
        {
            get
            {
                CS_Exception status;
                IntPtr bodycs = Actuator_GetExpressionCS(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());

                return CS_BodyCoordinateSystem.Factory(bodycs);
            }
            set
            {
                CS_Exception status;
                // value.ptr is read directly, so assigning null throws before any native call.
                Actuator_SetExpressionCS(ptr, value.ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());

            }
        }

        /// <summary>
        /// Return the applied value objects. Failed if the applied value is null or failed to create. The underlying object in the native code is destructable automatically.
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Actuator_GetAppliedValueMeasure(IntPtr actuator, out CS_Exception status);

        /// <summary>
        /// Gets the applied value Measure of this Actuator.
        /// </summary>
        public CS_AppliedValueMeasure AppliedValue
        {
            get
            {
                CS_Exception status;
                IntPtr apvm = Actuator_GetAppliedValueMeasure(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                if (IPRun.IsCalledFromPython)
                    System.Console.WriteLine("    Retrieved Applied Value Measure");
                // The cast gives null if the measure built is not an applied value measure.
                return CS_Measure.Factory(apvm) as CS_AppliedValueMeasure;
            }
        }
        /// <summary>
        /// Returns the joint object pointer if the load is joint friction load, returns NULL otherwise
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Actuator_GetJoint(IntPtr actuator, out CS_Exception status);
        public CS_Joint Joint
        {
            get
            {
                CS_Exception status;
                IntPtr j = Actuator_GetJoint(ptr, out status);
                if (status != CS_Exception.E_NoException)
                    throw new Exception(status.ToString());
                // A zero pointer means this actuator has no joint; this getter throws
                // MissingMemberException for that case instead of returning null.
                if (j == System.IntPtr.Zero)
                {
                    throw new System.MissingMemberException("Couldn't find joint for actuator");
                }
                // The joint factory is reused, so the result is the subclass matching the native
                // joint type.
                return CS_Joint.Factory(j);
            }
        }
        #endregion
    }
}
