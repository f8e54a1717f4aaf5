/*
 * Wraps a native frame-on-object point getter on top of MRhinoGetPoint. SetPointers stores its own
 * typed pointers and also hands casted copies to the base, so base methods act on the same native
 * object. The public constructor creates and owns a new native instance.
 */
using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MRhinoGetFrameOnObject : MRhinoGetPoint, IRhinoGetFrameOnObject
  {
    internal CRhinoGetFrameOnObject* m_ptr;
    internal CRhinoGetFrameOnObject* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoGetFrameOnObject(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoGetFrameOnObject(CRhinoGetFrameOnObject* ptr, BaseObject owner) : base((CRhinoGetPoint*)ptr, owner)
    {
      // Runs after the base constructor and passes a null writable pointer, so this wrapper stays
      // read-only.
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoGetFrameOnObject(CRhinoGetFrameOnObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetPoint*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// The native object comes from Module.CRhinoGetFrameOnObject_New, and handleDelete true marks
    /// it as owned by this wrapper.
    /// </summary>
    public unsafe MRhinoGetFrameOnObject() : this(Module.CRhinoGetFrameOnObject_New(), true, null)
    {
    }


    private protected new void SetPointers(CRhinoGetFrameOnObject* cptr, CRhinoGetFrameOnObject* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      // The base pointers must be kept in step; otherwise inherited point-getting calls would use
      // a stale or null pointer.
      base.SetPointers((CRhinoGetPoint*)cptr,(CRhinoGetPoint*)ptr);
    }
  public void __dtor()
  {
    GC.SuppressFinalize(this);
  }
}
}
