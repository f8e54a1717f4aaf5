/*
 * Wraps a native ON_AnnotationTextDot pointer as a managed object layered on the point wrapper.
 * Each instance holds two typed views of one native object: m_cptr for reads and m_ptr for writes.
 * SetPointers passes both views up the hierarchy, so inherited members see the same object. A
 * wrapper built without the handleDelete flag leaves m_ptr null, and any member that writes then
 * throws ConstException. Cast and ConstCast re-wrap another object's native pointer as this type,
 * and Duplicate copies the native object into a new wrapper.
 */
using System;


namespace MIROZO.OpenNURBS
	{
	public partial class OnAnnotationTextDot : OnPoint, IOnAnnotationTextDot
		{
		internal unsafe ON_AnnotationTextDot* m_ptr;
		internal unsafe ON_AnnotationTextDot* m_cptr;
		/// <summary>
		/// Subclass path: both views start null until the subclass sets its own pointers.
		/// </summary>
		private protected unsafe OnAnnotationTextDot(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only wrapper: ptr goes into m_cptr only, so m_ptr stays null and writing members
		/// throw ConstException.
		/// </summary>
		internal unsafe OnAnnotationTextDot(ON_AnnotationTextDot* ptr, BaseObject owner) : base((ON_Point*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable wrapper: both views point at ptr, and handleDelete is passed up to the base
		/// unchanged.
		/// </summary>
		internal unsafe OnAnnotationTextDot(ON_AnnotationTextDot* ptr, bool handleDelete, BaseObject owner) : base((ON_Point*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		/// <summary>
		/// Hides the base SetPointers and casts each view upward, so every level of the hierarchy
		/// stores the same native address.
		/// </summary>
		new private protected unsafe void SetPointers(ON_AnnotationTextDot* cptr, ON_AnnotationTextDot* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Point*) cptr, (ON_Point*) ptr);
			}

		#endregion

		#region properties

		public unsafe string m_text
			{
			get
				{
				// Reads the wide string member 32 bytes into the native object and copies its
				// characters up to the terminating null into a new managed string, so later native
				// changes do not alter the returned value.
				string s = new string((char*) OnWString.ON_wString_volatile_ptr((ON_wString*) ((byte*) m_cptr + 32)));
				return s;
				}
			}
		#endregion

		#region functions

		/// <summary>
		/// Starts from the source's writable pointer and returns a writable view with handleDelete
		/// false that keeps the source's original owner.
		/// </summary>
		public static OnAnnotationTextDot Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnAnnotationTextDot rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_AnnotationTextDot*
				cptr = OnAnnotationTextDot.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnAnnotationTextDot(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Starts from the source's read pointer, so the result is a read-only view whose setters
		/// and Duplicate throw ConstException.
		/// </summary>
		public static IOnAnnotationTextDot ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnAnnotationTextDot rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_AnnotationTextDot*
				cptr = OnAnnotationTextDot.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnAnnotationTextDot(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnAnnotationTextDot Duplicate()
			{
			if (m_ptr == null)
				{
				throw new ConstException("OnAnnotationTextDot", "Duplicate");
				}

			ON_AnnotationTextDot*
			tempptr = OnAnnotationTextDot.ON_AnnotationTextDot_Duplicate(m_ptr);

			OnAnnotationTextDot rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnAnnotationTextDot(tempptr, true, null);
			return rc;
			}


		public override bool IsValid()
			{
			bool rc = this.IsValid((OnTextLog)null);
			return rc;
			}


		/// <summary>
		/// Only suppresses finalization for this wrapper and makes no native call itself.
		/// </summary>
		public void __dtor()
			{
			GC.SuppressFinalize(this);
			}

		#endregion
		}
	}
