using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS {
	/// <summary>
	/// Wrapper over a native ON_BrepTrimArray. m_cptr is used for every read and for Write. m_ptr
	/// is non-null only when the wrapper may change the array, and Read requires it.
	/// </summary>
	public class OnBrepTrimArray : ArrayOnBrepTrim, IOnBrepTrimArray
	{
		/// <summary><para>Pointer to the underlying unmanaged C API object.</para></summary>
		internal unsafe ON_BrepTrimArray* m_ptr;

		/// <summary><para>Pointer to the underlying unmanaged C API object (const overload).</para></summary>
		internal unsafe ON_BrepTrimArray* m_cptr;

		private protected bool m_bDoDelete;
		private protected unsafe OnBrepTrimArray(ref SubClasser s) : base(ref s)
		{
			// Subclasses start with no native object and must call SetPointers before any member
			// that dereferences a pointer.
			SetPointers(null, null);
		}

		internal unsafe OnBrepTrimArray(ON_BrepTrimArray* ptr, BaseObject owner) : base((ON_BrepTrimArray*)ptr, owner)
		{
			// Passing the pointer only as cptr makes this a read-only view, so m_ptr stays null
			// and Read throws ConstException.
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe OnBrepTrimArray(ON_BrepTrimArray* ptr, bool handleDelete, BaseObject owner) : base((ON_BrepTrimArray*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			// Both pointers are set, so this instance may be modified. handleDelete is also
			// forwarded to the base class.
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}


		/// <summary><para>Sets the underlying unmanaged pointers.</para></summary>
		private protected unsafe void SetPointers(ON_BrepTrimArray* cptr, ON_BrepTrimArray* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			// The base class keeps its own copies of the pointers, and this call keeps them in
			// step with m_cptr and m_ptr.
			base.SetPointers((ON_BrepTrimArray*)cptr, (ON_BrepTrimArray*)ptr);
		}

		/// <summary>Read this class from binary archive.</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
      bool rc;

			// arg0 is dereferenced before the const check, so a null archive throws
			// NullReferenceException even on a read-only object.
			ON_BinaryArchive* tmparg0 = arg0.m_ptr;
			if (m_ptr == null) throw new ConstException("OnBrepTrimArray", "Read");

			rc = NativeMethods.raw_Read(m_ptr, tmparg0) != 0;

			return rc;
		}

    /// <summary>Writes this class to a binary archive.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
      bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;

			// Goes through m_cptr, so writing works on read-only views as well.
			rc = NativeMethods.raw_Write(m_cptr, tmparg0) != 0;

			return rc;
		}


		/// <summary>Get an estimate of required heap space to hold array.</summary>
		public virtual unsafe uint SizeOf()
		{
			uint rc = NativeMethods.raw_SizeOf(m_cptr);
			return rc;
		}
	}
}
namespace MIROZO.OpenNURBS {
	/// <summary>
	/// Wrapper over a native ON_BrepLoopArray, with the same read-only and mutable pointer rules as
	/// OnBrepTrimArray.
	/// </summary>
	public class OnBrepLoopArray : ArrayOnBrepLoop, IOnBrepLoopArray
	{
		/// <summary><para>Pointer to the underlying unmanaged C API object.</para></summary>
		internal unsafe ON_BrepLoopArray* m_ptr;

		/// <summary><para>Pointer to the underlying unmanaged C API object (const overload).</para></summary>
		internal unsafe ON_BrepLoopArray* m_cptr;

