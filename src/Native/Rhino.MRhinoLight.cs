// Native entry points that MIROZO.Rhino.MRhinoLight calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoLight
  {
    /// <summary>
    /// Declares the Rhino3_CWrapper entry points for light objects: casting an
    /// MIROZO.OpenNURBS.ON_Object pointer, duplicating, and reading the grip count, the deleted and
    /// reference flags, the light and its index. Only pointers and ints cross the boundary, so the
    /// runtime marshals nothing.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoLight* MRhinoLight_Cast(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoLight* MRhinoLight_ConstCast(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoLight* MRhinoLight_Duplicate(CRhinoLight* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoLight_GripCount(CRhinoLight* m_cptr);

    /// <summary>
    /// The flags come back as raw int values, not as marshaled bools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoLight_IsDeleted(CRhinoLight* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoLight_IsReference(CRhinoLight* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Light* MRhinoLight_Light(CRhinoLight* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoLight_LightIndex(CRhinoLight* m_cptr);
  }
}
