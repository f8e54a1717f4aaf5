/*
 * Wraps a native ON_WindowsBitmapEx as a subtype of the Windows bitmap wrapper and adds no members
 * of its own beyond the shared casting and duplication pattern. SetPointers stores the read view
 * (m_cptr) and write view (m_ptr) here and passes them down as ON_WindowsBitmap pointers, so every
 * inherited bitmap method works on the same native object. A wrapper without a write view throws
 * ConstException from inherited mutating calls and from Duplicate.
 */
using System;

namespace MIROZO.OpenNURBS
	{
	public partial class OnWindowsBitmapEx : OnWindowsBitmap, IOnWindowsBitmapEx
		{
		internal unsafe ON_WindowsBitmapEx* m_ptr;
		internal unsafe ON_WindowsBitmapEx* m_cptr;
		private protected unsafe OnWindowsBitmapEx(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: m_ptr stays null at this level and in every base level.
		/// </summary>
		internal unsafe OnWindowsBitmapEx(ON_WindowsBitmapEx* ptr, BaseObject owner) : base((ON_WindowsBitmap*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form: both views are ptr, and handleDelete goes down to the Windows bitmap
		/// wrapper.
		/// </summary>
		internal unsafe OnWindowsBitmapEx(ON_WindowsBitmapEx* ptr, bool handleDelete, BaseObject owner) : base((ON_WindowsBitmap*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		new private protected unsafe void SetPointers(ON_WindowsBitmapEx* cptr, ON_WindowsBitmapEx* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_WindowsBitmap*) cptr, (ON_WindowsBitmap*) ptr);
			}

		#endregion

		#region functions

		/// <summary>
		/// Uses the source's write pointer; null source or failed native cast gives null, otherwise
		/// a writable view with handleDelete false that keeps the source's original owner.
		/// </summary>
		public static OnWindowsBitmapEx Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnWindowsBitmapEx rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_WindowsBitmapEx*
				cptr = OnWindowsBitmapEx.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnWindowsBitmapEx(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Throws InvalidCastException if from is not an OnObject; the returned wrapper has only a
		/// read view.
		/// </summary>
		public static IOnWindowsBitmapEx ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnWindowsBitmapEx rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_WindowsBitmapEx*
				cptr = OnWindowsBitmapEx.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnWindowsBitmapEx(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnWindowsBitmapEx Duplicate()
			{
			// A read-only wrapper throws before the native copy; the copy is wrapped with
			// handleDelete true, or null is returned.
			if (m_ptr == null)
				{
				throw new ConstException("OnWindowsBitmapEx", "Duplicate");
				}

			ON_WindowsBitmapEx*
			tempptr = OnWindowsBitmapEx.ON_WindowsBitmapEx_Duplicate(m_ptr);

			OnWindowsBitmapEx rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnWindowsBitmapEx(tempptr, true, null);
			return rc;
			}

		/// <summary>
		/// Suppresses finalization only; no native call is made.
		/// </summary>
		public void __dtor()
			{
			GC.SuppressFinalize(this);
			}

		#endregion
		}
	}
