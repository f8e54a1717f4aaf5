using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>CRhinoHistory is a data archive container.</para>
	/// </summary>
	/// <remarks>
	/// <para>CRhinoHistory is only used to store commands that have
	/// been usser input and are being stored in an archive for UNDO
	/// purposes.  When an archive of this type is read back in, the RhUndoRecord
	/// function will be used to identify the plug-in that recorded the
	/// CRhHistory archive with the plug-in's GUID.  Then the plug-in's
	/// CRhinoPlugIn::RhinoUndo virtual fucntion will be called to Process
	/// the CRhHistory data stream and to determine what commands it represents.
	/// The CRhinoPlugIn::RhinoUndo and CRhinoPlugIn::RhinoRedo use
	/// this archive to implement UNDO and REDO and must manage the archives
	/// data and contents.</para>
	/// </remarks>
	public class MRhinoHistory: BaseObject
	{
		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoHistory* m_ptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoHistory* m_cptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null until a subclass calls SetPointers.
		/// </summary>
		private protected unsafe MRhinoHistory(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoHistory(CRhinoHistory* ptr, BaseObject owner)
		{
			// This is a read-only view that never owns the native history.
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoHistory(CRhinoHistory* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			// The public constructor passes a freshly created native history with handleDelete
			// true and no owner.
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Makes an empty history that this object owns.
		/// </summary>
		public unsafe MRhinoHistory() : this(MIROZO.Rhino.UnsafeNativeMethods.CRhinoHistory_New(), true, null)
		{
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			// Only the flag is cleared, and the pointers stay set.
			this.m_bDoDelete = false;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoHistory* cptr, CRhinoHistory* ptr)
		{
			// cptr is used for reads and ptr for writes.
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
