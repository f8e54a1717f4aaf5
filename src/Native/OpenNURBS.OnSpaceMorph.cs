// Native entry points that MIROZO.OpenNURBS.OnSpaceMorph calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnSpaceMorph
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SpaceMorph_Delete(ON_SpaceMorph* m_ptr);

    /// <summary>
    /// The two MorphPoint overloads share a C# name. EntryPoint sends the ON_3dPoint form to the _2
    /// export, and each form returns its point by pointer for the caller to dereference.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_4dPoint* ON_SpaceMorph_MorphPoint(ON_SpaceMorph* m_cptr, ON_4dPoint* cptr_arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_SpaceMorph_MorphPoint_2")]
    internal static extern ON_3dPoint* ON_SpaceMorph_MorphPoint(ON_SpaceMorph* m_cptr, ON_3dPoint* cptr_arg0);

    /// <summary>
    /// MorphPointList has a float form and a double form, bound to separate exports. The point
    /// buffer goes over as a raw pointer, so a managed array must stay pinned with fixed for the
    /// whole call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_SpaceMorph_MorphPointList(ON_SpaceMorph* m_cptr, int dim, int is_rat, int count, int stride, float* point);

    [DllImport("Rhino3_CWrapper", EntryPoint = "ON_SpaceMorph_MorphPointList_2")]
    internal static extern void ON_SpaceMorph_MorphPointList(ON_SpaceMorph* m_cptr, int dim, int is_rat, int count, int stride, double* cptr_point);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_SpaceMorph_MorphVector(ON_SpaceMorph* m_cptr, ON_3dPoint* cptr_arg0, ON_3dVector* cptr_arg1);
  }
}
