/*
 * Wraps a native ON_EmbeddedBitmap, a bitmap subtype that adds two int fields read and written at
 * fixed byte offsets. The class keeps read and write views of one native object; SetPointers also
 * stores them, cast to ON_Bitmap, in the OnBitmap layer so inherited bitmap members see the same
 * object. Getters use m_cptr and work on any wrapper. Setters, Create, Destroy, EmergencyDestroy
 * and Duplicate use m_ptr and throw ConstException on read-only wrappers, as made by ConstCast or
 * the two-argument constructor. Create and the destroy calls forward straight to native code and
 * report nothing back.
 */
using System;

namespace MIROZO.OpenNURBS
	{
	public partial class OnEmbeddedBitmap : OnBitmap, IOnEmbeddedBitmap
		{
		internal unsafe ON_EmbeddedBitmap* m_ptr;
		internal unsafe ON_EmbeddedBitmap* m_cptr;
		private protected unsafe OnEmbeddedBitmap(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: m_ptr is left null, so setters and the buffer calls throw
		/// ConstException.
		/// </summary>
		internal unsafe OnEmbeddedBitmap(ON_EmbeddedBitmap* ptr, BaseObject owner) : base((ON_Bitmap*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form used by Cast and Duplicate: both views point at ptr.
		/// </summary>
		internal unsafe OnEmbeddedBitmap(ON_EmbeddedBitmap* ptr, bool handleDelete, BaseObject owner) : base((ON_Bitmap*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		new private protected unsafe void SetPointers(ON_EmbeddedBitmap* cptr, ON_EmbeddedBitmap* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Bitmap*) cptr, (ON_Bitmap*) ptr);
			}

		#endregion

		#region properties

		public unsafe int m_sizeof_buffer
			{
			get
				{
				// Reads the int 16 bytes into the native object through the read view.
				int rc = *((int*) ((byte*) m_cptr + 16));
				return rc;
				}
			set
				{
				// Writes need the write view; a read-only wrapper throws before touching memory.
				if (m_ptr == null)
					{
					throw new ConstException("OnEmbeddedBitmap", "set_m_sizeof_buffer");
					}

				*((int*) ((byte*) m_ptr + 16)) = value;
				}
			}


		public unsafe int m_free_buffer
			{
			get
				{
				// The int 20 bytes in, directly after the 4-byte m_sizeof_buffer at 16.
				int rc = *((int*) ((byte*) m_cptr + 20));
				return rc;
				}
			set
				{
				if (m_ptr == null)
					{
					throw new ConstException("OnEmbeddedBitmap", "set_m_free_buffer");
					}

				*((int*) ((byte*) m_ptr + 20)) = value;
				}
			}

		#endregion

		#region functions

		/// <summary>
		/// Builds a writable view with handleDelete false from the source's write pointer and
		/// carries over its original owner.
		/// </summary>
		public static OnEmbeddedBitmap Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnEmbeddedBitmap rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_EmbeddedBitmap*
				cptr = OnEmbeddedBitmap.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnEmbeddedBitmap(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Built from the source's read view only, so the returned wrapper cannot call Create,
		/// Destroy or any setter.
		/// </summary>
		public static IOnEmbeddedBitmap ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnEmbeddedBitmap rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_EmbeddedBitmap*
				cptr = OnEmbeddedBitmap.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnEmbeddedBitmap(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnEmbeddedBitmap Duplicate()
			{
			// A read-only wrapper throws here; a null native result gives null, otherwise the copy
			// is wrapped with handleDelete true.
			if (m_ptr == null)
				{
				throw new ConstException("OnEmbeddedBitmap", "Duplicate");
				}

			ON_EmbeddedBitmap*
			tempptr = OnEmbeddedBitmap.ON_EmbeddedBitmap_Duplicate(m_ptr);

			OnEmbeddedBitmap rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnEmbeddedBitmap(tempptr, true, null);
			return rc;
			}


		/// <summary>
		/// Forwards to the native call on the write view and returns nothing, so a caller cannot
		/// see from here whether it did anything.
		/// </summary>
		public unsafe void EmergencyDestroy()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnEmbeddedBitmap", "EmergencyDestroy");
				}

			OnEmbeddedBitmap.ON_EmbeddedBitmap_EmergencyDestroy(m_ptr);
			}


		public unsafe void Destroy()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnEmbeddedBitmap", "Destroy");
				}

			OnEmbeddedBitmap.ON_EmbeddedBitmap_Destroy(m_ptr);
			}


		/// <summary>
		/// sizeof_buffer is passed to native code unchecked; zero or negative values are not
		/// rejected here.
		/// </summary>
		public unsafe void Create(int sizeof_buffer)
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnEmbeddedBitmap", "Create");
				}

			OnEmbeddedBitmap.ON_EmbeddedBitmap_Create(m_ptr, sizeof_buffer);
			}


		/// <summary>
		/// Delegates to the overload that takes a text log, passing null for the log.
		/// </summary>
		public override bool IsValid()
			{
			bool rc = this.IsValid((OnTextLog)null);
			return rc;
			}

		/// <summary>
		/// Suppresses finalization only; no native call is made here.
		/// </summary>
		public void __dtor()
			{
			GC.SuppressFinalize(this);
			}

		#endregion
		}
	}
