// Native entry points that MIROZO.Rhino.MRhinoPointObject calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoPointObject
  {
    /// <summary>
    /// Binds the point object functions of the Rhino3_CWrapper library: casting an
    /// MIROZO.OpenNURBS.ON_Object pointer, duplicating, and reading the point. Only unmanaged
    /// pointers are passed, so the runtime marshals and copies nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoPointObject* MRhinoPointObject_Cast(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoPointObject* MRhinoPointObject_ConstCast(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoPointObject* MRhinoPointObject_Duplicate(CRhinoPointObject* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Point* MRhinoPointObject_Point(CRhinoPointObject* m_cptr);
  }
}
