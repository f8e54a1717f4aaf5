/*
 * Wraps a native annotation-settings record, reading and writing its fields directly at fixed byte
 * offsets instead of calling accessors. Getters read through m_cptr, while setters write through
 * m_ptr and throw ConstException when that pointer is zero, so a wrapper built with only an owner
 * is read-only. Default, Read and Write forward to Module entry points, and Dispose hands the
 * record to Module.akv only when this wrapper owns it, then zeroes both pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	public class On3dmAnnotationSettings : BaseObject, IOn3dmAnnotationSettings, IDisposable
	{
		internal unsafe ON_3dmAnnotationSettings* m_ptr;
		internal unsafe ON_3dmAnnotationSettings* m_cptr;
		/// <summary>
		/// When true, Dispose passes m_ptr to Module.akv; ReleaseOwnership clears it.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves m_bDoDelete at its default false and both pointers zero until SetPointers runs.
		/// </summary>
		private protected unsafe On3dmAnnotationSettings(ref SubClasser s)
		{
			m_ptr = (ON_3dmAnnotationSettings*)0;
			m_cptr = (ON_3dmAnnotationSettings*)0;
		}

		/// <summary>
		/// Non-owning read-only view: m_ptr is zero, and the owner is registered through
		/// SetOwnerReference.
		/// </summary>
		internal unsafe On3dmAnnotationSettings(ON_3dmAnnotationSettings* ptr, BaseObject owner)
		{
			m_cptr = ptr;
			m_ptr = (ON_3dmAnnotationSettings*)0;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe On3dmAnnotationSettings(ON_3dmAnnotationSettings* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// After this, Dispose only zeroes the pointers and no longer passes the record to
		/// Module.akv.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		private protected unsafe void SetPointers(ON_3dmAnnotationSettings* cptr, ON_3dmAnnotationSettings* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		/// <summary>
		/// Module.akv is called with 1u only if m_ptr is non-zero and this wrapper owns the record,
		/// and its return value is not used. Both pointers are zeroed either way, so afterwards
		/// every setter throws ConstException.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			if (m_ptr != (ON_3dmAnnotationSettings*)0 && m_bDoDelete)
			{
				ON_3dmAnnotationSettings* p = m_ptr;
				void* pointer;
				if (p != (ON_3dmAnnotationSettings*)0)
				{
					pointer = Module.akv(p, 1u);
				}
				else
				{
					pointer = (void*)(0L);
				}
			}
			m_ptr = (ON_3dmAnnotationSettings*)0;
			m_cptr = (ON_3dmAnnotationSettings*)0;
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Fields sit at fixed offsets that must match the native layout: seven doubles at 0
		/// through 48, then ints from 56 in steps of 4 up to 80, then the face name at 84.
		/// m_dimscale is the double at offset 0.
		/// </summary>
		public virtual unsafe double m_dimscale
		{
			get
			{
				double result = *(double*)m_cptr;
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_dimscale");
				}
				*(double*)m_ptr = value;
			}
		}

		public virtual unsafe double m_textheight
		{
			get
			{
				// Offset 8 is the second double, 8 bytes past the first.
				double result = *(double*)((long)m_cptr + 8L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_textheight");
				}
				*(double*)((long)m_ptr + 8L) = value;
			}
		}

		public virtual unsafe double m_dimexe
		{
			get
			{
				double result = *(double*)((long)m_cptr + 16L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_dimexe");
				}
				*(double*)((long)m_ptr + 16L) = value;
			}
		}

		public virtual unsafe double m_dimexo
		{
			get
			{
				double result = *(double*)((long)m_cptr + 24L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_dimexo");
				}
				*(double*)((long)m_ptr + 24L) = value;
			}
		}

		public virtual unsafe double m_arrowlength
		{
			get
			{
				double result = *(double*)((long)m_cptr + 32L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_arrowlength");
				}
				*(double*)((long)m_ptr + 32L) = value;
			}
		}

		public virtual unsafe double m_arrowwidth
		{
			get
			{
				double result = *(double*)((long)m_cptr + 40L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_arrowwidth");
				}
				*(double*)((long)m_ptr + 40L) = value;
			}
		}

		public virtual unsafe double m_centermark
		{
			get
			{
				double result = *(double*)((long)m_cptr + 48L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_centermark");
				}
				*(double*)((long)m_ptr + 48L) = value;
			}
		}

		/// <summary>
		/// The enum is stored as a 4-byte int at offset 56 and cast both ways without a range
		/// check.
		/// </summary>
		public virtual unsafe IOn.unit_system m_dimunits
		{
			get
			{
				int arg = *(int*)((long)m_cptr + 56L);
				return (IOn.unit_system)arg;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_dimunits");
				}
				*(int*)((long)m_ptr + 56L) = (int)value;
			}
		}

		public virtual unsafe int m_arrowtype
		{
			get
			{
				int result = *(int*)((long)m_cptr + 60L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_arrowtype");
				}
				*(int*)((long)m_ptr + 60L) = value;
			}
		}

		public virtual unsafe int m_angularunits
		{
			get
			{
				int result = *(int*)((long)m_cptr + 64L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_angularunits");
				}
				*(int*)((long)m_ptr + 64L) = value;
			}
		}

		public virtual unsafe int m_lengthformat
		{
			get
			{
				int result = *(int*)((long)m_cptr + 68L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_lengthformat");
				}
				*(int*)((long)m_ptr + 68L) = value;
			}
		}

		public virtual unsafe int m_angleformat
		{
			get
			{
				int result = *(int*)((long)m_cptr + 72L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_angleformat");
				}
				*(int*)((long)m_ptr + 72L) = value;
			}
		}

		public virtual unsafe int m_textalign
		{
			get
			{
				int result = *(int*)((long)m_cptr + 76L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_textalign");
				}
				*(int*)((long)m_ptr + 76L) = value;
			}
		}

		public virtual unsafe int m_resolution
		{
			get
			{
				int result = *(int*)((long)m_cptr + 80L);
				return result;
			}
			set
			{
				if (m_ptr == (ON_3dmAnnotationSettings*)0)
				{
					throw new ConstException("On3dmAnnotationSettings", "set_m_resolution");
				}
				*(int*)((long)m_ptr + 80L) = value;
			}
		}

		/// <summary>
		/// No setter: the getter passes the string object at offset 84 to Module.iof and copies the
		/// returned characters into a new managed string.
		/// </summary>
		public virtual unsafe string m_facename
		{
			get
			{
				string result = new string((char*)Module.iof((ON_wString*)((long)m_cptr + 84L)));
				return result;
			}
		}

		public unsafe void Default()
		{
			if (m_ptr == (ON_3dmAnnotationSettings*)0)
			{
				throw new ConstException("On3dmAnnotationSettings", "Default");
			}
			Module.bxe(m_ptr);
		}

		/// <summary>
		/// arg0.m_ptr is read before the const check, so a null archive throws
		/// NullReferenceException even on a read-only wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
			bool result = false;
			ON_BinaryArchive* ptr = arg0.m_ptr;
			if (m_ptr == (ON_3dmAnnotationSettings*)0)
			{
				throw new ConstException("On3dmAnnotationSettings", "Read");
			}
			result = Module.bxf(m_ptr, ptr);
			bool result2 = result;
			return result2;
		}

		/// <summary>
		/// Needs only m_cptr, so read-only wrappers can be written out; the archive is passed by
		/// its m_ptr.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
			bool result = false;
			ON_BinaryArchive* ptr = arg0.m_ptr;
			result = Module.bxg(m_cptr, ptr);
			bool result2 = result;
			return result2;
		}

		/// <summary>
		/// Suppresses finalization, then runs Dispose, which suppresses it again and passes the
		/// record to Module.akv if owned.
		/// </summary>
		public void __dtor()
		{
			GC.SuppressFinalize(this);
			Dispose();
		}
	}
}
