using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	/// <summary>
	/// Wraps a native parabola-argument object. Setters write through m_ptr and throw
	/// ConstException when it is null. Getters read through m_cptr, so a wrapper built without
	/// ownership is read-only but still readable.
	/// </summary>
	public class MArgsRhinoGetParabola : BaseObject , IArgsRhinoGetParabola,ICloneable {
	internal unsafe CArgsRhinoGetParabola* m_ptr;//!! Pointer to m_cptr
	internal unsafe CArgsRhinoGetParabola* m_cptr;//!!Original pointer - NEVER CHANGED

	/// <summary>
	/// Initializes a new instance of the <see cref="MArgsRhinoGetParabola"/> class.
	/// </summary>
	/// <param name="s">The <see cref="SubClasser"/> object</param>
	/// <remarks>Used when subclassing
	/// </remarks>
	private protected unsafe MArgsRhinoGetParabola( ref SubClasser s )
		{
	// Both pointers stay null until a subclass sets them. Until then every setter throws and every
	// getter hands native a null pointer.
	m_ptr = null;
	m_cptr = null;
		}

	/// <summary>
	/// Borrowed wrapper. m_ptr stays null, so every Set call throws ConstException. m_bDoDelete is
	/// false, so the native object stays with its owner.
	/// </summary>
	internal unsafe MArgsRhinoGetParabola(CArgsRhinoGetParabola* ptr, BaseObject owner)
		{
	m_cptr = ptr;
	m_ptr = null;
	m_bDoDelete = false;
	SetOwnerReference(owner);
		}

	/// <summary>
	/// Both pointers name the same object; handleDelete alone decides whether this wrapper is
	/// responsible for deleting it.
	/// </summary>
	internal unsafe MArgsRhinoGetParabola(CArgsRhinoGetParabola* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
		{
	m_bDoDelete = handleDelete;
	m_ptr = ptr;
	m_cptr = ptr;
	SetOwnerReference(owner);
		}

	/// <summary>
	/// Initializes a new instance of the <see cref="MArgsRhinoGetParabola"/> class that owns its C++-object.
	/// </summary>
	public unsafe MArgsRhinoGetParabola() : this(NI_MArgsRhinoGetParabola.CArgsRhinoGetParabola_New(), true, null) { }

	/// <summary>
	/// Releases ownership of the C++-object. This will prevent deletion of the object by the GC
	/// </summary>
	internal virtual void ReleaseOwnership()
		{
	// Only the flag changes; both pointers stay set, so the wrapper remains usable after ownership
	// is released.
	m_bDoDelete = false;
		}
	private new protected bool m_bDoDelete;

	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CArgsRhinoGetParabola* cptr, CArgsRhinoGetParabola* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	m_ptr  =ptr;
	}


	/// <summary>
	/// Sets parabola's vertex point
	/// </summary>
	/// <param name="arg0"></param>
	unsafe public void SetVertexPoint(IOn3dPoint arg0)
		{
	// Cast down to convert from interface to this class
	On3dPoint  tmparg0 = null;
	// The cast throws InvalidCastException for an IOn3dPoint that is not an On3dPoint. A null
	// argument fails on the field read below. Both happen before the pointer check.
	tmparg0 = (On3dPoint)arg0;

	ON_3dPoint*  a0 = tmparg0.m_cptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetVertexPoint");}
	NI_MArgsRhinoGetParabola.SetVertexPoint(m_ptr, a0);
		}


	/// <summary>
	/// Sets parabola's focus point
	/// </summary>
	/// <param name="arg0"></param>
	unsafe public void SetFocusPoint(IOn3dPoint arg0)
		{
	// Cast down to convert from interface to this class
	On3dPoint  tmparg0 = null;
	tmparg0 = (On3dPoint)arg0;

	ON_3dPoint*  a0 = tmparg0.m_cptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetFocusPoint");}
	NI_MArgsRhinoGetParabola.SetFocusPoint(m_ptr, a0);
		}


	/// <summary>
	/// Sets parabola's direction
	/// </summary>
	/// <param name="arg0">The direction with it's position at the parabola's vertex</param>
	unsafe public void SetDirection(IOn3dVector arg0)
		{
	// Cast down to convert from interface to this class
	On3dVector  tmparg0 = null;
	// Same rule as the point setters: only an On3dVector is accepted, and null fails on the field
	// read.
	tmparg0 = (On3dVector)arg0;

	ON_3dVector*  a0 = tmparg0.m_cptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetDirection");}
	NI_MArgsRhinoGetParabola.SetDirection(m_ptr, a0);
		}


	/// <summary>
	/// Sets parabola's end point
	/// </summary>
	/// <param name="arg0"></param>
	unsafe public void SetEndPoint(IOn3dPoint arg0)
		{
	// Cast down to convert from interface to this class
	On3dPoint  tmparg0 = null;
	tmparg0 = (On3dPoint)arg0;

	ON_3dPoint*  a0 = tmparg0.m_cptr;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetEndPoint");}
	NI_MArgsRhinoGetParabola.SetEndPoint(m_ptr, a0);
		}


	/// <summary>
	/// Allows the user to select the culve as either a curve or surface.
	/// </summary>
	unsafe public void SetSurfaceMode()
		{
	// The parameterless form always turns the mode on; call SetSurfaceMode(false) to turn it off.
	SetSurfaceMode(true);
		}

	unsafe public void SetSurfaceMode([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetSurfaceMode");}
	// The native side takes an int flag, so true becomes 1 and false becomes 0.
	NI_MArgsRhinoGetParabola.SetSurfaceMode(m_ptr, arg0?1:0);
		}

	/// <summary>
	/// Allows the user to select the centerpoint of the parabola
	/// </summary>
	unsafe public void SetVertexMode()
		{
	SetVertexMode(true);
		}

	unsafe public void SetVertexMode([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetVertexMode");}
	NI_MArgsRhinoGetParabola.SetVertexMode(m_ptr, arg0?1:0);
		}

	/// <summary>
	/// Allows the user to change the sweep angle of the parabola
	/// </summary>
	unsafe public void SetHalfMode()
		{
	SetHalfMode(true);
		}

	unsafe public void SetHalfMode([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetHalfMode");}
	NI_MArgsRhinoGetParabola.SetHalfMode(m_ptr, arg0?1:0);
		}

	unsafe public void SetCapMode()
		{
	SetCapMode(true);
		}

	unsafe public void SetCapMode([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetCapMode");}
	NI_MArgsRhinoGetParabola.SetCapMode(m_ptr, arg0?1:0);
		}

	unsafe public void SetMarkFocus()
		{
	SetMarkFocus(true);
		}

	unsafe public void SetMarkFocus([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MArgsRhinoGetParabola","SetMarkFocus");}
	NI_MArgsRhinoGetParabola.SetMarkFocus(m_ptr, arg0?1:0);
		}

	/// <summary>
	/// Virtual function for retrieving parabola's vertex prompt.
	/// </summary>
	/// <returns>A string containing the vertex prompt</returns>
	unsafe public virtual string VertexPrompt()
		{
	//Internal variables
	ON_wString*  retVal;
	string retString; //return value
	retVal = NI_MArgsRhinoGetParabola.VertexPrompt(m_cptr);
	// new string(char*) copies up to the first null character, so the returned string does not
	// depend on the native buffer after this call.
	retString = new string((char*)ON_wString.GetWideString(retVal));
	return retString;
		}


	unsafe public virtual string FocusPrompt()
		{
	//Internal variables
	ON_wString*  retVal;
	string retString; //return value
	retVal = NI_MArgsRhinoGetParabola.FocusPrompt(m_cptr);
	retString = new string((char*)ON_wString.GetWideString(retVal));
	return retString;
		}


	unsafe public virtual string DirectionPrompt()
		{
	//Internal variables
	ON_wString*  retVal;
	string retString; //return value
	retVal = NI_MArgsRhinoGetParabola.DirectionPrompt(m_cptr);
	retString = new string((char*)ON_wString.GetWideString(retVal));
	return retString;
		}


	unsafe public virtual string EndPrompt()
		{
	//Internal variables
	ON_wString*  retVal;
	string retString; //return value
	retVal = NI_MArgsRhinoGetParabola.EndPrompt(m_cptr);
	retString = new string((char*)ON_wString.GetWideString(retVal));
	return retString;
		}


	/// <summary>
	/// Allows the user to select the culve as either a curve or surface.
	/// </summary>
	/// <returns></returns>
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool SurfaceMode()
		{
	//Internal variables
	int  retVal;
	bool retBool; //return value
	retVal = NI_MArgsRhinoGetParabola.SurfaceMode(m_cptr);
	// Any nonzero native value reads as true, not just 1.
	retBool = (retVal!=0)?true:false;
	return retBool;
		}


	/// <summary>
	/// Allows the user to select the centerpoint of the parabola
	/// </summary>
	/// <returns></returns>
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool VertexMode()
		{
	//Internal variables
	int  retVal;
	bool retBool; //return value
	retVal = NI_MArgsRhinoGetParabola.VertexMode(m_cptr);
	retBool = (retVal!=0)?true:false;
	return retBool;
		}


	/// <summary>
	/// Allows the user to change the sweep angle of the parabola
	/// </summary>
	/// <returns></returns>
	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool HalfMode()
		{
	//Internal variables
	int  retVal;
	bool retBool; //return value
	retVal = NI_MArgsRhinoGetParabola.HalfMode(m_cptr);
	retBool = (retVal!=0)?true:false;
	return retBool;
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool CapMode()
		{
	//Internal variables
	int  retVal;
	bool retBool; //return value
	retVal = NI_MArgsRhinoGetParabola.CapMode(m_cptr);
	retBool = (retVal!=0)?true:false;
	return retBool;
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool MarkFocus()
		{
	//Internal variables
	int  retVal;
	bool retBool; //return value
	retVal = NI_MArgsRhinoGetParabola.MarkFocus(m_cptr);
	retBool = (retVal!=0)?true:false;
	return retBool;
		}

	unsafe public virtual IOn3dPoint VertexPoint()
		{
	ON_3dPoint*  retVal = NI_MArgsRhinoGetParabola.CArgsRhinoGetParabola_VertexPoint(m_cptr);
	// A null native pointer gives null rather than an empty point. A non-null one is wrapped with
	// this object as its owner.
	On3dPoint retObj = (retVal == null) ? null : new On3dPoint(retVal, this);
	return retObj;
		}


	unsafe public virtual IOn3dPoint FocusPoint()
		{
	ON_3dPoint*  retVal = NI_MArgsRhinoGetParabola.CArgsRhinoGetParabola_FocusPoint(m_cptr);
	On3dPoint retObj = (retVal == null) ? null : new On3dPoint(retVal, this);
	return retObj;
		}


	unsafe public virtual IOn3dVector Direction()
		{
	ON_3dVector*  retVal = NI_MArgsRhinoGetParabola.CArgsRhinoGetParabola_Direction(m_cptr);
	// Same null rule as the point getters; the vector is wrapped with this object as its owner.
	On3dVector retObj = (retVal == null) ? null : new On3dVector(retVal, this);
	return retObj;
		}


	unsafe public virtual IOn3dPoint EndPoint()
		{
	ON_3dPoint*  retVal = NI_MArgsRhinoGetParabola.CArgsRhinoGetParabola_EndPoint(m_cptr);
	On3dPoint retObj = (retVal == null) ? null : new On3dPoint(retVal, this);
	return retObj;
		}


	unsafe public object Clone()
		{
	// Duplicates from m_cptr, so even a read-only wrapper can be cloned. The copy owns its new
	// native object and has no managed owner.
	CArgsRhinoGetParabola*  retVal = NI_MArgsRhinoGetParabola.CArgsRhinoGetParabola_Duplicate(m_cptr);
	return new MArgsRhinoGetParabola(retVal, true, null);
		}

	public void __dtor()
		{
		// Suppressing first means the GC will not run the finalizer a second time. The reflective
		// call then dispatches virtually, so the most derived finalizer runs now.
		System.GC.SuppressFinalize(this);
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
