using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	/// <summary>
	/// Reads a string from the command line.
	/// </summary>
	public class MRhinoGetString : MRhinoGet , IRhinoGetString {
	/// <summary>
	/// String getter. It is the shared base of the color, number and option getters, and each of
	/// those calls its SetPointers with a cast pointer.
	/// </summary>
	internal unsafe CRhinoGetString* m_ptr;//!! Pointer to m_cptr
	internal unsafe CRhinoGetString* m_cptr;//!!Original pointer - NEVER CHANGED
	private new protected bool m_bDoDelete;
	private protected unsafe MRhinoGetString(ref SubClasser s) : base(ref s)
	{
		// Pointers stay null until a subclass calls SetPointers with real values.
		SetPointers(null, null);
	}

	internal unsafe MRhinoGetString(CRhinoGetString* ptr, BaseObject owner) : base((CRhinoGet*)ptr, owner)
	{
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MRhinoGetString(CRhinoGetString* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGet*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	public unsafe MRhinoGetString() : this(NI_MRhinoGetString.CRhinoGetString_New(), true, null)
	{
	}


	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CRhinoGetString* cptr, CRhinoGetString* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	m_ptr  =ptr;
	// Call base classes to set their pointers
	base.SetPointers( (CRhinoGet*)cptr, (CRhinoGet*)ptr );
	}


	/// <summary>
	/// Get string with no command line history.
	/// </summary>
	/// <returns>result enum.</returns>
	unsafe public new  IRhinoGet.result GetString()
		{
	// The cast selects the history overload; native receives a null history pointer.
	IRhinoGet.result  retVal	=	GetString((MRhinoHistory)null);
	return retVal;
		}

	/// <summary>
	/// Get string from user.
	/// </summary>
	/// <param name="arg0">Pointer to the command line history.</param>
	/// <returns>One of the following values:
	///   success	User entered a string or chose a valid command line option.
	///   cancel	User canceled operation.
	///   nothing	User pressed enter with no input or other interrupt occurred.
	///   restart	Another get operation is starting, thereby ending this one.
	///   option	User chose a command line option (see GetOption).
	///   error		Something goes wrong.</returns>
	unsafe public new IRhinoGet.result GetString(MRhinoHistory arg0)
		{
	CRhinoHistory*  a0 = null;
	if(arg0!=null)
		a0 = arg0.m_ptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetString","GetString");}
	int retVal;
	retVal = NI_MRhinoGetString.GetString(m_ptr, a0);
	int i = retVal;
	// The native int is cast unchecked, so values beyond the listed results pass through
	// unchanged.
	return (IRhinoGet.result)i;
		}

	public void __dtor()
		{
		System.GC.SuppressFinalize(this);
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
