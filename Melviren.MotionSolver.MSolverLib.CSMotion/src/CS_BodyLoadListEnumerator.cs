using System;
using System.Collections;
using System.Collections.Generic;
 
namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Enumerator class for the CS_BodyLoadList.
	/// This should not be used directly.
	/// Simply use a foreach statement on a CS_BodyLoadList class where needed. 
	/// </summary>
	public class CS_BodyLoadListEnumerator : IEnumerator<CS_BodyLoad>
	{
		/// <summary>
		/// _index starts at -1, before the first load. The count is fixed when the enumerator is
		/// constructed.
		/// </summary>
		int _index;
		int _size;
		CS_Environment _environment;

		/// <summary>
		/// Initializes a new instance of the CS_BodyLoadListEnumerator class
		/// </summary>
		/// <param name="environment">Pointer to the memory location of the underlying DLL object</param>
		public CS_BodyLoadListEnumerator(CS_Environment environment)
		{
			_environment = environment;
			_index = -1;
			_size = -1;
			CS_Exception status;
			// A load added or removed during enumeration is not picked up by this snapshot of the
			// count.
			_size = CS_Environment.Environment_GetNumberOfBodyLoads(environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		/// <summary>
		/// Gets the element in the collection at the current position of the enumerator
		/// </summary>
		public CS_BodyLoad Current
		{
			get 
			{
				CS_Exception status;
				IntPtr load = CS_Environment.Environment_GetBodyLoad(_environment.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				// The actuator factory chooses the concrete type. The as cast gives null if the
				// result is not a CS_BodyLoad.
				return CS_Actuator.Factory(load) as CS_BodyLoad; 				
			}
		}

		object IEnumerator.Current
		{
			get
			{
				CS_Exception status;
				IntPtr load = CS_Environment.Environment_GetBodyLoad(_environment.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				return CS_Actuator.Factory(load) as CS_BodyLoad;
			}
		}
		
		/// <summary>
		/// Releases all resource used.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Advances the enumerator to the next element of the collection
		/// </summary>
		/// <returns>True if the next element is available.</returns>
		public bool MoveNext()
		{
			// This stops at _size - 1. With 2 loads, MoveNext returns true twice and then false.
			if (_index + 1 < _size)
			{
				_index++;				
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Sets the enumerator to its initial position, which is before the first element in the collection.
		/// </summary>
		public void Reset()
		{
			_index = -1;
		}
	}
}
