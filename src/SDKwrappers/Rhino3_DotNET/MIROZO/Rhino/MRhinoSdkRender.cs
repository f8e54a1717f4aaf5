using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
namespace MIROZO.Rhino
{
	/// <summary>
	/// <para>This is a wrapper for a render class to alow a rendering command module
	/// to respond to UI calls and to drive the render process when the user requests.</para>
	/// <para>First, any plug-in or internal development effort which shows the Rhino command
	/// parser is inheriting for the RhinoCommand, is launching a modal plug-in UI framework
	/// and giving it program flow control. This allows the plugIn UI to retain control
	/// over program flow the entire time the UI framework is up. So the plugIn has responded
	/// and waits the user result. To do anything complicated that the pluIn UX will not
	/// handle, the plugIn must relinquish control. In Rhino there are two ways to do this.
	/// One is to take the ::RhinoUpdateViews approach, look for the phample application showing
	/// it was launched that way. Then after the plugin death, the user must find it in a
	/// dead process list and choose to kill the task. The Mac version has handled this situation
	/// well, but is not recommended to plug-in developers for a couple of reasons. The main
	/// reason is, most UX frameworks that have become popular use OLE 2.0 and can't be invoked
	/// from a straight plug-in.</p>
	/// <para>Rhino needs a framework to handle all aspects of controlling a render cycle.
	/// RhinoRender.cpp and .h in the development plugIn folder provide sample code that you can
	/// stuff into your own code to get this effect. If your UI framework is an MFC document,
	/// with a MainFrame window, you can reuse alot of the window set up code in the document
	/// class. Just remove the code that references an object or a dialog. But this framework
	/// still involves allot of work. What the two Rhino render plug-ins use........</p>
	/// <para>Wrapper around a cpointer implementing a render class. A render plug-in must have
	/// a CRhinoSdkRender copoint wrapped class or will not work. Implements a plugin to respond
	/// to render UI calls and to drive the render process when the user requests.</p>
	/// <para>Constructors and destructor are protected so a parent class
	/// must create internal instances of the RhinoSdkRender. This is a place
	/// where a plugIn's render method can use the CRhinoRenderContext to access
	/// a database given the user's target document. Normal plugIns don't get that
	/// much information to launch a render framework. First what is the scene.
	/// The scene is understood as all the objects, all the lights, the camera setup,
	/// the ground plane, decals, volumes, the camera, etc. To date nothing else in
	/// Rhino participates in the scene. Then, there are sophisticated limits on
	/// level of nested objects and instance definitions of mesh and nurbs objects.
	/// There are two main ways to render a scene depending on your development
	/// persectives. THe next section is from Rhino 2.0 Documentation concerning
	/// how to get inside the render loop and access the objects to make a render.</p>
	/// <para><strong>Rhino Render Process</strong></p>
	/// <p>Console messages:</p>
	/// <p>"Retrieving object data" - If you are rendering with the mesh renderer,
	/// Rhino calculates meshes for each object.</p>
	/// <p>"Sorting object" - Rhino is arranging objects for faster rendering.</p>
	/// <p>"Rendering/x% complete." - Rendering with mesh or ray tracing method.</p>
	/// <p>"Postprocessing/Flushing queue." - Rendering with Ray Tracing method.
	/// Finished objects processing.</p>
	/// <p>"Elapsed time: y minutes" - Rendering is finished.</p>
	/// </summary>
	public class MRhinoSdkRender: BaseObject, IRhinoSdkRender
	{
		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoSdkRender* m_ptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe CRhinoSdkRender* m_cptr;

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected bool m_bDoDelete;

		/// <summary>
		/// Leaves both pointers null. A subclass must call SetPointers before Document is used.
		/// </summary>
		private protected unsafe MRhinoSdkRender(ref SubClasser s)
		{
			this.m_ptr = null;
			this.m_cptr = null;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoSdkRender(CRhinoSdkRender* ptr, BaseObject owner)
		{
			// This is a read-only view: Document throws ConstException because m_ptr stays null.
			this.m_cptr = ptr;
			this.m_ptr = null;
			this.m_bDoDelete = false;
			this.SetOwnerReference(owner);
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		internal unsafe MRhinoSdkRender(CRhinoSdkRender* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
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
			// Only the flag is cleared, so Document still works through m_ptr.
			this.m_bDoDelete = false;
		}

		/// <summary>
		/// Used internally by the C# wrapper.
		/// </summary>
		private protected unsafe void SetPointers(CRhinoSdkRender* cptr, CRhinoSdkRender* ptr)
		{
			// Document goes through ptr, so passing null for ptr makes it throw.
			this.m_cptr = cptr;
			this.m_ptr = ptr;
		}

		/// <summary>
		/// <para>"What document is this rendering context wrapping?"</para>
		/// </summary>
		/// <returns>
		/// <para>The document the renderer is using.</para>
		/// </returns>
		public unsafe MRhinoDoc Document()
		{
			// Document only returns a value, yet it calls through m_ptr, so a read-only wrapper
			// throws here.
			if (this.m_ptr == null)
			{
				throw new ConstException("MRhinoSdkRender", "Document");
			}
			CRhinoDoc* val_ = Module.CRhinoSdkRender_Document(this.m_ptr);
			// handleDelete is false, so the document is never owned by the returned wrapper. This
			// render object is passed as its owner.
			MRhinoDoc result = new MRhinoDoc(val_, false, this);
			return result;
		}

		public void __dtor()
		{
			GC.SuppressFinalize(this);
		}
	}
}
