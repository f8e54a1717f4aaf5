/*
 * Extends the circle settings wrapper for a native CArgsRhinoGetCone, adding an apex prompt. It
 * holds its own pointer pair typed for the cone and keeps the base pair on the same object through
 * SetPointers.
 */
namespace MIROZO.Rhino
{
	using System;
	
	using MIROZO.OpenNURBS;

public unsafe partial class MArgsRhinoGetCone: MArgsRhinoGetCircle, IArgsRhinoGetCone
{
	internal unsafe CArgsRhinoGetCone* m_ptr;
	internal unsafe CArgsRhinoGetCone* m_cptr;
	private protected bool m_bDoDelete;
	private protected unsafe MArgsRhinoGetCone(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MArgsRhinoGetCone(CArgsRhinoGetCone* ptr, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, owner)
	{
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MArgsRhinoGetCone(CArgsRhinoGetCone* ptr, bool handleDelete, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	/// <summary>
	/// Creates a new native object and passes handleDelete true, so __dtor deletes it through the
	/// base Destroy.
	/// </summary>
	public unsafe MArgsRhinoGetCone() : this(MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCone_New(), true, null) { }

	private protected unsafe void SetPointers(CArgsRhinoGetCone* cptr, CArgsRhinoGetCone* ptr)
	{
		m_cptr = cptr;
		m_ptr = ptr;
		base.SetPointers((CArgsRhinoGetCircle*) cptr, (CArgsRhinoGetCircle*) ptr);
	}


	// virtual functions
	public virtual string ApexPrompt() {
		// The native call returns wide characters directly, copied into a managed string up to the
		// first null.
		ushort* tempRe_ = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetCone_ApexPrompt(m_cptr);
		string re_ = new String((char*)tempRe_);
		return re_;
	}


	public void __dtor() {
		GC.SuppressFinalize(this);
		Destroy();
	}
}
} // End of namespace
