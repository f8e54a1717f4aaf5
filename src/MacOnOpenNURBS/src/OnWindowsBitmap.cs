/*
 * Wraps a native ON_WindowsBitmap and is the base of OnWindowsBitmapEx. It keeps a read view and a
 * write view of one native object. SetPointers also stores them, cast to ON_Bitmap, in the
 * OnBitmap layer so inherited bitmap members see the same object. Writing to an archive and the
 * palette and pixel queries use m_cptr, so they work on read-only wrappers. Create, Destroy and
 * both Read methods need m_ptr and throw ConstException without it. Archive methods pass the
 * OnBinaryArchive's own writable pointer, and native int results become bools, with zero mapping
 * to false.
 */
using System;

namespace MIROZO.OpenNURBS
	{
	public partial class OnWindowsBitmap : OnBitmap, IOnWindowsBitmap
		{
		internal unsafe ON_WindowsBitmap* m_ptr;
		internal unsafe ON_WindowsBitmap* m_cptr;
		private protected unsafe OnWindowsBitmap(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: m_ptr stays null, so Create, Destroy, the Read methods and Duplicate
		/// throw.
		/// </summary>
		internal unsafe OnWindowsBitmap(ON_WindowsBitmap* ptr, BaseObject owner) : base((ON_Bitmap*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form: both views are ptr.
		/// </summary>
		internal unsafe OnWindowsBitmap(ON_WindowsBitmap* ptr, bool handleDelete, BaseObject owner) : base((ON_Bitmap*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		new private protected unsafe void SetPointers(ON_WindowsBitmap* cptr, ON_WindowsBitmap* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Bitmap*) cptr, (ON_Bitmap*) ptr);
			}

		#endregion

		#region functions

		/// <summary>
		/// Uses the source's write pointer; null source or failed native cast gives null, otherwise
		/// a writable view with handleDelete false.
		/// </summary>
		public static OnWindowsBitmap Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnWindowsBitmap rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_WindowsBitmap*
				cptr = OnWindowsBitmap.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnWindowsBitmap(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Throws InvalidCastException if from is not an OnObject; the result holds only a read
		/// view.
		/// </summary>
		public static IOnWindowsBitmap ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnWindowsBitmap rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_WindowsBitmap*
				cptr = OnWindowsBitmap.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnWindowsBitmap(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnWindowsBitmap Duplicate()
			{
			// Throws on a read-only wrapper; wraps the native copy with handleDelete true, or
			// returns null.
			if (m_ptr == null)
				{
				throw new ConstException("OnWindowsBitmap", "Duplicate");
				}

			ON_WindowsBitmap*
			tempptr = OnWindowsBitmap.ON_WindowsBitmap_Duplicate(m_ptr);

			OnWindowsBitmap rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnWindowsBitmap(tempptr, true, null);
			return rc;
			}


		/// <summary>
		/// Needs the write view; the native call returns nothing.
		/// </summary>
		public unsafe void Destroy()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnWindowsBitmap", "Destroy");
				}

			OnWindowsBitmap.ON_WindowsBitmap_Destroy(m_ptr);
			}


		/// <summary>
		/// Sizes and bits_per_pixel go to native code unchecked; 0 from native code becomes false,
		/// anything else true.
		/// </summary>
		public unsafe bool Create(int width, int height, int bits_per_pixel)
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnWindowsBitmap", "Create");
				}

			int rc_temp = OnWindowsBitmap.ON_WindowsBitmap_Create(m_ptr, width, height, bits_per_pixel);

			bool rc;
			if (rc_temp == 0)
				{
				rc = false;
				}
			else
				{
				rc = true;
				}
			return rc;
			}


		public override bool IsValid()
			{
			bool rc = this.IsValid((OnTextLog)null);
			return rc;
			}


		public unsafe bool WriteCompressed(OnBinaryArchive file)
			{
			bool rc;

			// A null file throws NullReferenceException here; the archive's write pointer is used
			// because writing changes the archive.
			ON_BinaryArchive*
			file_ = file.m_ptr;

			// Writing only reads the bitmap, so the read view is enough and read-only wrappers can
			// be saved.
			int rc_temp = OnWindowsBitmap.ON_WindowsBitmap_WriteCompressed(m_cptr, file_);

			if (rc_temp == 0)
				{
				rc = false;
				}
			else
				{
				rc = true;
				}

			return rc;
			}


		public unsafe bool ReadCompressed(OnBinaryArchive file)
			{
			bool rc;

			ON_BinaryArchive*
			file_ = file.m_ptr;

			// Reading fills this bitmap, so the write view is required; the archive pointer is
			// taken first, so a null file throws NullReferenceException before this check.
			if (m_ptr == null)
				{
				throw new ConstException("OnWindowsBitmap", "ReadCompressed");
				}

			int rc_temp = OnWindowsBitmap.ON_WindowsBitmap_ReadCompressed(m_ptr, file_);

			if (rc_temp == 0)
				{
				rc = false;
				}
			else
				{
				rc = true;
				}
			return rc;
			}


		public unsafe bool WriteUncompressed(OnBinaryArchive file)
			{
			bool rc;

			ON_BinaryArchive*
			file_ = file.m_ptr;

			// Same as WriteCompressed but through the uncompressed native writer; needs only the
			// read view.
			int rc_temp = OnWindowsBitmap.ON_WindowsBitmap_WriteUncompressed(m_cptr, file_);

			if (rc_temp == 0)
				{
				rc = false;
				}
			else
				{
				rc = true;
				}
			return rc;
			}


		public unsafe bool ReadUncompressed(OnBinaryArchive file)
			{
			bool rc;

			ON_BinaryArchive*
			file_ = file.m_ptr;

			if (m_ptr == null)
				{
				throw new ConstException("OnWindowsBitmap", "ReadUncompressed");
				}

			// Fills this bitmap from the archive through the write view; 0 maps to false.
			int rc_temp = OnWindowsBitmap.ON_WindowsBitmap_ReadUncompressed(m_ptr, file_);

			if (rc_temp == 0)
				{
				rc = false;
				}
			else
				{
				rc = true;
				}
			return rc;
			}


		/// <summary>
		/// PaletteColorCount, SizeofPalette and IsContiguous return the native values unchanged
		/// through the read view.
		/// </summary>
		public unsafe int PaletteColorCount()
			{
			int rc = OnWindowsBitmap.ON_WindowsBitmap_PaletteColorCount(m_cptr);
			return rc;
			}


		public unsafe int SizeofPalette()
			{
			int rc = OnWindowsBitmap.ON_WindowsBitmap_SizeofPalette(m_cptr);
			return rc;
			}


		public unsafe bool IsContiguous()
			{
			bool rc = OnWindowsBitmap.ON_WindowsBitmap_IsContiguous(m_cptr);
			return rc;
			}

		/// <summary>
		/// Reads through the read view; a null native result gives null, otherwise the pointer is
		/// wrapped with handleDelete true.
		/// </summary>
		public unsafe OnColor Pixel(int column_index, int row_index)
			{
			ON_Color*
			tempptr = OnWindowsBitmap.ON_WindowsBitmap_Pixel(m_cptr, column_index, row_index);

			if (tempptr == null)
				{
				return null;
				}

			OnColor rc = new OnColor(tempptr, true, null);
			return rc;
			}

		/// <summary>
		/// Suppresses finalization only.
		/// </summary>
		public void __dtor()
			{
			GC.SuppressFinalize(this);
			}

		#endregion
		}
	}
