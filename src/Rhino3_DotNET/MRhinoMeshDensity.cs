/*
 * Exposes the five integer fields of a native mesh density record by reading and writing at fixed
 * int offsets 0 to 4 from its address. Getters read through m_cptr and work on any wrapper.
 * Setters need m_ptr, which only the handleDelete constructor sets, and otherwise throw
 * ConstException. IsValid asks the native side and turns its integer result into a bool.
 */
namespace MIROZO.Rhino {

using System;
using System.Runtime.InteropServices;

  public class MRhinoMeshDensity : BaseObject, IRhinoMeshDensity
  {
    internal unsafe CRhinoMeshDensity* m_ptr;
    internal unsafe CRhinoMeshDensity* m_cptr;
    private protected bool m_bDoDelete;

    /// <summary>
    /// Subclass constructor: both pointers stay null until SetPointers is called.
    /// </summary>
    private protected unsafe MRhinoMeshDensity(ref SubClasser s)
    { 
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view: every setter on it throws.
    /// </summary>
    internal unsafe MRhinoMeshDensity(CRhinoMeshDensity* ptr, BaseObject owner)
    { 
      m_cptr = ptr; 
      m_ptr = null; 
      m_bDoDelete = false; 
      SetOwnerReference(owner);
    }
    internal unsafe MRhinoMeshDensity(CRhinoMeshDensity* ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
    { 
      m_bDoDelete = handleDelete; 
      m_ptr = ptr; m_cptr = ptr; 
      SetOwnerReference(owner); 
    }
    /// <summary>
    /// Clears only the ownership flag; the pointers are kept.
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    private protected unsafe void SetPointers(CRhinoMeshDensity* cptr, CRhinoMeshDensity* ptr)
    {
      m_cptr = cptr; m_ptr = ptr;
    }

    // Public Fields and properties
    public virtual unsafe int m_x
      {
get
{
          // Int index 0 is byte offset 0. For comparison, m_around at index 3 sits at byte 12 and
          // m_vertical at index 4 at byte 16.
          int rc = *((int*)m_cptr+0);
          return rc;
        }
set
{ 
          // A read-only wrapper has m_ptr null, so the write is refused here.
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshDensity", "set_m_x");
          *((int*)m_ptr+0) = value;
        }
      }
    public virtual unsafe int m_y
      {
get
{
          int rc = *((int*)m_cptr+1);
          return rc;
        }
set
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshDensity", "set_m_y");
          *((int*)m_ptr+1) = value;
        }
      }
    public virtual unsafe int m_z
      {
get
{
          int rc = *((int*)m_cptr+2);
          return rc;
        }
set
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshDensity", "set_m_z");
          *((int*)m_ptr+2) = value;
        }
      }
    public virtual unsafe int m_around
      {
get
{
          int rc = *((int*)m_cptr+3);
          return rc;
        }
set
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshDensity", "set_m_around");
          *((int*)m_ptr+3) = value;
        }
      }
    public virtual unsafe int m_vertical
      {
get
{
          int rc = *((int*)m_cptr+4);
          return rc;
        }
set
{ 
          if (m_ptr == null)
            throw new ConstException("MRhinoMeshDensity", "set_m_vertical");
          *((int*)m_ptr+4) = value;
        }
      }

    // Implementation Details
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
      { 
        // Any non-zero native result counts as valid.
        bool rc = (Module.gvw(m_cptr) != 0);
        return rc;
      }

    public void __dtor() { System.GC.SuppressFinalize(this); }

  }
}