		private protected bool m_bDoDelete;
		private protected unsafe OnBrepLoopArray(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe OnBrepLoopArray(ON_BrepLoopArray* ptr, BaseObject owner) : base((ON_BrepLoopArray*)ptr, owner)
		{
			// Read-only view: m_ptr stays null, so Read throws ConstException.
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe OnBrepLoopArray(ON_BrepLoopArray* ptr, bool handleDelete, BaseObject owner) : base((ON_BrepLoopArray*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}


		/// <summary><para>Sets the underlying unmanaged pointers.</para></summary>
		private protected unsafe void SetPointers(ON_BrepLoopArray* cptr, ON_BrepLoopArray* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_BrepLoopArray*)cptr, (ON_BrepLoopArray*)ptr);
		}

		/// <summary>Read this class from binary archive.</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
      bool rc;

			// A null archive throws NullReferenceException before the const check runs.
			ON_BinaryArchive* tmparg0 = arg0.m_ptr;
			if (m_ptr == null) throw new ConstException("OnBrepLoopArray", "Read");

			rc = NativeMethods.raw_Read(m_ptr, tmparg0) != 0;

			return rc;
		}

    /// <summary>Writes this class to a binary archive.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
      bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;

			rc = NativeMethods.raw_Write(m_cptr, tmparg0) != 0;

			return rc;
		}


		/// <summary>Get an estimate of required heap space to hold array.</summary>
		public virtual unsafe uint SizeOf()
		{
			uint rc = NativeMethods.raw_SizeOf(m_cptr);
			return rc;
		}
	}
}
namespace MIROZO.OpenNURBS {
	/// <summary>
	/// Wrapper over a native ON_BrepFaceArray, with the same pointer rules as the other array
	/// wrappers.
	/// </summary>
	public class OnBrepFaceArray : ArrayOnBrepFace, IOnBrepFaceArray
	{
		/// <summary><para>Pointer to the underlying unmanaged C API object.</para></summary>
		internal unsafe ON_BrepFaceArray* m_ptr;

		/// <summary><para>Pointer to the underlying unmanaged C API object (const overload).</para></summary>
		internal unsafe ON_BrepFaceArray* m_cptr;

		private protected bool m_bDoDelete;
		private protected unsafe OnBrepFaceArray(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		internal unsafe OnBrepFaceArray(ON_BrepFaceArray* ptr, BaseObject owner) : base((ON_BrepFaceArray*)ptr, owner)
		{
			// Read-only view: m_ptr stays null, so Read throws ConstException.
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		internal unsafe OnBrepFaceArray(ON_BrepFaceArray* ptr, bool handleDelete, BaseObject owner) : base((ON_BrepFaceArray*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}


		/// <summary><para>Sets the underlying unmanaged pointers.</para></summary>
		private protected unsafe void SetPointers(ON_BrepFaceArray* cptr, ON_BrepFaceArray* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_BrepFaceArray*)cptr, (ON_BrepFaceArray*)ptr);
		}

		/// <summary>Read this class from binary archive.</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
      bool rc;

			// A null archive throws NullReferenceException before the const check runs.
			ON_BinaryArchive* tmparg0 = arg0.m_ptr;
			if (m_ptr == null) throw new ConstException("OnBrepFaceArray", "Read");

			rc = NativeMethods.raw_Read(m_ptr, tmparg0) != 0;

			return rc;
		}

    /// <summary>Writes this class to a binary archive.</summary>
    [return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
      bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;

			rc = NativeMethods.raw_Write(m_cptr, tmparg0) != 0;

			return rc;
		}


		/// <summary>Get an estimate of required heap space to hold array.</summary>
		public virtual unsafe uint SizeOf()
		{
			uint rc = NativeMethods.raw_SizeOf(m_cptr);
			return rc;
		}
	}
}
namespace MIROZO.OpenNURBS {
	/// <summary>
	/// Wrapper over a native ON_3dmRevisionHistory. m_cptr serves reads, m_ptr is non-null only for
	/// mutable instances, and m_bDoDelete decides whether Dispose frees the native object.
	/// </summary>
	public class On3dmRevisionHistory : BaseObject, IOn3dmRevisionHistory, IDisposable
	{
		/// <summary><para>Pointer to the underlying unmanaged C API object.</para></summary>
		internal unsafe ON_3dmRevisionHistory* m_ptr;

		/// <summary><para>Pointer to the underlying unmanaged C API object (const overload).</para></summary>
		internal unsafe ON_3dmRevisionHistory* m_cptr;

