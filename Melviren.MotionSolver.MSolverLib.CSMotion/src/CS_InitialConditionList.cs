/*
 * Presents the initial conditions held by a native environment as an IList<CS_Driver>, keeping no
 * elements in managed memory. Every read, search, insert and removal calls a static native entry
 * point on CS_Environment with the environment handle, and any non-OK status becomes an Exception
 * carrying the status name. The list and its enumerator each read the element count once when
 * constructed. The list then adjusts its cached count after each of its own successful edits,
 * while an enumerator keeps its snapshot for its whole life.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Walks positions 0 to the count captured at construction minus one. Current fetches the
	/// element from the native environment on every access instead of caching it.
	/// </summary>
	public class CS_InitialConditionListEnumerator : IEnumerator<CS_Driver>, IDisposable, IEnumerator
	{
		private int _index;
		private int _size;
		private CS_Environment _environment;

		public CS_InitialConditionListEnumerator(CS_Environment environment)
		{
			_environment = environment;
			_index = -1;
			_size = -1;
			var status = new CS_Exception();
			// The count is a snapshot, so conditions added or removed later don't change how far
			// MoveNext goes.
			_size = CS_Environment.Environment_GetNumberOfInitialConditions(environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public CS_Driver Current
		{
			get
			{
				var status = new CS_Exception();
				var driver = CS_Environment.Environment_GetInitialCondition(_environment.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				// The `as` cast gives null, not an exception, when the factory result isn't a
				// CS_Driver.
				return CS_Actuator.Factory(driver) as CS_Driver;
			}
		}

		object IEnumerator.Current
		{
			get
			{
				var status = new CS_Exception();
				var driver = CS_Environment.Environment_GetInitialCondition(_environment.ptr, _index, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				return CS_Actuator.Factory(driver) as CS_Driver;
			}
		}

		/// <summary>
		/// Holds no native resource, so disposal only suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Starting from -1, the first call moves to 0. With a count of 3 it returns true three
		/// times (0, 1, 2), then false, and the index stays at 2.
		/// </summary>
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

	public class CS_InitialConditionList : IList<CS_Driver>
	{
		private CS_Environment _environment;
		/// <summary>
		/// The cached count returned by Count. Only this instance's Add, Clear, Remove, Insert,
		/// RemoveAt and RemoveAtWithoutDeleting update it, so edits made through another list over
		/// the same environment are not reflected here.
		/// </summary>
		private int _size;

		public CS_InitialConditionList(CS_Environment environment)
		{
			_environment = environment;
			_size = -1;
			var status = new CS_Exception();
			_size = CS_Environment.Environment_GetNumberOfInitialConditions(environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}
		}

		public IEnumerator<CS_Driver> GetEnumerator()
		{
			// Each call builds a new enumerator that reads the count from the native side again,
			// independent of _size.
			var enumerator = new CS_InitialConditionListEnumerator(_environment);

			return enumerator;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			var enumerator = new CS_InitialConditionListEnumerator(_environment);

			return enumerator;
		}

		public void Add(CS_Driver driver)
		{
			var status = new CS_Exception();
			CS_Environment.Environment_AddInitialCondition(_environment.ptr, driver.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// Runs only after the native add reports success, so a failed add leaves Count
			// unchanged.
			_size++;
			if (IPRun.IsCalledFromPython)
			{
				Console.WriteLine("    Initial Condition Added");
			}
		}

		public void Clear()
		{
			var status = new CS_Exception();
			CS_Environment.Environment_ClearInitialConditions(_environment.ptr, out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// Set straight to 0 rather than re-reading the native count.
			_size = 0;
		}

		public Boolean Contains(CS_Driver driver)
		{
			var conditionIndex = -1;
			var status = new CS_Exception();
			conditionIndex = CS_Environment.Environment_FindInitialCondition(_environment.ptr, driver.ptr,
				out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// The native search returns -1 for absence; any index of 0 or more counts as found.
			return conditionIndex > -1 ? true : false;
		}

		public virtual void CopyTo(CS_Driver[] array, int index)
		{
			if (array == null)
			{
				throw new ArgumentNullException();
			}

			if (index < 0)
			{
				throw new ArgumentOutOfRangeException();
			}

			// Example: a 5-slot array with index 2 has room for 3 elements, so _size 4 throws.
			// Because index must also be below the array length, an empty list copied into an
			// empty array throws too.
			if (array.Rank > 1 || index >= array.GetLength(0) || _size > array.GetLength(0) - index)
			{
				throw new ArgumentException();
			}

			for (var itr = 0; itr < _size; itr++)
			{
				var status = new CS_Exception();
				var driver = CS_Environment.Environment_GetInitialCondition(_environment.ptr, itr, out status);
				if (status != CS_Exception.CS_OK)
				{
					throw new Exception(status.ToString());
				}

				// Each slot gets a new CS_Driver built directly on the handle, not one produced
				// through CS_Actuator.Factory as the indexer does.
				array[index + itr] = new CS_Driver(driver);
			}
		}

		public Boolean Remove(CS_Driver driver)
		{
			var conditionIndex = -1;
			var status = new CS_Exception();
			conditionIndex = CS_Environment.Environment_FindInitialCondition(_environment.ptr, driver.ptr,
				out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			// A missing driver returns false with no native call and no change to Count.
			if (conditionIndex == -1)
			{
				return false;
			}
			else
			{
				// Passes false as the last flag, as RemoveAtWithoutDeleting does; RemoveAt is the
				// only removal here that passes true.
				CS_Environment.Environment_RemoveInitialConditionAt(_environment.ptr, conditionIndex, false,
					out status);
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

		public int IndexOf(CS_Driver driver)
		{
			var conditionIndex = -1;
			var status = new CS_Exception();
			conditionIndex = CS_Environment.Environment_FindInitialCondition(_environment.ptr, driver.ptr,
				out status);
			if (status != CS_Exception.CS_OK)
			{
				throw new Exception(status.ToString());
			}

			return conditionIndex;
		}

		public void Insert(int index, CS_Driver driver)
		{
			// Accepts only existing positions 0 to Count-1. An index equal to Count throws, and an
			// empty list accepts no Insert, so appending goes through Add.
			if (index >= 0 && index < _size)
			{
				var status = new CS_Exception();
				CS_Environment.Environment_InsertInitialCondition(_environment.ptr, index, driver.ptr, out status);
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
				CS_Environment.Environment_RemoveInitialConditionAt(_environment.ptr, index, true, out status);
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

		public CS_Driver this[int index]
		{
			get
			{
				if (index >= 0 && index < _size)
				{
					var status = new CS_Exception();
					var driver = CS_Environment.Environment_GetInitialCondition(_environment.ptr, index, out status);
					if (status != CS_Exception.CS_OK)
					{
						throw new Exception(status.ToString());
					}

					return CS_Actuator.Factory(driver) as CS_Driver;
				}
				else
				{
					throw new ArgumentOutOfRangeException();
				}
			}

			// Replaces the element at an existing position; Count does not change.
			set
			{
				if (index >= 0 && index < _size)
				{
					var status = new CS_Exception();
					CS_Environment.Environment_SetInitialCondition(_environment.ptr, index, value.ptr, out status);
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
				CS_Environment.Environment_RemoveInitialConditionAt(_environment.ptr, index, false, out status);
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
