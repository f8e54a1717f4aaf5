/*
 * Wraps a native ON_Evaluator for queries. The parameter and value counts are read through m_cptr
 * from offsets 4 and 8, and domain and periodicity questions go through Module calls. Ownership
 * follows the same pattern as the other wrapper classes: Dispose calls ON_Evaluator_Delete only
 * for an owned, writable pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public partial class OnEvaluator : BaseObject, IOnEvaluator, IDisposable
	{
		internal unsafe ON_Evaluator* m_ptr;

		internal unsafe ON_Evaluator* m_cptr;

		private protected bool m_bDoDelete;

		private protected unsafe OnEvaluator(ref SubClasser s)
		{
			m_ptr = null;
			m_cptr = null;
		}

		internal unsafe OnEvaluator(ON_Evaluator* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe OnEvaluator(ON_Evaluator* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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

		private protected unsafe void SetPointers(ON_Evaluator* cptr, ON_Evaluator* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		public virtual unsafe int m_parameter_count => *(int*)((IntPtr)m_cptr + 4);

		public virtual unsafe int m_value_count => *(int*)((IntPtr)m_cptr + 8);

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool FiniteDomain()
		{
			// Module.dug and Module.duh return bool directly, so no int conversion is needed.
			bool result = Module.dug(m_cptr);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Periodic(int parameter_index)
		{
			bool result = Module.duh(m_cptr, parameter_index);
			return result;
		}

		public virtual unsafe OnInterval Domain(int parameter_index)
		{
			ON_Interval* ptr = Module.ON_Evaluator_Domain(m_cptr, parameter_index);
			// The interval is owned by the new OnInterval, which releases it on dispose; a null
			// native result becomes null.
			OnInterval result = (ptr == null) ? null : new OnInterval(ptr, true, null);
			return result;
		}

		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && m_bDoDelete)
			{
				Module.ON_Evaluator_Delete(m_ptr);
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}

		~OnEvaluator()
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
