/*
 * Wraps a native ON_InstanceRef as geometry and exposes three of its fields at fixed byte offsets:
 * a definition Guid at 8, a transform at 24 and a bounding box at 152. Each field has a read path
 * through m_cptr and, for the transform and box, a writable path through m_ptr. The explicit
 * interface properties give read-only wrappers; the public ones require the write view and throw
 * ConstException without it. Transform and box wrappers are built over memory inside this object
 * and receive this wrapper as owner, instead of copying the data.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
	{
	public partial class OnInstanceRef : OnGeometry, IOnInstanceRef
		{
		internal unsafe ON_InstanceRef* m_ptr;
		internal unsafe ON_InstanceRef* m_cptr;
		private protected unsafe OnInstanceRef(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: m_ptr stays null, so the public m_xform, m_bbox and Duplicate throw
		/// ConstException.
		/// </summary>
		internal unsafe OnInstanceRef(ON_InstanceRef* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form: both views are ptr.
		/// </summary>
		internal unsafe OnInstanceRef(ON_InstanceRef* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		new private protected unsafe void SetPointers(ON_InstanceRef* cptr, ON_InstanceRef* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Geometry*) cptr, (ON_Geometry*) ptr);
			}

		#endregion

		#region properties

		public virtual unsafe Guid m_instance_definition_uuid
			{
			get
				{
				System.Guid rc = new System.Guid();
				// Assembles the Guid from the 16 bytes at offsets 8 to 23: a 4-byte int read as
				// uint at 8, 2-byte values at 12 and 14, then single bytes at 16 through 23,
				// matching the field order of Guid's (uint, ushort, ushort, 8 bytes) constructor.
				rc = new System.Guid((uint) *((int*) ((byte*) m_cptr + 8)), *((ushort*) ((byte*) m_cptr + 12)), *((ushort*) ((byte*) m_cptr + 14)), *((byte*) ((byte*) m_cptr + 16)), *((byte*) ((byte*) m_cptr + 17)), *((byte*) ((byte*) m_cptr + 18)), *((byte*) ((byte*) m_cptr + 19)), *((byte*) ((byte*) m_cptr + 20)), *((byte*) ((byte*) m_cptr + 21)), *((byte*) ((byte*) m_cptr + 22)), *((byte*) ((byte*) m_cptr + 23)));
				return rc;
				}
			}

		unsafe IOnXform IOnInstanceRef.m_xform
			{
			get
				{
				// Read-only view of the transform 24 bytes into the native object, owned by this
				// wrapper so it refers into this object's memory.
				OnXform rc = new OnXform((ON_Xform*) ((byte*) m_cptr + 24), this);
				return rc;
				}
			}

		public unsafe OnXform m_xform
			{
			get
				{
				// The writable transform needs the write view; a read-only wrapper throws here.
				if (m_ptr == null)
					{
					throw new ConstException("OnInstanceRef", "get_m_xform");
					}

				OnXform rc = new OnXform((ON_Xform*) ((byte*) m_ptr + 24), false, this);
				return rc;
				}
			}


		unsafe IOnBoundingBox IOnInstanceRef.m_bbox
			{
			get
				{
				// Box offset 152 is 24 plus the 128 bytes of the 4x4 double transform before it;
				// the interface form is read-only and refers into this object.
				OnBoundingBox rc = new OnBoundingBox((ON_BoundingBox*) ((byte*) m_cptr + 152), this);
				return rc;
				}
			}

		public unsafe OnBoundingBox m_bbox
			{
			get
				{
				if (m_ptr == null)
					{
					throw new ConstException("OnInstanceRef", "get_m_bbox");
					}

				// Writable box wrapper over the same memory, built with false and this as owner,
				// so edits go straight into the native reference.
				OnBoundingBox rc = new OnBoundingBox((ON_BoundingBox*) ((byte*) m_ptr + 152), false, this);
				return rc;
				}
			}

		#endregion

		#region functions

		/// <summary>
		/// Uses the source's write pointer; null source or failed native cast gives null, otherwise
		/// a writable view with handleDelete false.
		/// </summary>
		public static OnInstanceRef Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnInstanceRef rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_InstanceRef*
				cptr = OnInstanceRef.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnInstanceRef(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Throws InvalidCastException if from is not an OnObject; the result has only a read view.
		/// </summary>
		public static IOnInstanceRef ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnInstanceRef rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_InstanceRef*
				cptr = OnInstanceRef.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnInstanceRef(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnInstanceRef Duplicate()
			{
			// Throws on a read-only wrapper; the native copy is wrapped with handleDelete true, or
			// null if none is returned.
			if (m_ptr == null)
				{
				throw new ConstException("OnInstanceRef", "Duplicate");
				}

			ON_InstanceRef*
			tempptr = OnInstanceRef.ON_InstanceRef_Duplicate(m_ptr);

			OnInstanceRef rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnInstanceRef(tempptr, true, null);
			return rc;
			}

		/// <summary>
		/// Validity check with a null text log.
		/// </summary>
		public override bool IsValid()
			{
			bool rc = this.IsValid((OnTextLog)null);
			return rc;
			}


		/// <summary>
		/// Delegates to the three-argument overload with false as the third argument.
		/// </summary>
		public override bool GetBBox(double[] boxmin, double[] boxmax)
			{
			bool rc = this.GetBBox(boxmin, boxmax, false);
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
