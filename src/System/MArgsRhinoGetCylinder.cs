/*
 * Extends the circle settings wrapper for a native CArgsRhinoGetCylinder, adding a height prompt,
 * and serves as base for MArgsRhinoGetTube. SetPointers sets its typed pointer pair and the base
 * pair together, so reads and writes at either level reach the same object.
 */
namespace MIROZO.Rhino
{
	using System;
	
	using MIROZO.OpenNURBS;

public unsafe partial class MArgsRhinoGetCylinder: MArgsRhinoGetCircle, IArgsRhinoGetCylinder
{

	internal unsafe CArgsRhinoGetCylinder* m_ptr;
	internal unsafe CArgsRhinoGetCylinder* m_cptr;
	private protected bool m_bDoDelete;
	private protected unsafe MArgsRhinoGetCylinder(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MArgsRhinoGetCylinder(CArgsRhinoGetCylinder* ptr, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, owner)
	{
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MArgsRhinoGetCylinder(CArgsRhinoGetCylinder* ptr, bool handleDelete, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	/// <summary>
	/// Creates a new native cylinder object and owns it, so __dtor deletes it through the inherited
	/// Destroy.
	/// </summary>
	public unsafe MArgsRhinoGetCylinder() : this(MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCylinder_New(), true, null) { }

	private protected unsafe void SetPointers(CArgsRhinoGetCylinder* cptr, CArgsRhinoGetCylinder* ptr)
	{
		m_cptr = cptr;
		m_ptr = ptr;
		// Passes the pair down cast to the circle type, so the base setters see the same
		// writability as this class.
		base.SetPointers((CArgsRhinoGetCircle*) cptr, (CArgsRhinoGetCircle*) ptr);
	}


	// virtual functions
	public virtual string HeightPrompt() {
		// Reads the returned wide characters directly into a managed string, without an ON_wString
		// step.
		ushort* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCylinder_HeightPrompt(m_cptr);
		String re_ = new String((char*)tempRe_);
		return re_;
	}


	public void __dtor() {
		GC.SuppressFinalize(this);
		Destroy();
	}
}
} // End of namespace
