using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>This wraps a Rhino command's context.  It stores the information,
	/// objects, and references a command needs to run from script, toolbar
	/// buttons, or menus.</para>
	/// </summary>
	public class MRhinoCommandContext: BaseObject, IRhinoCommandContext
	{
		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoCommandContext* m_ptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoCommandContext* m_cptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null. A subclass must call SetPointers before m_style, m_doc or
		/// IsInteractive dereference m_cptr.
		/// </summary>
		private protected unsafe MRhinoCommandContext(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoCommandContext(CRhinoCommandContext* ptr, BaseObject owner)
		{
			// This is a read-only view that never owns the native context.
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoCommandContext(CRhinoCommandContext* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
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
			this.m_bDoDelete = false;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoCommandContext* cptr, CRhinoCommandContext* ptr)
		{
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		public virtual unsafe IRhinoCommandContext.ui_style m_style
		{
			get
			{
				// The int at byte offset 8 is cast to ui_style with no range check, so an unknown
				// native value comes back as an unnamed enum value.
				int num = *(int*)((byte*)this.m_cptr + 8);
				IRhinoCommandContext.ui_style result = (IRhinoCommandContext.ui_style)num;
				return result;
			}
		}

		/// <summary>
		/// <para>"What Rhino document is active?"</para>
		/// </summary>
		/// <returns>
		/// <para>A live copy of a RhinoDoc.</para>
		/// </returns>
		/// <remarks>
		/// <para>"Run m_doc when you need to know what document is active. m_doc and
		/// th_rhinoGetDocument() which is defined in pluginInterface.h provide similar
		/// functionality."</para>
		/// <para>m_doc may return NULL during a drag&amp;drop operation or when
		/// running scripts.</para>
		/// </remarks>
		public virtual unsafe MRhinoDoc m_doc()
		{
			// Offset 4 holds a pointer to the document, not the document itself. A null pointer is
			// returned as null, which matches the remark about drag and drop and scripts.
			CRhinoDoc* docPtr = *(CRhinoDoc**)((byte*)this.m_cptr + 4);
			if (docPtr == null)
			{
				return null;
			}
			// handleDelete is false, so the returned wrapper never owns the document. This context
			// is passed as its owner.
			MRhinoDoc mRhinoDoc = new MRhinoDoc(docPtr, false, this);
			return mRhinoDoc;
		}

		/// <summary>
		/// <para>Call IsInteractive to determine whether the command was launched in
		/// a manner that allows for user interaction. This is true for mouse clicks
		/// menu choices and toolbar button pushes. This is false for runs from script
		/// or macros.</para>
		/// </summary>
		/// <returns>
		/// <para>true - the command was launched in a manner that supports
		/// user interaction.</para>
		/// <para>false - the command was not launched in a manner that support
		/// user interaction.</para>
		/// </returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsInteractive()
		{
			int interactive;
			// Any nonzero native result counts as interactive.
			if (Module.CRhinoCommandContext_IsInteractive(this.m_cptr) == 0)
			{
				interactive = 0;
			}
			else
			{
				interactive = 1;
			}
			bool flag = interactive != 0;
			bool result = flag;
			return result;
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
