/*
 * Wraps a native ON_Bitmap pointer and is the base for the embedded, OpenGL and Windows bitmap
 * wrappers in this document. It keeps a read view (m_cptr) and a write view (m_ptr) of one native
 * object, and SetPointers hands both to the object wrapper below. The size queries and m_name read
 * through m_cptr, so they work on read-only wrappers. Duplicate needs the write view, and Cast and
 * ConstCast re-wrap another object's pointer as a bitmap or return null when the native cast
 * fails.
 */
using System;

namespace MIROZO.OpenNURBS
	{
	public partial class OnBitmap : OnObject, IOnBitmap
		{
		internal unsafe ON_Bitmap* m_ptr;
		internal unsafe ON_Bitmap* m_cptr;
		private protected unsafe OnBitmap(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: m_ptr stays null, so Duplicate throws ConstException.
		/// </summary>
		internal unsafe OnBitmap(ON_Bitmap* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form: both views refer to ptr, and handleDelete goes to the base.
		/// </summary>
		internal unsafe OnBitmap(ON_Bitmap* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		new private protected unsafe void SetPointers(ON_Bitmap* cptr, ON_Bitmap* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Object*) cptr, (ON_Object*) ptr);
			}

		#endregion

		#region properties

		public virtual string m_name
			{
			get
				{
				unsafe
					{
					// The name is the wide string 8 bytes into the native bitmap, copied up to its
					// null terminator into a managed string.
					string s = new string((char*) OnWString.ON_wString_volatile_ptr((ON_wString*) ((byte*) m_cptr + 8)));
					return s;
					}
				}
			}

		#endregion

		#region functions

		/// <summary>
		/// Uses the source's writable pointer; a null source or a failed native cast gives null,
		/// otherwise a wrapper with handleDelete false and the source's original owner.
		/// </summary>
		public static OnBitmap Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnBitmap rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_Bitmap*
				cptr = OnBitmap.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnBitmap(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// The cast to OnObject throws InvalidCastException for an IOnObject that is not an
		/// OnObject; the result is read-only because only m_cptr is set.
		/// </summary>
		public static IOnBitmap ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnBitmap rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_Bitmap*
				cptr = OnBitmap.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnBitmap(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnBitmap Duplicate()
			{
			// Duplicating needs the write view, so a read-only wrapper throws here before any
			// native call.
			if (m_ptr == null)
				{
				throw new ConstException("OnBitmap", "Duplicate");
				}

			ON_Bitmap*
			tempptr = OnBitmap.ON_Bitmap_Duplicate(m_ptr);

			OnBitmap rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnBitmap(tempptr, true, null);
			return rc;
			}


		/// <summary>
		/// Width, Height, BitsPerPixel, SizeofScan and SizeofImage pass the read view straight to
		/// native code and return its int unchanged.
		/// </summary>
		public unsafe int Width()
			{
			int rc = OnBitmap.ON_Bitmap_Width(m_cptr);
			return rc;
			}


		public unsafe int Height()
			{
			int rc = OnBitmap.ON_Bitmap_Height(m_cptr);
			return rc;
			}


		public unsafe int BitsPerPixel()
			{
			int rc = OnBitmap.ON_Bitmap_BitsPerPixel(m_cptr);
			return rc;
			}


		public unsafe int SizeofScan()
			{
			int rc = OnBitmap.ON_Bitmap_SizeofScan(m_cptr);
			return rc;
			}


		public unsafe int SizeofImage()
			{
			int rc = OnBitmap.ON_Bitmap_SizeofImage(m_cptr);
			return rc;
			}

		/// <summary>
		/// Suppresses finalization only; no native memory is released in this method.
		/// </summary>
		public void __dtor()
			{
			GC.SuppressFinalize(this);
			}

		#endregion
		}
	}
