/*
 * Gives managed code access to a native array of construction planes, forwarding every array
 * operation to a Module entry point. Each instance keeps two pointers to the same array: m_cptr
 * serves the read-only members and m_ptr the mutating ones, so a wrapper with a zero m_ptr rejects
 * every change with ConstException. Element accessors return On3dmConstructionPlane wrappers that
 * point into the array's storage, do not own the element and name this array as their owner.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class ArrayOn3dmConstructionPlane : BaseObject, IArrayOn3dmConstructionPlane, ICloneable
	{
		/// <summary>
		/// Writable pointer; zero marks a read-only wrapper, and every mutator checks it before any
		/// native call.
		/// </summary>
		internal unsafe ON_Array_3dmConstructionPlane* m_ptr;
		/// <summary>
		/// Read-only pointer behind Count, Capacity, SizeOfArray, the Const accessors and Clone,
		/// none of which check it for zero.
		/// </summary>
		internal unsafe ON_Array_3dmConstructionPlane* m_cptr;
		/// <summary>
		/// Set true only by the two-argument constructor, as Clone does; no shown member of this
		/// class reads it.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers zero for a derived class to fill through SetPointers; until then
		/// every mutator throws ConstException.
		/// </summary>
		private protected unsafe ArrayOn3dmConstructionPlane(ref SubClasser s)
		{
			m_bDoDelete = false;
			m_ptr = (ON_Array_3dmConstructionPlane*)0;
			m_cptr = (ON_Array_3dmConstructionPlane*)0;
		}

		/// <summary>
		/// Read-only view: m_ptr stays zero, so Count or AtConst work but Append, Remove and the
		/// other mutators throw.
		/// </summary>
		internal unsafe ArrayOn3dmConstructionPlane(ON_Array_3dmConstructionPlane* arg)
		{
			m_bDoDelete = false;
			m_cptr = arg;
			m_ptr = (ON_Array_3dmConstructionPlane*)0;
		}

		internal unsafe ArrayOn3dmConstructionPlane(ON_Array_3dmConstructionPlane* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
		}

		private protected unsafe void SetPointers(ON_Array_3dmConstructionPlane* cptr, ON_Array_3dmConstructionPlane* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		public unsafe void EmergencyDestroy()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "EmergencyDestroy");
			}
			Module.hqh(m_ptr);
		}

		public virtual unsafe int Count()
		{
			int value = Module.hqi(m_cptr);
			return value;
		}

		public virtual unsafe int Capacity()
		{
			int value = Module.hqj(m_cptr);
			return value;
		}

		public virtual unsafe uint SizeOfArray()
		{
			uint value = Module.hqk(m_cptr);
			return value;
		}

		/// <summary>
		/// The element wrapper is writable but built with handleDelete false, so it never owns the
		/// element, and it keeps this array as its owner; a zero native pointer, as on an empty
		/// array, becomes null.
		/// </summary>
		public unsafe On3dmConstructionPlane First()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "First");
			}
			ON_3dmConstructionPlane* p = Module.hql(m_ptr);
			On3dmConstructionPlane result;
			if (p != (ON_3dmConstructionPlane*)0)
			{
				result = new On3dmConstructionPlane(p, false, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Goes through m_cptr and the owner-only constructor, so the returned element is read-only
		/// and its setters throw ConstException.
		/// </summary>
		public virtual unsafe IOn3dmConstructionPlane FirstConst()
		{
			ON_3dmConstructionPlane* p = Module.ish(m_cptr);
			On3dmConstructionPlane result;
			if (p != (ON_3dmConstructionPlane*)0)
			{
				result = new On3dmConstructionPlane(p, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The index reaches Module.hqm unchecked; a zero native pointer comes back as null rather
		/// than as an exception.
		/// </summary>
		public unsafe On3dmConstructionPlane At(int index)
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "At");
			}
			ON_3dmConstructionPlane* p = Module.hqm(m_ptr, index);
			On3dmConstructionPlane result;
			if (p != (ON_3dmConstructionPlane*)0)
			{
				result = new On3dmConstructionPlane(p, false, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual unsafe IOn3dmConstructionPlane AtConst(int index)
		{
			ON_3dmConstructionPlane* p = Module.isi(m_cptr, index);
			On3dmConstructionPlane result;
			if (p != (ON_3dmConstructionPlane*)0)
			{
				result = new On3dmConstructionPlane(p, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public unsafe On3dmConstructionPlane Last()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Last");
			}
			ON_3dmConstructionPlane* p = Module.hqn(m_ptr);
			On3dmConstructionPlane result;
			if (p != (ON_3dmConstructionPlane*)0)
			{
				result = new On3dmConstructionPlane(p, false, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual unsafe IOn3dmConstructionPlane LastConst()
		{
			ON_3dmConstructionPlane* p = Module.isj(m_cptr);
			On3dmConstructionPlane result;
			if (p != (ON_3dmConstructionPlane*)0)
			{
				result = new On3dmConstructionPlane(p, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The pointer from Module.hqo is wrapped without a zero check, so this never returns null.
		/// </summary>
		public unsafe On3dmConstructionPlane AppendNew()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "AppendNew");
			}
			ON_3dmConstructionPlane* p = Module.hqo(m_ptr);
			return new On3dmConstructionPlane(p, false, this);
		}

		/// <summary>
		/// The cast to On3dmConstructionPlane throws InvalidCastException for any other
		/// IOn3dmConstructionPlane implementation, and a null argument throws
		/// NullReferenceException when its m_cptr is read. Passing the element's read-only pointer
		/// lets read-only elements be appended.
		/// </summary>
		public unsafe void Append(IOn3dmConstructionPlane arg0)
		{
			On3dmConstructionPlane on3dmConstructionPlane = null;
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Append");
			}
			on3dmConstructionPlane = (On3dmConstructionPlane)arg0;
			ON_3dmConstructionPlane* ptr = on3dmConstructionPlane.m_cptr;
			Module.hqp(m_ptr, ptr);
		}

		public unsafe void Insert(int index, IOn3dmConstructionPlane arg1)
		{
			On3dmConstructionPlane on3dmConstructionPlane = null;
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Insert");
			}
			on3dmConstructionPlane = (On3dmConstructionPlane)arg1;
			ON_3dmConstructionPlane* ptr = on3dmConstructionPlane.m_cptr;
			Module.hqq(m_ptr, index, ptr);
		}

		/// <summary>
		/// Both overloads call Module.hqr, this one with the index and the parameterless one with
		/// only the array pointer.
		/// </summary>
		public virtual unsafe void Remove(int arg0)
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Remove");
			}
			Module.hqr(m_ptr, arg0);
		}

		public unsafe void Remove()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Remove");
			}
			Module.hqr(m_ptr);
		}

		public unsafe void Empty()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Empty");
			}
			Module.hqs(m_ptr);
		}

		public unsafe void Reverse()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Reverse");
			}
			Module.hqt(m_ptr);
		}

		public unsafe void Swap(int arg0, int arg1)
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Swap");
			}
			Module.hqu(m_ptr, arg0, arg1);
		}

		public unsafe void Zero()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Zero");
			}
			Module.hqv(m_ptr);
		}

		/// <summary>
		/// Like Reserve, each remaining mutator rejects a read-only wrapper and forwards its
		/// argument unchanged to its own Module entry point.
		/// </summary>
		public unsafe void Reserve(int arg0)
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Reserve");
			}
			Module.hqw(m_ptr, arg0);
		}

		public unsafe void Shrink()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Shrink");
			}
			Module.hqx(m_ptr);
		}

		public unsafe void Destroy()
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "Destroy");
			}
			Module.hqy(m_ptr);
		}

		public unsafe void SetCount(int arg0)
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "SetCount");
			}
			Module.hqz(m_ptr, arg0);
		}

		public unsafe void SetCapacity(int arg0)
		{
			if (m_ptr == (ON_Array_3dmConstructionPlane*)0)
			{
				throw new ConstException("ArrayOn3dmConstructionPlane", "SetCapacity");
			}
			Module.hra(m_ptr, arg0);
		}

		/// <summary>
		/// Duplicates through m_cptr, so a read-only wrapper can still be cloned; the copy is
		/// writable and created with handleDelete true. A zero pointer from the duplicate call
		/// yields null.
		/// </summary>
		public unsafe object Clone()
		{
			ON_Array_3dmConstructionPlane* p = Module.ON_Array_3dmConstructionPlane_Duplicate(m_cptr);
			if (p == (ON_Array_3dmConstructionPlane*)0)
			{
				return null;
			}
			return new ArrayOn3dmConstructionPlane(p, true);
		}

		/// <summary>
		/// Only suppresses finalization; no native call is made here.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
