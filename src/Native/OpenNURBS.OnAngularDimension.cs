// Native entry points that MIROZO.OpenNURBS.OnAngularDimension calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnAngularDimension
  {
    /// <summary>
    /// The angle comes back as a plain double. It has no wrapper object around it and no conversion
    /// on the C# side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_AngularDimension_Angle(ON_AngularDimension* m_cptr);

    /// <summary>
    /// Both casts take a base ON_Object* and return this dimension type. As in OpenNURBS, a null
    /// result means the object is not an angular dimension.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_AngularDimension* ON_AngularDimension_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_AngularDimension* ON_AngularDimension_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// In OpenNURBS, Duplicate allocates a new native copy rather than returning the argument.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_AngularDimension* ON_AngularDimension_Duplicate(ON_AngularDimension* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_AngularDimension_EmergencyDestroy(ON_AngularDimension* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_AngularDimension_Radius(ON_AngularDimension* m_cptr);

    /// <summary>
    /// SetAngle and SetRadius write through the object pointer. Angle and Radius above read the
    /// same values back.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_AngularDimension_SetAngle(ON_AngularDimension* m_ptr, double angle);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_AngularDimension_SetRadius(ON_AngularDimension* m_ptr, double radius);
  }
}
