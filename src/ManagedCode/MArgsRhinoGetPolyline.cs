/*
 * Extends the line wrapper with polyline settings, keeping its own typed pointer pair and passing
 * casts of it to the base through SetPointers, so both levels point at the same native object.
 * Flag and count properties read and write 32-bit ints at fixed byte offsets, 72 through 92, of
 * the native object instead of calling native functions, so they depend on that exact memory
 * layout. Reads use m_cptr; writes need m_ptr and otherwise throw ConstException.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino {
public class MArgsRhinoGetPolyline:MArgsRhinoGetLine , IArgsRhinoGetPolyline {
/// <summary>
/// Hides the base pointer of the same name; SetPointers keeps the two levels in step.
/// </summary>
internal unsafe CArgsRhinoGetPolyline* m_ptr; // CArgsRhinoGetPolyline*
internal unsafe CArgsRhinoGetPolyline* m_cptr; // const CArgsRhinoGetPolyline*
/// <summary>
/// Hides the base flag of the same name, which the base constructor sets from the same
/// handleDelete.
/// </summary>
private protected bool m_bDoDelete; // if true we call delete in the distructor
private protected unsafe MArgsRhinoGetPolyline(ref SubClasser s) : base(ref s)
{
	// Clears the pointers at both levels.
	SetPointers(null, null);
}

internal unsafe MArgsRhinoGetPolyline(CArgsRhinoGetPolyline* ptr, BaseObject owner) : base((CArgsRhinoGetLine*)ptr, owner)
{
	// Repeats the read-only setup at this level, const pointer set and writable pointer null, so
	// setters declared here throw ConstException too.
	SetPointers(ptr, null);
	m_bDoDelete = false;
	SetOwnerReference(owner);
}

internal unsafe MArgsRhinoGetPolyline(CArgsRhinoGetPolyline* ptr, bool handleDelete, BaseObject owner) : base((CArgsRhinoGetLine*)ptr, handleDelete, owner)
{
	m_bDoDelete = handleDelete;
	// Both levels get ptr as their const and writable pointer.
	SetPointers(ptr, ptr);
	SetOwnerReference(owner);
}
public unsafe MArgsRhinoGetPolyline() : this(Module.CArgsRhinoGetPolyline_New(), true, null) {
}

#region void SetPointers(CArgsRhinoGetPolyline*,CArgsRhinoGetPolyline*)
private protected unsafe void SetPointers ( CArgsRhinoGetPolyline* cptr, CArgsRhinoGetPolyline* ptr ) {
	m_cptr = cptr; m_ptr = ptr;
	// Upcasts feed the base fields so inherited getters and setters act on the same native object
	// as the properties here.
	base.SetPointers ( (CArgsRhinoGetLine*)cptr, (CArgsRhinoGetLine*)ptr );
}
#endregion void SetPointers(CArgsRhinoGetPolyline*,CArgsRhinoGetPolyline*)
#region bool m_bPermitCloseOption
//*********m_bPermitCloseOption*********
public virtual unsafe bool m_bPermitCloseOption {
	// Reads the int at byte offset 72; nonzero is true. The setter writes 1 or 0 into the same
	// slot.
	[return: MarshalAs(UnmanagedType.U1)]
	get { return (*((int*)((byte*)m_cptr+72))!=0); }
	[param: MarshalAs(UnmanagedType.U1)]
	set {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetPolyline","set_m_bPermitCloseOption");
	*((int*)((byte*)m_ptr+72)) = ( (value)?(1):(0) );
	}
} // bool m_bPermitCloseOption
#endregion bool m_bPermitCloseOption
#region bool m_bPermitCloseSnap
//*********m_bPermitCloseSnap*********
public virtual unsafe bool m_bPermitCloseSnap {
	// Same int-as-bool storage, at byte offset 76.
	[return: MarshalAs(UnmanagedType.U1)]
	get { return (*((int*)((byte*)m_cptr+76))!=0); }
	[param: MarshalAs(UnmanagedType.U1)]
	set {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetPolyline","set_m_bPermitCloseSnap");
	*((int*)((byte*)m_ptr+76)) = ( (value)?(1):(0) );
	}
} // bool m_bPermitCloseSnap
#endregion bool m_bPermitCloseSnap
#region bool m_bForceClosed
//*********m_bForceClosed*********
public virtual unsafe bool m_bForceClosed {
	// Same int-as-bool storage, at byte offset 80.
	[return: MarshalAs(UnmanagedType.U1)]
	get { return (*((int*)((byte*)m_cptr+80))!=0); }
	[param: MarshalAs(UnmanagedType.U1)]
	set {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetPolyline","set_m_bForceClosed");
	*((int*)((byte*)m_ptr+80)) = ( (value)?(1):(0) );
	}
} // bool m_bForceClosed
#endregion bool m_bForceClosed
#region int m_min_point_count
//*********m_min_point_count*********
public unsafe int m_min_point_count { get {return (*((int*)((byte*)m_cptr+84))); }
	// Writes value unchanged to byte offset 84, the slot the getter reads through m_cptr.
	set {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetPolyline","set_m_min_point_count");
	*((int*)((byte*)m_ptr+84)) = value;
	}
} // int m_min_point_count
#endregion int m_min_point_count
#region int m_max_point_count
//*********m_max_point_count*********
public unsafe int m_max_point_count { get {return (*((int*)((byte*)m_cptr+88))); }
	// Writes value unchanged to byte offset 88, with no comparison against m_min_point_count.
	set {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetPolyline","set_m_max_point_count");
	*((int*)((byte*)m_ptr+88)) = value;
	}
} // int m_max_point_count
#endregion int m_max_point_count
#region bool m_bClosed
//*********m_bClosed*********
public unsafe bool m_bClosed {
	// Int-as-bool storage at byte offset 92; true is written as 1.
	[return: MarshalAs(UnmanagedType.U1)]
	get { return (*((int*)((byte*)m_cptr+92))!=0); }
	[param: MarshalAs(UnmanagedType.U1)]
	set {
	if (m_ptr == null)
		throw new ConstException("MArgsRhinoGetPolyline","set_m_bClosed");
	*((int*)((byte*)m_ptr+92)) = ( (value)?(1):(0) );
	}
} // bool m_bClosed
#endregion bool m_bClosed
#region *string ThirdPointPrompt()
//*********ThirdPointPrompt*********
public virtual unsafe string ThirdPointPrompt (  ) {
	ushort* __cresut; // wchar_t*
	// Same copy into a managed string as the inherited prompt getters, taken from Module.ghw.
	__cresut = Module.ghw ( m_cptr );
	string __result = new string ( (char*) __cresut );
	return __result ;
}
#endregion *string ThirdPointPrompt()
#region *string NextPointPrompt()
//*********NextPointPrompt*********
public virtual unsafe string NextPointPrompt (  ) {
	ushort* __cresut; // wchar_t*
	__cresut = Module.ghy ( m_cptr );
	string __result = new string ( (char*) __cresut );
	return __result ;
}
#endregion *string NextPointPrompt()
public void __dtor() {
	// Stops the finalizer for this wrapper and leaves both levels' pointers as they are.
	GC.SuppressFinalize(this);
   }
}
}
