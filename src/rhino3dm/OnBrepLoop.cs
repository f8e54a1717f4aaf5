using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	///  <para>
	///   A trim loop of a face is a closed curve that is on the
	///   face's underlying surface and usually consists of a list
	///   of models curve trims.
	///  </para>
	/// </summary>
	// Summary:
	//     A trim loop of a face is a closed curve that is on the face's underlying
	//     surface and usually consists of a list of OnBrepTrim curves.
	public partial class OnBrepLoop : OnObject, IOnBrepLoop
	{
		/// <summary>
		/// Same split as the face wrapper: m_ptr is null on read-only wrappers, and m_cptr is set
		/// whenever a native loop is wrapped.
		/// </summary>
		internal unsafe ON_BrepLoop* m_ptr;
		internal unsafe ON_BrepLoop* m_cptr;
		private protected unsafe OnBrepLoop(ref SubClasser s) : base(ref s)
		{
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only wrapper, so setters and mutating calls throw ConstException.
		/// </summary>
		internal unsafe OnBrepLoop(ON_BrepLoop* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable wrapper in which both pointers name the same native loop. handleDelete decides
		/// whether this wrapper deletes it.
		/// </summary>
		internal unsafe OnBrepLoop(ON_BrepLoop* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		unsafe private protected void SetPointers(ON_BrepLoop* cptr, ON_BrepLoop* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_Object*)cptr, (ON_Object*)ptr);
		}

    public virtual int m_loop_user_i
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_loop_user_i;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepLoop","set_m_loop_user_i");
          m_ptr->m_loop_user_i = value;
        }
      }
    }
    public virtual int m_loop_index
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_loop_index;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepLoop","set_m_loop_index");
          m_ptr->m_loop_index = value;
        }
      }
    }
    public Arrayint m_ti
    {
      get
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepLoop","get_m_ti");
          // Needs the writable pointer, because the array views the native m_ti in place. A
          // read-only wrapper throws here.
          Arrayint rc = new Arrayint(&m_ptr->m_ti, false, this);
          return rc;
        }
      }
    }
    public virtual IOnBrepLoop.TYPE m_type
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_type;
          // The stored int is cast to the enum without a range check, so values outside the enum
          // pass through unchanged.
          return (IOnBrepLoop.TYPE)rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepLoop","set_m_type");
          m_ptr->m_type = (int)value;
        }
      }
    }
    public virtual int m_fi
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_fi;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepLoop","set_m_fi");
          m_ptr->m_fi = value;
        }
      }
    }
    public OnBoundingBox m_pbox
    {
      get
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepLoop","get_m_pbox");
          // The box views the native m_pbox in place, so this needs the writable pointer even just
          // to read.
          OnBoundingBox rc = new OnBoundingBox(&m_ptr->m_pbox,false,this);
          return rc;
        }
      }
    }
		public static OnBrepLoop Cast(OnObject from)
		{
			OnBrepLoop rc;
			unsafe
			{
				if ( null == from) return null;
				ON_BrepLoop* ptr = NativeLib.ONC_OnBrepLoop_Cast(from.m_ptr);
				if ( null == ptr ) return null;
				// Writable but not owning. The source's original owner is carried over so it stays
				// referenced.
				rc = new OnBrepLoop(ptr,false,null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
			}
			return rc;
		}
		public static IOnBrepLoop ConstCast(IOnObject from)
		{
			OnBrepLoop rc;
			unsafe
			{
				OnObject nc_cs_from=null; 
				if ( null == from) return null;
				nc_cs_from = (OnObject)from;
				ON_BrepLoop * const_ptr = NativeLib.ONC_OnBrepLoop_ConstCast( nc_cs_from.m_cptr );
				if ( null == const_ptr ) return null;
				rc = new OnBrepLoop(const_ptr,null);
				rc.m_pOrigOwner = nc_cs_from.m_pOrigOwner;
			}
			return rc;
		}

		// RHC_FUNCTION OnBrepLoop_Duplicate
		// virtual ON_Geometry* OnBrepLoop::Duplicate () const Argument
		public OnBrepLoop Duplicate()
		{
      unsafe
      {
      if( null == m_cptr ) throw new ConstException("OnBrepLoop","Duplicate");
		ON_BrepLoop* rc_ptr = NativeLib.ONC_OnBrepLoop_Duplicate(m_cptr );
      OnBrepLoop rc;
      if( null == rc_ptr ) return null;
      // The copy has no owner and is deleted by this new wrapper.
      rc = new OnBrepLoop(rc_ptr,true,null);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepLoop_DestroyRuntimeCache
		// virtual void OnBrepLoop::DestroyRuntimeCache ( bool bDelete = true )
		public override void DestroyRuntimeCache()
		{
			DestroyRuntimeCache(true);
		}
		// RHC_FUNCTION OnBrepLoop_Brep
		// virtual OnBrep* OnBrepLoop::Brep () const Argument
		public virtual OnBrep Brep()
		{
      unsafe
      {
		ON_Brep* rc_ptr = NativeLib.ONC_OnBrepLoop_Brep(m_cptr );
      OnBrep rc;
      if( null == rc_ptr ) return null;
      // Returned wrappers name this loop as owner, which keeps it reachable while they are used.
      rc = new OnBrep(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepLoop_Face
		// virtual OnBrepFace* OnBrepLoop::Face () const Argument
		public virtual OnBrepFace Face()
		{
      unsafe
      {
		ON_BrepFace* rc_ptr = NativeLib.ONC_OnBrepLoop_Face(m_cptr );
      OnBrepFace rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepFace(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepLoop_Trim
		// virtual OnBrepTrim* OnBrepLoop::Trim ( int lti ) const Argument
		public virtual OnBrepTrim Trim(int lti)
		{
      unsafe
      {
		ON_BrepTrim* rc_ptr = NativeLib.ONC_OnBrepLoop_Trim(m_cptr ,lti );
      OnBrepTrim rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepTrim(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepLoop_TrimCount
		// virtual int OnBrepLoop::TrimCount () Argument
		public virtual int TrimCount()
		{
      unsafe
      {
		int rc = NativeLib.ONC_OnBrepLoop_TrimCount(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepLoop_IsValid
		// virtual bool OnBrepLoop::IsValid ( ON_TextLog * text_log = nullptr ) const
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool IsValid()
		{
			bool rc = IsValid(null);
			return rc;
		}

		// RHC_FUNCTION OnBrepLoop_IndexOfTrim
		// virtual int OnBrepLoop::IndexOfTrim ( const ON_BrepTrim* arg0) Argument
		public virtual int IndexOfTrim(IOnBrepTrim arg0)
		{
			unsafe
			{
			OnBrepTrim cs_arg0=null; 
			// A trim that does not derive from OnBrepTrim throws InvalidCastException, and a null
			// trim throws on the next line. The lookup only reads, so it works on a read-only
			// loop.
			cs_arg0 = (OnBrepTrim)arg0;
			int rc;
			ON_BrepTrim* arg0_ptr = cs_arg0.m_cptr; 
			rc = NativeLib.ONC_OnBrepLoop_IndexOfTrim(m_cptr ,arg0_ptr );
			return rc;
			}
		}	
		// RHC_FUNCTION OnBrepLoop_SurfaceIndexOf
		// virtual int OnBrepLoop::SurfaceIndexOf () Argument
		public virtual int SurfaceIndexOf()
		{
      unsafe
      {
		int rc = NativeLib.ONC_OnBrepLoop_SurfaceIndexOf(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepLoop_SurfaceOf
		// virtual const ON_Surface* OnBrepLoop::SurfaceOf () Argument
		public virtual IOnSurface SurfaceOf()
		{
      unsafe
      {
		ON_Surface* const_ptr = NativeLib.ONC_OnBrepLoop_SurfaceOf(m_cptr );
      OnSurface rc;
      if( null == const_ptr ) return null;
      rc = new OnSurface(const_ptr,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepLoop_TransformTrim
		// bool OnBrepLoop::TransformTrim ( const ON_Xform & xform) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool TransformTrim(IOnXform xform)
		{
			unsafe
			{
			OnXform cs_xform=null; 
			cs_xform = (OnXform)xform;
			bool rc;
			// A null transform throws NullReferenceException here, before the const check.
			ON_Xform* xform_ptr = cs_xform.m_cptr; 
			if( null == m_ptr ) throw new ConstException("OnBrepLoop","TransformTrim");
			rc = NativeLib.ONC_OnBrepLoop_TransformTrim(m_ptr ,xform_ptr );
			return rc;
			}
		}	

		// C# dtor
		public void __dtor()
		{
			// Stops finalization only and does not release the native loop.
			System.GC.SuppressFinalize(this);
		}
	}
}
