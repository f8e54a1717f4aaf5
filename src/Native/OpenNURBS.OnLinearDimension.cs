// Native entry points that MIROZO.OpenNURBS.OnLinearDimension calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnLinearDimension
  {
    /// <summary>
    /// Cast and ConstCast take a base ON_Object*. As in OpenNURBS, a null result means the object
    /// is not a linear dimension.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LinearDimension* ON_LinearDimension_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LinearDimension* ON_LinearDimension_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// Duplicate returns a new native copy. EmergencyDestroy below acts on the dimension pointer in
    /// place.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_LinearDimension* ON_LinearDimension_Duplicate(ON_LinearDimension* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_LinearDimension_EmergencyDestroy(ON_LinearDimension* m_ptr);
  }
}
