namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;
  


  /// <summary>
  /// Managed wrapper over a native ON_Mesh. It holds two pointers to the same object: m_cptr for
  /// reading and m_ptr for writing. A read-only wrapper has m_ptr null, so every mutating member
  /// checks m_ptr first and throws ConstException. Read-only members go through m_cptr and work on
  /// either kind.
  /// </summary>
  public class OnMesh : OnGeometry, IOnMesh
  {
    /// <summary>
    /// Writable pointer. It is null on read-only wrappers (the two-argument constructor and
    /// ConstCast), and each setter or mutator must test it before use.
    /// </summary>
    internal unsafe ON_Mesh* m_ptr = null;
    /// <summary>
    /// Read pointer. The fixed byte offsets below are added to this address, so they have to match
    /// the native ON_Mesh layout exactly.
    /// </summary>
    internal unsafe ON_Mesh* m_cptr = null;
    /// <summary>
    /// Subclass entry point. It starts with both pointers null, and the derived class is expected
    /// to call SetPointers once it has its native object.
    /// </summary>
    private protected unsafe OnMesh(ref SubClasser s) : base(ref s)
    {
      // Clears both this class's pointers and the base pointers, so nothing reads a stale address
      // before the subclass sets them.
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view. Only the const pointer is set, so any mutating call on this wrapper throws
    /// ConstException.
    /// </summary>
    internal unsafe OnMesh(ON_Mesh* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      // Argument order is (cptr, ptr). Passing null second is what makes this wrapper read-only.
      SetPointers(ptr, null);
      // The view never deletes the native mesh; the owner passed in keeps responsibility for it.
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper. When handleDelete is true, this wrapper is responsible for the native
    /// mesh.
    /// </summary>
    internal unsafe OnMesh(ON_Mesh* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      // Both pointers name the same object, so reads and writes see the same memory.
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Creates a fresh native mesh that this wrapper owns (handleDelete true) and that has no
    /// owner.
    /// </summary>
    public unsafe OnMesh() : this(Module.ON_Mesh_New(), true, null) { }


    /// <summary>
    /// Sets this class's pointers and the OnGeometry base pointers together. If the base call is
    /// skipped, inherited members would keep using the old address.
    /// </summary>
    private protected unsafe void SetPointers(ON_Mesh* cptr, ON_Mesh* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }
    private protected bool m_bDoDelete = false;
    /// <summary>
    /// Uses m_cptr, so the interface view of the vertex array works on read-only wrappers without a
    /// ConstException.
    /// </summary>
    unsafe IOn3fPointArray IOnMesh.m_V {get{ return new On3fPointArray ((ON_3fPointArray*)(((IntPtr)m_cptr) + 8), this);}}
    /// <summary>
    //  //Summary:
    //  //  3d vertex array.  This array is the heart of the mesh.
    /// </summary>
    public unsafe On3fPointArray m_V
    {
      // The returned array wrapper points into this mesh's own native storage, at byte offset 8.
      // It is not a copy, so edits through it change the mesh.
      get
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "get_m_V");
        On3fPointArray rc = new On3fPointArray ((ON_3fPointArray*)(((IntPtr)m_ptr) + 8), false, this);
        return rc;
      }
      set
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "set_m_V");
        // A null value throws NullReferenceException when value.m_ptr is read. This happens after
        // the const check.
        Module.blm((ON_3fPointArray*)(((IntPtr)m_ptr) + 8), value.m_ptr);
      }
    }
    /// <summary>
    /// Face table at byte offset 24, 16 bytes after the vertex array at 8. Read through m_cptr.
    /// </summary>
    unsafe IArrayOnMeshFace IOnMesh.m_F {get{ return new ArrayOnMeshFace ((ON_ArrayOnMeshFace*)(((IntPtr)m_cptr) + 24));}}
    /// <summary>
    //  //Summary:
    //  //  3d face table of vertex indices.  This information
    //  //  can be accessed using tri_mesh[fi].vi[0],
    //  //  tri_mesh[fi].vi[1] and tri_mesh[fi].vi[2] for the
    //  //  vertex indices of the triangle.
    /// </summary>
    public unsafe ArrayOnMeshFace m_F
    {
      // There is no setter. Faces are changed through the returned wrapper or through SetTriangle
      // and SetQuad.
      get
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "get_m_F");
        ArrayOnMeshFace rc = new ArrayOnMeshFace ((ON_ArrayOnMeshFace*)(((IntPtr)m_ptr) + 24), false, this);
        return rc;
      }
    }
    /// <summary>
    /// Vertex normals at byte offset 40, read through m_cptr.
    /// </summary>
    unsafe IOn3fVectorArray IOnMesh.m_N {get{ return new On3fVectorArray ((ON_3fVectorArray*)(((IntPtr)m_cptr) + 40), this);}}
    /// <summary>
    //  //Summary:
    //  //  If m_N.Count()>0, then it must have the same
    //  //  length as m_V and the normals are parallel.
    //  //  m_N can also be zero when RH_Mesh::SetLighting
    //  //  is false.
    /// </summary>
    public unsafe On3fVectorArray m_N
    {
      // Like m_V, this points into the mesh's own storage at offset 40 rather than copying.
      get
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "get_m_N");
        On3fVectorArray rc = new On3fVectorArray ((ON_3fVectorArray*)(((IntPtr)m_ptr) + 40), false, this);
        return rc;
      }
      set
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "set_m_N");
        Module.bln((ON_3fVectorArray*)(((IntPtr)m_ptr) + 40), value.m_ptr);
      }
    }
    /// <summary>
    /// Face normals at byte offset 56. m_N and m_FN share the vector wrapper type, so only the
    /// offset tells them apart.
    /// </summary>
    unsafe IOn3fVectorArray IOnMesh.m_FN {get{ return new On3fVectorArray ((ON_3fVectorArray*)(((IntPtr)m_cptr) + 56), this);}}
    /// <summary>
    //  //Summary:
    //  //  If m_FN.Count()>0, then it must have the same
    //  //  length as m_F and m_FN[i] is the normal to
    //  //  face F[i].
    //  //  m_FN can also be zero when RH_Mesh::SetLighting
    //  //  is false.
    /// </summary>
    public unsafe On3fVectorArray m_FN
    {
      // Offset 56 must stay different from m_N's 40. Swapping them would silently read vertex
      // normals as face normals.
      get
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "get_m_FN");
        On3fVectorArray rc = new On3fVectorArray ((ON_3fVectorArray*)(((IntPtr)m_ptr) + 56), false, this);
        return rc;
      }
      set
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "set_m_FN");
        Module.bln((ON_3fVectorArray*)(((IntPtr)m_ptr) + 56), value.m_ptr);
      }
    }
    /// <summary>
    /// Texture coordinates at byte offset 72, read through m_cptr.
    /// </summary>
    unsafe IOn2fPointArray IOnMesh.m_T {get{ return new On2fPointArray ((ON_2fPointArray*)(((IntPtr)m_cptr) + 72), this);}}
    /// <summary>
    //  //Summary:
    //  //  If m_T.Count()>0, then it must have the same
    //  //  size as m_V and m_T[i] is the texture coordinate
    //  //  of the point m_V[i].  If a texture is used to
    //  //  make new versions of the vertices, m_T can be
    //  //  NULL.
    /// </summary>
    public unsafe On2fPointArray m_T
    {
      get
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "get_m_T");
        On2fPointArray rc = new On2fPointArray ((ON_2fPointArray*)(((IntPtr)m_ptr) + 72), false, this);
        return rc;
      }
      set
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "set_m_T");
        Module.blo((ON_2fPointArray*)(((IntPtr)m_ptr) + 72), value.m_ptr);
      }
    }
    /// <summary>
    //  //Summary:
    //  //  Used when this OnMesh is created from a surface.
    //  //  Specifies whether the vertex texture coordinates
    //  //  of the mesh correspond to the corrspoinding
    //  //  values in the srf's surface domain.
    /// </summary>
    public virtual unsafe bool m_srf_tex_rotate
    {
      
      // The flag is marshalled as a single byte (U1), matching the one-byte field at offset 88.
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      get
      {
        // Any nonzero byte reads as true. The getter uses m_cptr, so it needs no writable wrapper.
        bool rc = *((byte*)(((IntPtr)m_cptr) + 88)) != 0;
        return rc;
      }
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
      set
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "set_m_srf_tex_rotate");
        *((bool*)(((IntPtr)m_ptr) + 88)) = value;
      }
    }
    /// <summary>
    //  //Summary:
    //  //  Used when this OnMesh is created from a surface.
    //  //  Specifies the surface domain by storing the
    //  //  the values of the ON_Surface srf's NurbsSurfaceDomain
    //  //  calls.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    unsafe IOnInterval IOnMesh.get_m_tex_domain(int i)
    {
      // Only indices 0 and 1 exist. The two intervals are 16 bytes each, starting at offset 96: i
      // = 1 gives 96 + 16 = 112.
      OnInterval rc;
      // Out-of-range indices give null rather than an exception, unlike get_m_texture_scale.
      if(i<0 || (i >= 2))
      {
        rc = null;
      }
      else
      {
        rc = new OnInterval ((ON_Interval*)(((IntPtr)m_cptr) + 96 + i*16), this);
      }
      return rc;
    }
    
    /// <summary>
    //  //Summary:
    //  //  Used when this OnMesh is created from a surface.
    //  //  Specifies the surface domain by storing the
    //  //  the values of the ON_Surface srf's NurbsSurfaceDomain
    //  //  calls.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe OnInterval get_m_tex_domain(int i)
    {
      // The range check runs before the const check. An index outside 0..1 therefore returns null
      // even on a read-only wrapper, and only valid indices can throw ConstException.
      OnInterval rc;
      if(i<0 || (i >= 2))
      {
        rc = null;
      }
      else
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "get_m_tex_domain");
        // Points at the interval inside the mesh: i = 0 gives offset 96, i = 1 gives 112.
        rc = new OnInterval ((ON_Interval*)(((IntPtr)m_ptr) + 96 + i*16), false, this);
      }
      return rc;
    }

    //  //Summary:
    //  //  If this OnMesh was created by meshing a surface,
    //  //  then the values of m_srf_domain[i] come from
    //  //  calling srf.SpanDomain(i).
    unsafe IOnInterval IOnMesh.this[int i]
    {
      get
      {
        OnInterval rc;
        if(i<0 || (i >= 2))
        {
          rc = null;
        }
        else
        {
          // Surface domains start at offset 128, right after the two texture domains (96 + 2 *
          // 16). Example: i = 1 gives 144.
          rc = new OnInterval ((ON_Interval*)(((IntPtr)m_cptr) + 128 + i*16), this);
        }
        return rc;
      }
    }
    //  //Summary:
    //  //  If this OnMesh was created by meshing a surface,
    //  //  then the values of m_srf_domain[i] come from
    //  //  calling srf.SpanDomain(i).
    [System.Runtime.CompilerServices.IndexerName("m_srf_domain")]
    public unsafe OnInterval this[int i]
    {
      get
      {
        OnInterval rc;
        if(i<0 || (i >= 2))
        {
          rc = null;
        }
        else
        {
          // The const check applies only to valid indices, the same order as get_m_tex_domain.
          if(m_ptr == null) throw new ConstException("OnMesh", "get_m_srf_domain");
          rc = new OnInterval ((ON_Interval*)(((IntPtr)m_ptr) + 128 + i*16), false, this);
        }
        return rc;
      }
    }
    /// <summary>
    //  //Summary:
    //  //  Used when this OnMesh is created from a surface.
    //  //  Specifies the texture map scale used when texture
    //  //  coordinates (srf_s, srf_t) are calculated. Texture
    //  //  maps are dimensionless, so these numbers are
    //  //  dimensionless multipliers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe double get_m_texture_scale(int i)
    {
      // Unlike the interval getters, a bad index here throws IndexOutOfRangeException rather than
      // returning null.
      if(i<0 || (i >= 2))
      {
        throw new System.IndexOutOfRangeException();
      }
      // Two doubles of 8 bytes each from offset 160: i = 1 reads offset 168. Read through m_cptr,
      // so it needs no writable wrapper.
      double rc = *((double*)(((IntPtr)m_cptr) + 160 + i*8));
      return rc;
    }
    /// <summary>
    //  //Summary:
    //  //  Used when this OnMesh is created from a surface.
    //  //  Specifies the texture map scale used when texture
    //  //  coordinates (srf_s, srf_t) are calculated. Texture
    //  //  maps are dimensionless, so these numbers are
    //  //  dimensionless multipliers.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void set_m_texture_scale(int i, double arg)
    {
      // The const check comes before the range check. A read-only wrapper throws ConstException
      // even for a bad index.
      if(m_ptr == null) throw new ConstException("OnMesh", "set_m_texture_scale");
      if(i<0 || (i >= 2))
      {
        throw new System.IndexOutOfRangeException();
      }
      *((double*)(((IntPtr)m_ptr) + 160 + i*8)) = arg;
    }
    /// <summary>
    /// Color array at byte offset 192, after the texture scales at 160 and 168.
    /// </summary>
    unsafe IArrayOnColor IOnMesh.m_C {get{ return new ArrayOnColor ((ON_ArrayOnColor*)(((IntPtr)m_cptr) + 192));}}
    /// <summary>
    //  //Summary:
    //  //  If this OnMesh was created by Meshing a surface or
    //  //  polysurface, the colors and curve were extracted from
    //  //  the surface or polysurface rendering attributes.
    //  //  This information can be used be in lieu of the more
    //  //  extensive ON_3dmRenderingAttributes if you do not
    //  //  want the overhead of supporting full rendering
    //  //  attributes. You can also use this function to
    //  //  arbitrarily assign constant colors - for example
    //  //  when creating a "ground plane" mesh.
    /// </summary>
    public unsafe ArrayOnColor m_C
    {
      // There is no setter. Colors are changed through the returned wrapper, which points into the
      // mesh at offset 192.
      get
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "get_m_C");
        ArrayOnColor rc = new ArrayOnColor ((ON_ArrayOnColor*)(((IntPtr)m_ptr) + 192), false, this);
        return rc;
      }
    }
    //  //
    //  // This is used by Rhino 2.5 files.  It specifies
    //  // the material index in the ON_3dmRenderingAttributes
    //  // to make identification faster during rendering.
    public virtual unsafe int m_material_index
    {
      // A four-byte int at offset 212, read through m_cptr.
      get
      {
        int rc = *((int*)(((IntPtr)m_cptr) + 212));
        return rc;
      }
      set
      {
        if(m_ptr == null) throw new ConstException("OnMesh", "set_m_material_index");
        *((int*)(((IntPtr)m_ptr) + 212)) = value;
      }
    }
    /// <summary>
    /// Returns a writable wrapper that does not delete the native object (handleDelete false). A
    /// null source, or a native lookup that returns null, gives null.
    /// </summary>
    public static unsafe OnMesh Cast(OnObject from)
    {
      OnMesh rc = null;
      if( from is null )
        rc = null;
      else
      {
        // Uses the source's writable pointer. A read-only source passes its null m_ptr here.
        ON_Mesh* ptr = Module.dwy(from.m_ptr);
        if(ptr == null)
          rc = null;
        else
        {
          rc = new OnMesh(ptr, false, null);
          // The new wrapper takes the source's original owner, so it stays tied to whatever owns
          // the native object.
          rc.m_pOrigOwner = from.m_pOrigOwner;
        }
      }
      return rc;
    }
    /// <summary>
    /// Read-only counterpart of Cast. It uses m_cptr and the two-argument constructor, so the
    /// result has m_ptr null.
    /// </summary>
    public static unsafe IOnMesh ConstCast(IOnObject from)
    {
      OnMesh rc = null;
      OnObject clientfrom = null;
      rc = null;
      if( from is null )
        rc = null;
      else
      {
        // An IOnObject that is not an OnObject throws InvalidCastException here.
        clientfrom = (OnObject)from;
        ON_Mesh* ptr = Module.ipy(clientfrom.m_cptr);
        if(ptr == null)
          rc = null;
        else
        {
          // The two-argument constructor leaves m_ptr null, so the returned mesh rejects every
          // mutating call.
          rc = new OnMesh(ptr, null);
          rc.m_pOrigOwner = clientfrom.m_pOrigOwner;
        }
      }
      return rc;
    }
    /// <summary>
    /// Requires a writable wrapper. The copy is wrapped with handleDelete true, so the new wrapper
    /// owns it; a null native result gives null.
    /// </summary>
    public unsafe OnMesh Duplicate()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "Duplicate");
      ON_Mesh* rc0 = Module.dwz(m_ptr);
      OnMesh rc;
      if(rc0 == null)
      {
        rc = null;
      }
      else
      {
        rc = new OnMesh (rc0, true, null);
      }
      return rc;
    }
    /// <summary>
    /// Requires a writable wrapper. The managed wrapper stays alive afterwards and still points at
    /// the same native object.
    /// </summary>
    public unsafe void Destroy()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "Destroy");
      Module.dxa(m_ptr);
    }
    public unsafe void EmergencyDestroy()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "EmergencyDestroy");
      Module.dxb(m_ptr);
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool IsValid()
    {
      // A null text log means no diagnostic text is collected.
      bool rc = this.IsValid ( (OnTextLog)null);
      return rc;
    }
    

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool GetBBox(ref double[] minimum, ref double[] maximum)
    {
      // Short form: passes bGrowBox false.
      bool rc = this.GetBBox (ref minimum, ref maximum, false);
      return rc;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool GetBBox(ref double[] minimum, ref double[] maximum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bGrowBox)
    {
      // Forwards to the overload that takes the arrays by value. That overload is declared outside
      // this class and is not this method.
      return GetBBox(minimum, maximum, bGrowBox);
    }
    

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool GetTightBoundingBox(ref OnBoundingBox bbox)
    {
      // Short form: passes bGrowBox false.
      bool rc = this.GetTightBoundingBox (ref bbox, false);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool GetTightBoundingBox(ref OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bGrowBox)
    {
      // A null plane means no plane is used.
      bool rc = this.GetTightBoundingBox (ref bbox, bGrowBox, (IOnPlane)null);
      return rc;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool GetTightBoundingBox(ref OnBoundingBox bbox, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bGrowBox, IOnPlane onb)
    {
      // Forwards to the overload without ref, declared outside this class.
      return GetTightBoundingBox(bbox, bGrowBox, onb);
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetVertex(int vertex_index, IOn3fPoint vertex_location)
    {
      // A point that is not an On3fPoint throws InvalidCastException.
      On3fPoint clientvertex_location = null;
      clientvertex_location = (On3fPoint)vertex_location;

      bool rc0;
      // The point is dereferenced before the const check. A null point therefore throws
      // NullReferenceException even on a read-only wrapper.
      ON_3fPoint* ptr0 = clientvertex_location.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "SetVertex");
      // The float and double overloads reach the same native entry; only the point type passed
      // differs.
      rc0 = Module.dxc(m_ptr, vertex_index, ptr0);
      bool rc = rc0;
      return rc;
    }
    
    

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetVertex(int vertex_index, IOn3dPoint vertex_location)
    {
      On3dPoint clientvertex_location = null;
      clientvertex_location = (On3dPoint)vertex_location;

      bool rc0;
      // As in the float overload, a null point fails here before the const check.
      ON_3dPoint* ptr0 = clientvertex_location.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "SetVertex");
      rc0 = Module.dxc(m_ptr, vertex_index, ptr0);
      bool rc = rc0;
      return rc;
    }
    
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetVertexNormal(int vertex_index, IOn3fVector normal)
    {
      On3fVector clientnormal = null;
      clientnormal = (On3fVector)normal;

      bool rc0;
      // A null normal throws NullReferenceException before the const check.
      ON_3fVector* ptr0 = clientnormal.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "SetVertexNormal");
      rc0 = Module.dxd(m_ptr, vertex_index, ptr0);
      bool rc = rc0;
      return rc;
    }
    
    

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetVertexNormal(int vertex_index, IOn3dVector normal)
    {
      On3dVector clientnormal = null;
      clientnormal = (On3dVector)normal;

      bool rc0;
      // The double-precision normal goes to the same native entry as the float one.
      ON_3dVector* ptr0 = clientnormal.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "SetVertexNormal");
      rc0 = Module.dxd(m_ptr, vertex_index, ptr0);
      bool rc = rc0;
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetTextureDomain(IOnInterval d0, IOnInterval d1)
    {
      OnInterval clientd0 = null;
      OnInterval clientd1 = null;
      clientd0 = null;
      clientd0 = (OnInterval)d0;
      clientd1 = null;
      clientd1 = (OnInterval)d1;

      bool rc0;
      // Both intervals are dereferenced, so passing null for either throws NullReferenceException.
      ON_Interval* ptr0 = clientd0.m_cptr;
      ON_Interval* ptr1 = clientd1.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "SetTextureDomain");
      rc0 = Module.dxe(m_ptr, ptr0, ptr1);
      bool rc = rc0;
      return rc;
    }
    

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetTextureCoord(int vertex_index, double s, double t)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "SetTextureCoord");
      bool rc0 = Module.dxf(m_ptr, vertex_index, s, t);
      bool rc = rc0;
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetTriangle(int face_index, int a, int b, int c)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "SetTriangle");
      bool rc0 = Module.dxg(m_ptr, face_index, a, b, c);
      bool rc = rc0;
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SetQuad(int face_index, int a, int b, int c, int d)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "SetQuad");
      bool rc0 = Module.dxh(m_ptr, face_index, a, b, c, d);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Static and needs no mesh instance. The int is cast to the enum without any check, so a value
    /// with no named member passes through unchanged.
    /// </summary>
    public static IOnMesh.COMPONENT_TYPE ComponentIndexType(int component_index)
    {
      Int32 rc0 = Module.dxl(component_index);
      IOnMesh.COMPONENT_TYPE rc = (IOnMesh.COMPONENT_TYPE)(rc0);
      return rc;
    }
    /// <summary>
    //  //Summary:
    //  //  Get the number of vertices in the mesh.
    //  // Returns:
    //  // The number of vertices in the enclosed ON_Mesh.
    /// </summary>
    public virtual unsafe int VertexCount()
    {
      // Read through m_cptr, so counting works on read-only wrappers. QuadCount and TriangleCount
      // need a writable one.
      int rc0 = Module.dxm(m_cptr);
      int rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Get the number of faces in the mesh.
    //  // Returns:
    //  // The number of faces in the enclosed ON_Mesh.
    /// </summary>
    
    public virtual unsafe int FaceCount()
    {
      int rc0 = Module.dxn(m_cptr);
      int rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Get the number of quad faces in the mesh.
    //  // Returns:
    //  // The number of quad faces in the enclosed ON_Mesh.
    /// </summary>
    public unsafe int QuadCount()
    {
      // Unlike VertexCount and FaceCount, this requires the writable pointer.
      if(m_ptr == null) throw new ConstException("OnMesh", "QuadCount");
      int rc0 = Module.dxo(m_ptr);
      int rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Get the number of triangular faces in the mesh.
    //  // Returns:
    //  // The number of triangular faces in the enclosed ON_Mesh.
    /// </summary>
    public unsafe int TriangleCount()
    {
      // Requires the writable pointer, as QuadCount does.
      if(m_ptr == null) throw new ConstException("OnMesh", "TriangleCount");
      int rc0 = Module.dxp(m_ptr);
      int rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Determine if the mesh has vertex normals.
    //  // Returns:
    //  // true if the mesh has vertex normals.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool HasVertexNormals()
    {
      // The Has* queries all read through m_cptr and work on read-only wrappers.
      bool rc0 = Module.dxq(m_cptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Determine if the mesh has face normals.
    //  // Returns:
    //  // true if the mesh has face normals.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool HasFaceNormals()
    {
      bool rc0 = Module.dxr(m_cptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Determine if the mesh has texture coords.
    //  // Returns:
    //  // true if the mesh has texture coords.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool HasTextureCoordinates()
    {
      bool rc0 = Module.dxs(m_cptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Determine if the mesh has principal curvatures.
    //  // Returns:
    //  // true if the mesh has principal curvatures.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool HasPrincipalCurvatures()
    {
      bool rc0 = Module.dxt(m_cptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Determine if the mesh has vertex colors.
    //  // Returns:
    //  // true if the mesh has vertex colors.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool HasVertexColors()
    {
      bool rc0 = Module.dxu(m_cptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Retrieve information about vertex or face curvature
    //  // Parameters:
    //  // kappa_style - [in] 0,1,or 2 (see ON::curvature_style)
    //  // stats - [out]
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool GetCurvatureStats(IOn.curvature_style kappa_style, OnMeshCurvatureStats stats)
    {
      bool rc0;
      // The enum goes to native code as its underlying Int32. The doc comment allows the values 0,
      // 1 and 2.
      Int32 clientkappa_style = (Int32)(kappa_style);
      // stats is the output and is written through its writable pointer. A null stats throws
      // NullReferenceException.
      ON_MeshCurvatureStats* ptr0 = stats.m_ptr;
      rc0 = Module.dxv(m_cptr, clientkappa_style, ptr0);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  // Summary:
    //  // Call InvalidateMeshBoundingBox() if you
    //  // change vertex coordinates.
    /// </summary>
    public unsafe void InvalidateVertexBoundingBox()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "InvalidateVertexBoundingBox");
      Module.dxw(m_ptr);
    }
    /// <summary>
    //  // Summary:
    //  // Call InvalidateMeshBoundingBox() if you
    //  // change vertex normal directions.
    /// </summary>
    public unsafe void InvalidateVertexNormalBoundingBox()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "InvalidateVertexNormalBoundingBox");
      Module.dxx(m_ptr);
    }
    /// <summary>
    //  // Summary:
    //  // Call InvalidateMeshBoundingBox() if you
    //  // change vertex coordinates.
    /// </summary>
    public unsafe void InvalidateTextureCoordinateBoundingBox()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "InvalidateTextureCoordinateBoundingBox");
      Module.dxy(m_ptr);
    }
    /// <summary>
    //  // Summary:
    //  // Call InvalidateCurvatureStats() if you change vertex
    //  // or face locations or normals.
    /// </summary>
    public unsafe void InvalidateCurvatureStats()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "InvalidateCurvatureStats");
      Module.dxz(m_ptr);
    }
    /// <summary>
    /// Summary:
    // //  By marking the bounding boxes invalid, you can force them to be
    // //  recalculated.
    /// </summary>
    public unsafe void InvalidateBoundingBoxes()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "InvalidateBoundingBoxes");
      Module.dya(m_ptr);
    }
    /// <summary>
    /// Summary:
    // //  Calls FlipVertexNormals(), FlipFaceNormals,
    // //  and FlipFaceOrientation.  If some faces are
    // //  oriented CW and some CCW, the orientations are
    // //  fixed to be consistential (all CW or all CCW).
    /// </summary>
    public unsafe void Flip()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "Flip");
      Module.dyb(m_ptr);
    }
    /// <summary>
    /// Summary:
    // //  Flips the vertex normal vectors.
    /// </summary>
    public unsafe void FlipVertexNormals()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "FlipVertexNormals");
      Module.dyc(m_ptr);
    }
    /// <summary>
    /// Summary:
    // //   Flips the face normal vectors by negating
    // //   their components.  If you modify the mesh
    // //   geometry and then want to free up some memory,
    // //   be sure to discard the face normals
    // //   and redo them when need using
    // //   ON_Mesh::ComputeFaceNormals(). Don't mistakenly
    // //   delete the face normals without redoing them
    // //   ON_Mesh::ComputeFaceNormals() because a mesh
    // //   without face normals but with vertex normals is
    // //   an invalid mesh.
    /// </summary>
    public unsafe void FlipFaceNormals()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "FlipFaceNormals");
      Module.dyd(m_ptr);
    }
    /// <summary>
    /// Summary:
    // //  Changes from clockwise to counter-clockwise or
    // //  vice-versa by changing the relative order of the
    // //  indices in the face.vi[] array.
    // //
    // //  Note that the face orientation is independent
    // //  of the face normal.
    /// </summary>
    public unsafe void FlipFaceOrientation()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "FlipFaceOrientation");
      Module.dye(m_ptr);
    }
    /// <summary>
    /// Summary:
    // //  Attach the mesh generation parameters to this
    // //  mesh.  Since the ON_Mesh knows nothing of
    // //  how it was generated, you can supply this information if
    // //  want it stored.  The ON_Mesh
    // //  must maintain its own copy of the mesh parameters since
    // //  becuase the calling meshing object is transient.
    /// </summary>
    public unsafe void SetMeshParameters(IOnMeshParameters arg0)
    {
      OnMeshParameters clientarg0 = null;
      clientarg0 = (OnMeshParameters)arg0;

      // A null or non-OnMeshParameters argument fails on this line, before the const check.
      ON_MeshParameters* ptr0 = clientarg0.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "SetMeshParameters");
      Module.dyf(m_ptr, ptr0);
    }
    /// <summary>
    /// Summary:
    // //  Get the mesh paramters pointer that was previously
    // //  attached with SetMeshParameters()
    /// </summary>
    public virtual unsafe IOnMeshParameters MeshParameters()
    {
      // Gives null when no parameters are attached. Otherwise the wrapper is owned by this mesh.
      ON_MeshParameters* rc0 = Module.dyg(m_cptr);
      OnMeshParameters rc;
      if(rc0 == null)
      {
        rc = null;
      }
      else
      {
        rc = new OnMeshParameters (rc0, this);
      }
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Delete the mesh paramters that was previously
    // //  attached with SetMeshParameters().
    /// </summary>
    public unsafe void DeleteMeshParameters()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "DeleteMeshParameters");
      Module.dyh(m_ptr);
    }
    /// <summary>
    /// Summary:
    // //  Unitizes the normals in m_N[].
    // //  If a normal is zero or very tiny - it is set to the zero vector.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool UnitizeVertexNormals()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "UnitizeVertexNormals");
      bool rc0 = Module.dyi(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Unitizes the normals in m_FN[].
    // //  If a normal is zero or very tiny - it is set to the zero vector.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool UnitizeFaceNormals()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "UnitizeFaceNormals");
      bool rc0 = Module.dyj(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Efficiently count the number of quads.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CountQuads()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "CountQuads");
      bool rc0 = Module.dyk(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Replaces each quad in the mesh with two triangles.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ConvertQuadsToTriangles()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "ConvertQuadsToTriangles");
      bool rc0 = Module.dyl(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Both ComputeFaceNormals() and ComputeFaceNormal()
    // // Compute unit face normals.
    // //
    // // Note well:
    // //   Calling ComputeFaceNormal() will appropriately resize m_FN[].
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ComputeFaceNormals()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "ComputeFaceNormals");
      bool rc0 = Module.dym(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Both ComputeFaceNormals() and ComputeFaceNormal()
    // // Compute unit face normals.
    // //
    // // Note well:
    // //   Calling ComputeFaceNormal() will appropriately resize m_FN[].
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ComputeFaceNormal(int arg0)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "ComputeFaceNormal");
      bool rc0 = Module.dyn(m_ptr, arg0);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Get rid of all faces that don't have 3 distinct vertices.
    // //  Remember to call CullUnusedVertices() if
    // //  it is important to also get rid of the stranded vertices.
    // // Returns:
    // //  Number of faces culled.
    /// </summary>
    public unsafe int CullDegenerateFaces()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "CullDegenerateFaces");
      int rc0 = Module.dyo(m_ptr);
      int rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Remove all vertices that are not part of faces in the mesh.
    // // Returns:
    // //  Number of vertices culled.
    /// </summary>
    public unsafe int CullUnusedVertices()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "CullUnusedVertices");
      int rc0 = Module.dyp(m_ptr);
      int rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Removes all vertex information that is not part of a face.
    // // Returns:
    // //  true if successful.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool Compact()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "Compact");
      bool rc0 = Module.dyq(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Computes unit vertex normals as the average of the
    // // normals of the faces that share different vertices.
    // //
    // // Note well:
    // //   Calling ComputeVertexNormals() will appropriately resize m_N[].
    // // Returns:
    // //  True if successful
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ComputeVertexNormals()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "ComputeVertexNormals");
      bool rc0 = Module.dyr(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  //  This function is obsolete and is not used.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool NormalizeTextureCoordinates()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "NormalizeTextureCoordinates");
      bool rc0 = Module.dys(m_ptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  //Summary:
    //  //  Transposes s and t texture coordinates.
    //  //Returns:
    //  //  True if texture was changed, false if nothing was done.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool TransposeTexture()
    {
      // Short form: uses mode 0.
      bool rc = this.TransposeTexture ( 0);
      return rc;
    }
    /// <summary>
    //  //Summary:
    //  //  Transposes s and t texture coordinates.
    //  //Returns:
    //  //  True if texture was changed, false if nothing was done.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool TransposeTexture(int mode)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "TransposeTexture");
      bool rc0 = Module.dyt(m_ptr, mode);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    //  //Summary:
    //  //  Reverses s or t texture coordinates.
    //  //Returns:
    //  //  True if the texture was changed, false if no action was taken.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool ReverseTexture(int dir)
    {
      // Short form: uses mode 0.
      bool rc = this.ReverseTexture (dir, 0);
      return rc;
    }
    /// <summary>
    //  //Summary:
    //  //  Reverses s or t texture coordinates.
    //  //Returns:
    //  //  True if the texture was changed, false if no action was taken.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool ReverseTexture(int dir, int mode)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "ReverseTexture");
      bool rc0 = Module.dyu(m_ptr, dir, mode);
      bool rc = rc0;
      return rc;
    }
    
    /// <summary>
    /// Raw pointer outputs. The caller must supply two writable doubles for the results.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool GetSurfaceParameters(double arg0, double arg1, double* arg2, double* arg3)
    {
      bool rc0 = Module.dyv(m_cptr, arg0, arg1, arg2, arg3);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    //  //  Calculate mesh locations (V[],N[],T[]) from a surface.
    // // Returns:
    // //  True if successful.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool EvaluateMeshGeometry(IOnSurface arg0)
    {
      OnSurface clientarg0 = null;
      clientarg0 = (OnSurface)arg0;

      bool rc0;
      // A null surface throws NullReferenceException here, before the const check.
      ON_Surface* ptr0 = clientarg0.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "EvaluateMeshGeometry");
      rc0 = Module.dyw(m_ptr, ptr0);
      bool rc = rc0;
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CombineCoincidentVertices(IOn3fVector arg0, double arg1)
    {
      On3fVector clientarg0 = null;
      clientarg0 = (On3fVector)arg0;

      bool rc0;
      ON_3fVector* ptr0 = clientarg0.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "CombineCoincidentVertices");
      rc0 = Module.dyx(m_ptr, *(ptr0), arg1);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    //  //  Compares every vertex in the mesh to every other vertex in the mesh
    //  //  and if two are identical, the face indices are updated to point
    //  //  to a single vertex.
    //  //
    //  // Returns:
    //  //  false if there were no changes.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool CombineIdenticalVertices()
    {
      // Default: vertex normals are not ignored.
      bool rc = this.CombineIdenticalVertices ( false);
      return rc;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public bool CombineIdenticalVertices([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bIgnoreVertexNormals)
    {
      // Default: texture coordinates are not ignored.
      bool rc = this.CombineIdenticalVertices (bIgnoreVertexNormals, false);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CombineIdenticalVertices([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bIgnoreVertexNormals, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bIgnoreTextureCoordinates)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "CombineIdenticalVertices");
      bool rc0 = Module.dyy(m_ptr, bIgnoreVertexNormals, bIgnoreTextureCoordinates);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    //  //  Combine another other_mesh with this mesh.
    //  //
    //  // Parameters:
    //  //  other_mesh - [in]
    /// </summary>
    public unsafe void Append(IOnMesh arg0)
    {
      OnMesh clientarg0 = null;
      clientarg0 = (OnMesh)arg0;

      // The other mesh is read through m_cptr, so a read-only mesh can be appended into this one.
      // A null argument throws NullReferenceException.
      ON_Mesh* ptr0 = clientarg0.m_cptr;
      if(m_ptr == null) throw new ConstException("OnMesh", "Append");
      Module.dyz(m_ptr, ptr0);
    }
    /// <summary>
    /// Summary:
    //  //  Called by meshers to mark if the mesh is closed.
    /// </summary>
    public unsafe void SetClosed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool arg0)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "SetClosed");
      // The flag goes to native code as an int: true becomes 1 and false becomes 0.
      Module.dza(m_ptr, arg0 ? 1 : 0);
    }
    /// <summary>
    /// Summary:
    //  //  Call IsClosed() if you want to know if the mesh
    //  //  is closed.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool IsClosed()
    {
      // Read-only query through m_cptr.
      bool rc0 = Module.dzb(m_cptr);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Returns:
    // //  Area of the mesh. The sign of the area is determined by
    // //  the orientations of the faces.
    /// </summary>
    public virtual unsafe double Area()
    {
      // A null pointer means no error estimate is requested.
      double rc = this.Area ( null);
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Parameters:
    // //  error_estimate - [in][optional] (double[2]) positions indicate error status
    // //    element 0: estimated absolute error
    // //    element 1: relative error 
    // // Returns:
    // //  Area of the mesh. The sign of the area is determined by
    // //  the orientations of the faces.
    /// </summary>
    
    public virtual unsafe double Area(double* error_estimate)
    {
      // If error_estimate is non-null, it must point to two doubles: absolute error, then relative
      // error.
      double rc0 = Module.dzc(m_cptr, error_estimate);
      double rc = rc0;
      return rc;
    }
    /// <summary>
    // // Returns:
    // //  If the area integral is computable, the area centroid of the surface
    // //  is returned.  Otherwise ON_3dPoint::UnsetPoint is returned.
    /// </summary>
    public virtual unsafe On3dPoint AreaCentroid()
    {
      // A null area pointer means the area is not returned.
      On3dPoint rc = this.AreaCentroid ( null);
      return rc;
    }

    public virtual unsafe On3dPoint AreaCentroid(double* area)
    {
      ON_3dPoint* rc0 = Module.ON_Mesh_AreaCentroid(m_cptr, area);
      // The returned point is wrapped with handleDelete true, so the wrapper owns it. A null
      // result gives null.
      On3dPoint rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      return rc;
    }
    /// <summary>
    // // Parameters:
    // //  mp - [out] area properties are filled in here
    // // Returns:
    // //  True if the area properties of the mesh were essentialy correctly
    // //  calculated.  Results are essentialy correct if all the faces of the
    // //  mesh are triangles.  Results are an approximation if the mesh has
    // //  quads or ngons.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool AreaMassProperties(OnMassProperties mp)
    {
      // Each overload in this chain fills the next flag with true. A call with only mp computes
      // area and first, second and product moments.
      bool rc = this.AreaMassProperties (mp, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bArea)
    {
      bool rc = this.AreaMassProperties (mp, bArea, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bFirstMoments)
    {
      bool rc = this.AreaMassProperties (mp, bArea, bFirstMoments, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bSecondMoments)
    {
      bool rc = this.AreaMassProperties (mp, bArea, bFirstMoments, bSecondMoments, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool AreaMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bArea, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bProductMoments)
    {
      bool rc0;
      // mp receives the results through its writable pointer. A null mp throws
      // NullReferenceException.
      ON_MassProperties* ptr0 = mp.m_ptr;
      rc0 = Module.dze(m_cptr, ptr0, bArea, bFirstMoments, bSecondMoments, bProductMoments);
      bool rc = rc0;
      return rc;
    }
    public virtual double Volume()
    {
      // Volume defaults to the origin as base point, while VolumeMassProperties defaults to
      // ON_UNSET_POINT.
      IOn3dPoint arg0 = null;arg0 = OnUtil.ON_origin;
      double rc = this.Volume ( arg0);
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Parameters:
    // //  base_point - [in] point that ideally should be at the center of the mesh 
    // // Returns:
    // //  Volume.  Sign depends on the mesh being closed and having proper orientation.
    /// </summary>
    
    public virtual unsafe double Volume(IOn3dPoint base_point)
    {
      // A null pointer means no error estimate is requested.
      double rc = this.Volume ( base_point, null);
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Parameters:
    // //  base_point - [in] point that ideally should be at the center of the mesh 
    // //  error_estimate - [in][optional] positions indicate error status
    // //    element 0: estimated absolute error
    // //    element 1: relative error 
    // // Returns:
    // //  Volume.  Sign depends on the mesh being closed and having proper orientation.
    /// </summary>
    
    public virtual unsafe double Volume(IOn3dPoint base_point, double* error_estimate)
    {
      On3dPoint clientbase_point = null;
      clientbase_point = (On3dPoint)base_point;

      double rc0;
      ON_3dPoint* ptr0 = clientbase_point.m_cptr;
      rc0 = Module.dzf(m_cptr, *(ptr0), error_estimate);
      double rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Returns:
    // //  If the volume integral is computable, the volume centroid of the polyhedron
    // //  (mesh) is returned.  Otherwise ON_3dPoint::UnsetPoint is returned.
    /// </summary>
    public virtual On3dPoint VolumeCentroid()
    {
      // Defaults to the origin, matching Volume().
      IOn3dPoint arg0 = null;arg0 = OnUtil.ON_origin;
      On3dPoint rc = this.VolumeCentroid ( arg0);
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Parameters:
    // //  base_point - [in] point that ideally should be at the center of the mesh 
    // // Returns:
    // //  If the volume integral is computable, the volume centroid of the polyhedron
    // //  (mesh) is returned.  Otherwise ON_3dPoint::UnsetPoint is returned.
    /// </summary>
    public virtual unsafe On3dPoint VolumeCentroid(IOn3dPoint base_point)
    {
      On3dPoint rc = this.VolumeCentroid ( base_point, null);
      return rc;
    }

    public virtual unsafe On3dPoint VolumeCentroid(IOn3dPoint base_point, double* volume)
    {
      On3dPoint clientbase_point = null;
      clientbase_point = (On3dPoint)base_point;

      ON_3dPoint* ptr0 = clientbase_point.m_cptr;
      ON_3dPoint* rc0 = Module.ON_Mesh_VolumeCentroid(m_cptr, ptr0, volume);
      // As with AreaCentroid, the result is owned by the new wrapper. A null result gives null.
      On3dPoint rc = (rc0 == null) ? null : new On3dPoint(rc0, true, null);
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Parameters:
    // //  mp - [out] mass properties are filled in here.
    // //  bVolume - [in] true to calculate volume
    // //  bFirstMoments - [in] true to calculate first moments (area/volume
    // //      centroids)
    // //  bSecondMoments - [in] true to calculate area second moments
    // //  bProductMoments - [in] true to calculate area product moments.
    // // Returns:
    // //  True if the mass properties of the mesh were essentialy correctly
    // //  calculated.  Results are essentialy correct if all the faces of the
    // //  mesh are triangles.  Results are an approximation if the mesh has
    // //  quads or ngons.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool VolumeMassProperties(OnMassProperties mp)
    {
      // Each overload fills the next flag with true, ending with ON_UNSET_POINT as the base point.
      bool rc = this.VolumeMassProperties (mp, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bVolume)
    {
      bool rc = this.VolumeMassProperties (mp, bVolume, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bFirstMoments)
    {
      bool rc = this.VolumeMassProperties (mp, bVolume, bFirstMoments, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bSecondMoments)
    {
      bool rc = this.VolumeMassProperties (mp, bVolume, bFirstMoments, bSecondMoments, true);
      return rc;
    }
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bProductMoments)
    {
      // The unset point here differs from the origin used by Volume() and VolumeCentroid().
      IOn3dPoint arg0 = null;arg0 = OnUtil.ON_UNSET_POINT;
      bool rc = this.VolumeMassProperties (mp, bVolume, bFirstMoments, bSecondMoments, bProductMoments, arg0);
      return rc;
    }
    /// <summary>
    /// Summary:
    // // Parameters:
    // //  mp - [out] 
    // //  bVolume - [in] true to calculate volume
    // //  bFirstMoments - [in] true to calculate first moments (area/volume
    // //      centroids)
    // //  bSecondMoments - [in] true to calculate area second moments
    // //  bProductMoments - [in] true to calculate area product moments.
    // //  base_point - [in]
    // // Returns:
    // //  True if the volume properties of the mesh were essentialy correctly calculated.
    // //  Results are essentialy correct if all the faces of the
    // //  mesh are triangles.  Results are an approximation if the mesh has
    // //  quads or ngons.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool VolumeMassProperties(OnMassProperties mp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bVolume, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bFirstMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bSecondMoments, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool bProductMoments, IOn3dPoint base_point)
    {
      On3dPoint clientbase_point = null;

      bool rc0;
      ON_3dPoint* ptr0;
      ON_MassProperties* ptr1 = mp.m_ptr;
      clientbase_point = (On3dPoint)base_point;
      ptr0 = clientbase_point.m_cptr;
      rc0 = Module.dzh(m_cptr, ptr1, bVolume, bFirstMoments, bSecondMoments, bProductMoments, *(ptr0));
      bool rc = rc0;
      return rc;
    }
    
    /// <summary>
    /// Summary:
    //  //  Collapse the topei-th topology edge to a single point.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool CollapseEdge(int topei)
    {
      // topei indexes a topology edge, not an entry in m_F.
      if(m_ptr == null) throw new ConstException("OnMesh", "CollapseEdge");
      bool rc0 = Module.dzi(m_ptr, topei);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    //  //  Determine if a shared face edge can be removed and 
    //  //  replaced with an edge connecting the topologically opposite
    //  //  vertices from the current edge.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool IsSwappableEdge(int topei)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "IsSwappableEdge");
      bool rc0 = Module.dzj(m_ptr, topei);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    //  //  Finds the faces and edges connected to the topei-th topology edge
    //  //  and attempts to swap it.
    //  //  Swapping replaces the existing edge with an edge connecting
    //  //  the topologically opposite vertices.
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool SwapEdge(int topei)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "SwapEdge");
      bool rc0 = Module.dzk(m_ptr, topei);
      bool rc = rc0;
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Delete a single face of the mesh. 
    /// </summary>
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public unsafe bool DeleteFace(int meshfi)
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "DeleteFace");
      bool rc0 = Module.dzl(m_ptr, meshfi);
      bool rc = rc0;
      return rc;
    }
    public virtual unsafe OnMeshVertexRef VertexRef(int vertex_index)
    {
      ON_MeshVertexRef* rc0 = Module.ON_Mesh_VertexRef(m_cptr, vertex_index);
      // The reference is owned by the new wrapper (handleDelete true) and names this mesh as
      // owner. A null result gives null.
      OnMeshVertexRef rc = (rc0 == null) ? null : new OnMeshVertexRef(rc0, true, this);
      return rc;
    }

    public virtual unsafe OnMeshEdgeRef EdgeRef(int tope_index)
    {
      ON_MeshEdgeRef* rc0 = Module.ON_Mesh_EdgeRef(m_cptr, tope_index);
      // Same ownership as VertexRef. tope_index indexes a topology edge.
      OnMeshEdgeRef rc = (rc0 == null) ? null : new OnMeshEdgeRef(rc0, true, this);
      return rc;
    }

    public virtual unsafe OnMeshFaceRef FaceRef(int face_index)
    {
      ON_MeshFaceRef* rc0 = Module.ON_Mesh_FaceRef(m_cptr, face_index);
      // Same ownership as VertexRef.
      OnMeshFaceRef rc = (rc0 == null) ? null : new OnMeshFaceRef(rc0, true, this);
      return rc;
    }

    /// <summary>
    /// Summary:
    //  //Summary:
    //  //  Find (or create) the topology of the mesh.
    //  //
    //  // Returns:
    //  // Mesh topology class
    /// </summary>
    public virtual unsafe IOnMeshTopology Topology()
    {
      // Read through m_cptr, so a read-only wrapper can still get topology. The result is wrapped
      // without a null check.
      ON_MeshTopology* rc0 = Module.dzm(m_cptr);
      OnMeshTopology rc = new OnMeshTopology (rc0, this);
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Destroys the mesh topology if it exists.
    /// </summary>
    public unsafe void DestroyTopology()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "DestroyTopology");
      Module.dzn(m_ptr);
    }
    /// <summary>
    /// Summary:
    //  //Summary:
    //  //  Create a mesh partition.
    //  //
    //  //  Call DestroyPartition() when the
    //  //  partition is no longer required.
    //  //
    //  // Parameters:
    //  //  max_vertex_count - [in]
    //  //  max_triangle_count - [in]
    //  // Returns:
    //  // New mesh partition
    /// </summary>
    public unsafe IOnMeshPartition CreatePartition(int arg0, int arg1)
    {
      // arg0 is max_vertex_count and arg1 is max_triangle_count. A null native result gives null.
      if(m_ptr == null) throw new ConstException("OnMesh", "CreatePartition");
      ON_MeshPartition* rc0 = Module.dzo(m_ptr, arg0, arg1);
      OnMeshPartition rc;
      if(rc0 == null)
      {
        rc = null;
      }
      else
      {
        rc = new OnMeshPartition (rc0, this);
      }
      return rc;
    }
    /// <summary>
    /// Summary:
    //  //Summary:
    //  //  Get the mesh partition, if one exists.
    //  // Returns:
    //  // Mesh partition class
    /// </summary>
    public virtual unsafe IOnMeshPartition Partition()
    {
      // Gives null when there is no partition. Otherwise the wrapper is owned by this mesh.
      ON_MeshPartition* rc0 = Module.dzp(m_cptr);
      OnMeshPartition rc;
      if(rc0 == null)
      {
        rc = null;
      }
      else
      {
        rc = new OnMeshPartition (rc0, this);
      }
      return rc;
    }
    /// <summary>
    /// Summary:
    // //  Destroys the mesh partition if it exists.
    /// </summary>
    public unsafe void DestroyPartition()
    {
      if(m_ptr == null) throw new ConstException("OnMesh", "DestroyPartition");
      Module.dzq(m_ptr);
    }
  }
}
