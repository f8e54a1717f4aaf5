using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	/// <summary>
	/// Adds only its own typed pointers; all behavior comes from MArgsRhinoGetCircle.
	/// </summary>
	public class MArgsRhinoGetSphere : MArgsRhinoGetCircle , IArgsRhinoGetSphere {
	internal unsafe CArgsRhinoGetSphere* m_ptr;//!! Pointer to m_cptr
	internal unsafe CArgsRhinoGetSphere* m_cptr;//!!Original pointer - NEVER CHANGED
	private new protected bool m_bDoDelete;
	private protected unsafe MArgsRhinoGetSphere(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MArgsRhinoGetSphere(CArgsRhinoGetSphere* ptr, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, owner)
	{
		// A null m_ptr here reaches every base level, so all inherited setters throw
		// ConstException.
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MArgsRhinoGetSphere(CArgsRhinoGetSphere* ptr, bool handleDelete, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	public unsafe MArgsRhinoGetSphere() : this(MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetSphere_New(), true, null) { }


	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CArgsRhinoGetSphere* cptr, CArgsRhinoGetSphere* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	// Each level keeps its own typed copy, so the base call below passes the same pair on, cast to
	// the base type.
	m_ptr  =ptr;
	// Call base classes to set their pointers
	base.SetPointers( (CArgsRhinoGetCircle*)cptr, (CArgsRhinoGetCircle*)ptr );
	}


	public void __dtor()
		{
		System.GC.SuppressFinalize(this);
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}

}
