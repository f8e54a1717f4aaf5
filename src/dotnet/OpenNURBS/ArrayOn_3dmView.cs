/*
 * Exposes a native array of views to managed code with the same pointer scheme as the other array
 * wrappers: reads go through m_cptr, writes through m_ptr after a zero check that throws
 * ConstException. Element access yields On3dmView wrappers that point into the array's storage,
 * name this array as their owner and are built with handleDelete false.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class ArrayOn3dmView : BaseObject, IArrayOn3dmView, ICloneable
	{
		/// <summary>
		/// Zero when the wrapper was built read-only; mutators test it before any native call.
		/// </summary>
		internal unsafe ON_Array_3dmView* m_ptr;
		/// <summary>
		/// Set by both pointer-taking constructors; the getters, Const accessors and Clone read
		/// through it.
		/// </summary>
		internal unsafe ON_Array_3dmView* m_cptr;
		private protected bool m_bDoDelete;

		private protected unsafe ArrayOn3dmView(ref SubClasser s)
		{
			m_bDoDelete = false;
			m_ptr = (ON_Array_3dmView*)0;
			m_cptr = (ON_Array_3dmView*)0;
		}

		/// <summary>
		/// Read-only wrapper over an array held elsewhere: m_bDoDelete is false and m_ptr stays
		/// zero.
		/// </summary>
		internal unsafe ArrayOn3dmView(ON_Array_3dmView* arg)
		{
			m_bDoDelete = false;
			m_cptr = arg;
			m_ptr = (ON_Array_3dmView*)0;
		}

		/// <summary>
		/// Both pointers name the same array; handleDelete is recorded in m_bDoDelete and is true
		/// for the copy Clone makes.
		/// </summary>
		internal unsafe ArrayOn3dmView(ON_Array_3dmView* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
		}

		private protected unsafe void SetPointers(ON_Array_3dmView* cptr, ON_Array_3dmView* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		public unsafe void EmergencyDestroy()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "EmergencyDestroy");
			}
			Module.hrd(m_ptr);
		}

		public virtual unsafe int Count()
		{
			int value = Module.hre(m_cptr);
			return value;
		}

		public virtual unsafe int Capacity()
		{
			int value = Module.hrf(m_cptr);
			return value;
		}

		public virtual unsafe uint SizeOfArray()
		{
			uint value = Module.hrg(m_cptr);
			return value;
		}

		/// <summary>
		/// Returns null when Module.hrh yields a zero pointer; otherwise a writable, non-owning
		/// wrapper tied to this array.
		/// </summary>
		public unsafe On3dmView First()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "First");
			}
			ON_3dmView* p = Module.hrh(m_ptr);
			On3dmView result;
			if (p != (ON_3dmView*)0)
			{
				result = new On3dmView(p, false, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual unsafe IOn3dmView FirstConst()
		{
			ON_3dmView* p = Module.isk(m_cptr);
			On3dmView result;
			if (p != (ON_3dmView*)0)
			{
				result = new On3dmView(p, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public unsafe On3dmView At(int index)
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "At");
			}
			ON_3dmView* p = Module.hri(m_ptr, index);
			On3dmView result;
			if (p != (ON_3dmView*)0)
			{
				result = new On3dmView(p, false, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The index passes unchecked to Module.isl; the result is a read-only element wrapper or
		/// null.
		/// </summary>
		public virtual unsafe IOn3dmView AtConst(int index)
		{
			ON_3dmView* p = Module.isl(m_cptr, index);
			On3dmView result;
			if (p != (ON_3dmView*)0)
			{
				result = new On3dmView(p, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public unsafe On3dmView Last()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Last");
			}
			ON_3dmView* p = Module.hrj(m_ptr);
			On3dmView result;
			if (p != (ON_3dmView*)0)
			{
				result = new On3dmView(p, false, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual unsafe IOn3dmView LastConst()
		{
			ON_3dmView* p = Module.ism(m_cptr);
			On3dmView result;
			if (p != (ON_3dmView*)0)
			{
				result = new On3dmView(p, this);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Wraps the new element without a zero check, so the result is never null.
		/// </summary>
		public unsafe On3dmView AppendNew()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "AppendNew");
			}
			ON_3dmView* p = Module.hrk(m_ptr);
			return new On3dmView(p, false, this);
		}

		/// <summary>
		/// Only a concrete On3dmView is accepted: other implementations fail the cast, and null
		/// fails when its m_cptr is read. The element's read-only pointer is what reaches
		/// Module.hrl.
		/// </summary>
		public unsafe void Append(IOn3dmView arg0)
		{
			On3dmView on3dmView = null;
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Append");
			}
			on3dmView = (On3dmView)arg0;
			ON_3dmView* ptr = on3dmView.m_cptr;
			Module.hrl(m_ptr, ptr);
		}

		public unsafe void Insert(int index, IOn3dmView arg1)
		{
			On3dmView on3dmView = null;
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Insert");
			}
			on3dmView = (On3dmView)arg1;
			ON_3dmView* ptr = on3dmView.m_cptr;
			Module.hrm(m_ptr, index, ptr);
		}

		public virtual unsafe void Remove(int arg0)
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Remove");
			}
			Module.hrn(m_ptr, arg0);
		}

		/// <summary>
		/// Calls the same Module.hrn as Remove(int), but with no index.
		/// </summary>
		public unsafe void Remove()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Remove");
			}
			Module.hrn(m_ptr);
		}

		public unsafe void Empty()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Empty");
			}
			Module.hro(m_ptr);
		}

		public unsafe void Reverse()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Reverse");
			}
			Module.hrp(m_ptr);
		}

		public unsafe void Swap(int arg0, int arg1)
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Swap");
			}
			Module.hrq(m_ptr, arg0, arg1);
		}

		public unsafe void Zero()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Zero");
			}
			Module.hrr(m_ptr);
		}

		public unsafe void Reserve(int arg0)
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Reserve");
			}
			Module.hrs(m_ptr, arg0);
		}

		public unsafe void Shrink()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Shrink");
			}
			Module.hrt(m_ptr);
		}

		public unsafe void Destroy()
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "Destroy");
			}
			Module.hru(m_ptr);
		}

		public unsafe void SetCount(int arg0)
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "SetCount");
			}
			Module.hrv(m_ptr, arg0);
		}

		public unsafe void SetCapacity(int arg0)
		{
			if (m_ptr == (ON_Array_3dmView*)0)
			{
				throw new ConstException("ArrayOn3dmView", "SetCapacity");
			}
			Module.hrw(m_ptr, arg0);
		}

		/// <summary>
		/// Duplicates via m_cptr, so read-only wrappers can be cloned too; the copy is writable
		/// with m_bDoDelete true, and a zero duplicate gives null.
		/// </summary>
		public unsafe object Clone()
		{
			ON_Array_3dmView* p = Module.ON_Array_3dmView_Duplicate(m_cptr);
			if (p == (ON_Array_3dmView*)0)
			{
				return null;
			}
			return new ArrayOn3dmView(p, true);
		}

		/// <summary>
		/// Suppresses finalization only; no native memory is touched.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