		/// <summary><para>Flag indicating if we should delete our C API object on Dispose.</para></summary>
		private protected bool m_bDoDelete;

		/// <summary><para>Managed subclassing constructor.</para></summary>
		private protected unsafe On3dmRevisionHistory(ref SubClasser s) : base()
		{
			// Subclasses must set both pointers through SetPointers before any member is used.
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmRevisionHistory(ON_3dmRevisionHistory* ptr, BaseObject owner) : base()
		{
			// Read-only view that never owns its pointer, so Dispose will not free it.
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmRevisionHistory(ON_3dmRevisionHistory* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) : base()
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary><para>Internal method used to ensure we don't double delete the underlying pointer.</para></summary>
		internal virtual void ReleaseOwnership()
		{
			// After this, Dispose leaves the native object alone, and whoever took it over must
			// free it. Calling it more than once has no further effect.
			m_bDoDelete = false;
		}

		/// <summary><para>Sets the underlying unmanaged pointers.</para></summary>
		private protected unsafe void SetPointers(ON_3dmRevisionHistory* cptr, ON_3dmRevisionHistory* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		#region Object management

		/// <summary><para>Unmanaged resource cleanup.</para></summary>
		public virtual unsafe void Dispose()
		{
			// Only a mutable pointer that this wrapper owns is deleted, so read-only views and
			// borrowed fields are never freed. Both pointers are cleared afterwards, so a second
			// Dispose does nothing, and no member that reads m_cptr may be used after Dispose.
			if (m_ptr != null && m_bDoDelete)
			{
				NativeMethods.raw_DeletingDestructor(m_ptr, 1u);
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}
		#endregion


		/// <summary><para>ID fo the tool used to create this model</para></summary>
		public virtual unsafe string m_sCreatedBy
		{
			get
			{
				// new string(char*) copies up to the first NUL character, so the returned string
				// is a snapshot and later changes to the native field do not show in it.
				string rc = new string((char*)NativeMethods.raw_GetStringReturn((ON_wString*)&m_cptr->m_sCreatedBy));

				return rc;
			}
		}

		/// <summary><para>ID of the tool used to most recently edit this model</para></summary>
		public virtual unsafe string m_sLastEditedBy
		{
			get
			{
				string rc = new string((char*)NativeMethods.raw_GetStringReturn((ON_wString*)&m_cptr->m_sLastEditedBy));

				return rc;
			}
		}

		/// <summary><para>Count of the number of times this file has been saved</para></summary>
		public virtual unsafe int m_revision_count
		{
			get { int rc = m_cptr->m_revision_count; return rc; }
			set
			{
				// Writing requires a mutable instance; read-only views throw ConstException.
				if (m_ptr == null) throw new ConstException("On3dmRevisionHistory", "set_m_revision_count");

				m_ptr->m_revision_count = value;
			}
		}


		public unsafe void Default()
		{
			if (m_ptr == null) throw new ConstException("On3dmRevisionHistory", "Default");

			NativeMethods.raw_Default(m_ptr);

		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsValid()
		{
			bool rc;

			// Uses m_cptr, so validity can be checked on read-only views.
			rc = NativeMethods.raw_IsValid(m_cptr) != 0;

			return rc;
		}


		public unsafe int NewRevision()
		{
			// Changes the native object, so a mutable instance is required.
			if (m_ptr == null) throw new ConstException("On3dmRevisionHistory", "NewRevision");

			int rc = NativeMethods.raw_NewRevision(m_ptr);

			return rc;
		}

		/// <summary>Read this class from binary archive.</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;
			// A null archive throws NullReferenceException before this check runs.
			if (m_ptr == null) throw new ConstException("On3dmRevisionHistory", "Read");

			rc = NativeMethods.raw_Read(m_ptr, tmparg0) != 0;

			return rc;
		}

		/// <summary><para>Writes this class to a binary archive.</para></summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;

			rc = NativeMethods.raw_Write(m_cptr, tmparg0) != 0;

			return rc;
		}


		public virtual unsafe void Dump(OnTextLog arg0)
		{
			ON_TextLog* tmparg0 = arg0.m_ptr;

			NativeMethods.raw_Dump(m_cptr, tmparg0);
		}
	}
}
namespace MIROZO.OpenNURBS {
	/// <summary>
	/// Wrapper over a native ON_3dmNotes, with the same pointer and ownership rules as
	/// On3dmRevisionHistory.
	/// </summary>
	public class On3dmNotes : BaseObject, IOn3dmNotes, IDisposable
	{
		/// <summary><para>Pointer to the underlying unmanaged C API object.</para></summary>
		internal unsafe ON_3dmNotes* m_ptr;

		/// <summary><para>Pointer to the underlying unmanaged C API object (const overload).</para></summary>
		internal unsafe ON_3dmNotes* m_cptr;

		/// <summary><para>Flag indicating if we should delete our C API object on Dispose.</para></summary>
		private protected bool m_bDoDelete;

		/// <summary><para>Managed subclassing constructor.</para></summary>
		private protected unsafe On3dmNotes(ref SubClasser s) : base()
		{
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmNotes(ON_3dmNotes* ptr, BaseObject owner) : base()
		{
			// Read-only view that never owns its pointer.
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmNotes(ON_3dmNotes* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) : base()
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary><para>Internal method used to ensure we don't double delete the underlying pointer.</para></summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		/// <summary><para>Sets the underlying unmanaged pointers.</para></summary>
		private protected unsafe void SetPointers(ON_3dmNotes* cptr, ON_3dmNotes* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		#region Object management

		/// <summary><para>Unmanaged resource cleanup.</para></summary>
		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && m_bDoDelete)
			{
				NativeMethods.raw_DeletingDestructor(m_ptr, 1u);
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}
		#endregion

		public virtual unsafe string m_notes
		{
			get
			{
				// The text is copied at the time of the call and does not follow later native
				// changes.
				string rc = new string((char*)NativeMethods.raw_GetStringReturn((ON_wString*)&m_cptr->m_notes));

				return rc;
			}
		}

		public virtual unsafe bool m_bVisible
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { bool rc = m_cptr->m_bVisible != 0; return rc; }
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmNotes", "set_m_bVisible");

				// The native flag is an int: true is stored as 1, and any nonzero value reads back
				// as true.
				m_ptr->m_bVisible = (value ? 1 : 0);
			}
		}

		public virtual unsafe bool m_bHTML
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { bool rc = m_cptr->m_bHTML != 0; return rc; }
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmNotes", "set_m_bHTML");

				m_ptr->m_bHTML = (value ? 1 : 0);
			}
		}

		public virtual unsafe int m_window_left
		{
			get { int rc = m_cptr->m_window_left; return rc; }
			set
			{
				// The window edges are plain ints written as given, with no ordering check between
				// left and right or top and bottom.
				if (m_ptr == null) throw new ConstException("On3dmNotes", "set_m_window_left");

				m_ptr->m_window_left = value;
			}
		}

		public virtual unsafe int m_window_top
		{
			get { int rc = m_cptr->m_window_top; return rc; }
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmNotes", "set_m_window_top");

				m_ptr->m_window_top = value;
			}
		}

