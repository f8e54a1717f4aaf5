// Native entry points that MIROZO.OpenNURBS.OnInstanceRef calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnInstanceRef
  {
    /// <summary>
    /// Duplicate takes and returns the same raw pointer type. The declaration carries no rule about
    /// who releases the returned object.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_InstanceRef* ON_InstanceRef_Duplicate(ON_InstanceRef* m_ptr);

    /// <summary>
    /// cast_ptr and iptr_cast follow the same Cast and ConstCast export pairing as the other bitmap
    /// and definition classes.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_InstanceRef_Cast")]
    internal static extern ON_InstanceRef* cast_ptr(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_InstanceRef_ConstCast")]
    internal static extern ON_InstanceRef* iptr_cast(ON_Object* m_cptr);
  }
}
