/*
 * Wraps a native brep trim with a pair of pointers: getters read through the read pointer, while
 * setters and topology edits need the write pointer. On a read-only view, setters and edits such
 * as ChangeTrimCurve, RemoveFromEdge and AttachToEdge throw ConstException. Two-element native
 * arrays are exposed through indexed get_ and set_ methods that check the index themselves.
 * Navigation calls return wrappers for the trim's brep, loop, face, edge, curves and surface, each
 * recorded as owned by this trim. The curve and surface results are read-only views.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	///  <para>
	///   OnBrep and OnBrepface have virtual functions
	///   that provide pointers to geometry connectivity
	///   information. Using these topology information is
	///   recommended over searching the v3 brep data structures
	///   because the number of intermediate data structures
	///   will change in future releases of OpenNURBS toolkit.
	///  </para>
	/// </summary>
	// Summary:
	//     OnBrepTrim and OnBrepface have virtual functions that provide pointers to
	//     geometry connectivity information. Using these are recommended over searching
	//     the V3 brep data structures because the number of intermediate data structures
	//     will change in future releases of OpenNURBS.
	public partial class OnBrepTrim : OnCurveProxy, IOnBrepTrim
	{
		/// <summary>
		/// Write pointer. It is null for a read-only view, so setters and mutating calls check it
		/// first.
		/// </summary>
		internal unsafe ON_BrepTrim* m_ptr;
		/// <summary>
		/// Read pointer used by every getter and query.
		/// </summary>
		internal unsafe ON_BrepTrim* m_cptr;
		private protected unsafe OnBrepTrim(ref SubClasser s) : base(ref s)
		{
			// Subclass construction starts with no native trim, so both pointers are null until
			// SetPointers runs again.
			SetPointers(null, null);
		}

		internal unsafe OnBrepTrim(ON_BrepTrim* ptr, BaseObject owner) : base((ON_CurveProxy*)ptr, owner)
		{
			// Read-only view: the write pointer stays null.
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		internal unsafe OnBrepTrim(ON_BrepTrim* ptr, bool handleDelete, BaseObject owner) : base((ON_CurveProxy*)ptr, handleDelete, owner)
		{
			// Writable wrapper: both pointers name the same native trim, and handleDelete goes to
			// the base.
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		unsafe private protected void SetPointers(ON_BrepTrim* cptr, ON_BrepTrim* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			// The read pointer comes first, then the write pointer. The base receives the same
			// pair as curve-proxy pointers.
			base.SetPointers((ON_CurveProxy*)cptr, (ON_CurveProxy*)ptr);
		}


    public int m_trim_user_i
    {
      get
      {
        unsafe
        {
          // Reads through the read pointer with no null check; only the setter tests the write
          // pointer.
          int rc = m_cptr->m_trim_user_i;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_trim_user_i");
          m_ptr->m_trim_user_i = value;
        }
      }
    }
    public int m_trim_index
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_trim_index;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_trim_index");
          m_ptr->m_trim_index = value;
        }
      }
    }
    public int m_c2i
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_c2i;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_c2i");
          m_ptr->m_c2i = value;
        }
      }
    }
    public int m_ei
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_ei;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_ei");
          m_ptr->m_ei = value;
        }
      }
    }
		[System.Runtime.CompilerServices.SpecialName]
    public int get_m_vi(int i)
    {
      unsafe
      {
        // Only indices 0 and 1 are valid. Pointer access to a fixed-size buffer is not
        // bounds-checked, so i = 2 is rejected here with IndexOutOfRangeException rather than
        // reading past the array.
        if ( i < 0 || i >=2 ) throw new IndexOutOfRangeException();
        int rc = m_cptr->m_vi[i];
        return rc;
      }
    }
		[System.Runtime.CompilerServices.SpecialName]
    public void set_m_vi(int i, int arg)
    {
      unsafe
      {
        // The const check runs before the range check, so a read-only view throws ConstException
        // even for an invalid index.
        if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_vi");
        if ( i < 0 || i >=2 ) throw new IndexOutOfRangeException();
        m_ptr->m_vi[i] = arg;
      }
    }
    public bool m_bRev3d
    {
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get
      {
        bool rc = false;
        unsafe
        {
          // Any nonzero native value reads as true; the setter stores only 1 or 0.
          if ( m_cptr->m_bRev3d != 0 ) rc = true;
          return rc;
        }
      }
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_bRev3d");
          m_ptr->m_bRev3d = value ? 1 : 0;
        }
      }
    }
    public IOnBrepTrim.TYPE m_type
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_type;
          // The native int is cast straight to the enum with no check, so an undefined value comes
          // back as an unnamed enum value instead of failing.
          return (IOnBrepTrim.TYPE)rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_type");
          // Any enum value, defined or not, is stored as its int.
          m_ptr->m_type = (int)value;
        }
      }
    }
    public IOnSurface.ISO m_iso
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_iso;
          // Cast without validation, the same way as m_type.
          return (IOnSurface.ISO)rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_iso");
          m_ptr->m_iso= (int)value;
        }
      }
    }
    public int m_li
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_li;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_li");
          m_ptr->m_li = value;
        }
      }
    }
    /// <summary>
    /// An explicit interface indexer, so it is reachable only through an IOnBrepTrim reference and
    /// is read-only. For example, trim[1] returns m_tolerance[1], and trim[2] throws
    /// IndexOutOfRangeException.
    /// </summary>
    double IOnBrepTrim.this[int i] { get { return get_m_tolerance(i); } }
		[System.Runtime.CompilerServices.SpecialName]
    public double get_m_tolerance(int i)
    {
      unsafe
      {
        if ( i < 0 || i >=2 ) throw new IndexOutOfRangeException();
        // Reads through the read pointer, so this works on a read-only view.
        double rc = m_cptr->m_tolerance[i];
        return rc;
      }
    }
		[System.Runtime.CompilerServices.SpecialName]
    public void set_m_tolerance(int i, double arg)
    {
      unsafe
      {
        if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m_tolerance");
        // The const check comes before the range check, matching set_m_vi.
        if ( i < 0 || i >=2 ) throw new IndexOutOfRangeException();
        m_ptr->m_tolerance[i] = arg;
      }
    }
    public OnBoundingBox m_pbox
    {
      get
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","get_m_pbox");
          // Although this is a getter, it requires the write pointer, because the bounding-box
          // wrapper is given the address of the native field.
          OnBoundingBox rc = new OnBoundingBox(&m_ptr->m_pbox,false,this);
          return rc;
        }
      }
    }
    public double m__legacy_2d_tol
    {
      get
      {
        unsafe
        {
          // The legacy tolerances and flags are read and written exactly as stored, with no
          // conversion.
          double rc = m_cptr->m__legacy_2d_tol;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m__legacy_2d_tol");
          m_ptr->m__legacy_2d_tol = value;
        }
      }
    }
    public double m__legacy_3d_tol
    {
      get
      {
        unsafe
        {
          double rc = m_cptr->m__legacy_3d_tol;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m__legacy_3d_tol");
          m_ptr->m__legacy_3d_tol = value;
        }
      }
    }
    public int m__legacy_flags
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m__legacy_flags;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepTrim","set_m__legacy_flags");
          m_ptr->m__legacy_flags = value;
        }
      }
    }
		public static OnBrepTrim Cast(OnObject from)
		{
			OnBrepTrim rc;
			unsafe
			{
				if ( null == from) return null;
				// Uses the source's write pointer, so the result is writable. A null source or a
				// null native result gives null.
				ON_BrepTrim* ptr = NativeLib.ONC_OnBrepTrim_Cast(from.m_ptr);
				if ( null == ptr ) return null;
				// handleDelete is false and no owner is passed; the copied m_pOrigOwner links the
				// wrapper to the source's owner instead.
				rc = new OnBrepTrim(ptr,false,null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
			}
			return rc;
		}
		public static IOnBrepTrim ConstCast(IOnObject from)
		{
			OnBrepTrim rc;
			unsafe
			{
				OnObject nc_cs_from=null; 
				if ( null == from) return null;
				// The cast throws InvalidCastException for an IOnObject that is not an OnObject.
				nc_cs_from = (OnObject)from;
				ON_BrepTrim * const_ptr = NativeLib.ONC_OnBrepTrim_ConstCast( nc_cs_from.m_cptr );
				if ( null == const_ptr ) return null;
				// Only the read pointer is set, so the result is a read-only view.
				rc = new OnBrepTrim(const_ptr,null);
				rc.m_pOrigOwner = nc_cs_from.m_pOrigOwner;
			}
			return rc;
		}

		// RHC_FUNCTION OnBrepTrim_Duplicate
		// virtual ON_Geometry* OnBrepTrim::Duplicate () const Argument
		public OnBrepTrim Duplicate()
		{
      unsafe
      {
      if( null == m_cptr ) throw new ConstException("OnBrepTrim","Duplicate");
		// The native result is a new copy, so it is wrapped with handleDelete true and no owner.
		ON_BrepTrim* rc_ptr = NativeLib.ONC_OnBrepTrim_Duplicate(m_cptr );
      OnBrepTrim rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepTrim(rc_ptr,true,null);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_DestroyRuntimeCache
		// virtual void OnBrepTrim::DestroyRuntimeCache ( bool bDelete = true )
		public override void DestroyRuntimeCache()
		{
			// Forwards with bDelete true, the native default.
			DestroyRuntimeCache(true);
		}
		// RHC_FUNCTION OnBrepTrim_Brep
		// virtual OnBrep* OnBrepTrim::Brep () const Argument
		public OnBrep Brep()
		{
      unsafe
      {
		ON_Brep* rc_ptr = NativeLib.ONC_OnBrepTrim_Brep(m_cptr );
      OnBrep rc;
      if( null == rc_ptr ) return null;
      // Brep, Loop, Face and Edge wrap native pointers with handleDelete false and this trim as
      // owner. A null result returns null.
      rc = new OnBrep(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_Loop
		// virtual OnBrepLoop* OnBrepTrim::Loop () const Argument
		public OnBrepLoop Loop()
		{
      unsafe
      {
		ON_BrepLoop* rc_ptr = NativeLib.ONC_OnBrepTrim_Loop(m_cptr );
      OnBrepLoop rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepLoop(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_Face
		// virtual OnBrepFace* OnBrepTrim::Face () const Argument
		public OnBrepFace Face()
		{
      unsafe
      {
		ON_BrepFace* rc_ptr = NativeLib.ONC_OnBrepTrim_Face(m_cptr );
      OnBrepFace rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepFace(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_Edge
		// virtual OnBrepEdge* OnBrepTrim::Edge () const Argument
		public OnBrepEdge Edge()
		{
      unsafe
      {
		ON_BrepEdge* rc_ptr = NativeLib.ONC_OnBrepTrim_Edge(m_cptr );
      OnBrepEdge rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepEdge(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_IsValid
		// virtual bool OnBrepTrim::IsValid ( ON_TextLog * text_log = nullptr ) const
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool IsValid()
		{
			// Passes a null text log, so only the return value reports validity.
			bool rc = IsValid(null);
			return rc;
		}

		// RHC_FUNCTION OnBrepTrim_ChangeTrimCurve
		// bool OnBrepTrim::ChangeTrimCurve ( int c2i ) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool ChangeTrimCurve(int c2i)
		{
      unsafe
      {
      if( null == m_ptr ) throw new ConstException("OnBrepTrim","ChangeTrimCurve");
			// Returns the native result; no managed field is updated.
			bool rc = NativeLib.ONC_OnBrepTrim_ChangeTrimCurve(m_ptr ,c2i );
			return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_RemoveFromEdge
		// bool OnBrepTrim::RemoveFromEdge ( bool bRemoveFromStartVertex, bool bRemoveFromEndVertex ) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool RemoveFromEdge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bRemoveFromStartVertex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bRemoveFromEndVertex)
		{
      unsafe
      {
      if( null == m_ptr ) throw new ConstException("OnBrepTrim","RemoveFromEdge");
			// Both flags are marshalled as single bytes to match the native bool parameters.
			bool rc = NativeLib.ONC_OnBrepTrim_RemoveFromEdge(m_ptr ,bRemoveFromStartVertex,bRemoveFromEndVertex );
			return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_AttachToEdge
		// bool OnBrepTrim::AttachToEdge ( int edge_index, bool bRev3d) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool AttachToEdge(int edge_index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bRev3d)
		{
      unsafe
      {
      if( null == m_ptr ) throw new ConstException("OnBrepTrim","AttachToEdge");
			// bRev3d is passed through as a one-byte bool alongside the edge index.
			bool rc = NativeLib.ONC_OnBrepTrim_AttachToEdge(m_ptr ,edge_index,bRev3d );
			return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_TrimCurveOf
		// virtual const ON_Curve* OnBrepTrim::TrimCurveOf () const Argument
		public IOnCurve TrimCurveOf()
		{
      unsafe
      {
		ON_Curve* const_ptr = NativeLib.ONC_OnBrepTrim_TrimCurveOf(m_cptr );
      OnCurve rc;
      if( null == const_ptr ) return null;
      // TrimCurveOf, EdgeCurveOf and SurfaceOf wrap their results as read-only views owned by this
      // trim. A null native result gives null.
      rc = new OnCurve(const_ptr,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_EdgeCurveOf
		// virtual const ON_Curve* OnBrepTrim::EdgeCurveOf () const Argument
		public IOnCurve EdgeCurveOf()
		{
      unsafe
      {
		ON_Curve* const_ptr = NativeLib.ONC_OnBrepTrim_EdgeCurveOf(m_cptr );
      OnCurve rc;
      if( null == const_ptr ) return null;
      rc = new OnCurve(const_ptr,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_SurfaceOf
		// virtual const ON_Surface* OnBrepTrim::SurfaceOf () const Argument
		public IOnSurface SurfaceOf()
		{
      unsafe
      {
		ON_Surface* const_ptr = NativeLib.ONC_OnBrepTrim_SurfaceOf(m_cptr );
      OnSurface rc;
      if( null == const_ptr ) return null;
      rc = new OnSurface(const_ptr,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_TrimCurveIndexOf
		// virtual int OnBrepTrim::TrimCurveIndexOf () const Argument
		public int TrimCurveIndexOf()
		{
      unsafe
      {
		// The index lookups return the native value unchanged.
		int rc = NativeLib.ONC_OnBrepTrim_TrimCurveIndexOf(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_EdgeCurveIndexOf
		// virtual int OnBrepTrim::EdgeCurveIndexOf () const Argument
		public int EdgeCurveIndexOf()
		{
      unsafe
      {
		int rc = NativeLib.ONC_OnBrepTrim_EdgeCurveIndexOf(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_SurfaceIndexOf
		// virtual int OnBrepTrim::SurfaceIndexOf () const Argument
		public int SurfaceIndexOf()
		{
      unsafe
      {
		int rc = NativeLib.ONC_OnBrepTrim_SurfaceIndexOf(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepTrim_TransformTrim
		// virtual bool OnBrepTrim::TransformTrim ( const ON_Xform & xform) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool TransformTrim(IOnXform xform)
		{
			unsafe
			{
			OnXform cs_xform=null; 
			cs_xform = (OnXform)xform;
			bool rc;
			// The transform is read through its read pointer before the const check, so a null
			// xform throws NullReferenceException first.
			ON_Xform* xform_ptr = cs_xform.m_cptr; 
			if( null == m_ptr ) throw new ConstException("OnBrepTrim","TransformTrim");
			rc = NativeLib.ONC_OnBrepTrim_TransformTrim(m_ptr ,xform_ptr );
			return rc;
			}
		}	

		// C# dtor
		public void __dtor()
		{
			// Only suppresses finalization; nothing native is released here.
			System.GC.SuppressFinalize(this);
		}
	}
}
