using System;
using System.Collections;
using System.Collections.Generic;
 
namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Enumerator class for the CBodyList.
	/// This should not be used directly.
	/// Simply use a foreach statement on a CBodyList class where needed.
	/// </summary>
	public class CS_BodyListEnumerator : IEnumerator<CS_Body>
	{
		/// <summary>
		/// _index starts at -1, before the first element, as IEnumerator requires. Current is only
		/// valid after MoveNext has returned true.
		/// </summary>
		int _index;
		int _size;
		CS_System _system;

		/// <summary>
		/// Initializes a new instance of the CS_BodyListEnumerator class
		/// </summary>
		/// <param name="system">Pointer to the memory location of the underlying DLL object</param>
		public CS_BodyListEnumerator(CS_System system)
		{
			_system = system;
			_index = -1;
			_size = -1;
			CS_Exception status;
			// The count is taken once here. Bodies added or removed natively during enumeration
			// are not seen, and removals can make Current ask for an index that no longer exists.
			_size = CS_System.System_GetNumberOfBodies(_system.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		/// <summary>
		/// Gets the element in the collection at the current position of the enumerator
		/// </summary>
		public CS_Body Current
		{
			get 
			{
				CS_Exception status;
				// _index is not range-checked here, so reading Current before MoveNext passes -1
				// to the native call.
				IntPtr body = CS_System.System_GetBody(_system.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				return CS_Body.Factory(body); 				
			}
		}

		object IEnumerator.Current
		{
			get
			{
				CS_Exception status;
				IntPtr body = CS_System.System_GetBody(_system.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				return CS_Body.Factory(body);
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
			// This stops at _size - 1. With 3 bodies, MoveNext returns true for indices 0, 1 and 2
			// and false after that.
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
