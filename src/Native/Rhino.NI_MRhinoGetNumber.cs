// Native entry points that MIROZO.Rhino.NI_MRhinoGetNumber calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NI_MRhinoGetNumber
  {
    /// <summary>
    /// The argument and the result have the same pointer type, so the result works with every other
    /// entry point in this class.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetNumber* CRhinoGetNumber_Duplicate(CRhinoGetNumber* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetNumber* CRhinoGetNumber_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern int GetNumber(CRhinoGetNumber* m_ptr, CRhinoHistory* a0);

    /// <summary>
    /// The limit travels as a double by value and the trailing int as a plain 4-byte value.
    /// SetUpperLimit has exactly the same shape.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetLowerLimit(CRhinoGetNumber* m_ptr, double a0, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetUpperLimit(CRhinoGetNumber* m_ptr, double a0, int arg2);
  }
}
