/*
 * Presents the relations stored in a native environment as an IList of CS_Relation, with all
 * storage on the native side. CS_RelationList reads the relation count once at construction and
 * afterwards adjusts it only in its own Add, Clear, Remove, Insert and RemoveAt methods. Changes
 * made through another list or directly on the environment are not seen in Count or in the bounds
 * checks. Every read builds a new CS_Relation wrapper around the handle returned for that index.
 * The enumerator takes its own count snapshot when it is created.
 */
using System;
using System.Collections.Generic;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>
	/// Walks relations by index against a count captured in its constructor.
	/// </summary>
	public class CS_RelationListEnumerator : IEnumerator<CS_Relation>
	{
		int _index;
		int _size;
		CS_Environment _environment;

		public CS_RelationListEnumerator(CS_Environment environment)
		{
			_environment = environment;
			// Starting at -1 means the first MoveNext moves to index 0.
			_index = -1;
			_size = -1;

			CS_Exception status;
			// The count is fixed here, so relations added to the environment during enumeration
			// are not visited.
			_size = CS_Environment.Environment_GetNumberOfRelations(environment.ptr, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
		}

		public CS_Relation Current
		{
			get
			{
				CS_Exception status;
				// Each read of Current asks the native environment again and returns a new
				// wrapper, so two reads give distinct CS_Relation objects for the same handle.
				IntPtr clm = CS_Environment.Environment_GetRelation(_environment.ptr, _index, out status);
				if (status != CS_Exception.E_NoException)
					throw new System.Exception(status.ToString());
				return new CS_Relation(clm);
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				CS_Exception status;
				IntPtr clm = CS_Environment.Environment_GetRelation(_environment.ptr, _index, out status);
				if (status != CS_Exception.E_NoException)
					throw new System.Exception(status.ToString());
				return new CS_Relation(clm);
			}
		}

		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}

		public bool MoveNext()
		{
			// With _size 2, index goes -1 to 0 (true), then 0 to 1 (true), and then 1+1 < 2 fails
			// (false). An empty environment returns false on the first call.
			if (_index + 1 < _size)
			{
				_index++;
				return true;
			}
			return false;
		}

		public void Reset()
		{
			// Only the index is reset; the count snapshot is not refreshed.
			_index = -1;
		}
	}

	public class CS_RelationList : IList<CS_Relation>
	{
		CS_Environment _environment;
		/// <summary>
		/// Cached relation count used by Count, CopyTo and every bounds check, so it must be kept
		/// in step with each mutation below.
		/// </summary>
		int _size;

		public CS_RelationList(CS_Environment environment)
		{
			_environment = environment;
			_size = -1;

			CS_Exception status;
			_size = CS_Environment.Environment_GetNumberOfRelations(environment.ptr, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
		}

		public IEnumerator<CS_Relation> GetEnumerator()
		{
			CS_RelationListEnumerator e = new CS_RelationListEnumerator(_environment);
			return e;
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			CS_RelationListEnumerator e = new CS_RelationListEnumerator(_environment);
			return e;
		}

		/// <summary>
		/// The native append comes first, and _size is raised only after it succeeds, so a thrown
		/// error leaves the cached count unchanged.
		/// </summary>
		public void Add(CS_Relation relation)
		{
			CS_Exception status;
			CS_Environment.Environment_AddRelation(_environment.ptr, relation.ptr, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			_size++;
			// The confirmation line is printed only when IPRun.IsCalledFromPython is true.
			if (IPRun.IsCalledFromPython)
				System.Console.WriteLine("    Relation Added");
		}

		public void Clear()
		{
			CS_Exception status;
			CS_Environment.Environment_ClearRelations(_environment.ptr, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			_size = 0;
		}

		/// <summary>
		/// Relies on the native find returning -1 for a missing handle; any index of 0 or more
		/// counts as present.
		/// </summary>
		public bool Contains(CS_Relation relation)
		{
			int index = -1;

			CS_Exception status;
			index = CS_Environment.Environment_FindRelation(_environment.ptr, relation.ptr, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			return (index > -1);
		}

		public virtual void CopyTo(CS_Relation[] array, int index)
		{
			if (array == null)
			{
				throw new ArgumentNullException();
			}

			if (index < 0)
			{
				throw new ArgumentOutOfRangeException();
			}

			// Rejects multi-dimensional arrays, a start index at or past the end, and too little
			// room. For example, an array of length 5 with index 3 and _size 3 fails because 3 > 5
			// - 3.
			if (array.Rank > 1 || (index >= array.GetLength(0)) || ((_size) > array.GetLength(0) - index))
			{
				throw new ArgumentException();
			}

			for (int i = 0; i < _size; i++)
			{
				CS_Exception status;
				IntPtr clm = CS_Environment.Environment_GetRelation(_environment.ptr, i, out status);
				if (status != CS_Exception.E_NoException)
					throw new System.Exception(status.ToString());

				array[index + i] = new CS_Relation(clm);
			}
		}

		/// <summary>
		/// Looks up the index first and returns false without a native removal when the handle is
		/// not found. The removal passes false as its third argument, as RemoveAtWithoutDeleting
		/// does, whereas RemoveAt passes true.
		/// </summary>
		public bool Remove(CS_Relation relation)
		{
			int index = -1;

			CS_Exception status;
			index = CS_Environment.Environment_FindRelation(_environment.ptr, relation.ptr, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			if (index == -1)
			{
				return false;
			}
			CS_Environment.Environment_RemoveRelationAt(_environment.ptr, index, false, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			_size--;

			return true;
		}

		public int Count
		{
			get { return _size; }
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		public int IndexOf(CS_Relation relation)
		{
			int index = -1;

			CS_Exception status;
			index = CS_Environment.Environment_FindRelation(_environment.ptr, relation.ptr, out status);
			if (status != CS_Exception.E_NoException)
				throw new System.Exception(status.ToString());
			return index;
		}

		/// <summary>
		/// Only indexes below the cached count are accepted, so Insert cannot append at the end,
		/// and on an empty list every Insert throws ArgumentOutOfRangeException. Use Add to append.
		/// </summary>
		public void Insert(int index, CS_Relation relation)
		{
			if (index >= 0 && index < _size)
			{

				CS_Exception status;
				CS_Environment.Environment_InsertRelation(_environment.ptr, index, relation.ptr, out status);
				if (status != CS_Exception.E_NoException)
					throw new System.Exception(status.ToString());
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
				CS_Exception status;
				CS_Environment.Environment_RemoveRelationAt(_environment.ptr, index, true, out status);
				if (status != CS_Exception.E_NoException)
					throw new System.Exception(status.ToString());
				_size--;
			}
			else
			{
				throw new ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// The index is checked against the cached _size, not a fresh native count. The setter
		/// replaces a slot in place and leaves the count unchanged.
		/// </summary>
		public CS_Relation this[int index]
		{
			get
			{
				if (index >= 0 && index < _size)
				{
					CS_Exception status;
					IntPtr clm = CS_Environment.Environment_GetRelation(_environment.ptr, index, out status);
					if (status != CS_Exception.E_NoException)
						throw new System.Exception(status.ToString());

					return new CS_Relation(clm);
				}
				else
				{
					throw new ArgumentOutOfRangeException();
				}
			}
			set
			{
				if (index >= 0 && index < _size)
				{
					CS_Exception status;
					CS_Environment.Environment_SetRelation(_environment.ptr, index, value.ptr, out status);
					if (status != CS_Exception.E_NoException)
						throw new System.Exception(status.ToString());
				}
				else
				{
					throw new ArgumentOutOfRangeException();
				}
			}
		}

		/// <summary>
		/// Same bounds rule and count update as RemoveAt, but passes false to the native removal
		/// instead of true.
		/// </summary>
		public void RemoveAtWithoutDeleting(int index)
		{
			if (index >= 0 && index < _size)
			{
				CS_Exception status;
				CS_Environment.Environment_RemoveRelationAt(_environment.ptr, index, false, out status);
				if (status != CS_Exception.E_NoException)
					throw new System.Exception(status.ToString());
				_size--;
			}
			else
			{
				throw new ArgumentOutOfRangeException();
			}
		}
	}
}
