// Native entry points that rhutl.magic calls, bound to the host library.
namespace rhutl
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class magic
  {
    /// <summary>
    /// Every delete overload in this class binds to one native export, rh_delete, through
    /// EntryPoint, so the C# name delete plays no part in the lookup and the same native function
    /// receives each of these pointer types. The overload the compiler picks depends only on the
    /// static pointer type at the call site, so releasing a further native type takes one more
    /// overload of exactly this shape. ON_wString is written with its namespace because this file
    /// imports only System and System.Runtime.InteropServices.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(MIROZO.OpenNURBS.ON_wString* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoNamedColor* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoFileType* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoTextLine* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(ON_MeshCurvatureStats* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(ON_MeshTopology* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(ON_MeshPartition* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(ON_ClassId* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppFonts* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoEmapAnalysisSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoCurvatureAnalysisSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoDraftAngleAnalysisSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAdvDisplaySettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoOpenGLSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppAppearanceSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppFileSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppDontRepeatCommandSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppGeneralSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppGridSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppShortcutKeys* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoCommandAlias* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppAliasList* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppRenderMeshSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppMouseSettings* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoAppSettings* self);

    /// <summary>
    /// Written with its MIROZO.Rhino namespace, as is the next overload, because the compiler
    /// resolves unqualified type names only from rhutl, its enclosing namespaces and the two
    /// imports.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(MIROZO.Rhino.CRhinoHistory* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(MIROZO.Rhino.CRhinoCommandOption* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoDirectoryManager* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoObjectIterator* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoFileWriteOptions* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoFileReadOptions* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetArc* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetCircle* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoDimAngular* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoDimLinear* self);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoDimRadial* self);

    /// <summary>
    /// The four memcpy overloads differ only in element type: one takes RHINO_COMPONENT_INDEX
    /// arrays and three take arrays of pointers to ON_Mesh, CRhinoObject and CRhinoView. All bind
    /// to rh_memcpy, and the uint goes through as given, with no scaling by element size on this
    /// side, so callers must pass whatever unit rh_memcpy expects.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memcpy")]
    internal static extern void memcpy(RHINO_COMPONENT_INDEX* m_a, RHINO_COMPONENT_INDEX* m_a1, uint arg2);

    /// <summary>
    /// Pointer arguments are blittable, so none of these declarations needs MarshalAs attributes;
    /// the runtime hands each address, including a pointer to pointer such as ON_Mesh**, to the
    /// native side unchanged.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memcpy")]
    internal static extern void memcpy(ON_Mesh** m_a, ON_Mesh** m_a1, uint arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memcpy")]
    internal static extern void memcpy(MIROZO.Rhino.CRhinoObject** m_a, MIROZO.Rhino.CRhinoObject** m_a1, uint arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memcpy")]
    internal static extern void memcpy(MIROZO.Rhino.CRhinoView** m_a, MIROZO.Rhino.CRhinoView** m_a1, uint arg2);

    /// <summary>
    /// This set repeats the memcpy set type for type but binds the separate export rh_memmove, so
    /// the choice between the two is made by the method name the caller writes, not by the argument
    /// types.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memmove")]
    internal static extern void memmove(RHINO_COMPONENT_INDEX* arg0, RHINO_COMPONENT_INDEX* arg1, uint arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memmove")]
    internal static extern void memmove(ON_Mesh** arg0, ON_Mesh** arg1, uint arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memmove")]
    internal static extern void memmove(MIROZO.Rhino.CRhinoObject** arg0, MIROZO.Rhino.CRhinoObject** arg1, uint arg2);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memmove")]
    internal static extern void memmove(MIROZO.Rhino.CRhinoView** arg0, MIROZO.Rhino.CRhinoView** arg1, uint arg2);

    /// <summary>
    /// Unlike delete, memcpy and memmove, the onrealloc overloads give no EntryPoint, so the
    /// runtime looks up an export named onrealloc from the method name itself, and renaming them
    /// breaks the binding. Each returns the same pointer type it takes, so a caller can store the
    /// result straight back into a field of that type; the uint again passes through unscaled.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern RHINO_COMPONENT_INDEX* onrealloc(RHINO_COMPONENT_INDEX* mesharr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Mesh** onrealloc(ON_Mesh** mesharr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.Rhino.CRhinoObject** onrealloc(MIROZO.Rhino.CRhinoObject** objarr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.Rhino.CRhinoView** onrealloc(MIROZO.Rhino.CRhinoView** viewarr, uint arg1);
  }
}
