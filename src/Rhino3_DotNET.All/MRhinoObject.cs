/*
 * Wraps a native Rhino object for managed callers through two pointers: m_cptr for reads and
 * queries, and m_ptr for changes. A read-only wrapper carries only m_cptr. Members that change the
 * object check m_ptr first and throw ConstException when it is null, while queries pass m_cptr
 * straight to static entry points on Rhino3_DotNET_Module. Any pointer those calls return is
 * wrapped with an ownership flag and an owner reference: results that belong to this object keep
 * this as owner, and fresh copies are created owning their memory with no owner. Many overloads
 * only fill in defaults and funnel into one native call. MRhinoProxyObject repeats the pattern one
 * level down and keeps its own typed pointers in step with the base ones.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
	public partial class MRhinoObject : OnObject, IRhinoObject
	{
		// pointer and const-pointer to allocated memory in C++ dll
		internal unsafe MIROZO.Rhino.CRhinoObject* m_ptr;
		/// <summary>
		/// Set for every wrapper built from a native pointer. All queries read through it, while
		/// m_ptr above stays null on read-only wrappers, which is what the ConstException checks
		/// test.
		/// </summary>
		internal unsafe MIROZO.Rhino.CRhinoObject* m_cptr;
		// does this instance delete this memory in the destructor?
		private protected bool m_bDoDelete = false;
		/// <summary>
		/// Subclass entry point: both pointer levels start null, so a native object must be
		/// attached through SetPointers before any member that passes or dereferences m_cptr or
		/// m_ptr is used.
		/// </summary>
		private protected unsafe MRhinoObject(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Builds a read-only, non-owning wrapper. ConstCast, Geometry, ObjectLayer and Attributes
		/// use this constructor for results they return.
		/// </summary>
		internal unsafe MRhinoObject(MIROZO.Rhino.CRhinoObject* ptr, BaseObject owner) : base((MIROZO.OpenNURBS.ON_Object*)ptr, owner)
		{
			// SetPointers takes the const pointer first, so this stores ptr as m_cptr and leaves
			// m_ptr null, making every mutating member throw ConstException.
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Builds a writable wrapper. handleDelete decides whether this wrapper owns the native
		/// memory: Duplicate passes true, while Cast, Document and GetGrips pass false.
		/// </summary>
		internal unsafe MRhinoObject(MIROZO.Rhino.CRhinoObject* ptr, bool handleDelete, BaseObject owner) : base((MIROZO.OpenNURBS.ON_Object*)ptr, handleDelete, owner)
		{
			// Kept alongside the flag given to the base constructor. Only the handleDelete
			// constructor can set it to true.
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}


		/// <summary>
		/// Stores both typed pointers here and forwards them, cast to ON_Object*, to the base
		/// class, so every level of the hierarchy points at the same native object with the same
		/// constness.
		/// </summary>
		private protected unsafe void SetPointers(MIROZO.Rhino.CRhinoObject* cptr, MIROZO.Rhino.CRhinoObject* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((MIROZO.OpenNURBS.ON_Object*)(cptr), (MIROZO.OpenNURBS.ON_Object*)(ptr));
		}

		/// <summary>
		/// Read-only: no setter exists, and the value is read through m_cptr, so it is available on
		/// const wrappers too.
		/// </summary>
		public virtual unsafe System.UInt32 m_runtime_object_serial_number 
		{
			get 
			{
				int _rc;
				// Reads a 32-bit field directly at byte offset 8 of the native object, without
				// calling native code. The signed int is reinterpreted as UInt32, so a raw value
				// of -1 comes back as 4294967295.
				_rc = *((int*)((byte*)m_cptr+8));
				System.UInt32 ret;
				ret = (System.UInt32)_rc;
				return ret;
			}
		}

		/// <summary>
		/// Reads and writes one byte at offset 16 of the native object. The getter treats any
		/// nonzero byte as true.
		/// </summary>
		public virtual unsafe bool m_display_hint 
		{
			[return:MarshalAs(UnmanagedType.U1)] get 
			{
				byte _rc;
				_rc = *((byte*)((byte*)m_cptr+16));
				bool ret;
				ret = (_rc != 0);
				return ret;
			}
			// The setter writes through m_ptr, so on a read-only wrapper reading works but
			// assigning throws ConstException.
			[param:MarshalAs(UnmanagedType.U1)] set 
			{
				// value type argument m_display_hint cannot be null
				if (m_ptr == null) { throw new ConstException("MRhinoObject", "set_m_display_hint"); }
				*((bool*)((byte*)m_ptr+16)) = (bool)(value);
			}
		}

		/// <summary>
		/// A 32-bit field at offset 20. Reads go through m_cptr, and writes go through m_ptr after
		/// the same const check as the other field setters.
		/// </summary>
		public virtual unsafe System.Int32 m__display_order 
		{
			get 
			{
				int _rc;
				_rc = *((int*)((byte*)m_cptr+20));
				System.Int32 ret;
				ret = (System.Int32)_rc;
				return ret;
			}
			set 
			{
				// value type argument m__display_order cannot be null
				if (m_ptr == null) { throw new ConstException("MRhinoObject", "set_m__display_order"); }
				*((int*)((byte*)m_ptr+20)) = (int)(value);
			}
		}

		/// <summary>
		/// An 8-byte double at offset 24, directly after the int at 20. Writes need a writable
		/// wrapper.
		/// </summary>
		public virtual unsafe System.Double m__display_distance 
		{
			get 
			{
				double _rc;
				_rc = *((double*)((byte*)m_cptr+24));
				System.Double ret;
				ret = (System.Double)_rc;
				return ret;
			}
			set 
			{
				// value type argument m__display_distance cannot be null
				if (m_ptr == null) { throw new ConstException("MRhinoObject", "set_m__display_distance"); }
				*((double*)((byte*)m_ptr+24)) = (double)(value);
			}
		}

		/// <summary>
		/// Shared by all objects: both accessors dereference a pointer kept on
		/// Rhino3_DotNET_Module, so no instance or const check applies, and a write is seen by
		/// every later read.
		/// </summary>
		public static unsafe System.Int32 m_no_show_mark 
		{
			get 
			{
				int _rc;
				_rc = *Rhino3_DotNET_Module.m_no_show_mark_m_static;
				System.Int32 ret;
				ret = (System.Int32)_rc;
				return ret;
			}
			set 
			{
				// value type argument m_no_show_mark cannot be null
				// static property: no check for allocated instance
				*Rhino3_DotNET_Module.m_no_show_mark_m_static = (int)(value);
			}
		}

		/// <summary>
		/// Returns null for a null input or when the native cast yields null. Otherwise it returns
		/// a new writable, non-owning wrapper that carries the source's original owner, so the
		/// source's owner relationship is kept.
		/// </summary>
		public static unsafe MRhinoObject Cast(OnObject from) 
		{
			MIROZO.Rhino.MRhinoObject ret = null;
			{
				if (from == null) return null;
				MIROZO.Rhino.CRhinoObject* ptr;
				// Passes the source's mutable pointer. A read-only source therefore supplies null
				// here.
				ptr = Rhino3_DotNET_Module.m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoObject_static(from.m_ptr);
				{
					if (ptr == null) return null;
					// handleDelete is false because the native object still belongs to whatever
					// the source wrapper refers to. The new wrapper only views it.
					ret = new MIROZO.Rhino.MRhinoObject(ptr, false, (BaseObject)null);
					ret.m_pOrigOwner = from.m_pOrigOwner;
				}
			}
			return ret;
		}
		/// <summary>
		/// <para>
		/// Cast document type-specific object access hook for const references.
		/// </para>
		/// </summary>
		/// <param name="from">
		/// <para>Object reference to convert.</para>
		/// </param>
		/// <returns>
		/// <para>Converted reference to the specialized type.</para>
		/// </returns>
		public static unsafe IRhinoObject ConstCast(MIROZO.OpenNURBS.IOnObject from) 
		{
			MIROZO.Rhino.MRhinoObject ret = null;
			MIROZO.OpenNURBS.OnObject ptrfrom = null;
			{
				if (from == null) return null;
				// A direct cast: an IOnObject that is not an OnObject throws InvalidCastException
				// here instead of returning null.
				ptrfrom = (MIROZO.OpenNURBS.OnObject)(from);
				MIROZO.Rhino.CRhinoObject* ptr;
				// Uses the source's const pointer, so this works on read-only sources, unlike
				// Cast.
				ptr = Rhino3_DotNET_Module.m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoObject_static(ptrfrom.m_cptr);
				{
					if (ptr == null) return null;
					// The result is read-only (only m_cptr is set), which matches the const nature
					// of this cast.
					ret = new MIROZO.Rhino.MRhinoObject(ptr, (BaseObject)null);
					ret.m_pOrigOwner = ptrfrom.m_pOrigOwner;
				}
			}
			return ret;
		}


		/// <summary>
		/// <para>
		/// Copies this object to a standalone object that is not attached to a model.
		///  No attributes are copied.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>
		/// copy allocated in the free store
		///  NULL if this object cannot be copied.
		/// </para>
		/// </returns>
		public unsafe MRhinoObject Duplicate() 
		{
			// Copying needs a writable wrapper, so a read-only wrapper cannot be duplicated even
			// though the copy would not change it.
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "Duplicate"); }
			MIROZO.Rhino.MRhinoObject ret = null;
			{
				MIROZO.Rhino.CRhinoObject* ptr;
				ptr = Rhino3_DotNET_Module.m_multi_Duplicate_MIROZO_Rhino_CRhinoObject_static(m_ptr);
				{
					if (ptr == null) return null;
					// The copy is a fresh native allocation, so the wrapper is created with
					// handleDelete true and no owner, and becomes responsible for that memory.
					ret = new MIROZO.Rhino.MRhinoObject(ptr, true, (BaseObject)null);
				}
			}
			return ret;
		}

		public override void DestroyRuntimeCache()
		{
			// Uses the overload with true as the argument. That overload is declared elsewhere in
			// the class.
			DestroyRuntimeCache(true);
		}

		/// <summary>
		/// A static call that touches no instance, so it can be used before any wrapper exists.
		/// </summary>
		public static unsafe uint NextRuntimeObjectSerialNumber() 
		{
			System.UInt32 ret = default(System.UInt32);
			{
				uint _rc;
				_rc = Rhino3_DotNET_Module.m_multi_NextRuntimeObjectSerialNumber_unsigned_int_static(); 
				ret = (System.UInt32)_rc;
			}
			return ret;
		}


		[return:MarshalAs(UnmanagedType.U1)]
		public override bool IsValid()
		{
			// Passes null for the single parameter of the other IsValid overload.
			bool ret = IsValid(null);
			return ret;
		}

		/// <summary>
		/// <para>
		/// Access to model this object is attached to.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>
		/// The model for this object.
		/// </para>
		/// </returns>
		public virtual unsafe MRhinoDoc Document() 
		{
			MIROZO.Rhino.MRhinoDoc ret = null;
			{
				MIROZO.Rhino.CRhinoDoc* ptr;
				// Queried through m_cptr. The returned document wrapper is writable and
				// non-owning, with this as owner, and null comes back when no document pointer is
				// returned.
				ptr = Rhino3_DotNET_Module.m_multi_Document_MIROZO_Rhino_CRhinoDoc_static(m_cptr);
				{
					if (ptr == null) return null;
					ret = new MIROZO.Rhino.MRhinoDoc(ptr, false, (BaseObject)(this));
				}
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// Indicates if the object has been deleted.
		/// </para>
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsDeleted() 
		{
			// Like the other state queries that follow, this only reads through m_cptr and
			// converts the native result, so it works on read-only wrappers.
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsDeleted_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// If true, then the object is geometry that was created by Rhino to
		///  fill in the m_object_table[] field of an instance definition.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>The instance definition geometry flag.</para>
		/// </returns>
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsInstanceDefinitionGeometry() 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsInstanceDefinitionGeometry_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// If true, then the object is normal user geometry.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>true if object is normal.</para>
		/// </returns>
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsNormal() 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsNormal_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsLocked() 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsLocked_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsHidden() 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsHidden_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// True if the object is part of a reference model.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>true if the object is part of a reference model, false otherwise.</para>
		/// </returns>
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsReference() 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsReference_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// Tests whether an object is currently visible to the user.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>true if the object is visible, false otherwise.</para>
		/// </returns>
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsVisible() 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsVisible_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		public virtual int IsSelected()
		{
			// Subobjects are not checked by default. The int result is returned as the native call
			// gives it.
			int ret = IsSelected(false);
			return ret;
		}
		public virtual unsafe int IsSelected([MarshalAs(UnmanagedType.U1)] bool bCheckSubObjects) 
		{
			System.Int32 ret = default(System.Int32);
			{
				int _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsSelected_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  bCheckSubObjects); 
				ret = (System.Int32)_rc;
			}
			return ret;
		}

		/// <summary>
		/// The four-flag form goes to its own native overload, separate from the two-flag chain
		/// below.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsSelectable([MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState,[MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState,[MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerLocking,[MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerVisibility) 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  bIgnoreSelectionState  ,  bIgnoreGripsState  ,  bIgnoreLayerLocking  ,  bIgnoreLayerVisibility); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsSelectable()
		{
			// A chain: IsSelectable() becomes IsSelectable(false), which becomes
			// IsSelectable(false, false) and reaches the two-flag native call.
			bool ret = IsSelectable(false);
			return ret;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool IsSelectable([MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState)
		{
			// Grips state is not ignored unless the caller asks for it.
			bool ret = IsSelectable(bIgnoreSelectionState, false);
			return ret;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsSelectable([MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState,[MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState) 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				// The layer-locking and layer-visibility flags are not passed on this path. The
				// native two-argument overload applies its own handling for them.
				_rc = Rhino3_DotNET_Module.m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  bIgnoreSelectionState  ,  bIgnoreGripsState); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		/// <summary>
		/// The six-flag form is the only one that passes layer locking and visibility. The shorter
		/// overloads end at the four-flag native call.
		/// </summary>
		public virtual unsafe int Select([MarshalAs(UnmanagedType.U1)] bool bSelect,[MarshalAs(UnmanagedType.U1)] bool bSynchHighlight,[MarshalAs(UnmanagedType.U1)] bool bPersistentSelect,[MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState,[MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerLocking,[MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerVisibility) 
		{
			System.Int32 ret = default(System.Int32);
			{
				int _rc;
				_rc = Rhino3_DotNET_Module.m_multi_Select_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  bSelect  ,  bSynchHighlight  ,  bPersistentSelect  ,  bIgnoreGripsState  ,  bIgnoreLayerLocking  ,  bIgnoreLayerVisibility); 
				ret = (System.Int32)_rc;
			}
			return ret;
		}
		public virtual int Select()
		{
			// The defaults fill in one at a time: Select() becomes Select(true, true, true,
			// false), so it selects, synchronizes the highlight, persists the selection and
			// respects the grips state.
			int ret = Select(true);
			return ret;
		}
		public virtual int Select([MarshalAs(UnmanagedType.U1)] bool bSelect)
		{
			int ret = Select(bSelect, true);
			return ret;
		}
		public virtual int Select([MarshalAs(UnmanagedType.U1)] bool bSelect,[MarshalAs(UnmanagedType.U1)] bool bSynchHighlight)
		{
			int ret = Select(bSelect, bSynchHighlight, true);
			return ret;
		}
		public virtual int Select([MarshalAs(UnmanagedType.U1)] bool bSelect,[MarshalAs(UnmanagedType.U1)] bool bSynchHighlight,[MarshalAs(UnmanagedType.U1)] bool bPersistentSelect)
		{
			int ret = Select(bSelect, bSynchHighlight, bPersistentSelect, false);
			return ret;
		}
		/// <summary>
		/// Every shorter Select overload ends here. Like the queries, it is called through m_cptr,
		/// so no const check is made.
		/// </summary>
		public virtual unsafe int Select([MarshalAs(UnmanagedType.U1)] bool bSelect,[MarshalAs(UnmanagedType.U1)] bool bSynchHighlight,[MarshalAs(UnmanagedType.U1)] bool bPersistentSelect,[MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState) 
		{
			System.Int32 ret = default(System.Int32);
			{
				int _rc;
				_rc = Rhino3_DotNET_Module.m_multi_Select_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  bSelect  ,  bSynchHighlight  ,  bPersistentSelect  ,  bIgnoreGripsState); 
				ret = (System.Int32)_rc;
			}
			return ret;
		}

		public virtual int IsHighlighted()
		{
			int ret = IsHighlighted(false);
			return ret;
		}
		public virtual unsafe int IsHighlighted([MarshalAs(UnmanagedType.U1)] bool bCheckSubObjects) 
		{
			System.Int32 ret = default(System.Int32);
			{
				int _rc;
				// This native entry point takes the flag as an int, so the bool is converted to 1
				// or 0.
				_rc = Rhino3_DotNET_Module.m_multi_IsHighlighted_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  bCheckSubObjects ? 1 : 0); 
				ret = (System.Int32)_rc;
			}
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Highlight()
		{
			// With no argument, it highlights (true). Highlight(false) is the way to clear it.
			bool ret = Highlight(true);
			return ret;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Highlight([MarshalAs(UnmanagedType.U1)] bool bHighlight) 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_Highlight_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  bHighlight); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		public virtual unsafe int IsMarked() 
		{
			System.Int32 ret = default(System.Int32);
			{
				int _rc;
				_rc = Rhino3_DotNET_Module.m_multi_IsMarked_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Int32)_rc;
			}
			return ret;
		}

		public unsafe void Mark(System.Int32 arg0) 
		{
			// Marking writes to the object, so it needs the mutable pointer, unlike IsMarked
			// above.
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "Mark"); }
			// value type argument arg0 cannot be null
			Rhino3_DotNET_Module.m_multi_Mark_MIROZO_Rhino_CRhinoObject_static(m_ptr  ,  (int)(arg0)); 
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GripsSelected() 
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_GripsSelected_MIROZO_Rhino_CRhinoObject_static(m_cptr); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		public virtual void EnableGrips()
		{
			// Forwards to EnableGrips(true), which throws ConstException on a read-only wrapper.
			EnableGrips(true);
		}

		public virtual void Shade(MRhinoViewport vp)
		{
			// Draws without highlighting by default.
			Shade(vp, false);
		}

		public virtual unsafe IOnGeometry Geometry() 
		{
			MIROZO.OpenNURBS.OnGeometry ret = null;
			{
				ON_Geometry* ptr;
				ptr = Rhino3_DotNET_Module.m_multi_Geometry_MIROZO_OpenNURBS_ON_Geometry_static(m_cptr);
				{
					if (ptr == null) return null;
					// The geometry wrapper is read-only and owned by this object, and null comes
					// back when no geometry pointer is returned.
					ret = new MIROZO.OpenNURBS.OnGeometry(ptr, (BaseObject)(this));
				}
			}
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool ModifyAttributes(IOn3dmObjectAttributes new_attributes)
		{
			// Undo is enabled by default. The chain ends at ModifyAttributes(new_attributes, true,
			// false), so it is not quiet either.
			bool ret = ModifyAttributes(new_attributes, true);
			return ret;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool ModifyAttributes(IOn3dmObjectAttributes new_attributes,[MarshalAs(UnmanagedType.U1)] bool bEnableUndo)
		{
			bool ret = ModifyAttributes(new_attributes, bEnableUndo, false);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public bool UndoModifyAttributes()
		{
			// Serial number 0 is passed when none is given. Any meaning of 0 is decided by the
			// native call.
			bool ret = UndoModifyAttributes(0);
			return ret;
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool UndoModifyAttributes(System.UInt32 ur_sn) 
		{
			// Undoing changes the object, so a read-only wrapper throws ConstException before the
			// native call.
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "UndoModifyAttributes"); }
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				_rc = Rhino3_DotNET_Module.m_multi_UndoModifyAttributes_MIROZO_Rhino_CRhinoObject_static(m_ptr  ,  ur_sn); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// Access model layer information.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>
		/// Layer for this object.
		/// </para>
		/// </returns>
		public virtual unsafe IRhinoLayer ObjectLayer() 
		{
			MIROZO.Rhino.CRhinoLayer* ptr;
			ptr = Rhino3_DotNET_Module.m_multi_ObjectLayer_MIROZO_Rhino_CRhinoLayer_static(m_cptr);
			// The layer is returned as a read-only wrapper whose owner is this object.
			MIROZO.Rhino.MRhinoLayer ret = new MIROZO.Rhino.MRhinoLayer(ptr, (BaseObject)(this));
			return ret;
		}

		/// <summary>
		/// <para>
		/// Material for this object.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>
		/// Material for this object.
		/// </para>
		/// </returns>
		public virtual IRhinoMaterial ObjectMaterial()
		{
			// Object state is taken into account by default. Pass true to ignore it.
			IRhinoMaterial ret = ObjectMaterial(false);
			return ret;
		}
		public virtual unsafe IRhinoMaterial ObjectMaterial([MarshalAs(UnmanagedType.U1)] bool bIgnoreObjectState) 
		{
			MIROZO.Rhino.CRhinoMaterial* ptr;
			// The material is returned as a read-only wrapper whose owner is this object.
			ptr = Rhino3_DotNET_Module.m_multi_ObjectMaterial_MIROZO_Rhino_IRhinoObject_static(m_cptr  ,  bIgnoreObjectState);
			MIROZO.Rhino.MRhinoMaterial ret = new MIROZO.Rhino.MRhinoMaterial(ptr, (BaseObject)(this));
			return ret;
		}
		public virtual OnColor ObjectDrawColor()
		{
			// Like ObjectShadeColor below, defaults to not ignoring object state. The color
			// returned is an owning wrapper.
			OnColor ret = ObjectDrawColor(false);
			return ret;
		}
		public virtual OnColor ObjectShadeColor()
		{
			OnColor ret = ObjectShadeColor(false);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool EnableAnalysisMode(IRhinoObject.ANALYSIS_MODE am)
		{
			// Enabling is the default, so EnableAnalysisMode(am) switches the mode on.
			bool ret = EnableAnalysisMode(am, true);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool AnalysisMode(IRhinoObject.ANALYSIS_MODE am)
		{
			System.Boolean ret = default(System.Boolean);
			{
				bool _rc;
				int _am;
				// The enum crosses to native code as its underlying int value.
				_am = (int)am;
				_rc = Rhino3_DotNET_Module.m_multi_AnalysisMode_MIROZO_Rhino_CRhinoObject_static(m_cptr  ,  (int)(_am)); 
				ret = (System.Boolean)_rc;
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// Access command history object.  This contains information about how an object
		/// was created.
		/// </para>
		/// </summary>
		/// <returns>
		/// <para>Command history data.</para>
		/// </returns>
		public virtual unsafe IRhinoObjectHistory History() 
		{
			MIROZO.Rhino.MRhinoObjectHistory ret = null;
			{
				MIROZO.Rhino.CRhinoObjectHistory* ptr;
				ptr = Rhino3_DotNET_Module.m_multi_History_MIROZO_Rhino_CRhinoObjectHistory_static(m_cptr);
				{
					if (ptr == null) return null;
					// Mirrors this wrapper's constness: a writable wrapper returns a writable,
					// non-owning history, and a read-only one returns a read-only history. Both
					// keep this as owner.
					ret = m_ptr != null ? new MIROZO.Rhino.MRhinoObjectHistory(ptr, false, (BaseObject)(this)) : new MIROZO.Rhino.MRhinoObjectHistory(ptr, (BaseObject)(this));
				}
			}
			return ret;
		}

		/// <summary>
		/// <para>
		/// Specify command history object.  This contains information about how an object
		/// was created.
		/// </para>
		/// </summary>
		/// <param name="arg0">
		/// <para>Command history data.</para>
		/// </param>
		public unsafe void SetHistory(MIROZO.Rhino.MRhinoHistory arg0) 
		{
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "SetHistory"); }
			MIROZO.Rhino.CRhinoHistory* _arg0;
			// A null arg0 throws NullReferenceException here. A read-only history wrapper supplies
			// its null m_ptr, so the native call receives a null history pointer.
			_arg0 = ((MIROZO.Rhino.MRhinoHistory)(arg0)).m_ptr;
			Rhino3_DotNET_Module.m_multi_SetHistory_MIROZO_Rhino_CRhinoObject_static(m_ptr  ,  (MIROZO.Rhino.CRhinoHistory*)(_arg0)); 
		}

		public virtual int MeshCount(IOn.mesh_type mesh_type)
		{
			// No mesh parameters: null becomes a null native pointer in the two-argument overload.
			int ret = MeshCount(mesh_type, null);
			return ret;
		}


		public virtual void DestroyMeshes(IOn.mesh_type mesh_type)
		{
			// Defaults to deleting the meshes, passing true as bDeleteMeshes.
			DestroyMeshes(mesh_type, true);
		}

		public unsafe void UpdateBoundingBox() 
		{
			// Needs a writable wrapper. Read the box afterwards through BoundingBox().
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "UpdateBoundingBox"); }
			Rhino3_DotNET_Module.m_multi_UpdateBoundingBox_MIROZO_Rhino_CRhinoObject_static(m_ptr); 
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool AttachUserData(MIROZO.OpenNURBS.OnUserData pUserData) 
		{
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "AttachUserData"); }
			MIROZO.OpenNURBS.ON_UserData* _pUserData;
			_pUserData = (MIROZO.OpenNURBS.ON_UserData*)0; // default value
			// A null pUserData is passed as a zero pointer instead of throwing. The native int
			// result is turned into a bool by testing for nonzero.
			if (pUserData != null) { _pUserData = pUserData.m_ptr; }
			System.Boolean ret = default(System.Boolean);
			{
				int _rc;
				_rc = Rhino3_DotNET_Module.m_multi_AttachUserData_MIROZO_Rhino_CRhinoObject_static(m_ptr  ,  (MIROZO.OpenNURBS.ON_UserData*)(_pUserData)); 
				ret = (_rc != 0);
			}
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public unsafe bool DetachUserData(MIROZO.OpenNURBS.OnUserData pUserData) 
		{
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "DetachUserData"); }
			MIROZO.OpenNURBS.ON_UserData* _pUserData;
			_pUserData = (MIROZO.OpenNURBS.ON_UserData*)0; // default value
			// Same null handling and result conversion as AttachUserData: null becomes a zero
			// pointer, and a nonzero result means true.
			if (pUserData != null) { _pUserData = pUserData.m_ptr; }
			System.Boolean ret = default(System.Boolean);
			{
				int _rc;
				_rc = Rhino3_DotNET_Module.m_multi_DetachUserData_MIROZO_Rhino_CRhinoObject_static(m_ptr  ,  (MIROZO.OpenNURBS.ON_UserData*)(_pUserData)); 
				ret = (_rc != 0);
			}
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsDeletable()
		{
			bool ret = Rhino3_DotNET_Module.CRhinoObject_IsDeletable(m_cptr);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsGroupObject()
		{
			bool ret = Rhino3_DotNET_Module.CRhinoObject_IsGroupObject(m_cptr);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsVisibleInView(MRhinoView view)
		{
			MIROZO.Rhino.CRhinoView* _view = null;
			// A null view is passed through as a null native pointer, leaving the native call to
			// decide what that means.
			if (view != null) { _view = view.m_cptr; }
			bool ret = Rhino3_DotNET_Module.CRhinoObject_IsVisibleInView(m_cptr, _view);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool HighlightRequiresRedraw()
		{
			bool ret = Rhino3_DotNET_Module.CRhinoObject_HighlightRequiresRedraw(m_cptr);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GripsOn()
		{
			bool ret = Rhino3_DotNET_Module.CRhinoObject_GripsOn(m_cptr);
			return ret;
		}

		public virtual unsafe int GetGrips(ref MRhinoGripObject[] grip_list)
		{
			CRhinoGripObject** _list = null;
			// The native call fills _list with an array of grip pointers and returns the count, so
			// the count sizes the managed array. A negative count would make the array allocation
			// throw OverflowException.
			int ret = Rhino3_DotNET_Module.CRhinoObject_GetGrips(m_cptr, &_list);
			grip_list = new MRhinoGripObject[ret];
			// Each grip is wrapped as writable and non-owning, with this object as owner, so the
			// wrappers never take over the grips' memory.
			for (int i = 0; i < ret; i++) { grip_list[i] = new MRhinoGripObject(_list[i], false, (BaseObject)(this)); }
			return ret;
		}

		public unsafe void EnableGrips([MarshalAs(UnmanagedType.U1)] bool bGripsOn)
		{
			// Changing grips state needs the mutable pointer. This is also the end point of
			// EnableGrips().
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "EnableGrips"); }
			Rhino3_DotNET_Module.CRhinoObject_EnableGrips(m_ptr, bGripsOn);
		}

		public virtual unsafe void Draw(MRhinoViewport vp)
		{
			// vp must not be null: its mutable pointer is read directly, so a null viewport throws
			// NullReferenceException before any native call.
			Rhino3_DotNET_Module.CRhinoObject_Draw(m_cptr, vp.m_ptr);
		}

		public virtual unsafe void DrawHighlightedSubObjects(MRhinoViewport arg0)
		{
			Rhino3_DotNET_Module.CRhinoObject_DrawHighlightedSubObjects(m_cptr, arg0.m_ptr);
		}

		public virtual unsafe void Shade(MRhinoViewport vp, [MarshalAs(UnmanagedType.U1)] bool bHighlighted)
		{
			Rhino3_DotNET_Module.CRhinoObject_Shade(m_cptr, vp.m_ptr, bHighlighted);
		}

		public virtual unsafe void RenderPreview(MRhinoViewport vp, IRhinoMaterial material, [MarshalAs(UnmanagedType.U1)] bool bHighlighted)
		{
			MIROZO.Rhino.CRhinoMaterial* _material = null;
			// The material interface is cast to MRhinoMaterial, so any other implementation throws
			// InvalidCastException. Null passes a null material pointer.
			if (material != null) { _material = (MIROZO.Rhino.CRhinoMaterial*)((MIROZO.Rhino.MRhinoMaterial)(material)).m_cptr; }
			Rhino3_DotNET_Module.CRhinoObject_RenderPreview(m_cptr, vp.m_ptr, _material, bHighlighted);
		}

		public virtual unsafe OnBoundingBox BoundingBox()
		{
			// The native call returns a new box, so the wrapper owns it (handleDelete true) and
			// has no owner. A null result maps to a null return.
			ON_BoundingBox* ptr = Rhino3_DotNET_Module.CRhinoObject_BoundingBox(m_cptr);
			if (ptr == null) return null;
			return new MIROZO.OpenNURBS.OnBoundingBox(ptr, true, (BaseObject)null);
		}

		public virtual unsafe OnBoundingBox BoundingBox(IRhinoView view)
		{
			MIROZO.Rhino.CRhinoView* _view = null;
			// A null view passes a null pointer and selects the native view-aware overload anyway.
			// The result is owned the same way as in the overload without a view.
			if (view != null) { _view = ((MIROZO.Rhino.MRhinoView)(view)).m_cptr; }
			ON_BoundingBox* ptr = Rhino3_DotNET_Module.CRhinoObject_BoundingBox(m_cptr, _view);
			if (ptr == null) return null;
			return new MIROZO.OpenNURBS.OnBoundingBox(ptr, true, (BaseObject)null);
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetFrame(OnPlane plane)
		{
			// Passes the plane's mutable pointer, so a read-only plane wrapper supplies null. A
			// null plane throws NullReferenceException.
			bool ret = Rhino3_DotNET_Module.CRhinoObject_GetFrame(m_cptr, plane.m_ptr);
			return ret;
		}

		public virtual unsafe IRhinoObjectAttributes Attributes()
		{
			CRhinoObjectAttributes* ptr = Rhino3_DotNET_Module.CRhinoObject_Attributes(m_cptr);
			if (ptr == null) return null;
			// The attributes are returned as a read-only wrapper whose owner is this object, or
			// null when the native call returns none.
			return new MIROZO.Rhino.MRhinoObjectAttributes(ptr, (BaseObject)(this));
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool ModifyAttributes(IOn3dmObjectAttributes new_attributes, [MarshalAs(UnmanagedType.U1)] bool bEnableUndo, [MarshalAs(UnmanagedType.U1)] bool bQuiet)
		{
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "ModifyAttributes"); }
			// Takes the const pointer of the new attributes after casting them to
			// On3dmObjectAttributes. A null argument throws NullReferenceException, and another
			// implementation of the interface throws InvalidCastException.
			ON_3dmObjectAttributes* _new_attributes = ((MIROZO.OpenNURBS.On3dmObjectAttributes)(new_attributes)).m_cptr;
			bool ret = Rhino3_DotNET_Module.CRhinoObject_ModifyAttributes(m_ptr, _new_attributes, bEnableUndo, bQuiet);
			return ret;
		}

		public virtual unsafe OnColor ObjectDrawColor([MarshalAs(UnmanagedType.U1)] bool bIgnoreObjectState)
		{
			ON_Color* ptr = Rhino3_DotNET_Module.CRhinoObject_ObjectDrawColor(m_cptr, bIgnoreObjectState);
			if (ptr == null) return null;
			// The color comes back as an owning wrapper with no owner, just as ObjectShadeColor
			// below does.
			return new MIROZO.OpenNURBS.OnColor(ptr, true, (BaseObject)null);
		}

		public virtual unsafe OnColor ObjectShadeColor([MarshalAs(UnmanagedType.U1)] bool bIgnoreObjectState)
		{
			ON_Color* ptr = Rhino3_DotNET_Module.CRhinoObject_ObjectShadeColor(m_cptr, bIgnoreObjectState);
			if (ptr == null) return null;
			return new MIROZO.OpenNURBS.OnColor(ptr, true, (BaseObject)null);
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool EnableAnalysisMode(IRhinoObject.ANALYSIS_MODE am, [MarshalAs(UnmanagedType.U1)] bool bEnable)
		{
			// Goes through m_cptr with the enum passed as an int, so it runs on read-only wrappers
			// without a ConstException check.
			bool ret = Rhino3_DotNET_Module.CRhinoObject_EnableAnalysisMode(m_cptr, (int)am, bEnable);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool SupportsAnalysisMode(IRhinoObject.ANALYSIS_MODE arg0)
		{
			bool ret = Rhino3_DotNET_Module.CRhinoObject_SupportsAnalysisMode(m_cptr, (int)arg0);
			return ret;
		}

		public virtual unsafe string ShortDescription([MarshalAs(UnmanagedType.U1)] bool bPlural)
		{
			char* ptr = Rhino3_DotNET_Module.CRhinoObject_ShortDescription(m_cptr, bPlural);
			// Copies the null-terminated UTF-16 text into a new managed string, so the result does
			// not depend on the native buffer afterwards.
			return new string(ptr);
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsMeshable(IOn.mesh_type arg0)
		{
			bool ret = Rhino3_DotNET_Module.CRhinoObject_IsMeshable(m_cptr, (int)arg0);
			return ret;
		}

		public virtual unsafe int MeshCount(IOn.mesh_type mesh_type, IOnMeshParameters mp)
		{
			ON_MeshParameters* _mp = null;
			// Null parameters become a null native pointer. Otherwise the parameters' const
			// pointer is used, after a cast that throws for other implementations of the
			// interface.
			if (mp != null) { _mp = ((MIROZO.OpenNURBS.OnMeshParameters)(mp)).m_cptr; }
			int ret = Rhino3_DotNET_Module.CRhinoObject_MeshCount(m_cptr, (int)mesh_type, _mp);
			return ret;
		}

		public virtual unsafe int GetMeshes(IOn.mesh_type mesh_type, ref IOnMesh[] meshes)
		{
			ON_Mesh** _list = null;
			// Filled the same way as GetGrips: the returned count sizes the array. Each mesh is a
			// read-only wrapper owned by this object.
			int ret = Rhino3_DotNET_Module.CRhinoObject_GetMeshes(m_cptr, (int)mesh_type, &_list);
			meshes = new IOnMesh[ret];
			for (int i = 0; i < ret; i++) { meshes[i] = new MIROZO.OpenNURBS.OnMesh(_list[i], (BaseObject)(this)); }
			return ret;
		}

		public unsafe void DestroyMeshes(IOn.mesh_type mesh_type, [MarshalAs(UnmanagedType.U1)] bool bDeleteMeshes)
		{
			// Needs a writable wrapper. bDeleteMeshes is passed through unchanged.
			if (m_ptr == null) { throw new ConstException("MRhinoObject", "DestroyMeshes"); }
			Rhino3_DotNET_Module.CRhinoObject_DestroyMeshes(m_ptr, (int)mesh_type, bDeleteMeshes);
		}

		public virtual unsafe int GetWireframeCurves(ref OnCurve[] curve_list)
		{
			ON_Curve** _list = null;
			// Curves are collected like meshes, but each curve wrapper owns its native curve
			// (handleDelete true, no owner), so these are treated as independent copies.
			int ret = Rhino3_DotNET_Module.CRhinoObject_GetWireframeCurves(m_cptr, &_list);
			curve_list = new OnCurve[ret];
			for (int i = 0; i < ret; i++) { curve_list[i] = new MIROZO.OpenNURBS.OnCurve(_list[i], true, (BaseObject)null); }
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool IsSolid()
		{
			bool ret = Rhino3_DotNET_Module.CRhinoObject_IsSolid(m_cptr);
			return ret;
		}

		[return:MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool PickFilter(IRhinoGetObject arg0, [MarshalAs(UnmanagedType.U1)] bool arg1)
		{
			MIROZO.Rhino.CRhinoGetObject* _arg0 = null;
			// A null getter passes a null pointer. Any implementation other than MRhinoGetObject
			// throws InvalidCastException.
			if (arg0 != null) { _arg0 = ((MIROZO.Rhino.MRhinoGetObject)(arg0)).m_cptr; }
			bool ret = Rhino3_DotNET_Module.CRhinoObject_PickFilter(m_cptr, _arg0, arg1);
			return ret;
		}
		/// <summary>
		/// Runs finalization now: the finalizer is suppressed first, then object.Finalize is
		/// invoked by reflection, which dispatches to the most derived override. The GC will
		/// therefore not run it a second time.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
// END CLASS DEFINITION MRhinoObject

	public partial class MRhinoProxyObject : MRhinoObject, IRhinoProxyObject
	{
		// pointer and const-pointer to allocated memory in C++ dll
		internal unsafe MIROZO.Rhino.CRhinoProxyObject* m_ptr;
		/// <summary>
		/// These fields hide the MRhinoObject fields of the same names. Proxy members see the typed
		/// proxy pointers, while inherited members keep using the base copies set through
		/// base.SetPointers.
		/// </summary>
		internal unsafe MIROZO.Rhino.CRhinoProxyObject* m_cptr;
		// does this instance delete this memory in the destructor?
		private protected bool m_bDoDelete;
		/// <summary>
		/// Like the base subclass constructor, leaves both pointer levels null until SetPointers is
		/// called.
		/// </summary>
		private protected unsafe MRhinoProxyObject(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// The base constructor has already set the inherited pointers by this point. This call
		/// then fills the proxy-typed fields the same read-only way, with m_cptr set and m_ptr
		/// null.
		/// </summary>
		internal unsafe MRhinoProxyObject(MIROZO.Rhino.CRhinoProxyObject* ptr, BaseObject owner) : base((MIROZO.Rhino.CRhinoObject*)ptr, owner)
		{
			SetPointers(ptr, null);
			m_bDoDelete = false;
			SetOwnerReference(owner);
		}

		/// <summary>
		/// handleDelete is stored at both levels: once by the base constructor and once in the
		/// hiding field below.
		/// </summary>
		internal unsafe MRhinoProxyObject(MIROZO.Rhino.CRhinoProxyObject* ptr, bool handleDelete, BaseObject owner) : base((MIROZO.Rhino.CRhinoObject*)ptr, handleDelete, owner)
		{
			m_bDoDelete = handleDelete;
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}


		/// <summary>
		/// Keeps the proxy-level and base-level pointers identical by casting down to
		/// CRhinoObject*, which chains on to the OnObject level.
		/// </summary>
		private protected unsafe void SetPointers(MIROZO.Rhino.CRhinoProxyObject* cptr, MIROZO.Rhino.CRhinoProxyObject* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((MIROZO.Rhino.CRhinoObject*)(cptr), (MIROZO.Rhino.CRhinoObject*)(ptr));
		}

		/// <summary>
		/// Follows the base Cast: it uses the mutable pointer, returns a writable non-owning
		/// wrapper and copies the original owner. It returns null when the object is not a proxy at
		/// the native level.
		/// </summary>
		public static unsafe MRhinoProxyObject Cast(OnObject from) 
		{
			MIROZO.Rhino.MRhinoProxyObject ret = null;
			{
				if (from == null) return null;
				MIROZO.Rhino.CRhinoProxyObject* ptr;
				ptr = Rhino3_DotNET_Module.m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoProxyObject_static(from.m_ptr);
				{
					if (ptr == null) return null;
					ret = new MIROZO.Rhino.MRhinoProxyObject(ptr, false, (BaseObject)null);
					ret.m_pOrigOwner = from.m_pOrigOwner;
				}
			}
			return ret;
		}
		/// <summary>
		/// <para>
		/// Cast document type-specific object access hook for const references.
		/// </para>
		/// </summary>
		/// <param name="from">
		/// <para>Object reference to convert.</para>
		/// </param>
		/// <returns>
		/// <para>Converted reference to the specialized type.</para>
		/// </returns>
		public static unsafe IRhinoProxyObject ConstCast(MIROZO.OpenNURBS.IOnObject from) 
		{
			MIROZO.Rhino.MRhinoProxyObject ret = null;
			MIROZO.OpenNURBS.OnObject ptrfrom = null;
			{
				if (from == null) return null;
				// As in the base ConstCast, a non-OnObject input throws InvalidCastException, and
				// the result is a read-only wrapper.
				ptrfrom = (MIROZO.OpenNURBS.OnObject)(from);
				MIROZO.Rhino.CRhinoProxyObject* ptr;
				ptr = Rhino3_DotNET_Module.m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoProxyObject_static(ptrfrom.m_cptr);
				{
					if (ptr == null) return null;
					ret = new MIROZO.Rhino.MRhinoProxyObject(ptr, (BaseObject)null);
					ret.m_pOrigOwner = ptrfrom.m_pOrigOwner;
				}
			}
			return ret;
		}


		public unsafe MRhinoProxyObject Duplicate() 
		{
			// Checks the proxy-level m_ptr, which is null for read-only proxy wrappers just like
			// the base field.
			if (m_ptr == null) { throw new ConstException("MRhinoProxyObject", "Duplicate"); }
			MIROZO.Rhino.MRhinoProxyObject ret = null;
			{
				MIROZO.Rhino.CRhinoProxyObject* ptr;
				ptr = Rhino3_DotNET_Module.m_multi_Duplicate_MIROZO_Rhino_CRhinoProxyObject_static(m_ptr);
				{
					if (ptr == null) return null;
					// The duplicate is a new native allocation owned by the returned wrapper.
					ret = new MIROZO.Rhino.MRhinoProxyObject(ptr, true, (BaseObject)null);
				}
			}
			return ret;
		}
		/// <summary>
		/// Same immediate-finalization scheme as MRhinoObject.__dtor, with the finalizer suppressed
		/// first so it runs only once.
		/// </summary>
		public void __dtor()
		{
			System.GC.SuppressFinalize(this);
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
// END CLASS DEFINITION MRhinoProxyObject

}
