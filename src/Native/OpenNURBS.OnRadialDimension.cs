// Native entry points that MIROZO.OpenNURBS.OnRadialDimension calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnRadialDimension
  {
    /// <summary>
    /// The Cast and ConstCast entry points have the same signature, from ON_Object pointer to
    /// ON_RadialDimension pointer. They differ only in export name and parameter name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_RadialDimension* ON_RadialDimension_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_RadialDimension* ON_RadialDimension_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// Takes and returns ON_RadialDimension pointers. The declaration says nothing about who
    /// releases the result.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_RadialDimension* ON_RadialDimension_Duplicate(ON_RadialDimension* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_RadialDimension_EmergencyDestroy(ON_RadialDimension* m_ptr);
  }
}
