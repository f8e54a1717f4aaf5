using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	/// <summary>
	/// Built on MRhinoGetNumber. It keeps its own typed pointers, and a borrowed wrapper throws on
	/// GetInteger and IntNumber.
	/// </summary>
	public class MRhinoGetInteger : MRhinoGetNumber , IRhinoGetInteger {
	internal unsafe CRhinoGetInteger* m_ptr;//!! Pointer to m_cptr
	internal unsafe CRhinoGetInteger* m_cptr;//!!Original pointer - NEVER CHANGED
	private new protected bool m_bDoDelete;
	private protected unsafe MRhinoGetInteger(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MRhinoGetInteger(CRhinoGetInteger* ptr, BaseObject owner) : base((CRhinoGetNumber*)ptr, owner)
	{
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MRhinoGetInteger(CRhinoGetInteger* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetNumber*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	public unsafe MRhinoGetInteger() : this(NI_MRhinoGetInteger.CRhinoGetInteger_New(), true, null)
	{
	}


	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CRhinoGetInteger* cptr, CRhinoGetInteger* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	m_ptr  =ptr;
	// Call base classes to set their pointers
	base.SetPointers( (CRhinoGetNumber*)cptr, (CRhinoGetNumber*)ptr );
	}


	/// <summary>
	/// Retrieves an integer from the command line without history.
	/// </summary>
	/// <returns>result enum.</returns>
	unsafe public new IRhinoGet.result GetInteger()
		{
	// The cast selects the history overload; native receives a null history pointer.
	IRhinoGet.result  retVal	=	GetInteger((MRhinoHistory)null);
	return retVal;
		}

	/// <summary>
	/// Retrieves an integer from the command line.
	/// </summary>
	/// <param name="arg0">Pointer to the command line history used in the base class MRhinoGetString.</param>
	/// <returns></returns>
	unsafe public new IRhinoGet.result GetInteger(MRhinoHistory arg0)
		{
	CRhinoHistory*  a0 = null;
	if(arg0!=null)
		a0 = arg0.m_ptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetInteger","GetInteger");}
	int retVal;
	retVal = NI_MRhinoGetInteger.GetInteger(m_ptr, a0);
	int i = retVal;
	// The native int is cast unchecked, so unknown values pass through as they are.
	return (IRhinoGet.result)i;
		}

	/// <summary>
	/// Gets the interger.
	/// </summary>
	/// <returns>The integer retrieved from the user.  The number must be greater
	/// than or equal to SetLowerLimit value (default = 0) and less than or equal
	/// to the SetUpperLimit value (default = 1,000)</returns>
	unsafe public int IntNumber()
		{
	//Internal variables
	int  retVal;
	int retInt; //return value
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetInteger","Number");}
	// This only reads a value, yet it still needs m_ptr, so a borrowed wrapper throws here.
	retVal = NI_MRhinoGetInteger.Number(m_ptr);
	retInt = retVal;
	return retInt;
		}

	public void __dtor()
		{
		System.GC.SuppressFinalize(this);
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
