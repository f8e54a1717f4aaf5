/*
 * Wraps a native object-selection getter so managed code can set filters and selection modes, run
 * the pick, and read back the chosen objects. The public constructor creates the native object and
 * records this wrapper in a root slot at a fixed byte offset inside it. The static callback reads
 * that same slot to send native geometry-filter calls to the overridable CustomGeometryFilter.
 * Setters go through m_ptr and throw ConstException when it is null, while getters read through
 * m_cptr with no check, so a wrapper built by the non-owning constructor can be read but not
 * changed. A typical use is: set filters and Enable options, call GetObjects, then read
 * ObjectCount and Object(i).
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
	public class MRhinoGetObject : MRhinoGet , IRhinoGetObject {
	/// <summary>
	/// Write pointer; when null, every setter and GetObjects in this class throws ConstException.
	/// </summary>
	internal unsafe CRhinoGetObject* m_ptr;//!! Pointer to m_cptr
	/// <summary>
	/// Read pointer used by the getters; it is set by both internal constructors, but only the
	/// subclassing path leaves it null.
	/// </summary>
	internal unsafe CRhinoGetObject* m_cptr;//!!Original pointer - NEVER CHANGED
	/// <summary>
	/// Hides the base flag; it is true only when a constructor receives handleDelete true, as the
	/// public constructor passes.
	/// </summary>
	private new protected bool m_bDoDelete;
	private protected unsafe MRhinoGetObject(ref SubClasser s) : base(ref s)
	{
		// Subclassing path: both pointers stay null until a derived class calls SetPointers with
		// its own native object.
		SetPointers(null, null);
	}

	internal unsafe MRhinoGetObject(CRhinoGetObject* ptr, BaseObject owner) : base((CRhinoGet*)ptr, owner)
	{
		// Non-owning view: only the read pointer is set, so getters work and setters throw
		// ConstException.
		SetPointers(ptr, null);
		m_bDoDelete = false;
		SetOwnerReference(owner);
	}

	internal unsafe MRhinoGetObject(CRhinoGetObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGet*)ptr, handleDelete, owner)
	{
		m_bDoDelete = handleDelete;
		// Both pointers name the same native object, and SetPointers hands the same address to
		// every base class as its own pointer type.
		SetPointers(ptr, ptr);
		SetOwnerReference(owner);
	}

	public unsafe MRhinoGetObject() : this((CRhinoGetObject*)NI_MRhinoGetObject.NativeGetObject_New(), true, null)
	{
		// This must run after the chained constructor has set m_ptr. It stores this wrapper at
		// byte offset 1736 of the native object, the slot GetObjectCustomGeometryFilter reads;
		// without it, native filter calls could not find their managed target.
		global::Rhino.Module.InitGetObjectRoot((GcRootGetObject*)((byte*)m_ptr + 1736), this);
	}

	/// <summary>
	/// Sets cpp pointers in base classes.
	/// </summary>
	/// <param name="cptr">Original pointer.</param>
	/// <param name="ptr">Dynamic pointer.</param>
	private protected unsafe new void SetPointers( CRhinoGetObject* cptr, CRhinoGetObject* ptr ) {
	// Set pointers defined in this class
	m_cptr  =cptr;
	m_ptr  =ptr;
	// Call base classes to set their pointers
	base.SetPointers( (CRhinoGet*)cptr, (CRhinoGet*)ptr );
	}


	unsafe public void SetGeometryFilter(uint geometry_type_filter)
		{
	uint  a0 = geometry_type_filter;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","SetGeometryFilter");}
	NI_MRhinoGetObject.SetGeometryFilter(m_ptr, a0);
		}


	/// <summary>
	/// Reads through m_cptr with no null check, so it also works on a non-owning wrapper.
	/// </summary>
	unsafe public virtual uint GeometryFilter()
		{
	//Internal variables
	uint  retVal;
	uint retVal2; //return value
	retVal = NI_MRhinoGetObject.GeometryFilter(m_cptr);
	retVal2 = retVal;
	return retVal2;
		}


	unsafe public void SetGeometryAttributeFilter(uint geometry_attribute_filter)
		{
	uint  a0 = geometry_attribute_filter;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","SetGeometryAttributeFilter");}
	NI_MRhinoGetObject.SetGeometryAttributeFilter(m_ptr, a0);
		}


	unsafe public virtual uint GeometryAttributeFilter()
		{
	//Internal variables
	uint  retVal;
	uint retVal2; //return value
	retVal = NI_MRhinoGetObject.GeometryAttributeFilter(m_cptr);
	retVal2 = retVal;
	return retVal2;
		}


	/// <summary>
	/// The default accepts every candidate; a subclass overrides it to reject objects, and native
	/// code reaches the override through GetObjectCustomGeometryFilter.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool CustomGeometryFilter(IRhinoObject @object, IOnGeometry geometry, MRHINO_COMPONENT_INDEX component_index )
		{
	//Default virtual function.  This can be overridden in subclasses.
	bool  retVal = true;
	return retVal;
		}

	/// <summary>
	/// Static entry point for native filter calls. The managed wrapper is recovered from the root
	/// slot at the same offset the public constructor filled. Each native argument is wrapped with
	/// a null owner, and the bool answer becomes 1 or 0 for native code.
	/// </summary>
	internal static unsafe int GetObjectCustomGeometryFilter(CRhinoGetObject* go, CRhinoObject* @object, ON_Geometry* geometry, RHINO_COMPONENT_INDEX* component_index)
		{
	MRhinoGetObject target = global::Rhino.Module.GetObjectTarget((GcRootGetObject*)((byte*)go + 1736));
	return target.CustomGeometryFilter(new MRhinoObject(@object, null), new OnGeometry(geometry, null), new MRHINO_COMPONENT_INDEX(component_index, null)) ? 1 : 0;
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool PassesGeometryAttributeFilter(IRhinoObject @object, IOnGeometry geometry, MRHINO_COMPONENT_INDEX component_index )
		{
	//Convert interface to class
	OnGeometry a3 = null;
	MRhinoObject a1 = null;
	a3 = null;
	// Interface arguments are cast to the concrete wrappers. Another implementing type throws
	// InvalidCastException, and a null object or geometry throws when its m_cptr is read.
	a1 = (MRhinoObject)@object;
	{
	//Internal variables
	bool  retVal;
	bool retBool; //return value
	CRhinoObject*  a2 = ((MRhinoObject)a1).m_cptr;
	a3 = (OnGeometry)geometry;
	ON_Geometry*  a4 = ((OnGeometry)a3).m_cptr;
	// The component index is dereferenced through its m_ptr and passed by value, so the native
	// call gets a copy of the struct.
	retVal = NI_MRhinoGetObject.PassesGeometryAttributeFilter(m_cptr, a2, a4, *((MRHINO_COMPONENT_INDEX)component_index).m_ptr);
	retBool = retVal;
	return retBool;
		}

	}


	unsafe public void EnablePreSelect()
		{
	EnablePreSelect(true);
		}

	unsafe public void EnablePreSelect([MarshalAs(UnmanagedType.U1)] bool bEnablePreSelect)
		{
	// The one-argument form leaves bIgnoreUnacceptablePreSelectedObjects at true.
	EnablePreSelect(bEnablePreSelect,true);
		}

	unsafe public void EnablePreSelect([MarshalAs(UnmanagedType.U1)] bool bEnablePreSelect, [MarshalAs(UnmanagedType.U1)] bool bIgnoreUnacceptablePreSelectedObjects)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnablePreSelect");}
	// Flags are turned into 1 or 0 because this native entry takes ints.
	NI_MRhinoGetObject.EnablePreSelect(m_ptr, bEnablePreSelect?1:0, bIgnoreUnacceptablePreSelectedObjects?1:0);
		}

	unsafe public void EnablePostSelect()
		{
	EnablePostSelect(true);
		}

	unsafe public void EnablePostSelect([MarshalAs(UnmanagedType.U1)] bool bEnablePostSelect)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnablePostSelect");}
	NI_MRhinoGetObject.EnablePostSelect(m_ptr, bEnablePostSelect?1:0);
		}

	unsafe public void EnableDeselectAllBeforePostSelect()
		{
	EnableDeselectAllBeforePostSelect(true);
		}

	unsafe public void EnableDeselectAllBeforePostSelect([MarshalAs(UnmanagedType.U1)] bool bDeselectAllBeforePostSelect)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableDeselectAllBeforePostSelect");}
	// This native call takes the bool directly, unlike the 1 or 0 conversion most Enable methods
	// use.
	NI_MRhinoGetObject.EnableDeselectAllBeforePostSelect(m_ptr, bDeselectAllBeforePostSelect);
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool DeselectAllBeforePostSelect()
		{
	//Internal variables
	bool  retVal;
	bool retBool; //return value
	retVal = NI_MRhinoGetObject.DeselectAllBeforePostSelect(m_cptr);
	retBool = retVal;
	return retBool;
		}


	unsafe public void EnableOneByOnePostSelect()
		{
	EnableOneByOnePostSelect(true);
		}

	unsafe public void EnableOneByOnePostSelect([MarshalAs(UnmanagedType.U1)] bool bEnableOneByOnePostSelect)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableOneByOnePostSelect");}
	NI_MRhinoGetObject.EnableOneByOnePostSelect(m_ptr, bEnableOneByOnePostSelect?1:0);
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool OneByOnePostSelect()
		{
	//Internal variables
	bool  retVal;
	bool retBool; //return value
	retVal = NI_MRhinoGetObject.OneByOnePostSelect(m_cptr);
	retBool = retVal;
	return retBool;
		}


	unsafe public void EnableSubObjectSelect()
		{
	EnableSubObjectSelect(true);
		}

	unsafe public void EnableSubObjectSelect([MarshalAs(UnmanagedType.U1)] bool bEnableSubObjectSelect)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableSubObjectSelect");}
	NI_MRhinoGetObject.EnableSubObjectSelect(m_ptr, bEnableSubObjectSelect?1:0);
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool SubObjectSelect()
		{
	//Internal variables
	bool  retVal;
	bool retBool; //return value
	retVal = NI_MRhinoGetObject.SubObjectSelect(m_cptr);
	retBool = retVal;
	return retBool;
		}


	unsafe public void EnableChooseOneQuestion()
		{
	EnableChooseOneQuestion(true);
		}

	unsafe public void EnableChooseOneQuestion([MarshalAs(UnmanagedType.U1)] bool bEnableChooseOneQuestion)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableChooseOneQuestion");}
	NI_MRhinoGetObject.EnableChooseOneQuestion(m_ptr, bEnableChooseOneQuestion?1:0);
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool ChooseOneQuestion()
		{
	//Internal variables
	bool  retVal;
	bool retBool; //return value
	retVal = NI_MRhinoGetObject.ChooseOneQuestion(m_cptr);
	retBool = retVal;
	return retBool;
		}


	unsafe public void EnableGroupSelect()
		{
	EnableGroupSelect(true);
		}

	unsafe public void EnableGroupSelect([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableGroupSelect");}
	NI_MRhinoGetObject.EnableGroupSelect(m_ptr, arg0?1:0);
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool GroupSelect()
		{
	//Internal variables
	bool  retVal;
	bool retBool; //return value
	retVal = NI_MRhinoGetObject.GroupSelect(m_cptr);
	retBool = retVal;
	return retBool;
		}


	unsafe public void EnableSelPrev()
		{
	EnableSelPrev(true);
		}

	unsafe public void EnableSelPrev([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableSelPrev");}
	NI_MRhinoGetObject.EnableSelPrev(m_ptr, arg0?1:0);
		}


	unsafe public void EnableHighlight()
		{
	EnableHighlight(true);
		}

	unsafe public void EnableHighlight([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableHighlight");}
	NI_MRhinoGetObject.EnableHighlight(m_ptr, arg0?1:0);
		}



	unsafe public void EnableReferenceObjectSelect()
		{
	EnableReferenceObjectSelect(true);
		}

	unsafe public void EnableReferenceObjectSelect([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableReferenceObjectSelect");}
	NI_MRhinoGetObject.EnableReferenceObjectSelect(m_ptr, arg0?1:0);
		}


	unsafe public void EnableIgnoreGrips()
		{
	EnableIgnoreGrips(true);
		}

	unsafe public void EnableIgnoreGrips([MarshalAs(UnmanagedType.U1)] bool arg0)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableIgnoreGrips");}
	// Like EnableDeselectAllBeforePostSelect, this passes the bool unconverted.
	NI_MRhinoGetObject.EnableIgnoreGrips(m_ptr, arg0);
		}


	[return: MarshalAs(UnmanagedType.U1)]
	public bool EnablePressEnterWhenDonePrompt()
		{
	// Returns the native call's result rather than echoing the flag that was passed.
	bool  retVal = EnablePressEnterWhenDonePrompt(true);
	return retVal;
		}

	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public bool EnablePressEnterWhenDonePrompt([MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnablePressEnterWhenDonePrompt");}
	bool retVal;
	retVal = NI_MRhinoGetObject.EnablePressEnterWhenDonePrompt(m_ptr, bEnable);
	bool i = retVal;
	return i;
		}


	public IRhinoGet.result GetObjects()
		{
	// With no arguments the request becomes GetObjects(1, 1): minimum one, maximum one.
	IRhinoGet.result  retVal = GetObjects(1);
	return retVal;
		}

	public IRhinoGet.result GetObjects(int minimum_number)
		{
	// Only the minimum comes from the caller; the maximum is fixed at 1 before forwarding.
	IRhinoGet.result  retVal = GetObjects(minimum_number,1);
	return retVal;
		}

	unsafe public IRhinoGet.result GetObjects(int minimum_number, int maximum_number)
		{
	int retVal;
	// No history overload exists here, so the native call always receives a null history pointer.
	CRhinoHistory*  a2 = null;
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","GetObjects");}
	retVal = NI_MRhinoGetObject.GetObjects(m_ptr, minimum_number, maximum_number, a2);
	int i = retVal;
	// The native int status is cast straight to IRhinoGet.result, so its values must match that
	// enum's members.
	return (IRhinoGet.result)i;
		}


	unsafe public virtual int ObjectCount()
		{
	//Internal variables
	int  retVal;
	int retVal2; //return value
	// Reads through m_cptr, so the count is available even from a non-owning wrapper.
	retVal = NI_MRhinoGetObject.ObjectCount(m_cptr);
	retVal2 = retVal;
	return retVal2;
		}


	[return: MarshalAs(UnmanagedType.U1)]
	unsafe public virtual bool ObjectsWerePreSelected()
		{
	//Internal variables
	bool  retVal;
	bool retBool; //return value
	retVal = NI_MRhinoGetObject.ObjectsWerePreSelected(m_cptr);
	retBool = retVal;
	return retBool;
		}


	/// <summary>
	/// Returns the native object's serial number as stored, with no conversion.
	/// </summary>
	unsafe public uint SerialNumber()
		{
	//Internal variables
	uint  retVal;
	uint retVal2; //return value
	retVal = NI_MRhinoGetObject.SerialNumber(m_cptr);
	retVal2 = retVal;
	return retVal2;
		}


	unsafe public void EnableClearObjectsOnEntry()
		{
	EnableClearObjectsOnEntry(true);
		}

	unsafe public void EnableClearObjectsOnEntry([MarshalAs(UnmanagedType.U1)] bool bClearObjectsOnEntry)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableClearObjectsOnEntry");}
	NI_MRhinoGetObject.EnableClearObjectsOnEntry(m_ptr, bClearObjectsOnEntry);
		}


	unsafe public void EnableUnselectObjectsOnExit()
		{
	EnableUnselectObjectsOnExit(true);
		}

	unsafe public void EnableUnselectObjectsOnExit([MarshalAs(UnmanagedType.U1)] bool bUnselectObjectsOnExit)
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","EnableUnselectObjectsOnExit");}
	NI_MRhinoGetObject.EnableUnselectObjectsOnExit(m_ptr, bUnselectObjectsOnExit);
		}


	unsafe public void ClearObjects()
		{
	//Check pointers
	if( m_ptr == null )
		{throw new ConstException("MRhinoGetObject","ClearObjects");}
	// Needs a writable wrapper; on a non-owning view the check above throws instead of clearing.
	NI_MRhinoGetObject.ClearObjects(m_ptr);
		}


	unsafe public virtual MRhinoObjRef Object(int arg0)
		{
	// A null native reference yields null; otherwise the new wrapper is built with this getter
	// passed as its owner.
	CRhinoObjRef*  retVal = NI_MRhinoGetObject.CRhinoGetObject_Object(m_cptr, arg0);
	MRhinoObjRef retRef = (retVal == null) ? null : new MRhinoObjRef(retVal, this);
	return retRef;
		}

	public void __dtor()
		{
		// SuppressFinalize runs first so the garbage collector does not finalize this object a
		// second time after the explicit call below.
		System.GC.SuppressFinalize(this);
		// Reflection calls Finalize virtually, so the most-derived finalizer runs now rather than
		// waiting for collection.
		typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
