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

    private protected new void SetPointers(CRhinoGetFrameOnObject* cptr, CRhinoGetFrameOnObject* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoGetPoint*)cptr,(CRhinoGetPoint*)ptr);
    }
  public void __dtor()
  {
    GC.SuppressFinalize(this);
  }
}
}
