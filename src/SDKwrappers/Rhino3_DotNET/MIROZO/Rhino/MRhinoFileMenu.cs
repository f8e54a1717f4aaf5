using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>This C++ class wraps access to the File Menu commands
	/// such as New, Open and Save. This functionality is provided to
	/// allow legacy code that incorrectly defines File Menu type
	/// commands as full plug-ins. In some ancient situations, PlugIns
	/// are defined to have all the features provided in the FileMenu
	/// interface, when in fact these features should be in the Command
	/// interface. This means that some plug-ins respond as if they are
	/// File Dialog commands, but do not actually implement the File
	/// Dialog commands.  This situation may change as the user base
	/// and plug-ins mature, but for now we this class to allow most
	/// commands to work as expected. This class provides virtual
	/// function to implement Rhino's overall file menu functions.
	/// Below, we provide the WriteFile, ImportFile, and ReadFile
	/// virtual functions which can be called from the CRhinoPlugIn32::RunCommand
	/// to produce results comparable to the legacy behavior.
	/// However, while this allows more plug-ins to appear to work, this
	/// type of overloading should never be done in general, and for
	/// Rhino 3.0, many of the File Menu commands like export will
	/// probably not work at all for plug-ins that only provide access
	/// to the legacy behavior.</para>
	/// </summary>
	public class MRhinoFileMenu: BaseObject, IRhinoFileMenu
	{
		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoFileMenu* m_ptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoFileMenu* m_cptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null until a subclass calls SetPointers.
		/// </summary>
		private protected unsafe MRhinoFileMenu(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoFileMenu(CRhinoFileMenu* ptr, BaseObject owner)
		{
			// This is a read-only view that never owns the native file menu.
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoFileMenu(CRhinoFileMenu* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
			// m_ptr and m_cptr alias the same object, and handleDelete says whether this wrapper
			// is responsible for it.
			this.m_bDoDelete = handleDelete;
			this.m_ptr = ptr;
			this.m_cptr = ptr;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal virtual void ReleaseOwnership()
		{
			// Only the flag changes, and both pointers stay set.
			this.m_bDoDelete = false;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoFileMenu* cptr, CRhinoFileMenu* ptr)
		{
			// ptr is used for writes and cptr for reads. A null ptr makes the wrapper read-only.
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
