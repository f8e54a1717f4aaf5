// Native entry points that MIROZO.Rhino.CRhinoContourInput_ calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class CRhinoContourInput_
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void Delete(CRhinoContourInput* m_ptr);
  }
}
