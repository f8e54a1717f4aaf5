using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	/// <summary>
	/// Interface for reading an RGB color from user.
	/// </summary>
	public class MRhinoGetColor : MRhinoGetString , IRhinoGetColor {
	/// <summary>
	/// Same ownership rule as the other wrappers: a null m_ptr makes the wrapper read-only, and
	/// GetColor then throws ConstException.
	/// </summary>
	internal unsafe CRhinoGetColor* m_ptr;//!! Pointer to m_cptr
	internal unsafe CRhinoGetColor* m_cptr;//!!Original pointer - NEVER CHANGED
	private new protected bool m_bDoDelete;
	private protected unsafe MRhinoGetColor(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MRhinoGetColor(CRhinoGetColor* ptr, BaseObject owner) : base((CRhinoGetString*)ptr, owner)
	{
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MRhinoGetColor(CRhinoGetColor* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetString*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	/// <summary>
	/// handleDelete is true, so this wrapper is responsible for the native object it creates.
	/// </summary>
	public unsafe MRhinoGetColor() : this(NI_MRhinoGetColor.CRhinoGetColor_New(), true, null)
	{
	}


	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CRhinoGetColor* cptr, CRhinoGetColor* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	m_ptr  =ptr;
	// Call base classes to set their pointers
	base.SetPointers( (CRhinoGetString*)cptr, (CRhinoGetString*)ptr );
	}


	/// <summary>
	/// Get color without command line history.
	/// </summary>
	/// <returns>
	/// result enum.
	/// </returns>
	unsafe public new IRhinoGet.result GetColor()
		{
	// The cast selects the history overload. A null history reaches native as a null pointer.
	IRhinoGet.result  retVal	=	GetColor((MRhinoHistory)null);
	return retVal;
		}

	/// <summary>
	/// Gets the color.
	/// </summary>
	/// <param name="arg0">The command line history pointer.</param>
	/// <returns>result enum.</returns>
	unsafe public new IRhinoGet.result GetColor(MRhinoHistory arg0)
		{
	CRhinoHistory*  a0 = null;
	if(arg0!=null)
		a0 = arg0.m_ptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetColor","GetColor");}
	int retVal;
	retVal = NI_MRhinoGetColor.GetColor(m_ptr, a0);
	int i = retVal;
	// The native int is cast without a range check, so a value outside IRhinoGet.result passes
	// through unchanged.
	return (IRhinoGet.result)i;
		}

	public void __dtor()
		{
		System.GC.SuppressFinalize(this);
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
