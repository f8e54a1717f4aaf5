// Native entry points that MIROZO.OpenNURBS.On3dmSettings calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class On3dmSettings
  {
    /// <summary>
    /// Returns a raw pointer to a newly created native settings object.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dmSettings* ON_3dmSettings_New();

    /// <summary>
    /// Frees the object through rh_delete, the same export On3dmObjectAttributes uses.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(ON_3dmSettings* m_ptr);

    /// <summary>
    /// With no EntryPoint given, this overload binds to an export named set, after the method name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void set(ON_3dmUnitsAndTolerances* arg0, ON_3dmUnitsAndTolerances* m_ptr);

    /// <summary>
    /// C exports cannot be overloaded, so each further set overload maps to its own numbered
    /// export, here set_2.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "set_2")]
    internal static extern void set(ON_MeshParameters* arg0, ON_MeshParameters* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "set_3")]
    internal static extern void set(ON_3dmAnnotationSettings* arg0, ON_3dmAnnotationSettings* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "set_4")]
    internal static extern void set(ON_3dmConstructionPlaneArray* arg0, ON_Array_3dmConstructionPlane* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "set_5")]
    internal static extern void set(ON_3dmViewArray* arg0, ON_Array_3dmView* m_ptr);

    /// <summary>
    /// On3dmObjectAttributes also binds set_6 with this same ON_LineStyle signature.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "set_6")]
    internal static extern void set(ON_LineStyle* arg0, ON_LineStyle* m_ptr);

    /// <summary>
    /// set_7 takes two ON_3dmRenderSettings pointers, arg0 before m_ptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "set_7")]
    internal static extern void set(ON_3dmRenderSettings* arg0, ON_3dmRenderSettings* m_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "set_8")]
    internal static extern void set(ON_3dmConstructionPlaneGridDefaults* arg0, ON_3dmConstructionPlaneGridDefaults* m_ptr);
  }
}