		public virtual unsafe int m_window_right
		{
			get { int rc = m_cptr->m_window_right; return rc; }
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmNotes", "set_m_window_right");

				m_ptr->m_window_right = value;
			}
		}

		public virtual unsafe int m_window_bottom
		{
			get { int rc = m_cptr->m_window_bottom; return rc; }
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmNotes", "set_m_window_bottom");

				m_ptr->m_window_bottom = value;
			}
		}


		public unsafe void Default()
		{
			if (m_ptr == null) throw new ConstException("On3dmNotes", "Default");

			NativeMethods.raw_Default(m_ptr);

		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsValid()
		{
			bool rc;

			rc = NativeMethods.raw_IsValid(m_cptr) != 0;

			return rc;
		}


		/// <summary>Read this class from binary archive.</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;
			// A null archive throws NullReferenceException before this check runs.
			if (m_ptr == null) throw new ConstException("On3dmNotes", "Read");

			rc = NativeMethods.raw_Read(m_ptr, tmparg0) != 0;

			return rc;
		}

		/// <summary><para>Writes this class to a binary archive.</para></summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;

			rc = NativeMethods.raw_Write(m_cptr, tmparg0) != 0;

			return rc;
		}


		public virtual unsafe void Dump(OnTextLog arg0)
		{
			ON_TextLog* tmparg0 = arg0.m_ptr;

			NativeMethods.raw_Dump(m_cptr, tmparg0);
		}
	}
}
namespace MIROZO.OpenNURBS {
	/// <summary>
	/// Wrapper over a native ON_3dmApplication, with the same pointer and ownership rules as
	/// On3dmRevisionHistory.
	/// </summary>
	public class On3dmApplication : BaseObject, IOn3dmApplication, IDisposable
	{
		/// <summary><para>Pointer to the underlying unmanaged C API object.</para></summary>
		internal unsafe ON_3dmApplication* m_ptr;

