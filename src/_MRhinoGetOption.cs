using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	/// <summary>
	/// Use this class when you need to get a string or an option from the user
	/// on the command line.
	/// </summary>
	/// <remarks>
	/// <para>
	/// You can add any strings or options to the list that you want.
	/// For example, your command might ask "Enter radius ".
	/// In this case you could add the options "Diameter" and "Solid Create"
	/// to the list.
	/// </para>
	/// <para>
	/// The exact interface and behavior when the user is asked to input a
	/// values depends on the users preferences and the hardware and operating system.
	/// For example, if the user has a 3d digitizer and Rhino running under windows 95,
	/// depending on the stated preferences, they may see a window with the option values in it
	/// and use the mouse to select the digitizer.  Or, they may see a text command line
	/// that offers several text command line options.
	/// </para>
	/// </remarks>
	public class MRhinoGetOption : MRhinoGetString , IRhinoGetOption {
	/// <summary>
	/// Option getter. It keeps its own typed pointers beside those of MRhinoGetString, and a
	/// borrowed wrapper throws on GetOption.
	/// </summary>
	internal unsafe CRhinoGetOption* m_ptr;//!! Pointer to m_cptr
	internal unsafe CRhinoGetOption* m_cptr;//!!Original pointer - NEVER CHANGED
	private new protected bool m_bDoDelete;
	private protected unsafe MRhinoGetOption(ref SubClasser s) : base(ref s)
	{
		SetPointers(null, null);
	}

	internal unsafe MRhinoGetOption(CRhinoGetOption* ptr, BaseObject owner) : base((CRhinoGetString*)ptr, owner)
	{
		// A null m_ptr reaches MRhinoGetString and MRhinoGet too, so their setters throw as well.
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MRhinoGetOption(CRhinoGetOption* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetString*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	/// <summary>
	/// handleDelete is true, so this wrapper is responsible for the native object it creates.
	/// </summary>
	public unsafe MRhinoGetOption() : this(NI_MRhinoGetOption.CRhinoGetOption_New(), true, null)
	{
	}


	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CRhinoGetOption* cptr, CRhinoGetOption* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	m_ptr  =ptr;
	// Call base classes to set their pointers
	base.SetPointers( (CRhinoGetString*)cptr, (CRhinoGetString*)ptr );
	}


	/// <summary>
	/// Retrieve an option/value from the command line without command line history.
	/// </summary>
	/// <returns>result enum.</returns>
	unsafe public IRhinoGet.result GetOption()
		{
	// The cast selects the history overload; native receives a null history pointer.
	IRhinoGet.result  retVal	=	GetOption((MRhinoHistory)null);
	return retVal;
		}

	/// <summary>
	/// Retrieve an option/value from the command line.
	/// </summary>
	/// <param name="arg0">Pointer to the command line history used in the base class MRhinoGetString.</param>
	/// <returns></returns>
	unsafe public new IRhinoGet.result GetOption(MRhinoHistory arg0)
		{
	CRhinoHistory*  a0 = null;
	if(arg0!=null)
		a0 = arg0.m_ptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetOption","GetOption");}
	int retVal;
	retVal = NI_MRhinoGetOption.GetOption(m_ptr, a0);
	int i = retVal;
	// The native int is cast unchecked, so a value outside IRhinoGet.result is returned as it is.
	return (IRhinoGet.result)i;
		}

	public void __dtor()
		{
		System.GC.SuppressFinalize(this);
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
