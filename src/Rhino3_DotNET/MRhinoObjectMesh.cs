/*
 * Gives read access to fields of a native object-mesh record: a mesh pointer, an embedded
 * attributes block, and pointers to a parent object, a mesh object and a brep. Every getter, reads
 * included, needs the writable pointer m_ptr and throws ConstException on a read-only wrapper.
 * Each result is a wrapper parented to this object, and pointer fields that hold null return null.
 */
namespace MIROZO.Rhino {

using System;
using System.Runtime.InteropServices;

  public class MRhinoObjectMesh : BaseObject, IRhinoObjectMesh
  {
    internal unsafe CRhinoObjectMesh* m_ptr;
    internal unsafe CRhinoObjectMesh* m_cptr;
    private protected bool m_bDoDelete;

    private protected unsafe MRhinoObjectMesh(ref SubClasser s)
    { 
      m_ptr = null;
      m_cptr = null;
    }
    internal unsafe MRhinoObjectMesh(CRhinoObjectMesh* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null; 
      m_bDoDelete = false; 
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoObjectMesh(CRhinoObjectMesh* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    { 
      m_bDoDelete = handleDelete; 
      m_ptr = ptr; m_cptr = ptr; 
      SetOwnerReference(owner); 
    }
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    private protected unsafe void SetPointers(CRhinoObjectMesh* cptr, CRhinoObjectMesh* ptr)
    {
      m_cptr = cptr; m_ptr = ptr;
    }

    // Public Fields and properties
    public unsafe MIROZO.OpenNURBS.OnMesh m_mesh
      {
get
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoObjectMesh", "get_m_mesh");
          MIROZO.OpenNURBS.OnMesh rc;
          // Slot 0 of the pointer view holds the mesh pointer; a zero pointer gives null.
          rc = (*((ON_Mesh**)m_ptr+0) == IntPtr.Zero.ToPointer()) ? null : new MIROZO.OpenNURBS.OnMesh(*((ON_Mesh**)m_ptr+0), false, this);
          return rc;
        }
      }
    public unsafe MIROZO.OpenNURBS.On3dmObjectAttributes m_mesh_attributes
      {
get
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoObjectMesh", "get_m_mesh_attributes");
          // The attributes are embedded in the record, so the wrapper points at the field's
          // address (int index 1, byte 4) rather than reading a pointer stored there.
          MIROZO.OpenNURBS.On3dmObjectAttributes rc = new MIROZO.OpenNURBS.On3dmObjectAttributes((ON_3dmObjectAttributes*)((int*)m_ptr+1), false, this);
          return rc;
        }
      }
    public unsafe IRhinoObject m_parent_object
      {
get
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoObjectMesh", "get_m_parent_object");
          MRhinoObject rc;
          // Pointer index 18 is byte 144 in a 64-bit process or byte 72 in a 32-bit one.
          // m_mesh_object at index 20 and m_brep at index 22 scale the same way.
          rc = (*((CRhinoObject**)m_ptr+18) == IntPtr.Zero.ToPointer()) ? null : new MRhinoObject(*((CRhinoObject**)m_ptr+18), this);
          return rc;
        }
      }
    public unsafe IRhinoMeshObject m_mesh_object
      {
get
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoObjectMesh", "get_m_mesh_object");
          MRhinoMeshObject rc;
          rc = (*((CRhinoMeshObject**)m_ptr+20) == IntPtr.Zero.ToPointer()) ? null : new MRhinoMeshObject(*((CRhinoMeshObject**)m_ptr+20), this);
          return rc;
        }
      }
    public unsafe MIROZO.OpenNURBS.IOnBrep m_brep
      {
get
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoObjectMesh", "get_m_brep");
          MIROZO.OpenNURBS.OnBrep rc;
          rc = (*((ON_Brep**)m_ptr+22) == IntPtr.Zero.ToPointer()) ? null : new MIROZO.OpenNURBS.OnBrep(*((ON_Brep**)m_ptr+22), this);
          return rc;
        }
      }

    /// <summary>
    /// These explicit interface members return the class-typed properties as interface types.
    /// </summary>
    MIROZO.OpenNURBS.IOnMesh IRhinoObjectMesh.m_mesh => m_mesh;
    MIROZO.OpenNURBS.IOn3dmObjectAttributes IRhinoObjectMesh.m_mesh_attributes => m_mesh_attributes;

    public void __dtor() { System.GC.SuppressFinalize(this); }

  }
}
