using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    /// <summary>
    /// Thin wrapper over a native body coordinate system; every member forwards to the native
    /// library through ptr and turns any status other than CS_OK into an Exception carrying the
    /// status name.
    /// </summary>
    public class CS_BodyCoordinateSystem : I_SolverDBObject<CS_BodyCoordinateSystem>, I_NamedEntity
    {
        public enum E_BodyCoordinateSystemType
        {
            E_Unknown,
            E_Ground,
            E_Part,
            E_Joint,
            E_Inertia,
            E_BodyTransform,
            E_Contact,
            E_SplitJoint,
        };

        /// <summary>
        /// Handle to the native object. This class never frees it, so its lifetime belongs to the
        /// native side.
        /// </summary>
        protected internal IntPtr ptr;

        #region dll import
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern IntPtr BodyCoordinateSystem_new(IntPtr body, E_BodyCoordinateSystemType type, [In, MarshalAs(UnmanagedType.LPArray)] double[] xyz, IntPtr basis, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern IntPtr BodyCoordinateSystem_Find(int ID, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern int BodyCoordinateSystem_GetId(IntPtr bodyCoordinateSystem, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern E_BodyCoordinateSystemType BodyCoordinateSystem_GetBodyCoordinateSystemType(IntPtr bodyCoordinateSystem, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern IntPtr BodyCoordinateSystem_GetName(IntPtr bodyCoordinateSystem, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern void BodyCoordinateSystem_SetName(IntPtr bodyCoordinateSystem, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "Ans.ComponentSystem.Interop.BSTRMarshaler, Ans.ComponentSystem.Interop, Version=18.2.0.0, Culture=neutral, PublicKeyToken=10c0a3c2beb7d597")] string name, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern void BodyCoordinateSystem_RotateArrayThroughTime(IntPtr bodyCoordinateSystem, [MarshalAs(UnmanagedType.I1)] bool ToLocal, int m, int n, [MarshalAs(UnmanagedType.LPArray)] double[,] ptr, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern IntPtr BodyCoordinateSystem_GetVelocity(IntPtr bodyCoordinateSystem, out double velx, out double vely, out double velz, out CS_Exception status);
        [DllImport("Ans.Addins.MBDSolverCOM.dll")]
        static extern IntPtr BodyCoordinateSystem_GetGlobalCoordinates(IntPtr bodyCoordinateSystem, out double x, out double y, out double z, out CS_Exception status);
		[DllImport("Ans.Addins.MBDSolverCOM.dll")]
		static extern IntPtr BodyCoordinateSystem_GetBasis(IntPtr bodyCoordinateSystem, out CS_Exception status);
        #endregion

		/// <summary>
		/// Creates a new CS_BodyCoordinateSystem object from a pointer from the underlying DLL
		/// Use in any method in which a pointer is returned.
		/// User should not use.
		/// </summary>
		/// <param name="ptr">Pointer to the memory location of the underlying DLL object</param>
		/// <returns>CS_BodyCoordinateSystem object bound to the underlying DLL object</returns>
		protected internal static CS_BodyCoordinateSystem Factory(IntPtr ptr)
		{
			// The placeholder wraps IntPtr.Zero. It is returned only when the native type is not
			// one of the listed cases.
			CS_BodyCoordinateSystem bcs = new CS_BodyCoordinateSystem(IntPtr.Zero);
			CS_Exception status;
			// The type is read before any wrapper is built, so a bad pointer fails here with the
			// native status rather than later.
			var type = BodyCoordinateSystem_GetBodyCoordinateSystemType(ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// Every type currently maps to the same wrapper. A new subtype would need its own case
			// here, or it would come back wrapping IntPtr.Zero.
			switch (type)
			{
				case E_BodyCoordinateSystemType.E_Unknown:
				case E_BodyCoordinateSystemType.E_Ground:
				case E_BodyCoordinateSystemType.E_Part:
				case E_BodyCoordinateSystemType.E_Joint:
				case E_BodyCoordinateSystemType.E_Inertia:
				case E_BodyCoordinateSystemType.E_BodyTransform:
				case E_BodyCoordinateSystemType.E_Contact:
				case E_BodyCoordinateSystemType.E_SplitJoint:
				    bcs = new CS_BodyCoordinateSystem(ptr);
					break;
			}
			return bcs;
		}

		/// <summary>
		/// Finds an BodyCoordinateSystem by ID
		/// </summary>
		/// <param name="Id">BodyCoordinateSystem Id</param>
		/// <returns>BodyCoordinateSystem with Id</returns>
		public static CS_BodyCoordinateSystem Find(int Id)
		{
			CS_Exception status;
			IntPtr csptr;
			csptr = BodyCoordinateSystem_Find(Id, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			// A CS_OK status with a null pointer means no match, so that case gets its own
			// message.
			if (csptr == IntPtr.Zero) { throw new Exception("Coulnd't find any coordinate system with Id " + Id); }
			return CS_BodyCoordinateSystem.Factory(csptr);
		}

		/// <summary>
		/// Create a new BodyCoordinateSytem 
		/// </summary>
		/// <param name="body">Parent body</param>
		/// <param name="type">BCS Type</param>
		/// <param name="xyz">XYZ coordinate in the parent body</param>
		/// <param name="basis">Basis vectors in the parent body</param>
		public CS_BodyCoordinateSystem(CS_Body body, E_BodyCoordinateSystemType type, double[] xyz, CS_Basis basis)
		{
			CS_Exception status;
			// body and basis are dereferenced for their handles, so a null argument throws
			// NullReferenceException before the native call. The xyz array is passed as a pointer
			// to its elements.
			this.ptr = BodyCoordinateSystem_new(body.ptr, type, xyz, basis.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		/// <summary>
		/// Initializes a new instance of the CS_BodyCoordinateSystem class
		/// </summary>
		/// <param name="bodyCoordinateSystem">Pointer to the memory location of the underlying DLL object</param>
		protected internal CS_BodyCoordinateSystem(IntPtr bodyCoordinateSystem)
		{
			this.ptr = bodyCoordinateSystem;
		}

		/// <summary>
		/// Gets the Id
		/// </summary>
		public int Id
		{
			get
			{
				CS_Exception status;
				var id = BodyCoordinateSystem_GetId(ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				return id;
			}
		}

		/// <summary>
		/// Gets the CS type
		/// </summary>
		public E_BodyCoordinateSystemType Type
		{
			get
			{
				CS_Exception status;
				var type = BodyCoordinateSystem_GetBodyCoordinateSystemType(ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				return type;
			}
		}

		/// <summary>
		/// Gets and sets the name
		/// </summary>
		public string Name
		{
			get
			{
				CS_Exception status;
				IntPtr value = BodyCoordinateSystem_GetName(ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				// The native name is read as a UTF-16 string. A zero pointer gives null.
				string name = Marshal.PtrToStringUni(value);
				return name;
			}
			set
			{
				CS_Exception status;
				BodyCoordinateSystem_SetName(ptr, value, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
			}
		}


        /// <summary>
        /// Rotates an array through time from local to global coordinates
        /// </summary>
        /// <param name="values">Array to rotate.</param>
		public void RotateArrayThroughTimeToGlobal(double[,] values)
		{
			CS_Exception status;
			// The array is passed as m x n in row-major order and rotated in place. ToLocal is
			// false here, which selects local-to-global.
			BodyCoordinateSystem_RotateArrayThroughTime(ptr, false, values.GetLength(0), values.GetLength(1), values, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
            // Progress text is printed only when the call comes from a Python script.
            if (IPRun.IsCalledFromPython) { Console.WriteLine("    Rotation to global successful"); }
		}


        /// <summary>
        /// Rotates an array through time from global to local coordinates
        /// </summary>
        /// <param name="values">Array to rotate.</param>
		public void RotateArrayThroughTimeToLocal(double[,] values)
		{
			CS_Exception status;
			// ToLocal is true here, which selects global-to-local on the same in-place buffer.
			BodyCoordinateSystem_RotateArrayThroughTime(ptr, true, values.GetLength(0), values.GetLength(1), values, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
            if (IPRun.IsCalledFromPython) { Console.WriteLine("    Rotation to local successful"); }
		}

        /// <summary>
        /// Find the velocity of a coordinate system
        /// </summary>
        public double[] GetVelocity()
        {
            CS_Exception status;
            // The native call fills the three components one by one, in x, y, z order.
            double[] value = new double[3];
            BodyCoordinateSystem_GetVelocity(ptr, out value[0], out value[1], out value[2], out status);
            if (status != CS_Exception.CS_OK)
            {
                throw new Exception(status.ToString());
            }
            return value;
        }

		/// <summary>
		/// Find the global coordinates of the CS
		/// </summary>
		public double[] GetGlobalCoordinates()
		{
			CS_Exception status;
			double[] value = new double[3];
			BodyCoordinateSystem_GetGlobalCoordinates(ptr, out value[0], out value[1], out value[2], out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			return value;
		}

		/// <summary>
		/// Gets the active Basis of the CS
		/// </summary>
		public CS_Basis Basis
		{
			get
			{
				CS_Exception status;
				// The local ptr hides the field, so this.ptr is needed to pass the coordinate
				// system handle.
				IntPtr ptr = BodyCoordinateSystem_GetBasis(this.ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				return CS_Basis.Factory(ptr);
			}
		}
	}
}
