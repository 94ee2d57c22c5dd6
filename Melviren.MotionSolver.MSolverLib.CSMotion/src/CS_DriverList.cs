using System;
using System.Collections;
using System.Collections.Generic;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
    public class CS_DriverList : IList<CS_Driver>
    {
        /// <summary>
        /// Cached count of the engine's drivers, read once in the constructor and then adjusted by
        /// each successful change made through this list. Changes made to the engine by other means
        /// are not seen, so Count and every bounds check depend on all edits going through this
        /// class.
        /// </summary>
        private int _size;
        private CS_Environment _environment;

        // Constructor
        public CS_DriverList(CS_Environment environment)
        {
            _environment = environment;

            // Holds -1 until the engine reports its count; if the call below fails, the
            // constructor throws and the object is never used.
            _size = -1;

            // inform us, only once, of the number of drivers that we currently have
            CS_Exception exception;
            _size = CS_Environment.Environment_GetNumberOfDrivers(environment.ptr, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());
        }

        // Return the enumeration for drivers
        public IEnumerator<CS_Driver> GetEnumerator()
        {
            // The enumerator reads from the engine through the environment, not from the cached
            // _size.
            CS_DriverListEnumerator enumerator = new CS_DriverListEnumerator(_environment);
            return enumerator;
        }

        System.Collections.IEnumerator
            IEnumerable.GetEnumerator()
        {
            CS_DriverListEnumerator enumerator = new CS_DriverListEnumerator(_environment);
            return enumerator;
        }

        // add a driver to the end of the list
        public void Add(CS_Driver driver)
        {
            // tell the engine to add it to its list
            CS_Exception exception;
            CS_Environment.Environment_AddDriver(_environment.ptr, driver.ptr, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            // The count only moves after the engine reports success, so a failed call leaves the
            // cached size unchanged.
            _size = _size + 1;

            // The notice goes only to Python-script callers; .NET callers get no console output.
            if (IPRun.IsCalledFromPython)
                Console.WriteLine("    Driver Added");
        }

        // remove all of the drivers
        public void Clear()
        {
            CS_Exception exception;
            CS_Environment.Environment_ClearDrivers(_environment.ptr, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            _size = 0;
        }

        // determimne whether this driver is in the list
        public bool Contains(CS_Driver driver)
        {
            int index = -1;
            CS_Exception exception;
            index = CS_Environment.Environment_FindDriver(_environment.ptr, driver.ptr, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            // The engine returns -1 for a driver it does not hold, so any index of zero or more
            // means found.
            return index > -1;
        }

        // Copy the entire list to an array of drivers starting at the specified array index
        public virtual void CopyTo(CS_Driver[] array, int index)
        {
            if (array == null)
                throw new ArgumentNullException();
            if (index < 0)
                throw new ArgumentOutOfRangeException();
            // The destination must be one-dimensional and hold all _size drivers from index
            // onward. For example, 3 drivers copied into an array of length 5 need index <= 2.
            if ((array.Rank > 1) || 
                (index >= array.GetLength(0)) || 
                ((this._size) > array.GetLength(0) - index))
                throw new ArgumentException();

            // Each driver is fetched from the engine by position, so the loop relies on _size
            // matching the engine's real count.
            for (int i = 0; i < this._size; i++)
            {
                CS_Exception exception;
                System.IntPtr driverPtr = CS_Environment.Environment_GetDriver(_environment.ptr, i, out exception);

                // translate any C-based exceptions into a .NET exception
                if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                    throw new System.Exception(exception.ToString());

                // store this driver in the proper location in the array
                array[index + i] = new CS_Driver(driverPtr);
            }
        }

        // remove the specified driver from the list
        public bool Remove(CS_Driver driver)
        {
            int renderableIndex = -1;
            CS_Exception exception;
            renderableIndex = CS_Environment.Environment_FindDriver(_environment.ptr, driver.ptr, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            // A driver that is not found is not an error; it returns false, as ICollection.Remove
            // expects.
            if (renderableIndex == -1) return false;

            // The false flag removes the driver from the engine's list without deleting it, since
            // the caller still holds this driver. RemoveAt passes true and deletes it.
            CS_Environment.Environment_RemoveDriverAt(_environment.ptr, renderableIndex, false, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            _size--;

            return true;
        }

        public int Count
        {
            get 
            {
                return _size;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        // return the 0-based index of the specified driver
        public int IndexOf(CS_Driver driver)
        {
            int renderableIndex = -1;
            CS_Exception exception;
            renderableIndex = CS_Environment.Environment_FindDriver(_environment.ptr, driver.ptr, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            return renderableIndex;
        }

        // Insert a driver at the specified index
        public void Insert(int index, CS_Driver driver)
        {
            // The index must be an existing position, so with 0 drivers every insert throws, and
            // index == Count is rejected; use Add to append.
            if (index < 0 || index >= _size)
                throw new System.ArgumentOutOfRangeException();

            CS_Exception exception;
            CS_Environment.Environment_InsertDriver(_environment.ptr, index, driver.ptr, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            _size = _size + 1;
        }

        // Remove Driver and delete from memory
        public void RemoveAt(int index)
        {
            if (index < 0 || index >= _size)
                throw new System.ArgumentOutOfRangeException();

            CS_Exception exception;
            // The true flag also deletes the driver in the engine, so any wrapper still pointing
            // at it must not be used afterwards.
            CS_Environment.Environment_RemoveDriverAt(_environment.ptr, index, true, out exception);

            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            _size = _size - 1;
        }


        // indexer
        public CS_Driver this[int index]
        {
            get
            {
                if (index < 0 || index >= _size)
                    throw new System.ArgumentOutOfRangeException();

                CS_Exception exception;
                System.IntPtr driverPtr = CS_Environment.Environment_GetDriver(_environment.ptr, index, out exception);

                // translate any C-based exceptions into a .NET exception
                if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                    throw new System.Exception(exception.ToString());

                // The engine pointer goes through CS_Actuator.Factory rather than new CS_Driver,
                // so the object built matches the engine's actual type; if that type is not a
                // CS_Driver, the "as" cast yields null instead of throwing.
                CS_Actuator driverOut = CS_Actuator.Factory(driverPtr);

                return driverOut as CS_Driver;
            }
            set
            {
                if (index < 0 || index >= _size)
                    throw new System.ArgumentOutOfRangeException();

                CS_Exception exception;
                // Only the engine's slot changes; the count stays the same.
                CS_Environment.Environment_SetDriver(_environment.ptr, index, value.ptr, out exception);

                // translate any C-based exceptions into a .NET exception
                if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                    throw new System.Exception(exception.ToString());
            }
        }

        // remove the driver with the specified index from the list
        // and DONT delete it
        public void RemoveAtWithoutDeleting(int index)
        {
            if (index < 0 || index >= _size)
                throw new System.ArgumentOutOfRangeException();

            CS_Exception exception;
            // This passes the same false flag as Remove, so the driver stays alive and can be
            // added again elsewhere.
            CS_Environment.Environment_RemoveDriverAt(_environment.ptr, index, false, out exception);
            // translate any C-based exceptions into a .NET exception
            if (exception != CS_Exception.MSOLVER_NO_EXCEPTION)
                throw new System.Exception(exception.ToString());

            _size = _size - 1;
        }
    }
}
