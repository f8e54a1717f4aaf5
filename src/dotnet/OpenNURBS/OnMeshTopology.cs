/*
 * Wraps native mesh topology, face, part and partition structures as managed objects that either
 * read and write fields at fixed byte offsets through raw pointers or forward calls to native
 * routines in Module. Each wrapper holds two pointers: m_cptr, which the getters and query calls
 * use, and m_ptr, which writes use. When m_ptr is null the wrapper is read-only and setters throw
 * ConstException. The two-argument constructors build read-only wrappers, while the three-argument
 * ones set both pointers and record whether the wrapper may delete the native object.
 * OnMeshTopology hands out vertex, edge and face reference wrappers and points that name itself as
 * owner.
 */
using System.Runtime.InteropServices;
using System;

namespace MIROZO.OpenNURBS
{
  public class OnMeshTopologyFace : BaseObject, IOnMeshTopologyFace
  {
    #region members
    /// <summary>
    /// Writable pointer; a null value marks the wrapper read-only, and every setter checks it
    /// before writing.
    /// </summary>
    internal unsafe ON_MeshTopologyFace* m_ptr;
    /// <summary>
    /// Pointer used by the getters and native query calls; the read-only constructor sets only this
    /// one.
    /// </summary>
    internal unsafe ON_MeshTopologyFace* m_cptr;
    /// <summary>
    /// Delete flag; in these classes only OnMeshFace.__dtor acts on it.
    /// </summary>
    private protected bool m_bDoDelete;
    #endregion
    /// <summary>
    /// Leaves both pointers null, so a subclass must call SetPointers before any accessor or native
    /// call runs.
    /// </summary>
    private protected unsafe OnMeshTopologyFace(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe OnMeshTopologyFace(ON_MeshTopologyFace* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Points both pointers at the same object, giving a writable wrapper; handleDelete decides
    /// ownership of the native memory.
    /// </summary>
    internal unsafe OnMeshTopologyFace(ON_MeshTopologyFace* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Clears the delete flag; this class's __dtor never frees native memory either way.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    /// <summary>
    /// The two pointers may differ, and passing a null ptr leaves a read-only wrapper.
    /// </summary>
    private protected unsafe void SetPointers(ON_MeshTopologyFace* cptr, ON_MeshTopologyFace* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Reads one of four 4-byte ints starting at offset 0; for example, i = 2 reads bytes 8 to 11,
    /// and i = 4 or -1 throws IndexOutOfRangeException.
    /// </summary>
    public virtual unsafe int get_m_topei(int i) => (i < 0 || i >= 4) ? throw new IndexOutOfRangeException() : *(int*)((long)m_cptr + 4 * i);

    /// <summary>
    /// The const check comes first, so a read-only wrapper throws ConstException even when the
    /// index is also out of range.
    /// </summary>
    public unsafe void set_m_topei(int i, int arg)
    {
      if (m_ptr == null)
        throw new ConstException("OnMeshTopologyFace", "set_m_topei");
      if (i < 0 || i >= 4)
        throw new IndexOutOfRangeException();
      *(int*)((long)m_ptr + 4 * i) = arg;
    }

    /// <summary>
    /// Reads one of four signed bytes that follow the four ints at offset 16; for example, i = 3
    /// reads byte 19. Unlike get_m_topei, a bad index returns 0 instead of throwing.
    /// </summary>
    public virtual unsafe sbyte get_m_reve(int i) => (i < 0 || i >= 4) ? ((sbyte)0) : (*(sbyte*)(16 + (long)m_cptr + 1 * (long)i));

    /// <summary>
    /// The range check comes first here, so a bad index returns silently even on a read-only
    /// wrapper; only an in-range write there throws.
    /// </summary>
    public unsafe void set_m_reve(int i, sbyte arg)
    {
      if (i < 0 || i >= 4)
        return;
      if (m_ptr == null)
        throw new ConstException("OnMeshTopologyFace", "set_m_reve");
      *(sbyte*)(16 + (long)m_ptr + 1 * (long)i) = arg;
    }

    /// <summary>
    /// The query goes through m_cptr, so it also works on read-only wrappers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsTriangle()
    {
      bool num = Module.dwb(m_cptr);
      bool result = num;
      return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsQuad()
    {
      bool num = Module.dwc(m_cptr);
      bool result = num;
      return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
    {
      bool num = Module.dwd(m_cptr);
      bool result = num;
      return result;
    }

    /// <summary>
    /// Only suppresses finalization; the native face is not freed whatever m_bDoDelete holds.
    /// </summary>
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
  public class OnMeshFace : BaseObject, IOnMeshFace
  {
    #region members
    internal unsafe ON_MeshFace* m_ptr;
    internal unsafe ON_MeshFace* m_cptr;
    private protected bool m_bDoDelete;
    #endregion
    private protected unsafe OnMeshFace(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe OnMeshFace(ON_MeshFace* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe OnMeshFace(ON_MeshFace* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Allocates a new native face that this wrapper owns and may write, with no owner object.
    /// </summary>
    public unsafe OnMeshFace() : this(Module.ON_MeshFace_New(), true, null) { }
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_MeshFace* cptr, ON_MeshFace* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Four vertex indices, 4 bytes each, from offset 0; an index outside 0 to 3 throws.
    /// </summary>
    public virtual unsafe int get_vi(int i) => (i < 0 || i >= 4) ? throw new IndexOutOfRangeException() : *(int*)((long)m_cptr + 4 * i);

    public unsafe void set_vi(int i, int arg)
    {
      if (m_ptr == null)
        throw new ConstException("OnMeshFace", "set_vi");
      if (i < 0 || i >= 4)
        throw new IndexOutOfRangeException();
      *(int*)((long)m_ptr + 4 * i) = arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsTriangle()
    {
      bool num = Module.dwe(m_cptr);
      bool result = num;
      return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsQuad()
    {
      bool num = Module.dwf(m_cptr);
      bool result = num;
      return result;
    }

    /// <summary>
    /// arg0 is passed unchanged to the native check together with the read pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid(int arg0)
    {
      bool num = Module.dwg(m_cptr, arg0);
      bool result = num;
      return result;
    }

    /// <summary>
    /// Changes the face in place, so it requires the writable pointer.
    /// </summary>
    public unsafe void Flip()
    {
      if (m_ptr == null)
        throw new ConstException("OnMeshFace", "Flip");
      Module.dwh(m_ptr);
    }

    /// <summary>
    /// Frees the native face only when the wrapper is both writable and owning. Nulling the
    /// pointers afterwards makes a second __dtor free nothing, and later setters or Flip throw
    /// ConstException.
    /// </summary>
    public unsafe void __dtor()
    {
      GC.SuppressFinalize(this);
      if (m_ptr != null && m_bDoDelete)
        Module.ON_MeshFace_Delete(m_ptr);
      m_ptr = null;
      m_cptr = null;
    }
  }
  #region Mesh Parts
  public class OnMeshPart : BaseObject, IOnMeshPart
  {
    #region members
    internal unsafe ON_MeshPart* m_ptr;
    internal unsafe ON_MeshPart* m_cptr;
    private protected bool m_bDoDelete;
    #endregion
    private protected unsafe OnMeshPart(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe OnMeshPart(ON_MeshPart* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe OnMeshPart(ON_MeshPart* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_MeshPart* cptr, ON_MeshPart* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Layout: two vertex ints at bytes 0 to 7, two face ints at 8 to 15, and the counts at 16 and
    /// 20. An index outside 0 to 1 returns 0 instead of throwing.
    /// </summary>
    public virtual unsafe int get_vi(int i) => (i < 0 || i >= 2) ? 0 : (*(int*)((long)m_cptr + 4 * i));

    /// <summary>
    /// A bad index returns before the const check, so no exception is raised in that case.
    /// </summary>
    public unsafe void set_vi(int i, int arg)
    {
      if (i < 0 || i >= 2)
        return;
      if (m_ptr == null)
        throw new ConstException("OnMeshPart", "set_vi");
      *(int*)((long)m_ptr + 4 * i) = arg;
    }

    /// <summary>
    /// For example, i = 1 reads bytes 12 to 15 (8 + 4).
    /// </summary>
    public virtual unsafe int get_fi(int i) => (i < 0 || i >= 2) ? 0 : *(int*)(8 + (long)m_cptr + 4 * i);

    public unsafe void set_fi(int i, int arg)
    {
      if (i < 0 || i >= 2)
        return;
      if (m_ptr == null)
        throw new ConstException("OnMeshPart", "set_fi");
      *(int*)(8 + (long)m_ptr + 4 * i) = arg;
    }

    /// <summary>
    /// The int at offset 16; writes need the writable pointer.
    /// </summary>
    public virtual unsafe int vertex_count
    {
      get => *(int*)((long)m_cptr + 16);
      set
      {
        if (m_ptr == null)
          throw new ConstException("OnMeshPart", "set_vertex_count");
        *(int*)((long)m_ptr + 16) = value;
      }
    }
    /// <summary>
    /// The int at offset 20, directly after vertex_count.
    /// </summary>
    public virtual unsafe int triangle_count
    {
     get => *(int*)((long)m_cptr + 20);
     set
     {
       if (m_ptr == null)
         throw new ConstException("OnMeshPart", "set_triangle_count");
       *(int*)((long)m_ptr + 20) = value;
     }
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }

  // OnMeshTopology
  /// <summary>
  /// ON_MeshTopology is a class that represents the topology of an ON_Mesh
  /// object. The topology consists of the unique vertex locations, unique
  /// edges connecting the unique vertices, and information about which
  /// faces use which edges.
  /// </summary>
  public class OnMeshTopology : BaseObject, IOnMeshTopology
  {
    #region members
    internal unsafe ON_MeshTopology* m_ptr;
    internal unsafe ON_MeshTopology* m_cptr;
    private protected bool m_bDoDelete;
    #endregion
    private protected unsafe OnMeshTopology(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe OnMeshTopology(ON_MeshTopology* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe OnMeshTopology(ON_MeshTopology* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_MeshTopology* cptr, ON_MeshTopology* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Unlike the other getters, reads through m_ptr, so a read-only topology throws ConstException
    /// here. Each access builds a new Arrayint over the native int array 4 bytes into the object,
    /// passing false as its second argument.
    /// </summary>
    public unsafe Arrayint m_topv_map => (m_ptr == null) ? throw new ConstException("OnMeshTopology", "get_m_topv_map") : new Arrayint((ON_IntArray*)((long)m_ptr + 4), false);

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
    {
      bool num = Module.dwk(m_cptr);
      bool result = num;
      return result;
    }

    /// <summary>
    /// arg0 must be non-null because its pointer is read before the native call.
    /// </summary>
    public virtual unsafe void Dump(OnTextLog arg0)
    {
      ON_TextLog* arg1 = arg0.m_ptr;
      Module.dwl(m_cptr, arg1);
    }

    public virtual unsafe int TopVertexCount()
    {
      int num = Module.dwm(m_cptr);
      int result = num;
      return result;
    }

    public virtual unsafe int TopEdgeCount()
    {
      int num = Module.dwn(m_cptr);
      int result = num;
      return result;
    }

    public virtual unsafe int TopFaceCount()
    {
      int num = Module.dwo(m_cptr);
      int result = num;
      return result;
    }

    /// <summary>
    /// A null native result yields null; otherwise the reference is wrapped as writable with
    /// handleDelete true and this topology as owner.
    /// </summary>
    public virtual unsafe OnMeshVertexRef VertexRef(int topv_index)
    {
      ON_MeshVertexRef* arg1 = Module.ON_MeshTopology_VertexRef(m_cptr, topv_index);
      OnMeshVertexRef ret = (arg1 == null) ? null : new OnMeshVertexRef(arg1, true, this);
      return ret;
    }

    /// <summary>
    /// Same pattern as VertexRef: null passes through as null.
    /// </summary>
    public virtual unsafe OnMeshEdgeRef EdgeRef(int tope_index)
    {
      ON_MeshEdgeRef* arg1 = Module.ON_MeshTopology_EdgeRef(m_cptr, tope_index);
      OnMeshEdgeRef ret = (arg1 == null) ? null : new OnMeshEdgeRef(arg1, true, this);
      return ret;
    }

    public virtual unsafe OnMeshFaceRef FaceRef(int topf_index)
    {
      ON_MeshFaceRef* arg1 = Module.ON_MeshTopology_FaceRef(m_cptr, topf_index);
      OnMeshFaceRef ret = (arg1 == null) ? null : new OnMeshFaceRef(arg1, true, this);
      return ret;
    }

    /// <summary>
    /// Unlike the ref methods, the native result is not checked for null. It is wrapped read-only
    /// through the two-argument constructor, and the owner is then set again explicitly.
    /// </summary>
    public virtual unsafe IOn3fPoint TopVertexPoint(int arg0)
    {
      On3fPoint ret = null;
      ON_3fPoint* arg1 = Module.dws(m_cptr, arg0);
      ret = new On3fPoint(arg1, this);
      ret.SetOwnerReference(this);
      return ret;
    }

    public virtual unsafe int TopEdge(int arg0, int arg1)
    {
      int num = Module.dwt(m_cptr, arg0, arg1);
      int result = num;
      return result;
    }

    /// <summary>
    /// A null array or one shorter than 4 is replaced with a new int[4], and ref lets the caller
    /// see the replacement. For example, passing an int[3] returns a fresh array of 4 and leaves
    /// the old one untouched. The fixed block pins the array so the native call writes into memory
    /// the GC cannot move.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetTopFaceVertices(int fi, ref int[] topvi)
    {
      if (topvi == null || topvi.Length < 4)
        topvi = new int[4];
      fixed (int* arg1 = topvi)
      {
        bool num = Module.ON_MeshTopology_GetTopFaceVertices(m_cptr, fi, arg1);
        bool result = num;
        return result;
      }
    }
    /// <summary>
    /// This overload passes no vertex index, while the next one forwards topvi to the same native
    /// routine.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SortVertexEdges()
    {
      bool num = Module.dwv(m_cptr);
      bool result = num;
      return result;
    }
    /// <summary>
    /// Ensure that topv.m_tope[*] are properly sorted
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SortVertexEdges(int topvi)
    {
      bool num = Module.dwv(m_cptr, topvi);
      bool result = num;
      return result;
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
  public class OnMeshPartition : BaseObject, IOnMeshPartition
  {
    #region members
    internal unsafe ON_MeshPartition* m_ptr;
    internal unsafe ON_MeshPartition* m_cptr;
    private protected bool m_bDoDelete;
    #endregion
    private protected unsafe OnMeshPartition(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe OnMeshPartition(ON_MeshPartition* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    internal unsafe OnMeshPartition(ON_MeshPartition* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_MeshPartition* cptr, ON_MeshPartition* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    /// <summary>
    /// Two ints: the vertex limit at offset 0 and the triangle limit at offset 4.
    /// </summary>
    public virtual unsafe int m_partition_max_vertex_count
    {
      get => *(int*)m_cptr;
      set
      {
        if (m_ptr == null)
          throw new ConstException("OnMeshPartition", "set_m_partition_max_vertex_count");
        *(int*)m_ptr = value;
      }
    }
    public virtual unsafe int m_partition_max_triangle_count
    {
      get => *(int*)((long)m_cptr + 4);
      set
      {
        if (m_ptr == null)
          throw new ConstException("OnMeshPartition", "set_m_partition_max_triangle_count");
        *(int*)((long)m_ptr + 4) = value;
      }
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
  #endregion
}
