using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	/// <summary>
	/// Use this class when you need to get a number from the user on the command line.
	/// </summary>
	public class MRhinoGetNumber : MRhinoGetString , IRhinoGetNumber,ICloneable {
	/// <summary>
	/// Number getter. The limit setters and GetNumber need an owning or writable wrapper, while
	/// Clone works from m_cptr alone.
	/// </summary>
	internal unsafe CRhinoGetNumber* m_ptr;//!! Pointer to m_cptr
	internal unsafe CRhinoGetNumber* m_cptr;//!!Original pointer - NEVER CHANGED
	private new protected bool m_bDoDelete;
	private protected unsafe MRhinoGetNumber(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MRhinoGetNumber(CRhinoGetNumber* ptr, BaseObject owner) : base((CRhinoGetString*)ptr, owner)
	{
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MRhinoGetNumber(CRhinoGetNumber* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetString*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	public unsafe MRhinoGetNumber() : this(NI_MRhinoGetNumber.CRhinoGetNumber_New(), true, null)
	{
	}


	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CRhinoGetNumber* cptr, CRhinoGetNumber* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	m_ptr  =ptr;
	// Call base classes to set their pointers
	base.SetPointers( (CRhinoGetString*)cptr, (CRhinoGetString*)ptr );
	}


	/// <summary>
	/// Set a lower limit (inclusive) on the returned number.
	/// For a strictly greater test, use SetLowerLimit(lower_limit,true).
	/// </summary>
	/// <param name="lower_limit">The returned number must be >= lower_limit.</param>
	unsafe public void SetLowerLimit(double lower_limit)
		{
	// Inclusive. SetLowerLimit(0) accepts 0, while SetLowerLimit(0, true) rejects 0 but accepts
	// 0.001.
	SetLowerLimit(lower_limit,false);
		}

	/// <summary>
	/// Sets a lower limit on the returned number.
	/// </summary>
	/// <param name="lower_limit">The limit.</param>
	/// <param name="bStrictlyGreaterThan">
	///                     true:  Returned number must be > the lower_limit
	/// 	                false: Returned number must be >= the lower_limit.
	/// </param>
	unsafe public void SetLowerLimit(double lower_limit,[MarshalAs(UnmanagedType.U1)] bool bStrictlyGreaterThan)
		{
	double  a0 = lower_limit;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetNumber","SetLowerLimit");}
	// The strictness flag goes to native as 1 or 0.
	NI_MRhinoGetNumber.SetLowerLimit(m_ptr, a0, bStrictlyGreaterThan?1:0);
		}

	/// <summary>
	/// Sets the upper limit (inclusive) on the returned number.
	/// For a strictly less than test use SetUpperLimit(upper_limit,true).
	/// </summary>
	/// <param name="upper_limit">The returned number must be &lt;= upper_limit.</param>
	unsafe public void SetUpperLimit(double upper_limit)
		{
	// Inclusive. SetUpperLimit(10) accepts 10, while SetUpperLimit(10, true) rejects 10 but
	// accepts 9.99.
	SetUpperLimit(upper_limit,false);
		}

	/// <summary>
	/// 
	/// </summary>
	/// <param name="upper_limit"></param>
	/// <param name="bStrictlyLessThan">
	///                     true:  Returned number must be &lt; the upper_limit
	/// 	                false: Returned number must be &lt;= the upper_limit.
	/// </param>
	unsafe public void SetUpperLimit(double upper_limit,[MarshalAs(UnmanagedType.U1)] bool bStrictlyLessThan)
		{
	double  a0 = upper_limit;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetNumber","SetUpperLimit");}
	NI_MRhinoGetNumber.SetUpperLimit(m_ptr, a0, bStrictlyLessThan?1:0);
		}

	/// <summary>
	/// Retrieves a number from the command line without history.
	/// </summary>
	/// <returns>result enum.</returns>
	unsafe public new IRhinoGet.result GetNumber()
		{
	// The cast selects the history overload; native receives a null history pointer.
	IRhinoGet.result  retVal	=	GetNumber((MRhinoHistory)null);
	return retVal;
		}

	/// <summary>
	/// Retrieves a number from the command line.
	/// </summary>
	/// <param name="arg0">Pointer to the command line history used in the base class MRhinoGetString.</param>
	/// <returns></returns>
	unsafe public new IRhinoGet.result GetNumber(MRhinoHistory arg0)
		{
	CRhinoHistory*  a0 = null;
	if(arg0!=null)
		a0 = arg0.m_ptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetNumber","GetNumber");}
	int retVal;
	retVal = NI_MRhinoGetNumber.GetNumber(m_ptr, a0);
	int i = retVal;
	// The native int is cast to the enum without a range check.
	return (IRhinoGet.result)i;
		}

	unsafe public object Clone()
		{
	// Copies from m_cptr, so a read-only wrapper can be cloned. The result owns the copy and has
	// no managed owner.
	CRhinoGetNumber*  retVal = NI_MRhinoGetNumber.CRhinoGetNumber_Duplicate(m_cptr);
	return new MRhinoGetNumber(retVal, true, null);
		}

	public void __dtor()
		{
		System.GC.SuppressFinalize(this);
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
