/*
 * Wraps a native ON_OpenGLBitmap, a bitmap subtype with methods to create, recolor, convert and
 * resize the image. It keeps read and write views of one native object. SetPointers also stores
 * them, cast to ON_Bitmap, in the OnBitmap layer so inherited bitmap members see the same object.
 * Every method that changes the bitmap checks m_ptr first and throws ConstException on a read-only
 * wrapper. Native results come back as ints, where zero maps to false and any other value to true.
 * Pixel and SizeofPixel read through m_cptr, and Convert takes pixel data from a Windows bitmap
 * wrapper defined later in this document.
 */
using System;

namespace MIROZO.OpenNURBS
	{
	public partial class OnOpenGLBitmap : OnBitmap, IOnOpenGLBitmap
		{
		internal unsafe ON_OpenGLBitmap* m_ptr;
		internal unsafe ON_OpenGLBitmap* m_cptr;
		private protected unsafe OnOpenGLBitmap(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: m_ptr stays null, so every mutating method throws ConstException.
		/// </summary>
		internal unsafe OnOpenGLBitmap(ON_OpenGLBitmap* ptr, BaseObject owner) : base((ON_Bitmap*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form: both views are ptr.
		/// </summary>
		internal unsafe OnOpenGLBitmap(ON_OpenGLBitmap* ptr, bool handleDelete, BaseObject owner) : base((ON_Bitmap*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		new private protected unsafe void SetPointers(ON_OpenGLBitmap* cptr, ON_OpenGLBitmap* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Bitmap*) cptr, (ON_Bitmap*) ptr);
			}

		#endregion

		#region functions

		/// <summary>
		/// Uses the source's write pointer and returns null for a null source or a failed native
		/// cast; otherwise a writable view with handleDelete false that carries the source's
		/// original owner.
		/// </summary>
		public static OnOpenGLBitmap Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnOpenGLBitmap rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_OpenGLBitmap*
				cptr = OnOpenGLBitmap.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnOpenGLBitmap(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Throws InvalidCastException if from is not an OnObject; the result holds only a read
		/// view.
		/// </summary>
		public static IOnOpenGLBitmap ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnOpenGLBitmap rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_OpenGLBitmap*
				cptr = OnOpenGLBitmap.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnOpenGLBitmap(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnOpenGLBitmap Duplicate()
			{
			// Throws on a read-only wrapper; wraps the native copy with handleDelete true, or
			// returns null.
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "Duplicate");
				}

			ON_OpenGLBitmap*
			tempptr = OnOpenGLBitmap.ON_OpenGLBitmap_Duplicate(m_ptr);

			OnOpenGLBitmap rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnOpenGLBitmap(tempptr, true, null);
			return rc;
			}


		/// <summary>
		/// Needs the write view; the native call returns nothing, so no outcome is reported.
		/// </summary>
		public unsafe void EmergencyDestroy()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "EmergencyDestroy");
				}

			OnOpenGLBitmap.ON_OpenGLBitmap_EmergencyDestroy(m_ptr);
			}


		public unsafe void Destroy()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "Destroy");
				}

			OnOpenGLBitmap.ON_OpenGLBitmap_Destroy(m_ptr);
			}


		/// <summary>
		/// width, height and size_of_pixel are passed to native code unchecked.
		/// </summary>
		public unsafe bool Create(int width, int height, int size_of_pixel)
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "Create");
				}

			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_Create(m_ptr, width, height, size_of_pixel);

			bool rc;
			// Native code reports success as an int; 0 becomes false and any other value, such as
			// 1 or -1, becomes true.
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


		public unsafe int SizeofPixel()
			{
			int rc = OnOpenGLBitmap.ON_OpenGLBitmap_SizeofPixel(m_cptr);
			return rc;
			}


		/// <summary>
		/// The cast throws InvalidCastException if c is not an OnColor, and a null c throws
		/// NullReferenceException when m_cptr is read, before the const check.
		/// </summary>
		public unsafe bool SetColor(IOnColor c)
			{
			bool rc;

			OnColor c_ = null;
			c_ = (OnColor) c;

			ON_Color*
			c__ = c_.m_cptr;

			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "SetColor");
				}

			// The color is dereferenced and passed by value, so the bitmap keeps no link to c.
			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_SetColor(m_ptr, *c__);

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
		/// alpha is forwarded without a range check; the int result maps 0 to false and anything
		/// else to true.
		/// </summary>
		public unsafe bool SetAlpha(int alpha)
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "SetAlpha");
				}

			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_SetAlpha(m_ptr, alpha);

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


		public bool Convert(IOnWindowsBitmap src)
			{
			// Uses 3 as the default size_of_pixel for the conversion.
			bool rc = this.Convert(src, 3);
			return rc;
			}


		/// <summary>
		/// src must be an OnWindowsBitmap (otherwise InvalidCastException) and not null; its read
		/// view is what native code receives, so a read-only source is accepted.
		/// </summary>
		public unsafe bool Convert(IOnWindowsBitmap src, int size_of_pixel)
			{
			bool rc;

			OnWindowsBitmap src_ = null;
			src_ = (OnWindowsBitmap) src;

			ON_WindowsBitmap*
			src__ = src_.m_cptr;

			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "Convert");
				}

			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_Convert(m_ptr, src__, size_of_pixel);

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
		/// The three Convert-to methods change the pixel format in place through the write view and
		/// report native success as a bool.
		/// </summary>
		public unsafe bool ConvertToTextureMap()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "ConvertToTextureMap");
				}

			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_ConvertToTextureMap(m_ptr);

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


		public unsafe bool ConvertToRGB()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "ConvertToRGB");
				}

			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_ConvertToRGB(m_ptr);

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


		public unsafe bool ConvertToRGBA()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "ConvertToRGBA");
				}

			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_ConvertToRGBA(m_ptr);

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


		/// <summary>
		/// Resizes in place to width by height; the sizes go to native code unchecked.
		/// </summary>
		public unsafe bool Stretch(int width, int height)
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnOpenGLBitmap", "Stretch");
				}

			int rc_temp = OnOpenGLBitmap.ON_OpenGLBitmap_Stretch(m_ptr, width, height);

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

		/// <summary>
		/// Reads through the read view, so it also works on read-only wrappers; a null native
		/// result, for example for an index native code rejects, gives null, otherwise the pointer
		/// is wrapped with handleDelete true.
		/// </summary>
		public unsafe OnColor Pixel(int column_index, int row_index)
			{
			ON_Color*
			tempptr = OnOpenGLBitmap.ON_OpenGLBitmap_Pixel(m_cptr, column_index, row_index);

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