		/// <summary><para>Pointer to the underlying unmanaged C API object (const overload).</para></summary>
		internal unsafe ON_3dmApplication* m_cptr;

		/// <summary><para>Flag indicating if we should delete our C API object on Dispose.</para></summary>
		private protected bool m_bDoDelete;

		/// <summary><para>Managed subclassing constructor.</para></summary>
		private protected unsafe On3dmApplication(ref SubClasser s) : base()
		{
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmApplication(ON_3dmApplication* ptr, BaseObject owner) : base()
		{
			// Read-only view that never owns its pointer.
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmApplication(ON_3dmApplication* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) : base()
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary><para>Internal method used to ensure we don't double delete the underlying pointer.</para></summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		/// <summary><para>Sets the underlying unmanaged pointers.</para></summary>
		private protected unsafe void SetPointers(ON_3dmApplication* cptr, ON_3dmApplication* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		#region Object management

		/// <summary><para>Unmanaged resource cleanup.</para></summary>
		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && m_bDoDelete)
			{
				NativeMethods.raw_DeletingDestructor(m_ptr, 1u);
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}
		#endregion

		public virtual unsafe string m_application_name
		{
			get
			{
				// The three string properties are get-only snapshots copied from the native
				// strings.
				string rc = new string((char*)NativeMethods.raw_GetStringReturn((ON_wString*)&m_cptr->m_application_name));

				return rc;
			}
		}

		public virtual unsafe string m_application_URL
		{
			get
			{
				string rc = new string((char*)NativeMethods.raw_GetStringReturn((ON_wString*)&m_cptr->m_application_URL));

				return rc;
			}
		}

		public virtual unsafe string m_application_details
		{
			get
			{
				string rc = new string((char*)NativeMethods.raw_GetStringReturn((ON_wString*)&m_cptr->m_application_details));

				return rc;
			}
		}


		public unsafe void Default()
		{
			if (m_ptr == null) throw new ConstException("On3dmApplication", "Default");

			NativeMethods.raw_Default(m_ptr);

		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsValid()
		{
			bool rc;

			rc = NativeMethods.raw_IsValid(m_cptr) != 0;

			return rc;
		}


		/// <summary>Read this class from binary archive.</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;
			// A null archive throws NullReferenceException before this check runs.
			if (m_ptr == null) throw new ConstException("On3dmApplication", "Read");

			rc = NativeMethods.raw_Read(m_ptr, tmparg0) != 0;

			return rc;
		}

		/// <summary><para>Writes this class to a binary archive.</para></summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;

			rc = NativeMethods.raw_Write(m_cptr, tmparg0) != 0;

			return rc;
		}


		public virtual unsafe void Dump(OnTextLog arg0)
		{
			ON_TextLog* tmparg0 = arg0.m_ptr;

			NativeMethods.raw_Dump(m_cptr, tmparg0);
		}
	}
}
namespace MIROZO.OpenNURBS {
	/// <summary>
	/// Wrapper over a native ON_3dmProperties whose revision history, notes, preview image and
	/// application fields are exposed as borrowed wrappers.
	/// </summary>
	public class On3dmProperties : BaseObject, IOn3dmProperties, IDisposable
	{
		/// <summary><para>Pointer to the underlying unmanaged C API object.</para></summary>
		internal unsafe ON_3dmProperties* m_ptr;

