using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Class for accessing Measure object in MSolverLib
    /// </summary>
    public class CS_Measure: I_SolverDBObject<CS_Measure>, I_NamedEntity
    {
       
        /// <summary>
        /// Enumeration of the types of Measures defined in the MSolverLib.
        /// </summary>
        public enum E_MeasureType
        {
            /// UnknowType
            E_UnknownType = 0,
            /// Displacement in Time 
            E_Time,
            /// Displacement in Position 
            E_Position,
            /// Relative position in global coordinate system.
            E_RelativePosition,
            /// Distance
            E_Distance,
            /// Euler angles measure.
            E_EulerAngles,
            /// Z-Y-X rotation angles measure.
            E_ZYXRotationAngles,
            /// Velocity
            E_Velocity,
            /// Relative velocity.
            E_RelativeVelocity,
            /// Acceleration.
            E_Acceleration,
            /// Relative Acceleration.
            E_RelativeAcceleration,
            /// Energy.
            E_Energy,
            /// PotentialEnergy.
            E_PotentialEnergy,
            /// ElasticEnergy.
            E_ElasticEnergy,
            /// Kinetic Energy.
            E_KineticEnergy,
            /// Center of Gravity.
            E_CenterOfGravity,
            /// Displacement.
            E_Displacement,
            /// Acceleration of body center of mass.
            E_BodyAcceleration,
            /// Forces of body.
            E_Forces,
            /// Joint Forces.
            E_JointForce ,
            /// Joint Velocity.
            E_JointVelocity,
            /// Radial Gap of sphere in Cylinder.
            E_RadialGap ,
            /// Spherical Joint or 3D-Rotation joint measure.
            E_3DRotationJoint ,
            /// Translational Joint Measure.
            E_TranslationalJoint,
            /// 1D-Rotation Joint Measrue.
            E_1DRotationJoint,
            /// Spherical Stop Measrue.
            E_SphericalStop,
            /// Actuator status.
            E_ActuatorStatus,
            /// Joint Acceleration.
            E_JointAcceleration,
            /// Component Measure.
            E_Component,
            /// Mass moments of inertia.
            E_MassMomentsOfInertia,
            /// Time increments.
            E_TimeStep,
            /// Reference Energy (minus kinetic Energy).
            E_ReferenceEnergy,
            /// Body Translations in two directions (dx,dy).
            E_BodyTranslation,
            /// Body Rotation around one global direction.
            E_BodyRotation,
            /// Change of distance between two points.
            E_DistanceDot ,
            ///  Omega for one body
            E_Omega,
            /// Omega dot for one body.
            E_OmegaDot ,
            /// Jacobian EigenValues.
            E_EigenValue,
            /// User defined measurement.
            E_User,
            /// Actuator Energy.
            E_ActuatorEnergy ,
            /// Counter
            E_Counter ,
            /// Force Magnitude
            E_ForceMagnitude,
            /// Updateable Point to Point Rotation 
            E_PointToPointRotation,
            ///Time derivative of E_PointToPointRotation measure.
            E_PointToPointRotationDot,
            /// XYZMelmedexRotationAngles measure.
            E_XYZMelmedexRotationAngles ,
            /// Melmedex Joint Force And Torque AXIAL,SHEAR,TORQUE
            E_MelmedexJointForceAndTorque,
            /// Time integration of omega
            E_IntegratedOmega,  
            /// Rotational relative DOF.
            E_RotationalRelativeDOF,
            /// The measure defines the dot of the other measure in the direction of a foece vector.
            E_MeasureDotInDirectionOfLoad ,

            ///Intertial BCS Quaternion
            E_BodyIntertialBCSQuaternion,
            /// Joint Translation measure.
            E_JointTranslation ,
            /// Joint Rotation measure.
            E_JointRotation,
            /// Universal joint angle measure
            E_UniversalAngles,
            /// Joint MBD velocity
            E_JointMBDVelocity,
            /// General 3D rotation measure
            E_3DRotationBody,
            /// Stop velocity measure.
            E_StopVelocity,
            /// Stop status measure.
            E_StopStatus,
            /// Contact measure
            E_Contact,
            /// Contact velocity measure
            E_ContactVelocity,
            /// Rotation matrix measure
            E_RotationMatrix,
            /// Contact Violation measure
            E_Violation,
            /// Point on curve joint sigma measure
            E_PointOnCurveJointSigmaMeasure,
            /// Point on curve joint geometry measure ( x, v, w)
            E_PointOnCurveGeometryMeasure,
            /// Input force
            E_ContactForce,
            /// Output force
            E_OutputContactForce,
            /// <summary>
            /// Members from here on carry no doc comment; their integer values follow from
            /// declaration order, so inserting or reordering any member shifts every later value
            /// and breaks the match with the numbers returned by Measure_GetMeasureType.
            /// </summary>
            E_DOFSensitivity,
            /// Joint driver reaction force
            E_JointDriverForce,
            E_JointNormalForce,
            E_JointDOFFrictionCone,

            /// <summary>
            /// Types from here to E_Norm are arithmetic-style measures; Factory wraps E_Plus
            /// through E_Norm as a plain CS_Measure rather than a derived class.
            /// </summary>
            E_Plus,
            E_Minus,
            E_Multiplies,
            E_Divides,
            E_Constant,
            E_Dot,
            E_Norm,
            E_PartialNorm,
            E_Variable,
            E_GeneralizedCoordinate,
            E_GeneralizedVelocity,
            E_ExternalEnergy,
            E_ImplicitIntegrationConvergence,
            /// <summary>
            /// E_PartialNorm, E_ImplicitIntegrationConvergence, E_CMSDsub,
            /// E_HybridIntegrationControl and E_EventInternalData have no case in Factory, so for
            /// them it returns the placeholder base wrapper created on the given pointer.
            /// </summary>
            E_CMSDsub,
            E_HybridIntegrationControl ,

            /// <summary>
            /// E_AppliedValue has its own wrapper class in Factory.
            /// </summary>
            E_AppliedValue ,
            E_EventInternalData,

            /// <summary>
            /// E_AXPY and E_Modulus are the last members; a new type appended after them gets the
            /// next value and needs its own case in Factory.
            /// </summary>
            E_AXPY ,
            E_Modulus,
            MeasureTimeScale,
            MeasureTime = E_Time
        }

        /// <summary>
        /// Enumeration of the methods, by which Measurement values are calculated by the MSS.
        /// </summary>
        public enum E_CalculationMethodType
        {
            /// Unknown calculation method.
            E_UnknownMethod = 0,
            /// Value is calculated by Time integration.
            E_TimeIntegration,
            /// value of the measurement are calculate in a direct way.
            E_Direct,
            /// Values are caculated from interpolation in post processing.
            E_Interpolation
        }

        /// Pointer to unmanaged MSScriptMeasurChild object.
        protected internal IntPtr ptr;

        /// <summary>
        /// Creats an Measur object by using the std::CMeasuerChild  pointer.
        /// </summary>
        /// <param name="measure"> Structure pointer.</param>
        protected internal CS_Measure(IntPtr measure)
        {
            // The handle is stored as given; IntPtr.Zero is accepted here, and only Find rejects a
            // zero pointer.
            ptr=measure;
        }
        /// <summary>
        /// Use the id of the measurement to create an Measure object (class CMeasureChild).
        /// </summary>
        /// <param name="Id">Identifiction number of the measurement used by CMeasureChild.</param>
        /// <returns>Measure object</returns>
        public static CS_Measure Find(int Id)
        {
            CS_Exception status;
            // The status must be checked before the pointer, because the pointer may be
            // meaningless when the native call reports an error.
            IntPtr ptr = Measure_Find(Id, out status);
            if (status != CS_Exception.E_NoError)
            {
                throw new Exception(status.ToString());
            }
            // A successful status with a zero pointer means no measure has this id; this gets its
            // own message so the id shows in the exception.
            if (ptr == IntPtr.Zero) throw new Exception("Coulnd't find Measure object with Id " + Id);
            // The console trace is written only for Python callers, so other .NET hosts get no
            // output.
            if (IPRun.IsCalledFromPython)
            {
                Console.WriteLine("    Retrieved Measure " + Id);
            }
            // Find always returns the base class, even for typed measures; use Factory to get the
            // derived wrapper.
            return new CS_Measure(ptr);
        }

        /// <summary>
        /// Get the ids of all existing measures.
        /// </summary>
        /// <returns>ids of all existing measures.</returns>
        public static int[] GetAllIds()
        {
           
            CS_Exception status;
            int n;
            // Two-pass size query: the first call passes a null buffer and only reports the count
            // in n.
            Measure_GetAllIds(out n, null, out status);
            if (status != CS_Exception.E_NoError)
            {
                throw new Exception(status.ToString());
            }
            // The array must hold exactly n entries before the second call fills it; if measures
            // are added between the two calls, the count can change, and the native side writes
            // into this buffer as sized.
            int[] result = new int[n];
            // The second call fills result and overwrites n; with zero measures the result is an
            // empty array and no exception is thrown.
            Measure_GetAllIds(out n, result, out status);
            if (status != CS_Exception.E_NoError)
            {
                throw new Exception(status.ToString());
            }
            return result;
        }

        /// <summary>
        /// Access the Id of the parent CMeasureChild object.
        /// </summary>
        public int Id
        {
            get
            {
                
                CS_Exception status;
                int result = Measure_GetId(ptr, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                return result;
            }
        }

        /// <summary>
        /// Access Name of the Measure.
        /// </summary>
        public string Name
        {
            get
            {
                CS_Exception status;
                IntPtr nameptr= Measure_GetName(ptr, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                // The native name is read as a UTF-16 string; a zero pointer gives a null string.
                string name = Marshal.PtrToStringUni(nameptr);
               
                return name;
            }
            set
            {
               
                CS_Exception status;
                
                // The name goes through a custom BSTR marshaler, so the native side receives a
                // BSTR, not a plain wide-char pointer.
                Measure_SetName(ptr, value, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        /// <summary>
        /// Get Measure type of the hold Measure object.
        /// </summary>
        public E_MeasureType Type
        {
            get
            {
               
                CS_Exception status;
                E_MeasureType result = Measure_GetMeasureType(ptr, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                return result;
            }
        }

        /// <summary>
        /// Calculation method of the MSS.
        /// </summary>
        public E_CalculationMethodType CalculationMethod
        {
            get
            {
               
                CS_Exception status;
                E_CalculationMethodType result = Measure_GetCalculationMethod(ptr, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                return result;
            }
        }

        /// <summary>
        /// Gets length of the vector.
        /// </summary>
        public uint Length
        {
            get
            {
                
                CS_Exception status;
                uint result = Measure_GetLength(ptr, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                return result;
            }
        }

        /// <summary>
        /// Title of the Measure.
        /// The title is the name given by the user interface, if available.
        /// Otherwise it is the parameter name of the Measure as it is set as
        /// hash key for the measure in the parameter class.
        /// The title is used to name the measure's results in the result file.
        /// </summary>
        public string Title
        {
           get
           {
              CS_Exception status;
              IntPtr nameptr = Measure_GetTitleOfMeasure(ptr, out status );
              if (status != CS_Exception.E_NoError)
              {
                 throw new Exception(status.ToString());
             }
              // Like Name, the title is read as UTF-16; it is the label used for this measure's
              // results in the result file.
              return Marshal.PtrToStringUni(nameptr);
           }
        }

        /// <summary>
        /// Fills a data matrix for calling object over all values from beginning to end.
        /// </summary>
        /// <returns> Values of the measure mxn matrix( m calls  n=Length ).</returns>
        public double[,] FillDataThroughTime()
        {
            // Kept as an alias that prints a notice and forwards; the output is the same as
            // FillValuesThroughTime.
            Console.WriteLine("FillDataThroughTime is deprecated, use FillValuesThroughTime() instead.");
            return FillValuesThroughTime();
        }

        /// <summary>
        /// Fill the values of the measure collected during the simulation.
        /// </summary>
        /// <returns> Values of the measure mxn matrix( m calls  n=Length ).</returns>
        public double[,] FillValuesThroughTime()
        {
            
            CS_Exception status;
            int m, n;
            // Size query pass: a null matrix makes the native side report only the row count m
            // (stored samples) and the column count n.
            Measure_FillValuesThroughTime(ptr, out m, out n, null, out status);

            // The matrix is m by n; for example 100 recorded steps of a measure with Length 3 give
            // a 100 x 3 array, and zero recorded steps give an empty 0 x n array.
            double[,] result = new double[m, n];
            // The status of the size query is overwritten here, so only the status of this second
            // call is checked below.
            Measure_FillValuesThroughTime(ptr, out m, out n, result, out status);

            if (status != CS_Exception.E_NoError)
            {
                throw new Exception(status.ToString());
            }
            // This message is printed on every call, not only for Python callers, and reading Name
            // makes one more native call.
            Console.WriteLine("    Filed " + m + " values on measure " + Name);

            return result;
        }

        /// <summary>
        /// Fill the derivatives of the measure collected during a simulation.
        /// </summary>
        /// <returns>Values of the measure mxn matrix( m calls  n=Length ).</returns>
        public double[,] FillDerivativesThroughTime()
        {
          
            CS_Exception status;
            int m, n;
            // Same two-pass pattern as FillValuesThroughTime; only the second call's status is
            // checked.
            Measure_FillDerivativesThroughTime(ptr, out m, out n,null, out status);
            double[,] result = new double[m, n];
            Measure_FillDerivativesThroughTime(ptr, out m, out n, result, out status);

            if (status != CS_Exception.E_NoError)
            {
                throw new Exception(status.ToString());
            }
            // Like the values fill, this message is always printed.
            Console.WriteLine("    Filed " + m + " derivatives on measure " + Name);

            return result;

        }

        /// <summary>
        /// Access to the vector of values.
        /// </summary>
        public double[] Values
        {
            get
            {
                CS_Exception status;
                // The buffer size comes from Length in a separate native call; the native getter
                // is assumed to write exactly Length doubles.
                int count = (int)Length;
                // For a Length of 0 this yields an empty array.
                double[] result = new double[count];
                Measure_GetValues(ptr, result, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                return result;
            }
            set
            {
                CS_Exception status;
                  // count is read but never passed on; the native setter receives only the array,
                  // so the caller must pass at least Length elements.
                  int count = (int)Length;
                Measure_SetValues(ptr, value, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        /// <summary>
        /// Access to the vector of reference values.
        /// </summary>
        public double[] ReferenceValues
        {
            get
            {
               
                 CS_Exception status;
                 // The buffer is sized from Length in the same way as Values.
                 int count = (int)Length;
                 double[] result = new double[count];
                Measure_GetReferenceValues(ptr, result, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
                return result;
            }
            set
            {
             
                CS_Exception status;
                    // As in the Values setter, the array length is not compared with Length here.
                    int count = (int)Length;
                Measure_SetReferenceValues(ptr, value, out status);
                if (status != CS_Exception.E_NoError)
                {
                    throw new Exception(status.ToString());
                }
            }
        }

        #region DLLImportes


        /// <summary>
        /// Every import binds to the same native bridge DLL by name; it must be findable by the
        /// process's DLL search path at the first call.
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Measure_Find(int ID, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern int Measure_GetId(IntPtr measure, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Measure_GetName(IntPtr measure, out CS_Exception status);
        /// <summary>
        /// The CustomMarshaler converts the managed string to a BSTR for this one import; the other
        /// string-returning calls hand back raw pointers instead.
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static  extern void Measure_SetName(IntPtr measure, [In,MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(Ans.ComponentSystem.Interop.BSTRMarshaler))] string name, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern CS_Measure.E_CalculationMethodType Measure_GetCalculationMethod(IntPtr measure, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern uint Measure_GetLength(IntPtr measure,out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern void Measure_GetValues(IntPtr measure,[MarshalAs(UnmanagedType.LPArray)]double[] values, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern void Measure_SetValues(IntPtr measure,[MarshalAs(UnmanagedType.LPArray)]double[] values, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern void Measure_GetReferenceValues(IntPtr measure,[MarshalAs(UnmanagedType.LPArray)]double[] values, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern void Measure_SetReferenceValues(IntPtr measure,[MarshalAs(UnmanagedType.LPArray)]double[] values, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern CS_Measure.E_MeasureType Measure_GetMeasureType(IntPtr measure, out CS_Exception status);

        /// <summary>
        /// The matrix is passed as a flat LPArray in row-major order, which matches the layout of a
        /// managed double[,].
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern int Measure_FillValuesThroughTime(IntPtr measure,out int m, out int n, [MarshalAs(UnmanagedType.LPArray)]double[,] mat, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern int Measure_FillDerivativesThroughTime(IntPtr measure,out int m,out int n,[MarshalAs(UnmanagedType.LPArray)]double[,] mat, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern IntPtr Measure_GetTitleOfMeasure(IntPtr measure, out CS_Exception status);

        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern int Measure_FillMeasuresDataThroughTime(out CS_Exception status);
        /// <summary>
        /// Passing null for the array turns this into a count-only query, as used by GetAllIds.
        /// </summary>
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        private static extern void Measure_GetAllIds(out int n,[MarshalAs(UnmanagedType.LPArray)]int[] ptr, out CS_Exception status);
        #endregion

        /// <summary>
        /// Factory method for creating a new measurement.
        /// </summary>
        /// <param name="ptr">A pointer to the CMeasure object</param>
        /// <returns>A new derived measurement class instance.</returns>
        internal static CS_Measure Factory(IntPtr ptr)
        {
            // Placeholder result; types without a case below return this base wrapper on the
            // given pointer rather than null.
            CS_Measure result = new CS_Measure(ptr);
            CS_Exception status;
            // The type is read from the pointer passed in.
            CS_Measure.E_MeasureType type = Measure_GetMeasureType(ptr, out status);
            if (status != CS_Exception.E_NoError)
            {
                throw new Exception(status.ToString());
            }
            switch (type)
            {
                case CS_Measure.E_MeasureType.E_Time:
                    result = new CS_TimeMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Position:
                    result = new CS_PositionMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_RelativePosition:
                    result = new CS_RelativePositionMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Distance:
                    result = new CS_DistanceMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_EulerAngles:
                    result = new CS_EulerAnglesMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ZYXRotationAngles:
                    result = new CS_ZYXRotationAnglesMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Velocity:
                    result = new CS_VelocityMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_RelativeVelocity:
                    result = new CS_RelativeVelocityMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Acceleration:
                    result = new CS_AccelerationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_RelativeAcceleration:
                    result = new CS_RelativeAccelerationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Energy:
                    result = new CS_EnergyMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_PotentialEnergy:
                    result = new CS_PotentialEnergyMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ElasticEnergy:
                    result = new CS_ElasticEnergyMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_KineticEnergy:
                    result = new CS_KineticEnergyMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_CenterOfGravity:
                    result = new CS_CenterOfGravityMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Displacement:
                    result = new CS_DisplacementMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_BodyAcceleration:
                    result = new CS_BodyAccelerationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Forces:
                    result = new CS_ForcesMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointForce:
                    result = new CS_JointForceMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointVelocity:
                    result = new CS_JointVelocityMeasure(ptr);
                    break;						
                case CS_Measure.E_MeasureType.E_3DRotationJoint:
                    result = new CS_3DRotationJointMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_TranslationalJoint:
                    result = new CS_TranslationalJointMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_1DRotationJoint:
                    result = new CS_1DRotationJointMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_SphericalStop:
                    result = new CS_SphericalStopMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointAcceleration:
                    result = new CS_JointAccelerationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Component:
                    result = new CS_ComponentMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_MassMomentsOfInertia:
                    result = new CS_MassMomentsOfInertiaMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_TimeStep:
                    result = new CS_TimeStepMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ReferenceEnergy:
                    result = new CS_ReferenceEnergyMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_BodyTranslation:
                    result = new CS_BodyTranslationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_BodyRotation:
                    result = new CS_BodyRotationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_DistanceDot:
                    result = new CS_DistanceDotMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Omega:
                    result = new CS_OmegaMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_OmegaDot:
                    result = new CS_OmegaDotMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_EigenValue:
                    result = new CS_EigenValueMeasure(ptr);
                    break;

                case CS_Measure.E_MeasureType.E_User:
                    result = new CS_UserMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ActuatorEnergy:
                    result = new CS_ActuatorEnergyMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Counter:
                    result = new CS_CounterMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ForceMagnitude:
                    result = new CS_ForceMagnitudeMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_PointToPointRotation:
                    result = new CS_PointToPointRotationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_PointToPointRotationDot:
                    result = new CS_PointToPointRotationDotMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_XYZMelmedexRotationAngles:
                    result = new CS_XYZMelmedexRotationAngles(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_MelmedexJointForceAndTorque:
                    result = new CS_MelmedexJointForceAndTorque(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_IntegratedOmega:
                    result = new CS_IntegratedOmegaMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_RotationalRelativeDOF:
                    result = new CS_RotationalRelativeDOFMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_MeasureDotInDirectionOfLoad:
                    result = new CS_MeasureDotInDirectionOfLoad(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_BodyIntertialBCSQuaternion:
                    result = new CS_BodyIntertialBCSQuaternion(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointTranslation:
                    result = new CS_JointTranslationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointRotation:
                    result = new CS_JointRotationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_UniversalAngles:
                    result = new CS_UniversalAnglesMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointMBDVelocity:
                    result = new CS_JointMBDVelocityMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_StopVelocity:
                    result = new CS_StopVelocityMeasure(ptr);
                    break;

                case CS_Measure.E_MeasureType.E_StopStatus:
                    result = new CS_StopStatusMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Contact:
                    result = new CS_ContactMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ContactVelocity:
                    result = new CS_ContactVelocityMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Violation:
                    result = new CS_ViolationMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ContactForce:
                    result = new CS_ContactForceMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_OutputContactForce:
                    result = new CS_OutputContactForceMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointDriverForce:
                    result = new CS_JointDriverForceMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointNormalForce:
                    result = new CS_JointNormalForceMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_JointDOFFrictionCone:
                    result = new CS_JointDOFFrictionConeMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_RadialGap:
                    result = new CS_RadialGapMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_ActuatorStatus:
                    result = new CS_ActuatorStatusMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_PointOnCurveJointSigmaMeasure:
                    result = new CS_PointOnCurveJointSigmaMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_PointOnCurveGeometryMeasure:
                    result = new CS_PointOnCurveJointGeometryMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_DOFSensitivity:
                    result = new CS_DOFSensitivityMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Variable:
                    result = new CS_VariableMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_GeneralizedCoordinate:
                    // For generalized coordinate, generalized velocity and external energy,
                    // Factory returns null, so callers must check for null.
                    result = null;
                    break;
                case CS_Measure.E_MeasureType.E_GeneralizedVelocity:
                    result = null;
                    break;
                case CS_Measure.E_MeasureType.E_ExternalEnergy:
                    result = null;
                    break;
                case CS_Measure.E_MeasureType.E_AppliedValue:
                    result = new CS_AppliedValueMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_AXPY:
                    result = new CS_AXPYMeasure(ptr);
                    break;
                case CS_Measure.E_MeasureType.E_Modulus:
                    result = new CS_ModulusMeasure(ptr);
                    break;
                // These types have no dedicated class and get a usable base wrapper on the real
                // pointer.
                case CS_Measure.E_MeasureType.E_UnknownType:
                case CS_Measure.E_MeasureType.E_3DRotationBody:  
                case CS_Measure.E_MeasureType.E_RotationMatrix:
                case CS_Measure.E_MeasureType.E_Plus:
                case CS_Measure.E_MeasureType.E_Minus:
                case CS_Measure.E_MeasureType.E_Multiplies:
                case CS_Measure.E_MeasureType.E_Divides:
                case CS_Measure.E_MeasureType.E_Constant:
                case CS_Measure.E_MeasureType.E_Dot:
                case CS_Measure.E_MeasureType.E_Norm:
                case CS_Measure.E_MeasureType.MeasureTimeScale:
                    result = new CS_Measure(ptr);
                    break;
            }
            return result;
        }
    }
}
