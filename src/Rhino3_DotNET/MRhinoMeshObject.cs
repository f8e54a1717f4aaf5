/*
 * Wraps a native Rhino mesh object with the same pointer split as the other object wrappers:
 * m_cptr for reads, and m_ptr for writes, null on read-only wrappers. SetPointers mirrors both
 * into the MRhinoObject base. Cast and ConstCast build writable non-owning or read-only wrappers
 * from an OnObject, and Duplicate makes an owned copy. SetMesh replaces the attached mesh and Mesh
 * reads it. The overrides forward one-argument calls to longer overloads with fixed defaults.
 */
namespace MIROZO.Rhino {

using System;
using System.Runtime.InteropServices;

  public partial class MRhinoMeshObject : MRhinoObject, IRhinoMeshObject
  {
    internal unsafe CRhinoMeshObject* m_ptr;
    internal unsafe CRhinoMeshObject* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoMeshObject(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only: m_ptr stays null, so SetMesh and Duplicate throw.
    /// </summary>
    internal unsafe MRhinoMeshObject(CRhinoMeshObject* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable: handleDelete is both passed to the base and stored here.
    /// </summary>
    internal unsafe MRhinoMeshObject(CRhinoMeshObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    private protected unsafe void SetPointers(CRhinoMeshObject* cptr, CRhinoMeshObject* ptr)
    {
      m_cptr = cptr; m_ptr = ptr;
      base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
    }

    // Internal Helper Functions
    public static unsafe MRhinoMeshObject Cast(MIROZO.OpenNURBS.OnObject from)
      {
        MRhinoMeshObject ret = null;
        if (from == null)
          return null;
        // Needs the source's writable pointer; a null from the lookup gives a null result.
        CRhinoMeshObject* rc = (CRhinoMeshObject *)Module.gvr(from.m_ptr);
        ret = rc != null ? new MRhinoMeshObject(rc, false, null) { m_pOrigOwner = from.m_pOrigOwner } : null;
        return ret;
      }

    public static unsafe IRhinoMeshObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
      {
        MRhinoMeshObject ret = null; 
MIROZO.OpenNURBS.OnObject _from = null;
 ret = null;
        if (from == null)
          return null;
        _from = (MIROZO.OpenNURBS.OnObject)from;
        // Looks up through the read pointer, so read-only sources work, and the result is
        // read-only too.
        CRhinoMeshObject* rc = (CRhinoMeshObject *)Module.iri(_from.m_cptr);
        ret = rc != null ? new MRhinoMeshObject(rc, null) { m_pOrigOwner = _from.m_pOrigOwner } : null;
        return ret;
      }
    /// <summary>
    /// Creates a new copy of this mesh object.
    /// </summary>
    /// <returns>
    /// A deep copy of this mesh.
    /// </returns>
    public unsafe MRhinoMeshObject Duplicate()
      {
        if (m_ptr == null)
          throw new ConstException("MRhinoMeshObject", "Duplicate");
        CRhinoMeshObject* rc = (CRhinoMeshObject *)Module.gvs((void *)m_ptr);
        // The copy belongs to the new wrapper, which has no owner.
        return rc == null ? null : new MRhinoMeshObject(rc, true, null);
      }

    public unsafe void SetMesh(MIROZO.OpenNURBS.OnMesh mesh)
      { 
        // Checked before the mesh pointer is taken, so a throw leaves the mesh's ownership
        // unchanged.
        if (m_ptr == null)
          throw new ConstException("MRhinoMeshObject", "SetMesh");
        ON_Mesh* _mesh=null;
        if (mesh != null)
          _mesh = mesh.m_ptr;
        Module.gvt(m_ptr, _mesh);
        // ReleaseOwnership runs only after the native call and only for a non-null mesh. A null
        // mesh is passed on as a null pointer.
        if (mesh != null)
          mesh.ReleaseOwnership();
      }
    /// <summary>
    /// <para>Gets the mesh that hangs off the MRhinoMeshObject.  </para>  
    /// <para>You can call SetMesh to change the mesh that hangs off a Rhino mesh object.</para>
    /// </summary>
    public virtual unsafe MIROZO.OpenNURBS.OnMesh Mesh()
      {
        // Reads via m_cptr. The returned wrapper is created with false and this as owner.
        ON_Mesh* rc = Module.gvu(m_cptr);
        return rc == null ? null : new MIROZO.OpenNURBS.OnMesh(rc, false, this);
      }

    // Overrides
    public override void EnableGrips()
      {
        EnableGrips(true);
      }
    public override void Shade(MRhinoViewport arg0)
      {
        Shade(arg0, false);
      }
    public override int MeshCount(MIROZO.OpenNURBS.IOn.mesh_type mesh_type)
      {
        // The cast to IOnMeshParameters selects the two-argument overload and passes no
        // parameters.
        int rc = MeshCount(mesh_type, (MIROZO.OpenNURBS.IOnMeshParameters)null);
        return rc;
      }
    public override void DestroyMeshes(MIROZO.OpenNURBS.IOn.mesh_type mesh_type)
      {
        DestroyMeshes(mesh_type, true);
      }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool EnableAnalysisMode(IRhinoObject.ANALYSIS_MODE am)
      {
        bool rc = EnableAnalysisMode(am, true);
        return rc;
      }

    public void __dtor() { System.GC.SuppressFinalize(this); }

  }
}