		/// <summary><para>Pointer to the underlying unmanaged C API object (const overload).</para></summary>
		internal unsafe ON_3dmProperties* m_cptr;

		/// <summary><para>Flag indicating if we should delete our C API object on Dispose.</para></summary>
		private protected bool m_bDoDelete;

		/// <summary><para>Managed subclassing constructor.</para></summary>
		private protected unsafe On3dmProperties(ref SubClasser s) : base()
		{
			m_ptr = null;
			m_cptr = null;
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmProperties(ON_3dmProperties* ptr, BaseObject owner) : base()
		{
			// Read-only view: the borrowed field wrappers are only reachable through the
			// interface, because the public getters throw ConstException.
			m_cptr = ptr;
			m_ptr = null;
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary><para>Internal generic constructor.</para></summary>
		internal unsafe On3dmProperties(ON_3dmProperties* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner) : base()
		{
			m_bDoDelete = handleDelete;
			m_ptr = ptr;
			m_cptr = ptr;
			SetOwnerReference(owner);
		}

		/// <summary><para>Makes an empty ON_3dmProperties that this object owns.</para></summary>
		public unsafe On3dmProperties() : this(NativeMethods.ON_3dmProperties_New(), true, null) { }

		/// <summary><para>Internal method used to ensure we don't double delete the underlying pointer.</para></summary>
		internal virtual void ReleaseOwnership()
		{
			m_bDoDelete = false;
		}

		/// <summary><para>Sets the underlying unmanaged pointers.</para></summary>
		private protected unsafe void SetPointers(ON_3dmProperties* cptr, ON_3dmProperties* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
		}

		#region Object management

		/// <summary><para>Unmanaged resource cleanup.</para></summary>
		public virtual unsafe void Dispose()
		{
			if (m_ptr != null && m_bDoDelete)
			{
				NativeMethods.raw_DeletingDestructor(m_ptr, 1u);
			}
			m_ptr = null;
			m_cptr = null;
			GC.SuppressFinalize(this);
		}
		#endregion

		/// <summary>
		/// Explicit interface version returns a read-only view. The two-argument constructor leaves
		/// m_ptr null, so setters, Default, NewRevision and Read on the result throw
		/// ConstException. Getters, IsValid, Write and Dump still work through m_cptr.
		/// </summary>
		unsafe IOn3dmRevisionHistory IOn3dmProperties.m_RevisionHistory
		{
			get
			{
				On3dmRevisionHistory rc = new On3dmRevisionHistory((ON_3dmRevisionHistory*)(&m_cptr->m_RevisionHistory), this);

				return rc;
			}
		}

		public unsafe On3dmRevisionHistory m_RevisionHistory
		{
			get
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "get_m_RevisionHistory");

				// The wrapper points at a field inside this object's own native data, not at a
				// separate allocation, so handleDelete is false and its Dispose never frees it. It
				// is usable only while this object's native data exists. Each get builds a new
				// wrapper over the same field, so a change made through one is seen by the others.
				On3dmRevisionHistory rc = new On3dmRevisionHistory((ON_3dmRevisionHistory*)(&m_ptr->m_RevisionHistory), false, this);

				return rc;
			}
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "set_m_RevisionHistory");

