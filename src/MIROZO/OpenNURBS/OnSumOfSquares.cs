/*
 * Wraps a native ON_Sum so values can be accumulated from managed code. Begin sets a starting
 * value, Plus adds a term, and SummandCount reads a count through m_cptr, all through Module
 * calls. It uses the same read/write pointer split and ownership flag as the other wrappers, and
 * Dispose passes an owned pointer to Module.delete.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class OnSum : BaseObject, IOnSum, IDisposable
	{
		internal unsafe ON_Sum* m_ptr;

		internal unsafe ON_Sum* m_cptr;

		private protected bool m_bDoDelete;

		private protected unsafe OnSum(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}

		internal unsafe OnSum(ON_Sum* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe OnSum(ON_Sum* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		private protected unsafe void SetPointers(ON_Sum* cptr, ON_Sum* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && m_bDoDelete)
			{
				Module.delete((void*)m_ptr);
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}

		public void Begin()
		{
			// Starts from 0.0 by delegating to the one-argument overload.
			Begin(0.0);
		}

		public unsafe void Begin(double starting_value)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnSum", "Begin");
			}
			Module.duc(m_ptr, starting_value);
		}

		public unsafe void Plus(double x)
		{
			if (m_ptr == null)
			{
				throw new ConstException("OnSum", "Plus");
			}
			Module.dud(m_ptr, x);
		}

		public virtual unsafe int SummandCount()
		{
			// Reads through m_cptr, so it works on a read-only view, where Begin and Plus throw
			// ConstException.
			int result = Module.duf(m_cptr);
			return result;
		}

		~OnSum()
		{
			Dispose();
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
			Dispose();
		}
	}
}
