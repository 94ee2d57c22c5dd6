using System;
using System.Collections;
using System.Collections.Generic;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Provides a wrapper around the native list object
	/// </summary>
	public class CS_BodyList :  IList<CS_Body>
	{
		/// <summary>
		/// _size is a cached copy of the native count. Every mutator below must keep it in step, or
		/// Count and the index checks will drift from the native list.
		/// </summary>
		CS_System _system;
		int _size;
		
		/// <summary>
		/// Initializes a new instance of the CS_BodyList class
		/// </summary>
		/// <param name="system">Pointer to the memory location of the underlying DLL object</param>
		public CS_BodyList(CS_System system)
		{
			_system = system;
			_size = -1;
			CS_Exception status;
			// The count is read once at construction. Changes made to the native list by any other
			// route are not reflected in _size.
			_size = CS_System.System_GetNumberOfBodies(_system.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

        /// <summary>
        /// Provides an enumerator for the list
        /// </summary>
        /// <returns>an enumerator for for the list</returns>
        public IEnumerator<CS_Body> GetEnumerator()
        {
			CS_BodyListEnumerator enumerator = new CS_BodyListEnumerator(_system);
			return enumerator;
        }

        /// <summary>
        /// Provides a non-typed enumerator for the list
        /// </summary>
        /// <returns>an enumerator for for the list</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
			CS_BodyListEnumerator enumerator = new CS_BodyListEnumerator(_system);
			return enumerator;

        }

        /// <summary>
        /// Adds a body to the list after the last body in the list
        /// </summary>
        /// <param name="body">Body to add.</param>
        public void Add(CS_Body body)
        {
			CS_Exception status;
			CS_System.System_AddBody(_system.ptr, body.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			// _size is only incremented after the native add succeeds, so a failed add leaves the
			// count unchanged.
			_size++;
            if (IPRun.IsCalledFromPython) { Console.WriteLine("    Body Added"); }
        }

        /// <summary>
        /// Removes all bodies from the list
        /// </summary>
        public void Clear()
        {
			CS_Exception status;
			CS_System.System_ClearBodies(_system.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			_size = 0;
        }

        /// <summary>
        /// Determines whether a body is in the list
        /// </summary>
        /// <param name="body">Body to check for.</param>
        /// <returns>true, if body is in the list, false else.</returns>
        public bool Contains(CS_Body body)
        {
            int value = -1;
			CS_Exception status;
			// The native find returns the index, or -1 when the body is absent.
			value = CS_System.System_FindBody(_system.ptr, body.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			return value > -1;
        }

		/// <summary>
		/// Copies the list to an Array, starting at a particular Array index.
		/// </summary>
		/// <param name="array">The array to copy to.</param>
		/// <param name="index">The index to start from.</param>
		public virtual void CopyTo(CS_Body[] array, int index)
		{
			if (array == null)
				throw new ArgumentNullException();
			if (index < 0)
				throw new ArgumentOutOfRangeException();
			// The target must have room for all _size items from index onward. For example, 3
			// bodies at index 2 need an array of length at least 5.
			if (array.Rank > 1 || index >= array.GetLength(0) || _size > array.GetLength(0) - index)
				throw new ArgumentException();

			for (var i = 0; i < _size; i++)
			{
				CS_Exception status1;
				IntPtr body = CS_System.System_GetBody(_system.ptr, i, out status1);
				if (status1 != CS_Exception.CS_OK)
				{
					throw new Exception(status1.ToString());
				}
				// A base CS_Body is built here rather than going through Factory, so subtypes are
				// not preserved in the copy.
				array[index + i] = new CS_Body(body);
			}
		}

		/// <summary>
		/// Removes the first occurrence of a specific body from the list
		/// </summary>
		/// <param name="body">the body to remove from the list</param>
		/// <returns>true if body was removed sucessfully, false otherwise</returns>
		public bool Remove(CS_Body body)
		{
			int index = -1;
			CS_Exception status;
			index = CS_System.System_FindBody(_system.ptr, body.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			if (index == -1) { return false; }
			// The false flag removes the body without deleting the native object, unlike RemoveAt,
			// which passes true.
			CS_System.System_RemoveBodyAt(_system.ptr, index, false, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			_size--;
			return true;
		}

        /// <summary>
        /// Gets the number of bodies in the list
        /// </summary>
        public int Count
        {
            get { return _size; }
        }

        /// <summary>
        /// Gets a value indicating whether the list is read-only
        /// </summary>
        public bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Linear search through the list
        /// </summary>
        /// <param name="body">body to search for</param>
        /// <returns>the index of the body in the list, -1 if body was not found</returns>
        public int IndexOf(CS_Body body)
        {
            int index = -1;
			CS_Exception status;
			index = CS_System.System_FindBody(_system.ptr, body.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
            return index;
        }

        /// <summary>
        /// Inserts a element into the list at a specific position
        /// </summary>
        /// <param name="index">position of the item</param>
        /// <param name="body">item to insert</param>
        public void Insert(int index, CS_Body body)
        {
			// index must be below _size, so this cannot append at index == Count. Use Add for
			// that.
			if (index >= 0 && index < _size)
			{
				CS_Exception status;
				CS_System.System_InsertBody(_system.ptr ,index, body.ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				_size++;
				return;
			}
			throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Removes the item at index position
        /// </summary>
        /// <param name="index">index of item to remove</param>
        public void RemoveAt(int index)
        {
			if (index >= 0 && index < _size)
			{
				CS_Exception status;
				// Passing true also frees the native body, so any CS_Body wrapper still holding it
				// is left dangling.
				CS_System.System_RemoveBodyAt(_system.ptr ,index, true, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				_size --;
				return;
			}
			throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// item getter or setter
        /// </summary>
        /// <param name="index">index of item to get or set</param>
        /// <returns>item at index</returns>
        public CS_Body this[int index]
        {
            get 
            {
				if (index >= 0 && index < _size)
				{
					CS_Exception status;
					IntPtr body = CS_System.System_GetBody(_system.ptr, index, out status);
					if (status != CS_Exception.CS_OK)
					{
						throw new Exception(status.ToString());
					}
					return CS_Body.Factory(body);
				}
				throw new ArgumentOutOfRangeException();
			}
            set 
            {
				if (index >= 0 && index < _size)
				{
					CS_Exception status;
					// The slot is replaced and _size stays the same.
					CS_System.System_SetBody(_system.ptr, index, value.ptr, out status);
					if (status != CS_Exception.CS_OK)
					{
						throw new Exception(status.ToString());
					}
				}
				else 
				{ 
					throw new ArgumentOutOfRangeException();
				}
            }
        }
		
		/// <summary>
		/// Removes the item at index position without releasing the memory of the underlying DLL object
		/// </summary>
		/// <param name="index">index of item to remove</param>
		/// <remarks>
		/// Call ReleasePtr() at the CS_Body to release the underlying memory
		/// </remarks>
		public void RemoveAtWithoutDeleting(int index)
		{
			if (index >= 0 && index < _size)
			{
				CS_Exception status;
				// The false flag keeps the native object alive. The caller then owns it and must
				// call ReleasePtr.
				CS_System.System_RemoveBodyAt(_system.ptr ,index, false, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}
				_size --;
				return;
			}
			throw new ArgumentOutOfRangeException();
		}
	}
}