				// Only value.m_ptr is passed, so assigning a read-only wrapper hands over a null
				// pointer. A null value throws NullReferenceException here.
				NativeMethods.raw_SetRef_ON_3dmRevisionHistory((ON_3dmRevisionHistory*)(&m_ptr->m_RevisionHistory), value.m_ptr);
			}
		}
		unsafe IOn3dmNotes IOn3dmProperties.m_Notes
		{
			get
			{
				On3dmNotes rc = new On3dmNotes((ON_3dmNotes*)(&m_cptr->m_Notes), this);

				return rc;
			}
		}

		public unsafe On3dmNotes m_Notes
		{
			get
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "get_m_Notes");

				// Same as m_RevisionHistory: the wrapper borrows the m_Notes field, never frees
				// it, and a new wrapper is made on every get.
				On3dmNotes rc = new On3dmNotes((ON_3dmNotes*)(&m_ptr->m_Notes), false, this);

				return rc;
			}
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "set_m_Notes");

				// A read-only value passes a null pointer, and a null value throws
				// NullReferenceException.
				NativeMethods.raw_SetRef_ON_3dmNotes((ON_3dmNotes*)(&m_ptr->m_Notes), value.m_ptr);
			}
		}

		unsafe IOnWindowsBitmap IOn3dmProperties.m_PreviewImage
		{
			get
			{
				OnWindowsBitmap rc = new OnWindowsBitmap((ON_WindowsBitmap*)(&m_cptr->m_PreviewImage), this);

				return rc;
			}
		}

		public unsafe OnWindowsBitmap m_PreviewImage
		{
			get
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "get_m_PreviewImage");

				// Borrowed view of the embedded preview image field; its lifetime is tied to this
				// object's native data.
				OnWindowsBitmap rc = new OnWindowsBitmap((ON_WindowsBitmap*)(&m_ptr->m_PreviewImage), false, this);

				return rc;
			}
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "set_m_PreviewImage");

				NativeMethods.raw_SetRef_ON_WindowsBitmap((ON_WindowsBitmap*)(&m_ptr->m_PreviewImage), value.m_ptr);
			}
		}
		unsafe IOn3dmApplication IOn3dmProperties.m_Application
		{
			get
			{
				On3dmApplication rc = new On3dmApplication((ON_3dmApplication*)(&m_cptr->m_Application), this);

				return rc;
			}
		}

		public unsafe On3dmApplication m_Application
		{
			get
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "get_m_Application");

				// Borrowed view of the embedded m_Application field; it is never freed through the
				// returned wrapper.
				On3dmApplication rc = new On3dmApplication((ON_3dmApplication*)(&m_ptr->m_Application), false, this);

				return rc;
			}
			set
			{
				if (m_ptr == null) throw new ConstException("On3dmProperties", "set_m_Application");

				NativeMethods.raw_SetRef_ON_3dmApplication((ON_3dmApplication*)(&m_ptr->m_Application), value.m_ptr);
			}
		}


		public unsafe void Default()
		{
			// Requires a mutable instance. Wrappers obtained earlier for the embedded fields keep
			// pointing at the same fields afterwards.
			if (m_ptr == null) throw new ConstException("On3dmProperties", "Default");

			NativeMethods.raw_Default(m_ptr);

		}


		/// <summary>Read this class from binary archive.</summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool Read(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;
			// A null archive throws NullReferenceException before this check runs.
			if (m_ptr == null) throw new ConstException("On3dmProperties", "Read");

			rc = NativeMethods.raw_Read(m_ptr, tmparg0) != 0;

			return rc;
		}

		/// <summary><para>Writes this class to a binary archive.</para></summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Write(OnBinaryArchive arg0)
		{
			bool rc;

			ON_BinaryArchive* tmparg0 = arg0.m_ptr;

			rc = NativeMethods.raw_Write(m_cptr, tmparg0) != 0;

			return rc;
		}


		public virtual unsafe void Dump(OnTextLog arg0)
		{
			ON_TextLog* tmparg0 = arg0.m_ptr;

			NativeMethods.raw_Dump(m_cptr, tmparg0);
		}
	}
}
