// Native entry points that MIROZO.OpenNURBS.On3dmObjectAttributes calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class On3dmObjectAttributes
  {
    /// <summary>
    /// Allocates the native attributes object and returns its raw pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dmObjectAttributes* ON_3dmObjectAttributes_New();

    /// <summary>
    /// Shares the rh_delete export with On3dmSettings; only the pointer type differs.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(ON_3dmObjectAttributes* m_ptr);

    /// <summary>
    /// Binds to set_6, the same export On3dmSettings uses for its ON_LineStyle overload.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "set_6")]
    internal static extern void set(ON_LineStyle* arg0, ON_LineStyle* m_ptr);
  }
}
