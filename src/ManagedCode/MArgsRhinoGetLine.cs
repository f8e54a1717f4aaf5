/*
 * Wraps a native get-line argument object that managed callers can read and, when allowed, change.
 * It holds two pointers to the same native instance: m_cptr for reads and m_ptr for writes.
 * Getters go through m_cptr, turning native ints into bools (nonzero is true) and wide-char
 * pointers into managed strings. Every setter first checks m_ptr and throws ConstException when it
 * is null, which keeps wrappers built by the owner-only constructor read-only. Colors and points
 * come back as new wrappers around the returned native pointer, with this wrapper named as their
 * owner.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
public class MArgsRhinoGetLine:BaseObject , IArgsRhinoGetLine {
/// <summary>
/// Writable pointer, null in a read-only wrapper; every setter tests it before touching native
/// state.
/// </summary>
internal unsafe CArgsRhinoGetLine* m_ptr; // CArgsRhinoGetLine*
/// <summary>
/// Pointer used by every getter; all constructors set it except the SubClasser one, which leaves it
/// for a subclass to fill through SetPointers.
/// </summary>
internal unsafe CArgsRhinoGetLine* m_cptr; // const CArgsRhinoGetLine*
/// <summary>
/// Records whether this wrapper was handed ownership of the native object; ReleaseOwnership clears
/// it.
/// </summary>
private protected bool m_bDoDelete; // internal use only
#region MArgsRhinoGetLine()
/// <summary>
/// Leaves both pointers null so a derived wrapper can assign them through SetPointers once this has
/// run; m_bDoDelete keeps its default false.
/// </summary>
private protected unsafe MArgsRhinoGetLine (ref SubClasser s) {
	m_ptr = null;
	m_cptr = null;
}
#endregion MArgsRhinoGetLine()
#region MArgsRhinoGetLine(CArgsRhinoGetLine*,BaseObject)
/// <summary>
/// Read-only view: only m_cptr is set, so reads work but each setter throws ConstException, and the
/// wrapper never takes ownership.
/// </summary>
internal unsafe MArgsRhinoGetLine (CArgsRhinoGetLine* ptr,BaseObject owner) {
	m_cptr = ptr;
	m_ptr = null;
	m_bDoDelete = false;
	SetOwnerReference(owner);
}
#endregion MArgsRhinoGetLine(CArgsRhinoGetLine*,BaseObject)
#region MArgsRhinoGetLine(CArgsRhinoGetLine*,BaseObject)
/// <summary>
/// Writable view: both pointers refer to ptr, and handleDelete records whether this wrapper owns
/// it.
/// </summary>
internal unsafe MArgsRhinoGetLine ( CArgsRhinoGetLine* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner ) {
	m_bDoDelete = handleDelete;
	m_ptr = ptr;
	m_cptr = ptr;
	SetOwnerReference ( owner );
}
#endregion MArgsRhinoGetLine(CArgsRhinoGetLine*,BaseObject)
/// <summary>
/// Creates a fresh native object and wraps it writable, with ownership and no owner reference.
/// </summary>
public unsafe MArgsRhinoGetLine () : this ( Module.CArgsRhinoGetLine_New(), true, null ) {
}
#region vfun void ReleaseOwnership()
/// <summary>
/// Clears only the ownership flag; both pointers stay valid for further calls.
/// </summary>
internal virtual void ReleaseOwnership () {
	m_bDoDelete=false;
}
#endregion vfun void ReleaseOwnership()
#region void SetPointers(CArgsRhinoGetLine*,CArgsRhinoGetLine*)
/// <summary>
/// The const pointer comes first and the writable one second; passing null for ptr turns the
/// wrapper read-only.
/// </summary>
private protected unsafe void SetPointers ( CArgsRhinoGetLine* cptr, CArgsRhinoGetLine* ptr ) {
	m_cptr = cptr; m_ptr = ptr;
}
#endregion void SetPointers(CArgsRhinoGetLine*,CArgsRhinoGetLine*)
#region *string FirstPointPrompt()
//*********FirstPointPrompt*********
public virtual unsafe string FirstPointPrompt (  ) {
	ushort* __cresut; // wchar_t*
	// new string(char*) copies the null-terminated UTF-16 text up to its terminator, so the
	// returned string no longer depends on the native buffer.
	__cresut = Module.ggz ( m_cptr );
	string __result = new string ( (char*) __cresut );
	return __result ;
}
#endregion *string FirstPointPrompt()
#region *string MidPointPrompt()
//*********MidPointPrompt*********
public virtual unsafe string MidPointPrompt (  ) {
	ushort* __cresut; // wchar_t*
	// Same copy into a managed string as FirstPointPrompt, taken from Module.ghb.
	__cresut = Module.ghb ( m_cptr );
	string __result = new string ( (char*) __cresut );
	return __result ;
}
#endregion *string MidPointPrompt()
#region *string SecondPointPrompt()
//*********SecondPointPrompt*********
public virtual unsafe string SecondPointPrompt (  ) {
	ushort* __cresut; // wchar_t*
	// Same copy into a managed string, taken from Module.ghd.
	__cresut = Module.ghd ( m_cptr );
	string __result = new string ( (char*) __cresut );
	return __result ;
}
#endregion *string SecondPointPrompt()
#region bool AcceptZeroLengthLine(int&)
//*********AcceptZeroLengthLine*********
[return: MarshalAs(UnmanagedType.U1)]
public virtual unsafe bool AcceptZeroLengthLine (  ) {
	int __cresut; // System::Boolean
	__cresut = Module.ghf ( m_cptr );
	// The native flag comes back as an int, so 0 gives false and any other value, such as 1 or -1,
	// gives true.
	bool __result = (__cresut != 0);
	return  __result ;
}
#endregion bool AcceptZeroLengthLine(int&)
#region EnableAcceptZeroLengthLine()
public void EnableAcceptZeroLengthLine() {
	EnableAcceptZeroLengthLine(true);
}
#endregion EnableAcceptZeroLengthLine()
#region EnableAcceptZeroLengthLine(bool)
public unsafe void EnableAcceptZeroLengthLine ( [MarshalAs(UnmanagedType.U1)] bool arg0 ) {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","EnableAcceptZeroLengthLine");
	// true is sent as 1 and false as 0.
	Module.ghg ( m_ptr, ((arg0)?(1):(0)) );
}
#endregion EnableAcceptZeroLengthLine(bool)
#region bool HaveFeedbackColor()
//*********HaveFeedbackColor*********
[return: MarshalAs(UnmanagedType.U1)]
public virtual unsafe bool HaveFeedbackColor (  ) {
	int __cresut; // System::Boolean
	__cresut = Module.ghh ( m_cptr );
	bool __result = (__cresut != 0);
	return  __result ;
}
#endregion bool HaveFeedbackColor()
#region SetFeedbackColor(MIROZO.OpenNURBS.OnColor)
public unsafe void SetFeedbackColor ( MIROZO.OpenNURBS.OnColor arg0 ) {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","SetFeedbackColor");
	// The color goes through Module.gbz before being passed on; a null arg0 throws
	// NullReferenceException here, after the const check has passed.
	Module.ghj ( m_ptr, Module.gbz ( arg0.m_ptr ) );
}
#endregion SetFeedbackColor(MIROZO.OpenNURBS.OnColor)
public virtual unsafe MIROZO.OpenNURBS.OnColor FeedbackColor (  ) {
	ON_Color* __cresut = Module.CArgsRhinoGetLine_FeedbackColor ( m_cptr );
	// A null native pointer maps to null; otherwise the new OnColor wraps that pointer and keeps
	// this wrapper as its owner.
	return (__cresut == null) ? null : new MIROZO.OpenNURBS.OnColor ( __cresut, this );
}
#region SetLength(double)
//*********SetLength*********
public unsafe void SetLength ( double arg0 ) {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","SetLength");
	// The value is forwarded unchanged, with no range check on this side.
	Module.ghk ( m_ptr, arg0 );
}
#endregion SetLength(double)
#region double Length()
//*********Length*********
public virtual unsafe double Length (  ) {
	double __cresut; // System::Double
	__cresut = Module.ghl ( m_cptr );
	double __result = (__cresut);
	return  __result ;
}
#endregion double Length()
#region EnableFromMidPointOption()
public void EnableFromMidPointOption() {
	EnableFromMidPointOption(true);
}
#endregion EnableFromMidPointOption()
#region EnableFromMidPointOption(bool)
public unsafe void EnableFromMidPointOption ( [MarshalAs(UnmanagedType.U1)] bool arg0 ) {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","EnableFromMidPointOption");
	// Same 1/0 encoding as EnableAcceptZeroLengthLine.
	Module.ghm ( m_ptr, ((arg0)?(1):(0)) );
}
#endregion EnableFromMidPointOption(bool)
#region bool MidPointOption()
//*********MidPointOption*********
[return: MarshalAs(UnmanagedType.U1)]
public virtual unsafe bool MidPointOption (  ) {
	int __cresut; // System::Boolean
	__cresut = Module.ghn ( m_cptr );
	bool __result = (__cresut != 0);
	return  __result ;
}
#endregion bool MidPointOption()
#region EnableFromMidPoint()
public void EnableFromMidPoint() {
	EnableFromMidPoint(true);
}
#endregion EnableFromMidPoint()
#region EnableFromMidPoint(bool)
public unsafe void EnableFromMidPoint ( [MarshalAs(UnmanagedType.U1)] bool arg0 ) {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","EnableFromMidPoint");
	Module.gho ( m_ptr, ((arg0)?(1):(0)) );
}
#endregion EnableFromMidPoint(bool)
#region bool FromMidPoint()
//*********FromMidPoint*********
[return: MarshalAs(UnmanagedType.U1)]
public virtual unsafe bool FromMidPoint (  ) {
	int __cresut; // System::Boolean
	__cresut = Module.ghp ( m_cptr );
	bool __result = (__cresut != 0);
	return  __result ;
}
#endregion bool FromMidPoint()
#region EnableShowVariations()
public void EnableShowVariations() {
	EnableShowVariations(false);
}
#endregion EnableShowVariations()
#region EnableShowVariations(bool)
public unsafe void EnableShowVariations ( [MarshalAs(UnmanagedType.U1)] bool arg0 ) {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","EnableShowVariations");
	Module.ghq ( m_ptr, ((arg0)?(1):(0)) );
}
#endregion EnableShowVariations(bool)
#region bool ShowVariations()
//*********ShowVariations*********
[return: MarshalAs(UnmanagedType.U1)]
public virtual unsafe bool ShowVariations (  ) {
	int __cresut; // System::Boolean
	__cresut = Module.ghr ( m_cptr );
	bool __result = (__cresut != 0);
	return  __result ;
}
#endregion bool ShowVariations()
#region void SetFirstPoint(ON_3dPoint&)
//*********SetFirstPoint*********
public unsafe void SetFirstPoint ( MIROZO.OpenNURBS.IOn3dPoint arg0 ) {
	On3dPoint arg0_ptr = null;
	// arg0 must really be an On3dPoint: any other IOn3dPoint throws InvalidCastException here, and
	// null throws NullReferenceException on the next line, both before the const check.
	arg0_ptr = (On3dPoint) arg0;
	ON_3dPoint* __arg0 = arg0_ptr.m_cptr;
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","SetFirstPoint");
	Module.ghs ( m_ptr, __arg0 );
}
#endregion void SetFirstPoint(ON_3dPoint&)
#region ON_3dPoint* FirstPoint()
//*********FirstPoint*********
public virtual unsafe MIROZO.OpenNURBS.IOn3dPoint FirstPoint (  ) {
	ON_3dPoint* __cresut; // ON_3dPoint *
	__cresut = Module.ght ( m_cptr );
	MIROZO.OpenNURBS.IOn3dPoint __result;
	// A null native pointer maps to null instead of a wrapper around nothing.
	if ( __cresut == null ) {
		__result = null;
	}
	else {
		// The point wraps the native pointer and keeps this wrapper as its owner.
		__result = new MIROZO.OpenNURBS.On3dPoint( __cresut, this );
	}
	return  __result ;
}
#endregion ON_3dPoint* FirstPoint()
#region SetLineMode()
public void SetLineMode() {
	SetLineMode(0);
}
#endregion SetLineMode()
#region int SetLineMode(int)
public unsafe void SetLineMode ( int arg0 ) {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetLine","SetLineMode");
	// The int is forwarded unchanged; the parameterless overload passes 0.
	Module.ghu ( m_ptr, arg0 );
}
#endregion int SetLineMode(int)
#region int LineMode()
//*********LineMode*********
public virtual unsafe int LineMode (  ) {
	int __cresut; // System::Int32
	__cresut = Module.ghv ( m_cptr );
	int __result = (__cresut);
	return  __result ;
}
#endregion int LineMode()
public void __dtor() {
	// Stops the finalizer for this wrapper; no pointer or ownership state changes.
	GC.SuppressFinalize(this);
   }
}
}
