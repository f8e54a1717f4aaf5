// Native entry points that MIROZO.Rhino.MRhinoLightTable calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoLightTable
  {
    /// <summary>
    /// Binds the light-table operations of the Rhino3_CWrapper library: finding a light by name,
    /// adding, modifying, deleting and restoring lights, counting them, and drawing or bounding
    /// their wireframe icons. Every call takes the native table pointer first. Results come back as
    /// raw ints, pointers or one-byte bools, so the caller handles all conversion and the lifetime
    /// of every pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoLightTable_FindLight(CRhinoLightTable* m_cptr, char* light_name_p, int arg2, int first_light_index);

    /// <summary>
    /// Both the prefix argument and the result are char*, which in C# points to 16-bit UTF-16
    /// units. A managed string must be pinned with fixed while it is passed, and the runtime
    /// neither turns the returned pointer into a string nor frees it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* CRhinoLightTable_GetUnusedLightName(CRhinoLightTable* m_cptr, char* prefix_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BoundingBox* CRhinoLightTable_WireframeIconsBoundingBox(CRhinoLightTable* m_cptr, CRhinoView* view_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoLightTable_AddLight(CRhinoLightTable* m_ptr, ON_Light* l_light_p, ON_3dmObjectAttributes* attributes_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoLight* MRhinoLightTable_DefaultLight(CRhinoLightTable* m_cptr);

    /// <summary>
    /// U1 tells the runtime that the native result is a single byte, with nonzero meaning true;
    /// without it the runtime expects a four-byte Win32 BOOL. ModifyLight, UndeleteLight and
    /// UndoModifyLight are declared the same way.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoLightTable_DeleteLight(CRhinoLightTable* m_ptr, int light_index, int arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDoc* MRhinoLightTable_Document(CRhinoLightTable* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoLightTable_DrawWireframeIcons(CRhinoLightTable* m_cptr, CRhinoViewport* vp_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoLightTable_LightCount(CRhinoLightTable* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoLightTable_ModifyLight(CRhinoLightTable* m_ptr, ON_Light* l_light_p, int light_index, int arg3, int arg4);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoLightTable_UndeleteLight(CRhinoLightTable* m_ptr, int light_index);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoLightTable_UndoModifyLight(CRhinoLightTable* m_ptr, int light_index, uint ur_sn);
  }
}
