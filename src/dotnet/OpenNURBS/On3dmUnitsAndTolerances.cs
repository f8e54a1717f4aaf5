/*
 * Wraps a native units-and-tolerances record with the same scheme: each property reads a field at
 * a fixed byte offset through m_cptr and writes through m_ptr, throwing ConstException if m_ptr is
 * zero. Default and Read need the writable pointer, while Write, Dump and Scale need only m_cptr.
 * Dispose passes an owned record to Module.aku before zeroing both pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class On3dmUnitsAndTolerances : BaseObject, IOn3dmUnitsAndTolerances, IDisposable
	{
		internal unsafe ON_3dmUnitsAndTolerances* m_ptr;
		internal unsafe ON_3dmUnitsAndTolerances* m_cptr;
		private protected bool m_bDoDelete;

		private protected unsafe On3dmUnitsAndTolerances(ref SubClasser s)
		{
			m_ptr = (ON_3dmUnitsAndTolerances*)0;
			m_cptr = (ON_3dmUnitsAndTolerances*)0;
		}

		/// <summary>
		/// Read-only, non-owning view tied to owner; every setter throws.
		/// </summary>
		internal unsafe On3dmUnitsAndTolerances(ON_3dmUnitsAndTolerances* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = (ON_3dmUnitsAndTolerances*)0;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable view; handleDelete decides whether Dispose later hands the record to
		/// Module.aku.
		/// </summary>
		internal unsafe On3dmUnitsAndTolerances(ON_3dmUnitsAndTolerances* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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

		private protected unsafe void SetPointers(ON_3dmUnitsAndTolerances* cptr, ON_3dmUnitsAndTolerances* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		/// <summary>
		/// The ownership test runs before the pointers are zeroed, so a second Dispose finds m_ptr
		/// zero and makes no native call.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			if (m_ptr != (ON_3dmUnitsAndTolerances*)0 && m_bDoDelete)
			{
				ON_3dmUnitsAndTolerances* p = m_ptr;
				void* pointer;
				if (p != (ON_3dmUnitsAndTolerances*)0)
				{
					pointer = Module.aku(p, 1u);
				}
				else
				{
					pointer = (void*)(0L);
				}
			}
			m_ptr = (ON_3dmUnitsAndTolerances*)0;
			m_cptr = (ON_3dmUnitsAndTolerances*)0;
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Layout: the unit enum as an int at offset 0, then doubles at 8, 16 and 24, the
		/// display-mode int at 32, the precision int at 36, the scale double at 40 and the name
		/// string at 48.
		/// </summary>
		public virtual unsafe IOn.unit_system m_unit_system
		{
			get
			{
				int arg = *(int*)m_cptr;
				return (IOn.unit_system)arg;
			}
			set
			{
				if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
				{
					throw new ConstException("On3dmUnitsAndTolerances", "set_m_unit_system");
				}
				*(int*)m_ptr = (int)value;
			}
		}

		public virtual unsafe double m_absolute_tolerance
		{
			get
			{
				double result = *(double*)((long)m_cptr + 8L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
				{
					throw new ConstException("On3dmUnitsAndTolerances", "set_m_absolute_tolerance");
				}
				*(double*)((long)m_ptr + 8L) = value;
			}
		}

		public virtual unsafe double m_angle_tolerance
		{
			get
			{
				double result = *(double*)((long)m_cptr + 16L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
				{
					throw new ConstException("On3dmUnitsAndTolerances", "set_m_angle_tolerance");
				}
				*(double*)((long)m_ptr + 16L) = value;
			}
		}

		public virtual unsafe double m_relative_tolerance
		{
			get
			{
				double result = *(double*)((long)m_cptr + 24L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
				{
					throw new ConstException("On3dmUnitsAndTolerances", "set_m_relative_tolerance");
				}
				*(double*)((long)m_ptr + 24L) = value;
			}
		}

		/// <summary>
		/// Stored as an int and cast to the enum without checking the value.
		/// </summary>
		public virtual unsafe IOn.distance_display_mode m_distance_display_mode
		{
			get
			{
				int arg = *(int*)((long)m_cptr + 32L);
				return (IOn.distance_display_mode)arg;
			}
			set
			{
				if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
				{
					throw new ConstException("On3dmUnitsAndTolerances", "set_m_distance_display_mode");
				}
				*(int*)((long)m_ptr + 32L) = (int)value;
			}
		}

		public virtual unsafe int m_distance_display_precision
		{
			get
			{
				int result = *(int*)((long)m_cptr + 36L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
				{
					throw new ConstException("On3dmUnitsAndTolerances", "set_m_distance_display_precision");
				}
				*(int*)((long)m_ptr + 36L) = value;
			}
		}

		public virtual unsafe double m_custom_unit_scale
		{
			get
			{
				double result = *(double*)((long)m_cptr + 40L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
				{
					throw new ConstException("On3dmUnitsAndTolerances", "set_m_custom_unit_scale");
				}
				*(double*)((long)m_ptr + 40L) = value;
			}
		}

		/// <summary>
		/// Read-only: the string at offset 48 goes through Module.iof and is copied into a new
		/// managed string.
		/// </summary>
		public virtual unsafe string m_custom_unit_name
		{
			get
			{
				string result = new string((char*)Module.iof((ON_wString*)((long)m_cptr + 48L)));
				return result;
			}
		}

		public unsafe void Default()
		{
			if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
			{
				throw new ConstException("On3dmUnitsAndTolerances", "Default");
			}
			Module.bwz(m_ptr);
		}

		/// <summary>
		/// The archive pointer is read before the const check, so a null archive throws
		/// NullReferenceException first.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
			bool result = false;
			ON_BinaryArchive* ptr = arg0.m_ptr;
			if (m_ptr == (ON_3dmUnitsAndTolerances*)0)
			{
				throw new ConstException("On3dmUnitsAndTolerances", "Read");
			}
			result = Module.bxa(m_ptr, ptr);
			bool result2 = result;
			return result2;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
			bool result = false;
			ON_BinaryArchive* ptr = arg0.m_ptr;
			result = Module.bxb(m_cptr, ptr);
			bool result2 = result;
			return result2;
		}

		/// <summary>
		/// Uses m_cptr and the text log's m_ptr; a null log throws NullReferenceException.
		/// </summary>
		public virtual unsafe void Dump(OnTextLog arg0)
		{
			ON_TextLog* ptr = arg0.m_ptr;
			Module.bxc(m_cptr, ptr);
		}

		/// <summary>
		/// The enum is converted to its int value before Module.bxd, which receives the read-only
		/// pointer, so read-only wrappers can call this.
		/// </summary>
		public virtual unsafe double Scale(IOn.unit_system arg0)
		{
			double result = 0.0;
			int arg = (int)arg0;
			result = Module.bxd(m_cptr, arg);
			double result2 = result;
			return result2;
		}

		/// <summary>
		/// Finalization is suppressed, then Dispose passes the record to Module.aku only if owned.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
			Dispose();
		}
	}
}
