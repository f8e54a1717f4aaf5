// Native entry points that MIROZO.OpenNURBS.On3dmGoo calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class On3dmGoo
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmGoo_Delete(ON_3dmGoo* m_ptr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_3dmGoo_Dump(ON_3dmGoo* m_cptr, ON_TextLog* a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dmGoo* ON_3dmGoo_New();
  }
}
