// Native entry points that MIROZO.OpenNURBS.OnWindowsBitmapEx calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnWindowsBitmapEx
  {
    /// <summary>
    /// Duplicate and the two casts pass raw pointers straight through. A null argument reaches the
    /// export with no managed check.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_WindowsBitmapEx* ON_WindowsBitmapEx_Duplicate(ON_WindowsBitmapEx* m_ptr);

    /// <summary>
    /// cast_ptr binds the Cast export, and iptr_cast binds the ConstCast export.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_WindowsBitmapEx_Cast")]
    internal static extern ON_WindowsBitmapEx* cast_ptr(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_WindowsBitmapEx_ConstCast")]
    internal static extern ON_WindowsBitmapEx* iptr_cast(ON_Object* m_cptr);
  }
}
