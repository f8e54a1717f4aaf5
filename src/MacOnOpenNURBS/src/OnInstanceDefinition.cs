/*
 * Wraps a native ON_InstanceDefinition as geometry, holding a read view (m_cptr) and a write view
 * (m_ptr) of one native object. Text accessors (Name, Description, URL, URL_Tag, SourceArchive)
 * each take a wide-character pointer from native code and copy it into a managed string. Uuid and
 * UnitSystem convert native values into Guid and IOn.unit_system. Members that change the object,
 * and m_object_uuid even when only read, need the write view and throw ConstException on a wrapper
 * that lacks it. Cast, ConstCast and Duplicate follow the same re-wrapping pattern as the other
 * wrappers.
 */
using System;

namespace MIROZO.OpenNURBS
	{
	public partial class OnInstanceDefinition : OnGeometry, IOnInstanceDefinition
		{
		internal unsafe ON_InstanceDefinition* m_ptr;
		internal unsafe ON_InstanceDefinition* m_cptr;
		private protected unsafe OnInstanceDefinition(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only form: m_ptr stays null, so m_object_uuid, SetBoundingBox, SetUnitSystem and
		/// Duplicate throw ConstException.
		/// </summary>
		internal unsafe OnInstanceDefinition(ON_InstanceDefinition* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable form: both views are ptr.
		/// </summary>
		internal unsafe OnInstanceDefinition(ON_InstanceDefinition* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		#region methods

		new private protected unsafe void SetPointers(ON_InstanceDefinition* cptr, ON_InstanceDefinition* ptr)
			{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Geometry*) cptr, (ON_Geometry*) ptr);
			}

		#endregion

		#region properties

		public unsafe ArrayOnUUID m_object_uuid
			{
			get
				{
				// The array is reached through the write view, so even reading it throws on a
				// read-only wrapper.
				if (m_ptr == null)
					{
					throw new ConstException("OnInstanceDefinition", "get_m_object_uuid");
					}

				// Wraps the native array 8 bytes into the object in place, without copying its
				// items, and passes false as the array wrapper's second argument.
				ArrayOnUUID rc = new ArrayOnUUID((ON_SimpleArray_GUID*) ((byte*) m_ptr + 8), false);
				return rc;
				}
			}

		#endregion

		#region functions

		/// <summary>
		/// Uses the source's write pointer, gives null for a null source or a failed native cast,
		/// and otherwise returns a writable view with handleDelete false.
		/// </summary>
		public static OnInstanceDefinition Cast(OnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnInstanceDefinition rc = null;

			if (from == null)
				{
				return null;
				}

			unsafe
				{
				ON_InstanceDefinition*
				cptr = OnInstanceDefinition.cast_ptr(from.m_ptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnInstanceDefinition(cptr, false, null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// The cast to OnObject throws InvalidCastException if from is not an OnObject; the
		/// returned wrapper holds only a read view.
		/// </summary>
		public static IOnInstanceDefinition ConstCast(IOnObject from)
			{
			//  This cast will work with any class derived from OnObject or IOnObject.

			OnInstanceDefinition rc = null;
			OnObject obj = null;
			obj = null;

			if (from == null)
				{
				return null;
				}
			obj = (OnObject) from;

			unsafe
				{
				ON_InstanceDefinition*
				cptr = OnInstanceDefinition.iptr_cast(obj.m_cptr);

				if (cptr == null)
					{
					return null;
					}

				rc = new OnInstanceDefinition(cptr, null);
				rc.m_pOrigOwner = obj.m_pOrigOwner;
				}
			return rc;
			}

		/// <summary>
		/// Calls the C++ member Duplicate of the native pointer m_ptr.
		/// </summary>
		public unsafe OnInstanceDefinition Duplicate()
			{
			// Throws on a read-only wrapper; otherwise the native copy is wrapped with
			// handleDelete true, or null is returned if native code returns no copy.
			if (m_ptr == null)
				{
				throw new ConstException("OnInstanceDefinition", "Duplicate");
				}

			ON_InstanceDefinition*
			tempptr = OnInstanceDefinition.ON_InstanceDefinition_Duplicate(m_ptr);

			OnInstanceDefinition rc = null;

			if (tempptr == null)
				{
				return null;
				}

			rc = new OnInstanceDefinition(tempptr, true, null);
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


		public virtual unsafe string Name()
			{
			// The returned characters are copied into a managed string up to the first null; a
			// null pointer from native code yields an empty string.
			ushort*
			str = ON_InstanceDefinition_Name(m_cptr);
			string rc = new string((char*) str);
			return rc;
			}


		public virtual unsafe string Description()
			{
			ushort*
			str = ON_InstanceDefinition_Description(m_cptr);
			string rc = new string((char*) str);
			return rc;
			}


		public virtual string URL()
			{
			unsafe
				{
				ushort*
				str = ON_InstanceDefinition_URL(m_cptr);

				string rc = new string((char*) str);
				return rc;
				}
			}


		public virtual unsafe string URL_Tag()
			{
			ushort*
			str = ON_InstanceDefinition_URL_Tag(m_cptr);
			string rc = new string((char*) str);
			return rc;
			}


		/// <summary>
		/// The cast throws InvalidCastException for an IOnBoundingBox that is not an OnBoundingBox,
		/// and a null bbox throws NullReferenceException on the next statement, before the const
		/// check runs.
		/// </summary>
		public void SetBoundingBox(IOnBoundingBox bbox)
			{
			OnBoundingBox bbox_ = null;
			bbox_ = (OnBoundingBox) bbox;

			unsafe
				{
				ON_BoundingBox*
				bbox__ = bbox_.m_cptr;

				if (m_ptr == null)
					{
					throw new ConstException("OnInstanceDefinition", "SetBoundingBox");
					}
				// The box is dereferenced and passed by value, so later changes to bbox do not
				// affect the definition.
				ON_InstanceDefinition_SetBoundingBox(m_ptr, *bbox__);
				}
			}


		public virtual unsafe Guid Uuid()
			{
			_GUID*
			ptr = OnInstanceDefinition.ON_InstanceDefinition_Uuid(m_cptr);

			// A null native pointer maps to Guid.Empty; otherwise the 16 native bytes are read
			// directly as a Guid.
			Guid rc = (ptr == null) ? Guid.Empty : *((Guid*) ptr);
			return rc;
			}


		public virtual unsafe string SourceArchive()
			{
			ushort*
			str = ON_InstanceDefinition_SourceArchive(m_cptr);
			string rc = new string((char*) str);
			return rc;
			}


		public virtual unsafe bool SourceArchiveIsEmbedded()
			{
			bool rc = ON_InstanceDefinition_SourceArchiveIsEmbedded(m_cptr);
			return rc;
			}


		public virtual unsafe bool SourceArchiveIsLinked()
			{
			bool rc = ON_InstanceDefinition_SourceArchiveIsLinked(m_cptr);
			return rc;
			}


		public virtual unsafe IOn.unit_system UnitSystem()
			{
			// Native code returns a plain int, which is cast to the enum without a range check.
			int
			rc_temp = OnInstanceDefinition.ON_InstanceDefinition_UnitSystem(m_cptr);

			IOn.unit_system rc = (IOn.unit_system) rc_temp;
			return rc;
			}


		public unsafe void SetUnitSystem(IOn.unit_system us)
			{
			// The enum's int value is what reaches native code; the write view is checked only
			// after this conversion.
			int
			us_ = (int) us;

			if (m_ptr == null)
				{
				throw new ConstException("OnInstanceDefinition", "SetUnitSystem");
				}

			OnInstanceDefinition.ON_InstanceDefinition_SetUnitSystem(m_ptr, us_);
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
