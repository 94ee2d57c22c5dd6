/*
 * Enumerates the environment's drivers by index. The driver count is read from native code once,
 * at construction. MoveNext advances a cursor within that count, and each read of Current fetches
 * the driver at the cursor and wraps it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Melviren.MotionSolver.MSolverLib.CSMotion;

public class CS_DriverListEnumerator : IEnumerator<CS_Driver>, IEnumerator, IDisposable
{
	private int _index;

	private int _size;

	private CS_Environment _environment;

	public CS_DriverListEnumerator(CS_Environment environment)
	{
		_environment = environment;
		// The cursor starts before the first driver, so the first MoveNext lands on index 0.
		_index = -1;
		_size = -1;
		// With a count of 3, MoveNext yields indices 0, 1 and 2, then returns false, because the
		// count is never refreshed.
		_size = CS_Environment.Environment_GetNumberOfDrivers(environment.ptr, out var status);
		if (status != CS_Exception.E_NoException)
		{
			throw new Exception(status.ToString());
		}
	}

	public CS_Driver Current
	{
		get
		{
			IntPtr drivPtr = CS_Environment.Environment_GetDriver(_environment.ptr, _index, out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			// A new wrapper is built on every read, and the as cast gives null if the factory
			// returns an actuator that is not a driver.
			return CS_Actuator.Factory(drivPtr) as CS_Driver;
		}
	}

	object IEnumerator.Current
	{
		get
		{
			IntPtr drivPtr = CS_Environment.Environment_GetDriver(_environment.ptr, _index, out var status);
			if (status != CS_Exception.E_NoException)
			{
				throw new Exception(status.ToString());
			}
			return CS_Actuator.Factory(drivPtr) as CS_Driver;
		}
	}

	public void Dispose()
	{
		GC.SuppressFinalize(this);
	}

	public bool MoveNext()
	{
		if (_index + 1 < _size)
		{
			_index++;
			return true;
		}
		return false;
	}

	public void Reset()
	{
		_index = -1;
	}
}
