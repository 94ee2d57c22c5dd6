/*
 * Exposes the loads stored in a native environment as an IList<CS_Load>, forwarding every element
 * operation to CS_Environment's native calls with the environment handle. Reads wrap each returned
 * handle through CS_Actuator.Factory, and every non-OK status becomes an Exception named after the
 * status. The list and its enumerator both read the load count once at construction. The list
 * keeps its copy in step with its own successful edits, while the enumerator never refreshes its
 * copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// The index starts at -1 so the first MoveNext lands on 0. The upper bound is the count
	/// captured in the constructor.
	/// </summary>
	public class CS_LoadListEnumerator : IEnumerator<CS_Load>, IDisposable, IEnumerator
	{
		private int _index;
		private int _size;
		private CS_Environment _environment;

		public CS_LoadListEnumerator(CS_Environment environment)
		{
			_environment = environment;
			_index = -1;
			_size = -1;
			var status = new CS_Exception();
			_size = CS_Environment.Environment_GetNumberOfLoads(environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public CS_Load Current
		{
			get
			{
				var status = new CS_Exception();
				// Reads the load at the current index from the native side on each access; nothing
				// is kept between calls.
				var load = CS_Environment.Environment_GetLoad(_environment.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				// Gives null rather than throwing if the factory result is not a CS_Load.
				return CS_Actuator.Factory(load) as CS_Load;
			}
		}

		object IEnumerator.Current
		{
			get
			{
				var status = new CS_Exception();
				var load = CS_Environment.Environment_GetLoad(_environment.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				return CS_Actuator.Factory(load) as CS_Load;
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

	public class CS_LoadList : IList<CS_Load>
	{
		private CS_Environment _environment;
		/// <summary>
		/// The count returned by Count. It changes only through this instance's own edits and is
		/// never re-queried from the environment.
		/// </summary>
		private int _size;

		public CS_LoadList(CS_Environment environment)
		{
			_environment = environment;
			_size = -1;
			var status = new CS_Exception();
			_size = CS_Environment.Environment_GetNumberOfLoads(environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public IEnumerator<CS_Load> GetEnumerator()
		{
			var enumerator = new CS_LoadListEnumerator(_environment);

			return enumerator;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			var enumerator = new CS_LoadListEnumerator(_environment);

			return enumerator;
		}

		public void Add(CS_Load load)
		{
			var status = new CS_Exception();
			CS_Environment.Environment_AddLoad(_environment.ptr, load.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// Reached only after the native add succeeds, so a failure leaves Count as it was.
			_size++;
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    Load Added");
			}
		}

		public void Clear()
		{
			var status = new CS_Exception();
			CS_Environment.Environment_ClearLoads(_environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			_size = 0;
		}

		public Boolean Contains(CS_Load load)
		{
			var loadIndex = -1;
			var status = new CS_Exception();
			loadIndex = CS_Environment.Environment_FindLoad(_environment.ptr, load.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// A found index is 0 or more; -1 means the load is absent.
			return loadIndex > -1 ? true : false;
		}

		public virtual void CopyTo(CS_Load[] array, int index)
		{
			if (array == null)
			{
				throw new ArgumentNullException();
			}

			if (index < 0)
			{
				throw new ArgumentOutOfRangeException();
			}

			// Example: array length 4 with index 1 leaves 3 slots, so up to 3 loads fit and 4
			// loads throw ArgumentException. A multidimensional array also throws.
			if (array.Rank > 1 || index >= array.GetLength(0) || _size > array.GetLength(0) - index)
			{
				throw new ArgumentException();
			}

			for (var itr = 0; itr < _size; itr++)
			{
				var status = new CS_Exception();
				var load = CS_Environment.Environment_GetLoad(_environment.ptr, itr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				// Builds a plain CS_Load on each handle instead of going through
				// CS_Actuator.Factory.
				array[index + itr] = new CS_Load(load);
			}
		}

		public Boolean Remove(CS_Load load)
		{
			var loadIndex = -1;
			var status = new CS_Exception();
			loadIndex = CS_Environment.Environment_FindLoad(_environment.ptr, load.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// An absent load returns false without any native removal or change to Count.
			if (loadIndex == -1)
			{
				return false;
			}
			else
			{
				CS_Environment.Environment_RemoveLoadAt(_environment.ptr, loadIndex, false, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				_size--;
				return true;
			}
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

		public int IndexOf(CS_Load load)
		{
			var loadIndex = -1;
			var status = new CS_Exception();
			loadIndex = CS_Environment.Environment_FindLoad(_environment.ptr, load.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return loadIndex;
		}

		public void Insert(int index, CS_Load load)
		{
			// Only indices of existing loads, 0 to Count-1, are accepted; appending at Count must
			// use Add.
			if (index >= 0 && index < _size)
			{
				var status = new CS_Exception();
				CS_Environment.Environment_InsertLoad(_environment.ptr, index, load.ptr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				_size++;
			}
			else
			{
				throw new ArgumentOutOfRangeException();
			}
		}

		public void RemoveAt(int index)
		{
			if (index >= 0 && index < _size)
			{
				var status = new CS_Exception();
				// Passes true, unlike Remove and RemoveAtWithoutDeleting.
				CS_Environment.Environment_RemoveLoadAt(_environment.ptr, index, true, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				_size--;
			}
			else
			{
				throw new ArgumentOutOfRangeException();
			}
		}

		public CS_Load this[int index]
		{
			get
			{
				if (index >= 0 && index < _size)
				{
					var status = new CS_Exception();
					var load = CS_Environment.Environment_GetLoad(_environment.ptr, index, out status);
					if (status != CS_Exception.CS_OK)
					{
						throw new Exception(status.ToString());
					}

					return CS_Actuator.Factory(load) as CS_Load;
				}
				else
				{
					throw new ArgumentOutOfRangeException();
				}
			}

			// Replaces the load at an existing index in place; Count is untouched.
			set
			{
				if (index >= 0 && index < _size)
				{
					var status = new CS_Exception();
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

		public void RemoveAtWithoutDeleting(int index)
		{
			if (index >= 0 && index < _size)
			{
				var status = new CS_Exception();
				// Passes false, the same flag Remove passes.
				CS_Environment.Environment_RemoveLoadAt(_environment.ptr, index, false, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				_size--;
			}
			else
			{
				throw new ArgumentOutOfRangeException();
			}
		}
	}
}
