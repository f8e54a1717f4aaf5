/*
 * Wraps a native brep face behind two pointers, one for reading and one for writing, and reaches
 * its fields and topology queries through calls into NativeLib. A wrapper built with only the read
 * pointer is a read-only view. On such a view each setter and each mutating method finds the write
 * pointer null and throws ConstException, while getters and queries still read through the read
 * pointer. Objects reached from a face, such as its brep, loops, meshes and surface, are wrapped
 * with this face recorded as owner. The cast helpers copy the source's original owner onto the new
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
	/// <summary>
	///  <para>
	///   A face of a brep is defined by its underlying surface
	///   and a list of oriented closed trimming loops.
	///  </para>
	/// </summary>
	// Summary:
	//     A brep face is defined by its underlying surface and a list of oriented,
	//     closed trimming loops.
	public partial class OnBrepFace : OnSurfaceProxy, IOnBrepFace
	{
		/// <summary>
		/// Write pointer. It is null for a read-only view, so every setter and mutating call tests
		/// it before touching native memory.
		/// </summary>
		internal unsafe ON_BrepFace* m_ptr;
		/// <summary>
		/// Read pointer used by getters and queries. Both native-pointer constructors set it.
		/// </summary>
		internal unsafe ON_BrepFace* m_cptr;
		private protected unsafe OnBrepFace(ref SubClasser s) : base(ref s)
		{
			// Subclass construction starts with no native face, so both pointers stay null until
			// SetPointers is called again.
			SetPointers(null, null);
		}

		/// <summary>
		/// Read-only view: only the read pointer is set, so setters and mutating methods throw
		/// ConstException.
		/// </summary>
		internal unsafe OnBrepFace(ON_BrepFace* ptr, BaseObject owner) : base((ON_SurfaceProxy*)ptr, owner)
		{
			SetPointers(ptr, null);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// Writable wrapper: both pointers refer to the same native face, and handleDelete is
		/// passed through to the base.
		/// </summary>
		internal unsafe OnBrepFace(ON_BrepFace* ptr, bool handleDelete, BaseObject owner) : base((ON_SurfaceProxy*)ptr, handleDelete, owner)
		{
			SetPointers(ptr, ptr);
			SetOwnerReference(owner);
		}

		/// <summary>
		/// The read pointer comes first, then the write pointer. The base receives the same pair
		/// cast to the surface-proxy type, so both layers see the same native object.
		/// </summary>
		unsafe private protected void SetPointers(ON_BrepFace* cptr, ON_BrepFace* ptr)
		{
			m_cptr = cptr;
			m_ptr = ptr;
			base.SetPointers((ON_SurfaceProxy*)cptr, (ON_SurfaceProxy*)ptr);
		}


    public int m_face_user_i
    {
      get
      {
        unsafe
        {
          // Getters read through the read pointer without a null check, unlike the setters, which
          // test the write pointer.
          int rc = m_cptr->m_face_user_i;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepFace","set_m_face_user_i");
          m_ptr->m_face_user_i = value;
        }
      }
    }
    public int m_face_index
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_face_index;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepFace","set_m_face_index");
          m_ptr->m_face_index = value;
        }
      }
    }
    public Arrayint m_li
    {
      get
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepFace","get_m_li");
          // Although this is a getter, it requires the write pointer and throws on a read-only
          // view, because the wrapper is handed the address of the native field rather than a
          // value.
          Arrayint rc = new Arrayint(&m_ptr->m_li, false, this);
          return rc;
        }
      }
    }
    public int m_si
    {
      get
      {
        unsafe
        {
          int rc = m_cptr->m_si;
          return rc;
        }
      }
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepFace","set_m_si");
          m_ptr->m_si = value;
        }
      }
    }
    public bool m_bRev
    {
      // The bool crosses interop as a single byte.
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get
      {
        bool rc = false;
        unsafe
        {
          // The native flag is an integer, so any nonzero value reads as true; the setter writes
          // only 1 or 0.
          if ( m_cptr->m_bRev != 0 ) rc = true;
          return rc;
        }
      }
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set
      {
        unsafe
        {
          if (null == m_ptr) throw new ConstException("OnBrepFace","set_m_bRev");
          m_ptr->m_bRev = value ? 1 : 0;
        }
      }
    }
    public System.Guid m_face_uuid
    {
      get
      {
        System.Guid m_face_uuid;
        unsafe
        {
          // The Guid is rebuilt field by field from the native struct, with Data1 cast to uint. No
          // setter exists, so the identifier can only be read.
          m_face_uuid = new System.Guid((uint)(m_cptr->m_face_uuid.Data1),m_cptr->m_face_uuid.Data2,m_cptr->m_face_uuid.Data3,m_cptr->m_face_uuid.Data4_0,m_cptr->m_face_uuid.Data4_1,m_cptr->m_face_uuid.Data4_2,m_cptr->m_face_uuid.Data4_3,m_cptr->m_face_uuid.Data4_4,m_cptr->m_face_uuid.Data4_5,m_cptr->m_face_uuid.Data4_6,m_cptr->m_face_uuid.Data4_7);
          return m_face_uuid;
        }
      }
    }
		public static OnBrepFace Cast(OnObject from)
		{
			OnBrepFace rc;
			unsafe
			{
				if ( null == from) return null;
				// Uses the source's write pointer and produces a writable wrapper. A null source
				// or a null native result both yield null.
				ON_BrepFace* ptr = NativeLib.ONC_OnBrepFace_Cast(from.m_ptr);
				if ( null == ptr ) return null;
				// handleDelete is false and no owner is passed; copying m_pOrigOwner instead links
				// the new wrapper to whatever owned the source.
				rc = new OnBrepFace(ptr,false,null);
				rc.m_pOrigOwner = from.m_pOrigOwner;
			}
			return rc;
		}
		public static IOnBrepFace ConstCast(IOnObject from)
		{
			OnBrepFace rc;
			unsafe
			{
				OnObject nc_cs_from=null; 
				if ( null == from) return null;
				// The cast to OnObject throws InvalidCastException for any other IOnObject
				// implementation.
				nc_cs_from = (OnObject)from;
				ON_BrepFace * const_ptr = NativeLib.ONC_OnBrepFace_ConstCast( nc_cs_from.m_cptr );
				if ( null == const_ptr ) return null;
				// Built from the read pointer only, so the returned face is a read-only view.
				rc = new OnBrepFace(const_ptr,null);
				rc.m_pOrigOwner = nc_cs_from.m_pOrigOwner;
			}
			return rc;
		}

		// RHC_FUNCTION OnBrepFace_Duplicate
		// virtual ON_Geometry* OnBrepFace::Duplicate () const Argument
		public OnBrepFace Duplicate()
		{
      unsafe
      {
      if( null == m_cptr ) throw new ConstException("OnBrepFace","Duplicate");
		// The native result is a new copy, so unlike wrappers that point into an existing brep, it
		// is wrapped with handleDelete true and no owner.
		ON_BrepFace* rc_ptr = NativeLib.ONC_OnBrepFace_Duplicate(m_cptr );
      OnBrepFace rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepFace(rc_ptr,true,null);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_DestroyRuntimeCache
		// virtual void OnBrepFace::DestroyRuntimeCache ( bool bDelete = true )
		public override void DestroyRuntimeCache()
		{
			// Forwards with bDelete true, the native default.
			DestroyRuntimeCache(true);
		}
		// RHC_FUNCTION OnBrepFace_Brep
		// virtual OnBrep* OnBrepFace::Brep () const Argument
		public OnBrep Brep()
		{
      unsafe
      {
		ON_Brep* rc_ptr = NativeLib.ONC_OnBrepFace_Brep(m_cptr );
      OnBrep rc;
      if( null == rc_ptr ) return null;
      // Brep, Loop and OuterLoop wrap pointers with handleDelete false and this face as owner. A
      // null native result yields null, not an empty wrapper.
      rc = new OnBrep(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_Loop
		// virtual OnBrepLoop* OnBrepFace::Loop ( int fli ) const Argument
		public OnBrepLoop Loop(int fli)
		{
      unsafe
      {
		ON_BrepLoop* rc_ptr = NativeLib.ONC_OnBrepFace_Loop(m_cptr ,fli );
      OnBrepLoop rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepLoop(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_LoopCount
		// virtual int OnBrepFace::LoopCount () Argument
		public int LoopCount()
		{
      unsafe
      {
		int rc = NativeLib.ONC_OnBrepFace_LoopCount(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_OuterLoop
		// OnBrepLoop* OnBrepFace::OuterLoop () const Argument
		public OnBrepLoop OuterLoop()
		{
      unsafe
      {
		ON_BrepLoop* rc_ptr = NativeLib.ONC_OnBrepFace_OuterLoop(m_cptr );
      OnBrepLoop rc;
      if( null == rc_ptr ) return null;
      rc = new OnBrepLoop(rc_ptr,false,this);
      return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_IsValid
		// virtual bool OnBrepFace::IsValid ( ON_TextLog * text_log = nullptr ) const
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool IsValid()
		{
			// Passes a null text log, so the result is reported only through the return value.
			bool rc = IsValid(null);
			return rc;
		}
		// RHC_FUNCTION OnBrepFace_GetBBox
		// virtual bool OnBrepFace::GetBBox ( double * boxmin, double * boxmax, bool bGrowBox = false ) const Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool GetBBox(double[] minimum, double[] maximum)
		{
			// Passes bGrowBox false, the native default.
			bool rc = GetBBox(minimum, maximum, false);
			return rc;
		}

		// RHC_FUNCTION OnBrepFace_CreateMesh
		// virtual OnMesh OnBrepFace::CreateMesh ( const ON_MeshParameters & mp, OnMesh* input_mesh = 0 ) Argument
		public override OnMesh CreateMesh(IOnMeshParameters mp)
		{
			// Passes null for the input mesh, the native default.
			OnMesh rc = CreateMesh(mp, null);
			return rc;
		}

		// RHC_FUNCTION OnBrepFace_SetDomain
		// bool OnBrepFace::SetDomain ( const ON_Interval & udom, const ON_Interval & vdom ) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool SetDomain(IOnInterval udom, IOnInterval vdom)
		{
			unsafe
			{
			OnInterval cs_udom=null; OnInterval cs_vdom=null; 
			cs_vdom = cs_udom = null;
			// Both intervals are cast and dereferenced before the const check. A null interval
			// therefore throws NullReferenceException even on a read-only view.
			cs_udom = (OnInterval)udom;
			ON_Interval* udom_ptr = cs_udom.m_cptr; 
			cs_vdom = (OnInterval)vdom;
			ON_Interval* vdom_ptr = cs_vdom.m_cptr; 
			bool rc;
			
			if( null == m_ptr ) throw new ConstException("OnBrepFace","SetDomain");
			// The intervals are passed by value, read through their read pointers.
			rc = NativeLib.ONC_OnBrepFace_SetDomain(m_ptr ,*udom_ptr,*vdom_ptr );
			return rc;
			}
		}	

		// RHC_FUNCTION OnBrepFace_MaterialIndex
		// virtual int OnBrepFace::MaterialIndex () Argument
		public int MaterialIndex()
		{
      unsafe
      {
		int rc = NativeLib.ONC_OnBrepFace_MaterialIndex(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_SetMaterialIndex
		// void OnBrepFace::SetMaterialIndex ( int arg0 ) Argument
		public void SetMaterialIndex(int arg0)
		{
      unsafe
      {
      if( null == m_ptr ) throw new ConstException("OnBrepFace","SetMaterialIndex");
		NativeLib.ONC_OnBrepFace_SetMaterialIndex(m_ptr ,arg0 );
      }
		}	
		// RHC_FUNCTION OnBrepFace_SetMesh
		// void OnBrepFace::SetMesh ( ON::mesh_type mesh_type, OnMesh* mesh, bool ) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool SetMesh(IOn.mesh_type arg0, OnMesh mesh)
		{
			unsafe
			{
			ON_Mesh* mesh_ptr;
			bool rc;
			int mesh_type = (int)arg0;
			mesh_ptr = null;
			// A null mesh becomes a null native pointer. A mesh wrapper without a write pointer
			// also passes null, because its write pointer is what gets read.
			if( null != mesh)
			mesh_ptr = mesh.m_ptr; 
			
			if( null == m_ptr ) throw new ConstException("OnBrepFace","SetMesh");
			rc = NativeLib.ONC_OnBrepFace_SetMesh(m_ptr ,mesh_type,mesh_ptr );
			// Ownership is released on the managed mesh whether or not rc is true; it is skipped
			// only when no mesh was given.
			if( null != mesh) mesh.ReleaseOwnership();
			return rc;
			}
		}	
		// RHC_FUNCTION OnBrepFace_Mesh
		// virtual OnMesh* OnBrepFace::Mesh ( ON::mesh_type mesh_type) const
		public IOnMesh Mesh(IOn.mesh_type mesh_type)
		{
			OnMesh rc = null;
			unsafe
			{
			ON_Mesh* mesh_ptr;
			int mesh_type_int = (int)mesh_type;
			mesh_ptr = NativeLib.ONC_OnBrepFace_Mesh(m_cptr ,mesh_type_int );
			if( null == mesh_ptr ) return null;
			// The returned mesh is a read-only view with this face as owner. The owner reference
			// is set again after the unsafe block.
			rc = new OnMesh(mesh_ptr,this);
			}
			rc.SetOwnerReference(this);
			return rc;
		}
		public void DestroyMesh(IOn.mesh_type mesh_type)
		{
			// The short overload deletes the mesh, matching bDeleteMesh true in the native
			// signature.
			DestroyMesh(mesh_type, true);
		}
		// RHC_FUNCTION OnBrepFace_DestroyMesh
		// void OnBrepFace::DestroyMesh ( ON::mesh_type mesh_type, bool bDeleteMesh = true ) Argument
		public void DestroyMesh(IOn.mesh_type mesh_type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bDeleteMesh)
		{
      unsafe
      {
		int mesh_type_int = (int)mesh_type;
      if( null == m_ptr ) throw new ConstException("OnBrepFace","DestroyMesh");
		NativeLib.ONC_OnBrepFace_DestroyMesh(m_ptr ,mesh_type_int,bDeleteMesh );
      }
		}	
		// RHC_FUNCTION OnBrepFace_TransformTrim
		// virtual bool OnBrepFace::TransformTrim ( const ON_Xform & xform) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool TransformTrim(IOnXform xform)
		{
			unsafe
			{
			OnXform cs_xform=null; 
			cs_xform = (OnXform)xform;
			bool rc;
			// The transform is read through its read pointer before the const check, so a null
			// xform fails with NullReferenceException first.
			ON_Xform* xform_ptr = cs_xform.m_cptr; 
			if( null == m_ptr ) throw new ConstException("OnBrepFace","TransformTrim");
			rc = NativeLib.ONC_OnBrepFace_TransformTrim(m_ptr ,xform_ptr );
			return rc;
			}
		}	
		// RHC_FUNCTION OnBrepFace_ChangeSurface
		// bool OnBrepFace::ChangeSurface ( int si ) Argument
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public bool ChangeSurface(int si)
		{
      unsafe
      {
      if( null == m_ptr ) throw new ConstException("OnBrepFace","ChangeSurface");
			// Returns the native result unchanged; no managed state is updated.
			bool rc = NativeLib.ONC_OnBrepFace_ChangeSurface(m_ptr ,si );
			return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_SurfaceIndexOf
		// virtual int OnBrepFace::SurfaceIndexOf () const Argument
		public int SurfaceIndexOf()
		{
      unsafe
      {
		int rc = NativeLib.ONC_OnBrepFace_SurfaceIndexOf(m_cptr );
		return rc;
      }
		}	
		// RHC_FUNCTION OnBrepFace_SurfaceOf
		// virtual const ON_Surface* OnBrepFace::SurfaceOf () const Argument
		public IOnSurface SurfaceOf()
		{
      unsafe
      {
		ON_Surface* const_ptr = NativeLib.ONC_OnBrepFace_SurfaceOf(m_cptr );
      OnSurface rc;
      if( null == const_ptr ) return null;
      // Wraps the surface as a read-only view owned by this face.
      rc = new OnSurface(const_ptr,this);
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
