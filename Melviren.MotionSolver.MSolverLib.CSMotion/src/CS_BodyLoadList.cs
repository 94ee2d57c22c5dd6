using System;
using System.Collections;
using System.Collections.Generic;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Provides a wrapper around the native list object
	/// </summary>
	public class CS_BodyLoadList :  IList<CS_BodyLoad>
	{
		/// <summary>
		/// _size caches the native body-load count. Each mutator must adjust it only after the
		/// native call succeeds.
		/// </summary>
		CS_Environment _environment;
		int _size;
		
		/// <summary>
		/// Initializes a new instance of the CS_BodyLoadList class
		/// </summary>
		/// <param name="environment">Pointer to the memory location of the underlying DLL object</param>
		public CS_BodyLoadList(CS_Environment environment)
		{
			_environment = environment;
			_size = -1;
			CS_Exception status;
			// The count is read once here. Native changes made through other wrappers are not
			// tracked.
			_size = CS_Environment.Environment_GetNumberOfBodyLoads(environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

        /// <summary>
        /// Provides an enumerator for the list
        /// </summary>
        /// <returns>an enumerator for for the list</returns>
        public IEnumerator<CS_BodyLoad> GetEnumerator()
        {
			CS_BodyLoadListEnumerator enumerator = new CS_BodyLoadListEnumerator(_environment);
			return enumerator;
        }

        /// <summary>
        /// Provides a non-typed enumerator for the list
        /// </summary>
        /// <returns>an enumerator for for the list</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
			CS_BodyLoadListEnumerator enumerator = new CS_BodyLoadListEnumerator(_environment);
			return enumerator;

        }

        /// <summary>
        /// Adds a bodyLoad to the list after the last body load in the list
        /// </summary>
        /// <param name="bodyLoad">BodyLoad to add.</param>
        public void Add(CS_BodyLoad bodyLoad)
        {
			CS_Exception status;
			CS_Environment.Environment_AddBodyLoad(_environment.ptr, bodyLoad.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			_size++;
        }

        /// <summary>
        /// Removes all BodyLoad from the list
        /// </summary>
        public void Clear()
        {
			CS_Exception status;
			CS_Environment.Environment_ClearBodyLoads(_environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			_size = 0;
        }

        /// <summary>
        /// Determines whether a BodyLoad is in the list
        /// </summary>
        /// <param name="bodyLoad">BodyLoad to check for.</param>
        /// <returns>true, if BodyLoad is in the list, false else.</returns>
        public bool Contains(CS_BodyLoad bodyLoad)
        {
            int value = -1;
			CS_Exception status;
            // The native find returns the index, or -1 when the load is not in the list.
            value = CS_Environment.Environment_FindBodyLoad(_environment.ptr, bodyLoad.ptr, out status);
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
		public virtual void CopyTo(CS_BodyLoad[] array, int index)
		{
			if (array == null)
				throw new ArgumentNullException();
			if (index < 0)
				throw new ArgumentOutOfRangeException();
			// The array needs room for _size loads starting at index. For example, 4 loads at
			// index 1 need a length of at least 5.
			if (array.Rank > 1 || index >= array.GetLength(0) || _size > array.GetLength(0) - index)
				throw new ArgumentException();

			for (var i = 0; i < _size; i++)
			{
				CS_Exception status1;
				IntPtr bodyLoad = CS_Environment.Environment_GetBodyLoad(_environment.ptr, i, out status1);
				if (status1 != CS_Exception.CS_OK)
				{
					throw new Exception(status1.ToString());
				}
				// A base CS_BodyLoad is built directly, without going through the actuator
				// factory, so the concrete subtype is lost.
				array[index + i] = new CS_BodyLoad(bodyLoad);
			}
		}

		/// <summary>
		/// Removes the first occurrence of a specific load from the list
		/// </summary>
		/// <param name="bodyLoad">the load to remove from the list</param>
		/// <returns>true if load was removed sucessfully, false otherwise</returns>
		public bool Remove(CS_BodyLoad bodyLoad)
		{
			int index = -1;
			CS_Exception status;
			index = CS_Environment.Environment_FindBodyLoad(_environment.ptr, bodyLoad.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			if (index == -1) { return false; }
			// The false flag detaches the load without freeing the native object.
			CS_Environment.Environment_RemoveBodyLoadAt(_environment.ptr, index, false, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
			_size--;
			return true;
		}

        /// <summary>
        /// Gets the number of BodyLoad in the list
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
        /// <param name="bodyLoad">load to search for</param>
        /// <returns>the index of the load in the list, -1 if load was not found</returns>
        public int IndexOf(CS_BodyLoad bodyLoad)
        {
            int index = -1;
			CS_Exception status;
			index = CS_Environment.Environment_FindBodyLoad(_environment.ptr, bodyLoad.ptr, out status);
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
        /// <param name="bodyLoad">item to insert</param>
        public void Insert(int index, CS_BodyLoad bodyLoad)
        {
			// The upper bound excludes _size, so inserting at the end is rejected. Use Add
			// instead.
			if (index >= 0 && index < _size)
			{
				CS_Exception status;
				CS_Environment.Environment_InsertBodyLoad(_environment.ptr ,index, bodyLoad.ptr, out status);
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
				// Passing true frees the native load as well, which invalidates any wrappers still
				// holding it.
				CS_Environment.Environment_RemoveBodyLoadAt(_environment.ptr ,index, true, out status);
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
        public CS_BodyLoad this[int index]
        {
            get 
            {
				if (index >= 0 && index < _size)
				{
					CS_Exception status;
					IntPtr bodyLoad = CS_Environment.Environment_GetBodyLoad(_environment.ptr, index, out status);
					if (status != CS_Exception.CS_OK)
					{
						throw new Exception(status.ToString());
					}
					// This gives null when the native object is an actuator that is not a body
					// load.
					return CS_Actuator.Factory(bodyLoad) as CS_BodyLoad;
				}
				throw new ArgumentOutOfRangeException();
			}
            set 
            {
				if (index >= 0 && index < _size)
				{
					CS_Exception status;
					CS_Environment.Environment_SetLoad(_environment.ptr, index, value.ptr, out status);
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
		/// Call ReleasePtr() at the CS_BodyLoad to release the underlying memory
		/// </remarks>
		public void RemoveAtWithoutDeleting(int index)
		{
			if (index >= 0 && index < _size)
			{
				CS_Exception status;
				// The false flag keeps the native load alive, so the caller must release it with
				// ReleasePtr.
				CS_Environment.Environment_RemoveBodyLoadAt(_environment.ptr ,index, false, out status);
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
