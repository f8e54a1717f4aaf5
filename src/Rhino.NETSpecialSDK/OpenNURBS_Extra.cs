using System;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Exposes the "const" features of MIROZO.OpenNURBS.OnMeshVertexRef
  /// </summary>
  public partial class OnMeshVertexRef : OnGeometry, IOnMeshVertexRef
  {
    /// <summary>Pointer to C++ instance, managed by this class.</summary>
  internal unsafe ON_MeshVertexRef* m_ptr = null;
  
    /// <summary>Pointer to C++ instance, managed by Rhino.</summary>
  internal unsafe ON_MeshVertexRef* m_cptr = null;

    /// <summary>true if this class deletes the C++ instance.</summary>
  private protected bool m_bDoDelete=false;
    /// <summary>
    /// Subclass constructor: both pointers start null, so nothing can be read or written until a
    /// subclass calls SetPointers.
    /// </summary>
    private protected unsafe OnMeshVertexRef(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view: only m_cptr is set and m_ptr stays null, so every setter and Duplicate throw
    /// ConstException. This wrapper is never the deleter of the native object; owner is recorded as
    /// its owner reference.
    /// </summary>
    internal unsafe OnMeshVertexRef(ON_MeshVertexRef* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper: m_ptr and m_cptr point at the same native object. handleDelete goes to the
    /// base constructor as well, so both levels agree on who deletes it.
    /// </summary>
    internal unsafe OnMeshVertexRef(ON_MeshVertexRef* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    /// <summary>
    /// The first argument is the read pointer and the second the write pointer; swapping them would
    /// turn a read-only view into a writable one. The base class gets the same pair cast to
    /// ON_Geometry*, so base and derived always refer to the same object.
    /// </summary>
    private protected unsafe void SetPointers(ON_MeshVertexRef* cptr, ON_MeshVertexRef* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }
    
    // IOnMeshVertexRef methods
    
    /// <summary>Returns the value of m_mesh_vi</summary>
    // [const version]
    // [const version]
    public virtual unsafe int m_mesh_vi
    {
      get
      {
        // Reads the int at byte offset 12 of the native object. The offset must match the native
        // field layout, and the setter writes the same offset.
        var rc = *(int*)((IntPtr)m_cptr + (int)12);
        return rc;
      }

      set
      {
        // A read-only view has m_ptr null, so the write is refused here before any native memory
        // is touched.
        if( m_ptr == null ) throw new ConstException("OnMeshVertexRef", "set_m_mesh_vi");
        *(int*)((IntPtr)m_ptr + (int)12) = value;
      }
    }
    /// <summary>Returns the value of m_top_vi</summary>
    // [const version]
    // [const version]
    public virtual unsafe int m_top_vi
    {
      get
      {
        // m_top_vi is the int right after m_mesh_vi: 12 + 4 = 16. Both offsets must change
        // together if the native layout changes.
        var rc = *(int*)((IntPtr)m_cptr + (int)16);
        return rc;
      }

      set
      {
        if( m_ptr == null ) throw new ConstException("OnMeshVertexRef", "set_m_top_vi");
        *(int*)((IntPtr)m_ptr + (int)16) = value;
      }
    }

    /// <summary>Casts an object to OnMeshVertexRef; returns null if it is not one.</summary>
    public static new unsafe OnMeshVertexRef Cast(MIROZO.OpenNURBS.OnObject from)
    {
      OnMeshVertexRef rc = null;
      // Comparing as object forces a reference check, so no overloaded == on the wrapper types
      // takes part.
      if( null == (object)from)  return null;
      // Uses the write pointer, so a read-only source passes its null m_ptr to the native cast.
      // ConstCast reads through m_cptr instead.
      var instance_ptr = from.m_ptr;
      var ptr = UnsafeNativeMethods.RHC_RhinoFromOnMeshVertexRef(instance_ptr);
      if( ptr == null) return null;
      // The result views the source's native object with handleDelete false, so this wrapper is
      // never its deleter.
      rc = new OnMeshVertexRef(ptr, false, null);
      // Carries over the source's original owner, so the cast wrapper refers to the same owner as
      // the source.
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    /// <summary>Casts an object to a const OnMeshVertexRef; returns null if it is not one.</summary>
    public static new unsafe IOnMeshVertexRef ConstCast(IOnObject from)
    {
      OnMeshVertexRef rc = null;
      MIROZO.OpenNURBS.OnObject _from = null;
      if( null == (object)from)  return null;
      // Only OnObject implementations are accepted; any other IOnObject makes this cast throw
      // InvalidCastException.
      _from = (MIROZO.OpenNURBS.OnObject)from;
      // Reads through m_cptr, so read-only sources work too. The result is a read-only view whose
      // setters throw.
      var instance_ptr = _from.m_cptr;
      var ptr = UnsafeNativeMethods.RHC_RhinoFromConstOnMeshVertexRef(instance_ptr);
      if( ptr == null) return null;
      rc = new OnMeshVertexRef(ptr, null);
      rc.m_pOrigOwner = _from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Make a copy of this object.
    /// </summary>
    /// <returns>
    /// On success, a class instance that is the copy of this object.
    /// </returns>
    // [const version]
    public unsafe OnMeshVertexRef Duplicate()
    {
      // Requires a writable wrapper; a read-only view throws ConstException here.
      if( m_ptr == null) throw new ConstException("OnMeshVertexRef", "Duplicate");
      var ptr = UnsafeNativeMethods.RHC_RhinoDuplicateOnMeshVertexRef(m_ptr);
      // The copy is a new native object, so its wrapper gets handleDelete true and no owner. A
      // null from the native side comes back as null.
      OnMeshVertexRef rc = ptr == null ? null : new OnMeshVertexRef(ptr, true, null);
      return rc;
    }

    /// <summary>
    /// Get the mesh topology related to this mesh reference
    /// </summary>
    /// <returns>
    /// a pointer to the mesh topology
    /// </returns>
    // [const version]
    public virtual unsafe IOnMeshTopology MeshTopology()
    {
      // The topology wrapper is read-only and holds this wrapper as its owner reference. A null
      // native result gives null.
      var ptr = UnsafeNativeMethods.RHC_RhinoOnMeshVertexRefMeshTopology(m_cptr);
      OnMeshTopology rc = ptr == null ? null :
                                     new OnMeshTopology(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get the topology vertex related to this mesh vertex if it is a topology vertex
    /// </summary>
    /// <returns>
    /// a pointer to the mesh topology vertex or nullptr if this mesh
    /// vertex is not a topology vertex
    /// </returns>
    // [const version]
    public virtual unsafe IOnMeshTopologyVertex MeshTopologyVertex()
    {
      // Same ownership as MeshTopology: a read-only view that holds this wrapper as owner.
      var ptr = UnsafeNativeMethods.RHC_RhinoOnMeshVertexRefMeshTopologyVertex(m_cptr);
      OnMeshTopologyVertex rc = ptr == null ? null :
                                           new OnMeshTopologyVertex(ptr, this);
      return rc;
    }

    public virtual unsafe On3dPoint Point()
    {
      // Unlike the topology accessors, the point wrapper is marked to delete its native object and
      // has no owner. It is an independent result, not a view into this reference.
      ON_3dPoint* ptr = UnsafeNativeMethods.ON_MeshVertexRef_Point(m_cptr);
      On3dPoint rc = ptr == null ? null : new On3dPoint(ptr, true, null);
      return rc;
    }

    // IOnGeometry methods

    /// <summary>
    /// Returns true if the object is valid.
    /// </summary>
    /// <returns>
    /// true if object is valid.
    /// </returns>
    // [const version]
    // [const version]
    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public override bool IsValid()
    {
      // Passes null to the one-argument overload.
      var rc = IsValid(null);
      return rc;
    }

    // [const version]
    // [const version]
    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public bool GetBBox(
      ref double[] minimum,
      ref double[] maximum )
    {
      // The two-array form always starts fresh: bGrowBox is false.
      var rc = GetBBox(ref minimum, ref maximum, false);
      return rc;
    }

    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public bool GetBBox(
      ref double[] minimum,
      ref double[] maximum,
      [MarshalAsAttribute(UnmanagedType.U1)] bool bGrowBox )
    {
      // Without ref, the arguments bind to a by-value overload rather than back to this method, so
      // there is no recursion. The ref parameters are never reassigned, so the caller sees only
      // changes made in place to the arrays.
      return GetBBox(minimum, maximum, bGrowBox);
    }

    public void __dtor()  {
      // Only suppresses finalization. It does not free the native object or change m_bDoDelete.
      GC.SuppressFinalize(this);
    }

  }
}

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Exposes the "const" features of MIROZO.OpenNURBS.OnMeshEdgeRef
  /// </summary>
  public partial class OnMeshEdgeRef : OnGeometry, IOnMeshEdgeRef
  {
    /// <summary>Pointer to C++ instance, managed by this class.</summary>
  internal unsafe ON_MeshEdgeRef* m_ptr = null;
  
    /// <summary>Pointer to C++ instance, managed by Rhino.</summary>
  internal unsafe ON_MeshEdgeRef* m_cptr = null;

    /// <summary>true if this class deletes the C++ instance.</summary>
  private protected bool m_bDoDelete=false;
    /// <summary>
    /// Subclass constructor: both pointers start null until a subclass calls SetPointers.
    /// </summary>
    private protected unsafe OnMeshEdgeRef(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view that this wrapper never deletes. Setters and Duplicate throw ConstException.
    /// </summary>
    internal unsafe OnMeshEdgeRef(ON_MeshEdgeRef* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper over one native object. handleDelete is passed to the base as well, so both
    /// levels agree on deletion.
    /// </summary>
    internal unsafe OnMeshEdgeRef(ON_MeshEdgeRef* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    /// <summary>
    /// First argument is the read pointer, second the write pointer. The base receives the same
    /// pair.
    /// </summary>
    private protected unsafe void SetPointers(ON_MeshEdgeRef* cptr, ON_MeshEdgeRef* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }
    
    // IOnMeshEdgeRef methods
    
    /// <summary>Returns the value of m_top_ei</summary>
    // [const version]
    // [const version]
    public virtual unsafe int m_top_ei
    {
      get
      {
        // Reads the int at byte offset 12, which must match the native layout; the setter uses the
        // same offset.
        var rc = *(int*)((IntPtr)m_cptr + (int)12);
        return rc;
      }

      set
      {
        // A read-only view has m_ptr null, so the write is refused before native memory is
        // touched.
        if( m_ptr == null ) throw new ConstException("OnMeshEdgeRef", "set_m_top_ei");
        *(int*)((IntPtr)m_ptr + (int)12) = value;
      }
    }

    /// <summary>Casts an object to OnMeshEdgeRef; returns null if it is not one.</summary>
    public static new unsafe OnMeshEdgeRef Cast(MIROZO.OpenNURBS.OnObject from)
    {
      OnMeshEdgeRef rc = null;
      // The object comparison is a reference check that bypasses any overloaded ==.
      if( null == (object)from)  return null;
      // Uses the write pointer, so a read-only source passes null to the native cast; ConstCast
      // uses m_cptr.
      var instance_ptr = from.m_ptr;
      var ptr = UnsafeNativeMethods.RHC_RhinoFromOnMeshEdgeRef(instance_ptr);
      if( ptr == null) return null;
      // Views the source's object with handleDelete false and carries over its original owner.
      rc = new OnMeshEdgeRef(ptr, false, null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    /// <summary>Casts an object to a const OnMeshEdgeRef; returns null if it is not one.</summary>
    public static new unsafe IOnMeshEdgeRef ConstCast(IOnObject from)
    {
      OnMeshEdgeRef rc = null;
      MIROZO.OpenNURBS.OnObject _from = null;
      if( null == (object)from)  return null;
      // Throws InvalidCastException for any IOnObject that is not an OnObject.
      _from = (MIROZO.OpenNURBS.OnObject)from;
      // Works on read-only sources. The result is read-only.
      var instance_ptr = _from.m_cptr;
      var ptr = UnsafeNativeMethods.RHC_RhinoFromConstOnMeshEdgeRef(instance_ptr);
      if( ptr == null) return null;
      rc = new OnMeshEdgeRef(ptr, null);
      rc.m_pOrigOwner = _from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Make a copy of this object.
    /// </summary>
    /// <returns>
    /// On success, a class instance that is the copy of this object.
    /// </returns>
    // [const version]
    public unsafe OnMeshEdgeRef Duplicate()
    {
      // Requires a writable wrapper. The copy is owned by its new wrapper (handleDelete true, no
      // owner).
      if( m_ptr == null) throw new ConstException("OnMeshEdgeRef", "Duplicate");
      var ptr = UnsafeNativeMethods.RHC_RhinoDuplicateOnMeshEdgeRef(m_ptr);
      OnMeshEdgeRef rc = ptr == null ? null : new OnMeshEdgeRef(ptr, true, null);
      return rc;
    }

    /// <summary>
    /// Get the mesh topology related to this mesh reference
    /// </summary>
    /// <returns>
    /// a pointer to the mesh topology
    /// </returns>
    // [const version]
    public virtual unsafe IOnMeshTopology MeshTopology()
    {
      // Returns a read-only view that holds this wrapper as owner, or null.
      var ptr = UnsafeNativeMethods.RHC_RhinoOnMeshEdgeRefMeshTopology(m_cptr);
      OnMeshTopology rc = ptr == null ? null :
                                     new OnMeshTopology(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get the topology edge related to this mesh edge if it is a topology edge
    /// </summary>
    /// <returns>
    /// a pointer to the mesh topology edge or nullptr if this mesh
    /// edge is not a topology edge
    /// </returns>
    // [const version]
    public virtual unsafe IOnMeshTopologyEdge MeshTopologyEdge()
    {
      var ptr = UnsafeNativeMethods.RHC_RhinoOnMeshEdgeRefMeshTopologyEdge(m_cptr);
      OnMeshTopologyEdge rc = ptr == null ? null :
                                           new OnMeshTopologyEdge(ptr, this);
      return rc;
    }

    /// <summary>
    /// The line wrapper is marked to delete its native object and has no owner, unlike the topology
    /// views.
    /// </summary>
    public virtual unsafe OnLine Line()
    {
      ON_Line* ptr = UnsafeNativeMethods.ON_MeshEdgeRef_Line(m_cptr);
      OnLine rc = ptr == null ? null : new OnLine(ptr, true, null);
      return rc;
    }

    // IOnGeometry methods

    /// <summary>
    /// Returns true if the object is valid.
    /// </summary>
    /// <returns>
    /// true if object is valid.
    /// </returns>
    // [const version]
    // [const version]
    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public override bool IsValid()
    {
      // Passes null to the one-argument overload.
      var rc = IsValid(null);
      return rc;
    }

    // [const version]
    // [const version]
    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public bool GetBBox(
      ref double[] minimum,
      ref double[] maximum )
    {
      // bGrowBox defaults to false.
      var rc = GetBBox(ref minimum, ref maximum, false);
      return rc;
    }

    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public bool GetBBox(
      ref double[] minimum,
      ref double[] maximum,
      [MarshalAsAttribute(UnmanagedType.U1)] bool bGrowBox )
    {
      // Binds to the by-value overload, not back to this method. The ref parameters are never
      // reassigned.
      return GetBBox(minimum, maximum, bGrowBox);
    }

    /// <summary>
    /// Only suppresses finalization; the native object is not freed here.
    /// </summary>
    public void __dtor()  {
      GC.SuppressFinalize(this);
    }

  }
}

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Exposes the "const" features of MIROZO.OpenNURBS.OnMeshFaceRef
  /// </summary>
  public partial class OnMeshFaceRef : OnGeometry, IOnMeshFaceRef
  {
    /// <summary>Pointer to C++ instance, managed by this class.</summary>
  internal unsafe ON_MeshFaceRef* m_ptr = null;
  
    /// <summary>Pointer to C++ instance, managed by Rhino.</summary>
  internal unsafe ON_MeshFaceRef* m_cptr = null;

    /// <summary>true if this class deletes the C++ instance.</summary>
  private protected bool m_bDoDelete=false;
    /// <summary>
    /// Subclass constructor: both pointers start null.
    /// </summary>
    private protected unsafe OnMeshFaceRef(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view, never deleted by this wrapper.
    /// </summary>
    internal unsafe OnMeshFaceRef(ON_MeshFaceRef* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper. handleDelete is shared with the base constructor.
    /// </summary>
    internal unsafe OnMeshFaceRef(ON_MeshFaceRef* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    /// <summary>
    /// First argument is the read pointer, second the write pointer. The base sees the same pair.
    /// </summary>
    private protected unsafe void SetPointers(ON_MeshFaceRef* cptr, ON_MeshFaceRef* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }
    
    // IOnMeshFaceRef methods
    
    /// <summary>Returns the value of m_mesh_fi</summary>
    // [const version]
    // [const version]
    public virtual unsafe int m_mesh_fi
    {
      get
      {
        // Reads the int at byte offset 12 of the native face reference; the setter writes the same
        // offset.
        var rc = *(int*)((IntPtr)m_cptr + (int)12);
        return rc;
      }

      set
      {
        // Read-only views refuse the write before touching native memory.
        if( m_ptr == null ) throw new ConstException("OnMeshFaceRef", "set_m_mesh_fi");
        *(int*)((IntPtr)m_ptr + (int)12) = value;
      }
    }

    /// <summary>Casts an object to OnMeshFaceRef; returns null if it is not one.</summary>
    public static new unsafe OnMeshFaceRef Cast(MIROZO.OpenNURBS.OnObject from)
    {
      OnMeshFaceRef rc = null;
      if( null == (object)from)  return null;
      // The write pointer is used, so read-only sources pass null; ConstCast handles them through
      // m_cptr.
      var instance_ptr = from.m_ptr;
      var ptr = UnsafeNativeMethods.RHC_RhinoFromOnMeshFaceRef(instance_ptr);
      if( ptr == null) return null;
      // Non-deleting view of the source's object that keeps the source's original owner.
      rc = new OnMeshFaceRef(ptr, false, null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    /// <summary>Casts an object to a const OnMeshFaceRef; returns null if it is not one.</summary>
    public static new unsafe IOnMeshFaceRef ConstCast(IOnObject from)
    {
      OnMeshFaceRef rc = null;
      MIROZO.OpenNURBS.OnObject _from = null;
      if( null == (object)from)  return null;
      // Throws InvalidCastException for an IOnObject that is not an OnObject.
      _from = (MIROZO.OpenNURBS.OnObject)from;
      var instance_ptr = _from.m_cptr;
      var ptr = UnsafeNativeMethods.RHC_RhinoFromConstOnMeshFaceRef(instance_ptr);
      if( ptr == null) return null;
      rc = new OnMeshFaceRef(ptr, null);
      rc.m_pOrigOwner = _from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Make a copy of this object.
    /// </summary>
    /// <returns>
    /// On success, a class instance that is the copy of this object.
    /// </returns>
    // [const version]
    public unsafe OnMeshFaceRef Duplicate()
    {
      // Requires a writable wrapper. The copy is a new native object owned by its wrapper.
      if( m_ptr == null) throw new ConstException("OnMeshFaceRef", "Duplicate");
      var ptr = UnsafeNativeMethods.RHC_RhinoDuplicateOnMeshFaceRef(m_ptr);
      OnMeshFaceRef rc = ptr == null ? null : new OnMeshFaceRef(ptr, true, null);
      return rc;
    }

    /// <summary>
    /// Get the mesh topology related to this mesh reference
    /// </summary>
    /// <returns>
    /// a pointer to the mesh topology
    /// </returns>
    // [const version]
    public virtual unsafe IOnMeshTopology MeshTopology()
    {
      // The topology, face and topology-face accessors all return read-only views that hold this
      // wrapper as owner, or null.
      var ptr = UnsafeNativeMethods.RHC_RhinoOnMeshFaceRefMeshTopology(m_cptr);
      OnMeshTopology rc = ptr == null ? null :
                                     new OnMeshTopology(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get the mesh face related to this mesh reference
    /// </summary>
    /// <returns>
    /// a pointer to the mesh face
    /// </returns>
    // [const version]
    public virtual unsafe IOnMeshFace MeshFace()
    {
      var ptr = UnsafeNativeMethods.RHC_RhinoOnMeshFaceRefMeshFace(m_cptr);
      OnMeshFace rc = ptr == null ? null :
                                 new OnMeshFace(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get the topology face related to this mesh face if it is a topology face
    /// </summary>
    /// <returns>
    /// a pointer to the mesh topology face or nullptr if this mesh face
    /// is not a topology face
    /// </returns>
    // [const version]
    public virtual unsafe IOnMeshTopologyFace MeshTopologyFace()
    {
      var ptr = UnsafeNativeMethods.RHC_RhinoOnMeshFaceRefMeshTopologyFace(m_cptr);
      OnMeshTopologyFace rc = ptr == null ? null :
                                           new OnMeshTopologyFace(ptr, this);
      return rc;
    }

    // IOnGeometry methods

    /// <summary>
    /// Returns true if the object is valid.
    /// </summary>
    /// <returns>
    /// true if object is valid.
    /// </returns>
    // [const version]
    // [const version]
    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public override bool IsValid()
    {
      // Passes null to the one-argument overload.
      var rc = IsValid(null);
      return rc;
    }

    // [const version]
    // [const version]
    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public bool GetBBox(
      ref double[] minimum,
      ref double[] maximum )
    {
      // bGrowBox defaults to false.
      var rc = GetBBox(ref minimum, ref maximum, false);
      return rc;
    }

    [return:MarshalAsAttribute(UnmanagedType.U1)]
    public bool GetBBox(
      ref double[] minimum,
      ref double[] maximum,
      [MarshalAsAttribute(UnmanagedType.U1)] bool bGrowBox )
    {
      // Binds to the by-value overload, so there is no recursion.
      return GetBBox(minimum, maximum, bGrowBox);
    }

    /// <summary>
    /// Only suppresses finalization.
    /// </summary>
    public void __dtor()  {
      GC.SuppressFinalize(this);
    }

  }
}

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Exposes the "const" features of MIROZO.OpenNURBS.OnTensorProduct
  /// </summary>
  public class OnTensorProduct : BaseObject, IOnTensorProduct, IDisposable
  {
    /// <summary>Pointer to C++ instance, managed by this class.</summary>
  internal unsafe ON_TensorProduct* m_ptr = null;
  
    /// <summary>Pointer to C++ instance, managed by Rhino.</summary>
  internal unsafe ON_TensorProduct* m_cptr = null;

    /// <summary>true if this class deletes the C++ instance.</summary>
  private protected bool m_bDoDelete=false;

    /// <summary>
    /// Pointers stay null and nothing is owned until a subclass calls SetPointers.
    /// </summary>
    private protected unsafe OnTensorProduct(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    
    /// <summary>
    /// Read-only view: m_ptr is null, so Dispose never deletes it.
    /// </summary>
    internal unsafe OnTensorProduct(ON_TensorProduct* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// m_bDoDelete decides whether Dispose deletes; m_ptr is set, so the deletion check can pass.
    /// </summary>
    internal unsafe OnTensorProduct(ON_TensorProduct* ptr, [MarshalAsAttribute(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// With the flag cleared, Dispose leaves the native object alive and only drops the pointers.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_TensorProduct* cptr, ON_TensorProduct* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    
    // IOnTensorProduct methods
    public virtual unsafe void Dispose()
    {
      // Deletes only when there is a write pointer and this wrapper owns it. Both pointers are
      // nulled afterwards, so a second Dispose deletes nothing.
      if (m_ptr != null && m_bDoDelete)
        UnsafeNativeMethods.delete(m_ptr);
      m_ptr = null;
      m_cptr = null;
      GC.SuppressFinalize(this);
    }

    public virtual unsafe int DimensionA()
    {
      int rc = UnsafeNativeMethods.ON_TensorProduct_DimensionA(m_cptr);
      return rc;
    }

    public virtual unsafe int DimensionB()
    {
      int rc = UnsafeNativeMethods.ON_TensorProduct_DimensionB(m_cptr);
      return rc;
    }

    public virtual unsafe int DimensionC()
    {
      int rc = UnsafeNativeMethods.ON_TensorProduct_DimensionC(m_cptr);
      return rc;
    }

    /// <summary>
    /// Only suppresses finalization; Dispose is what frees an owned native object.
    /// </summary>
    public void __dtor()  {
      GC.SuppressFinalize(this);
    }

  }
}

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Exposes the "const" features of MIROZO.OpenNURBS.ArrayOnBrepVertex
  /// </summary>
  public partial class ArrayOnBrepVertex : BaseObject, IArrayOnBrepVertex, ICloneable
  {
    /// <summary>Pointer to C++ instance, managed by this class.</summary>
  internal unsafe ON_BrepVertexPtrArray* m_ptr = null;
  
    /// <summary>Pointer to C++ instance, managed by Rhino.</summary>
  internal unsafe ON_BrepVertexPtrArray* m_cptr = null;

    /// <summary>true if this class deletes the C++ instance.</summary>
  private protected bool m_bDoDelete=false;

    /// <summary>
    /// Subclass constructor: no pointers, nothing owned.
    /// </summary>
    private protected unsafe ArrayOnBrepVertex(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    
    /// <summary>
    /// Read-only view with no owner reference; m_bDoDelete keeps its false default.
    /// </summary>
    internal unsafe ArrayOnBrepVertex(ON_BrepVertexPtrArray* arg1)
    {
      m_cptr = arg1;
      m_ptr = null;
    }

    /// <summary>
    /// Read-only view tied to owner; every mutator below throws ConstException on it.
    /// </summary>
    internal unsafe ArrayOnBrepVertex(ON_BrepVertexPtrArray* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable array. handleDelete marks it as owned, as for clones.
    /// </summary>
    internal unsafe ArrayOnBrepVertex(ON_BrepVertexPtrArray* ptr, [MarshalAsAttribute(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// First argument is the read pointer, second the write pointer.
    /// </summary>
    private protected unsafe void SetPointers(ON_BrepVertexPtrArray* cptr, ON_BrepVertexPtrArray* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    
    // IArrayOnBrepVertex methods
    public unsafe void EmergencyDestroy()
    {
      // As in every mutator below, a read-only view is refused before the native call.
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "EmergencyDestroy");
  UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexEmergencyDestroy(m_ptr);
    }

    public unsafe object Clone()
    {
      // Copies through m_cptr, so read-only arrays can be cloned too. The clone is a new native
      // array that its wrapper is marked to delete.
      ON_BrepVertexPtrArray* ptr = UnsafeNativeMethods.ON_BrepVertexPtrArray_Duplicate(m_cptr);
      ArrayOnBrepVertex rc = ptr == null ? null : new ArrayOnBrepVertex(ptr, true, null);
      return rc;
    }

    // IArrayOnBrepVertex methods
    // [const version]
    public virtual unsafe int Count()
    {
      var rc = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexCount(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /// <summary>
    /// Gets current array capacity.  Capacity is &gt;= Count().
    /// </summary>
    // [const version]
    // [const version]
    public virtual unsafe int Capacity()
    {
      var rc = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexCapacity(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /// <summary>
    /// Returns sizeof(this).  Useful when a pointer to a ON_Object used for memory management and only the ON_Object clear() and destructor are called.
    /// </summary>
    /// <returns>
    /// sizeof(*this)
    /// </returns>
    // [const version]
    // [const version]
    public virtual unsafe uint SizeOfArray()
    {
      var rc = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexSizeOfArray(m_cptr);
      uint _rc = rc;
      return _rc;
    }

    /// <summary>
    /// Get first item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// First item in the array.
    /// </returns>
    public unsafe OnBrepVertex First()
    {
      // The element wrapper is writable, not deleting, and holds this array as owner, so it is a
      // view into the array's storage. A null native result (an empty array) gives null.
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "First");
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexFirst(m_ptr);
      OnBrepVertex rc = ptr == null ? null : new OnBrepVertex(ptr, false, this);
      return rc;
    }

    /// <summary>
    /// Get first const item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// First item in the array.
    /// </returns>
    // [const version]
    public virtual unsafe IOnBrepVertex FirstConst()
    {
      // Works on read-only arrays and returns a read-only element view owned by this array
      // wrapper.
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexFirstConst(m_cptr);
      OnBrepVertex rc = ptr == null ? null : new OnBrepVertex(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get item in the array. NULL if index out of range.
    /// </summary>
    /// <param name="index">
    /// index of array item.
    /// </param>
    /// <returns>
    /// item pointer.
    /// </returns>
    public unsafe OnBrepVertex At(int index)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "At");
      // Out-of-range indexes come back as null from the native side rather than throwing here.
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexAt(m_ptr, index);
      OnBrepVertex rc = ptr == null ? null : new OnBrepVertex(ptr, false, this);
      return rc;
    }

    /// <summary>
    /// Get const item in the array. NULL if index out of range.
    /// </summary>
    /// <param name="index">
    /// index of array item.
    /// </param>
    /// <returns>
    /// item pointer.
    /// </returns>
    // [const version]
    // [const version]
    public virtual unsafe IOnBrepVertex AtConst(int index)
    {
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexAtConst(m_cptr, index);
      OnBrepVertex rc = ptr == null ? null : new OnBrepVertex(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get last item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// last item in the array.
    /// </returns>
    public unsafe OnBrepVertex Last()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Last");
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexLast(m_ptr);
      OnBrepVertex rc = ptr == null ? null : new OnBrepVertex(ptr, false, this);
      return rc;
    }

    /// <summary>
    /// Get last const item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// last item in the array.
    /// </returns>
    // [const version]
    public virtual unsafe IOnBrepVertex LastConst()
    {
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexLastConst(m_cptr);
      OnBrepVertex rc = ptr == null ? null : new OnBrepVertex(ptr, this);
      return rc;
    }

    /// <summary>
    /// This is useful if you want to put something in this array w/o an extra assignment
    /// </summary>
    /// <returns>
    /// the added item
    /// </returns>
    public unsafe OnBrepVertex AppendNew()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "AppendNew");
      var rawptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexAppendNew(m_ptr);
      // The returned element is a view into the array. Its wrapper does not delete it and holds
      // this array as owner.
      OnBrepVertex rc = new OnBrepVertex(rawptr, false, this);
      return rc;
    }

    /// <summary>
    /// Appends array item to the end of the array.
    /// </summary>
    public unsafe void Append(IOnBrepVertex arg1)
    {
      ON_BrepVertex* _arg1_0 = null;
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Append");
      // The m_ptr check runs first, so a read-only array throws ConstException before the argument
      // is looked at. Non-OnBrepVertex arguments throw InvalidCastException, and null throws
      // NullReferenceException. The vertex's read pointer is passed, so a read-only vertex can be
      // appended.
      _arg1_0 = ((OnBrepVertex)arg1).m_cptr;
  UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexAppend(m_ptr, _arg1_0);
    }

    /// <summary>
    /// Inserts an item before the given index.
    /// </summary>
    public unsafe void Insert(int index, IOnBrepVertex arg2)
    {
      ON_BrepVertex* _arg2_1 = null;
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Insert");
      // Same argument rules as Append: ConstException first, then cast and null failures.
      _arg2_1 = ((OnBrepVertex)arg2).m_cptr;
  UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexInsert(m_ptr, index, _arg2_1);
    }

    // IArrayOnBrepVertex methods
    /// <summary>
    /// Removes the item at the iIndex.
    /// Other array items are copied to fill vacated index.
    /// iIndex must be in the range: 0 &lt;= iIndex &lt; Count(). 
    /// </summary>
    public virtual unsafe void Remove(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Remove");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexRemove(m_ptr, arg1);
    }

    /// <summary>
    /// Removes one item.  Index is the last item, this is identical to
    /// Remove(Count()-1).  If Count() is 0, this function does nothing.
    /// </summary>
    public unsafe void Remove()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Remove");
      // Parameterless overload of Remove; it calls the native form without an index.
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexRemove(m_ptr);
    }

    /// <summary>
    /// Empties the array (sets count to zero) but does not free the memory block.
    /// Calls the class destructor for each item in the in the array.
    /// Makes Count() = 0.
    /// </summary>
    public unsafe void Empty()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Empty");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexEmpty(m_ptr);
    }

    /// <summary>
    /// Reverses the order of the array
    /// </summary>
    public unsafe void Reverse()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Reverse");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexReverse(m_ptr);
    }

    /// <summary>
    /// Array::At(index) = Array::At(index1); Array::At(index1) = Tmp;
    /// </summary>
    public unsafe void Swap(int arg1, int arg2)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Swap");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexSwap(m_ptr, arg1, arg2);
    }

    /// <summary>
    /// Fills array entries with zeros
    /// </summary>
    public unsafe void Zero()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Zero");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexZero(m_ptr);
    }

    /// <summary>
    /// Sets current array capacity.  If the requested capacity
    /// is &lt; Count() then the array is truncated.
    /// </summary>
    public unsafe void Reserve(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Reserve");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexReserve(m_ptr, arg1);
    }

    /// <summary>
    /// Reduces the capacity of the array with ReserveCapacity(),
    /// so that it requires the least amount of memory, <b>it doesn't 
    /// chop off the elements at the end of the array</b>.
    /// </summary>
    public unsafe void Shrink()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Shrink");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexShrink(m_ptr);
    }

    /// <summary>
    /// Empties the array (sets count to zero) and frees the memory block.
    /// </summary>
    public unsafe void Destroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "Destroy");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexDestroy(m_ptr);
    }

    /// <summary>
    /// Sets current array count.  If the requested count
    /// is &lt; Count() then the array is truncated.  If the requested count
    /// is &gt; Count() then the array capacity is increased power 2 and
    /// new entries are initialized to zero.
    /// </summary>
    public unsafe void SetCount(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "SetCount");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexSetCount(m_ptr, arg1);
    }

    /// <summary>
    /// Changes the count of the array. If the requested count
    /// is &lt; Count(), then the array is truncated.  If the requested
    /// count is &gt; Count(), then the array capacity is increased to the
    /// requested count and the new entries are not initialized.
    /// </summary>
    public unsafe void SetCapacity(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepVertex", "SetCapacity");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepVertexSetCapacity(m_ptr, arg1);
    }

    public void __dtor()  {
      GC.SuppressFinalize(this);
    }

  }
}

namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Exposes the "const" features of MIROZO.OpenNURBS.ArrayOnBrepEdge
  /// </summary>
  public partial class ArrayOnBrepEdge : BaseObject, IArrayOnBrepEdge, ICloneable
  {
    /// <summary>Pointer to C++ instance, managed by this class.</summary>
  internal unsafe ON_BrepEdgePtrArray* m_ptr = null;
  
    /// <summary>Pointer to C++ instance, managed by Rhino.</summary>
  internal unsafe ON_BrepEdgePtrArray* m_cptr = null;

    /// <summary>true if this class deletes the C++ instance.</summary>
  private protected bool m_bDoDelete=false;

    /// <summary>
    /// Subclass constructor: no pointers, nothing owned.
    /// </summary>
    private protected unsafe ArrayOnBrepEdge(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    
    /// <summary>
    /// Read-only view with no owner reference; m_bDoDelete stays false.
    /// </summary>
    internal unsafe ArrayOnBrepEdge(ON_BrepEdgePtrArray* arg1)
    {
      m_cptr = arg1;
      m_ptr = null;
    }

    /// <summary>
    /// Read-only view tied to owner; mutators throw ConstException on it.
    /// </summary>
    internal unsafe ArrayOnBrepEdge(ON_BrepEdgePtrArray* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable array. handleDelete marks it as owned.
    /// </summary>
    internal unsafe ArrayOnBrepEdge(ON_BrepEdgePtrArray* ptr, [MarshalAsAttribute(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// First argument is the read pointer, second the write pointer.
    /// </summary>
    private protected unsafe void SetPointers(ON_BrepEdgePtrArray* cptr, ON_BrepEdgePtrArray* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    
    // IArrayOnBrepEdge methods
    public unsafe void EmergencyDestroy()
    {
      // Read-only views are refused before the native call, as in every mutator below.
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "EmergencyDestroy");
  UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeEmergencyDestroy(m_ptr);
    }

    public unsafe object Clone()
    {
      // Copies through m_cptr, so read-only arrays can be cloned. The clone is owned by its new
      // wrapper.
      ON_BrepEdgePtrArray* ptr = UnsafeNativeMethods.ON_BrepEdgePtrArray_Duplicate(m_cptr);
      ArrayOnBrepEdge rc = ptr == null ? null : new ArrayOnBrepEdge(ptr, true, null);
      return rc;
    }

    // IArrayOnBrepEdge methods
    // [const version]
    public virtual unsafe int Count()
    {
      var rc = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeCount(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /// <summary>
    /// Gets current array capacity.  Capacity is &gt;= Count().
    /// </summary>
    // [const version]
    // [const version]
    public virtual unsafe int Capacity()
    {
      var rc = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeCapacity(m_cptr);
      int _rc = rc;
      return _rc;
    }

    /// <summary>
    /// Returns sizeof(this).  Useful when a pointer to a ON_Object used for memory management and only the ON_Object clear() and destructor are called.
    /// </summary>
    /// <returns>
    /// sizeof(*this)
    /// </returns>
    // [const version]
    // [const version]
    public virtual unsafe uint SizeOfArray()
    {
      var rc = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeSizeOfArray(m_cptr);
      uint _rc = rc;
      return _rc;
    }

    /// <summary>
    /// Get first item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// First item in the array.
    /// </returns>
    public unsafe OnBrepEdge First()
    {
      // Writable, non-deleting element view that holds this array as owner; null when the native
      // side returns none.
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "First");
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeFirst(m_ptr);
      OnBrepEdge rc = ptr == null ? null : new OnBrepEdge(ptr, false, this);
      return rc;
    }

    /// <summary>
    /// Get first const item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// First item in the array.
    /// </returns>
    // [const version]
    public virtual unsafe IOnBrepEdge FirstConst()
    {
      // Read-only element view; works on read-only arrays.
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeFirstConst(m_cptr);
      OnBrepEdge rc = ptr == null ? null : new OnBrepEdge(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get item in the array. NULL if index out of range.
    /// </summary>
    /// <param name="index">
    /// index of array item.
    /// </param>
    /// <returns>
    /// item pointer.
    /// </returns>
    public unsafe OnBrepEdge At(int index)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "At");
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeAt(m_ptr, index);
      OnBrepEdge rc = ptr == null ? null : new OnBrepEdge(ptr, false, this);
      return rc;
    }

    /// <summary>
    /// Get const item in the array. NULL if index out of range.
    /// </summary>
    /// <param name="index">
    /// index of array item.
    /// </param>
    /// <returns>
    /// item pointer.
    /// </returns>
    // [const version]
    // [const version]
    public virtual unsafe IOnBrepEdge AtConst(int index)
    {
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeAtConst(m_cptr, index);
      OnBrepEdge rc = ptr == null ? null : new OnBrepEdge(ptr, this);
      return rc;
    }

    /// <summary>
    /// Get last item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// last item in the array.
    /// </returns>
    public unsafe OnBrepEdge Last()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Last");
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeLast(m_ptr);
      OnBrepEdge rc = ptr == null ? null : new OnBrepEdge(ptr, false, this);
      return rc;
    }

    /// <summary>
    /// Get last const item in the array. NULL if the array is empty.
    /// </summary>
    /// <returns>
    /// last item in the array.
    /// </returns>
    // [const version]
    public virtual unsafe IOnBrepEdge LastConst()
    {
      var ptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeLastConst(m_cptr);
      OnBrepEdge rc = ptr == null ? null : new OnBrepEdge(ptr, this);
      return rc;
    }

    /// <summary>
    /// This is useful if you want to put something in this array w/o an extra assignment
    /// </summary>
    /// <returns>
    /// the added item
    /// </returns>
    public unsafe OnBrepEdge AppendNew()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "AppendNew");
      // The returned edge is a view into the array, not deleted by its wrapper.
      var rawptr = UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeAppendNew(m_ptr);
      OnBrepEdge rc = new OnBrepEdge(rawptr, false, this);
      return rc;
    }

    /// <summary>
    /// Appends array item to the end of the array.
    /// </summary>
    public unsafe void Append(IOnBrepEdge arg1)
    {
      ON_BrepEdge* _arg1_0 = null;
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Append");
      // ConstException comes first for a read-only array. Then non-OnBrepEdge arguments throw
      // InvalidCastException, and null throws NullReferenceException. The edge's read pointer is
      // passed.
      _arg1_0 = ((OnBrepEdge)arg1).m_cptr;
  UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeAppend(m_ptr, _arg1_0);
    }

    /// <summary>
    /// Inserts an item before the given index.
    /// </summary>
    public unsafe void Insert(int index, IOnBrepEdge arg2)
    {
      ON_BrepEdge* _arg2_1 = null;
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Insert");
      // Same argument rules as Append.
      _arg2_1 = ((OnBrepEdge)arg2).m_cptr;
  UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeInsert(m_ptr, index, _arg2_1);
    }

    // IArrayOnBrepEdge methods
    /// <summary>
    /// Removes the item at the iIndex.
    /// Other array items are copied to fill vacated index.
    /// iIndex must be in the range: 0 &lt;= iIndex &lt; Count(). 
    /// </summary>
    public virtual unsafe void Remove(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Remove");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeRemove(m_ptr, arg1);
    }

    /// <summary>
    /// Removes one item.  Index is the last item, this is identical to
    /// Remove(Count()-1).  If Count() is 0, this function does nothing.
    /// </summary>
    public unsafe void Remove()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Remove");
      // Parameterless overload; it calls the native form without an index.
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeRemove(m_ptr);
    }

    /// <summary>
    /// Empties the array (sets count to zero) but does not free the memory block.
    /// Calls the class destructor for each item in the in the array.
    /// Makes Count() = 0.
    /// </summary>
    public unsafe void Empty()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Empty");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeEmpty(m_ptr);
    }

    /// <summary>
    /// Reverses the order of the array
    /// </summary>
    public unsafe void Reverse()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Reverse");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeReverse(m_ptr);
    }

    /// <summary>
    /// Array::At(index) = Array::At(index1); Array::At(index1) = Tmp;
    /// </summary>
    public unsafe void Swap(int arg1, int arg2)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Swap");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeSwap(m_ptr, arg1, arg2);
    }

    /// <summary>
    /// Fills array entries with zeros
    /// </summary>
    public unsafe void Zero()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Zero");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeZero(m_ptr);
    }

    /// <summary>
    /// Sets current array capacity.  If the requested capacity
    /// is &lt; Count() then the array is truncated.
    /// </summary>
    public unsafe void Reserve(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Reserve");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeReserve(m_ptr, arg1);
    }

    /// <summary>
    /// Reduces the capacity of the array with ReserveCapacity(),
    /// so that it requires the least amount of memory, <b>it doesn't 
    /// chop off the elements at the end of the array</b>.
    /// </summary>
    public unsafe void Shrink()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Shrink");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeShrink(m_ptr);
    }

    /// <summary>
    /// Empties the array (sets count to zero) and frees the memory block.
    /// </summary>
    public unsafe void Destroy()
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "Destroy");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeDestroy(m_ptr);
    }

    /// <summary>
    /// Sets current array count.  If the requested count
    /// is &lt; Count() then the array is truncated.  If the requested count
    /// is &gt; Count() then the array capacity is increased power 2 and
    /// new entries are initialized to zero.
    /// </summary>
    public unsafe void SetCount(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "SetCount");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeSetCount(m_ptr, arg1);
    }

    /// <summary>
    /// Changes the count of the array. If the requested count
    /// is &lt; Count(), then the array is truncated.  If the requested
    /// count is &gt; Count(), then the array capacity is increased to the
    /// requested count and the new entries are not initialized.
    /// </summary>
    public unsafe void SetCapacity(int arg1)
    {
      if( m_ptr == null) throw new ConstException("ArrayOnBrepEdge", "SetCapacity");
      UnsafeNativeMethods.RHC_RhinoArrayOnBrepEdgeSetCapacity(m_ptr, arg1);
    }

    public void __dtor()  {
      // Only suppresses finalization; no native memory is freed.
      GC.SuppressFinalize(this);
    }

  }
}
