// Native entry points that MIROZO.FeatureTools.RhinoFeatureToolsFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class RhinoFeatureToolsFunctions
  {
    /// <summary>
    /// The feature is named by three Guid pointers, for definition, instance and mark;
    /// bDeleteFeatureMark crosses as a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureTools_DeleteBrepFeature(CRhinoFeatureTools* m_cptr, ON_Brep* brep_ptr, Guid* fdef_ptr, Guid* finst_ptr, Guid* fmark_ptr, [MarshalAs(UnmanagedType.U1)] bool bDeleteFeatureMark);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureDefinition* CRhinoFeatureTools_FindFeatureDefinition(CRhinoFeatureTools* m_cptr, Guid* fdef_ptr);

    /// <summary>
    /// Unlike the other entry points here it takes no CRhinoFeatureTools pointer; the search starts
    /// from first_fp_ptr and uses the UTF-16 tag and the int fp_type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameter* CRhinoFeatureTools_FindFeatureParameter(char* tag_ptr, CRhinoFeatureParameter* first_fp_ptr, int fp_type);

    /// <summary>
    /// Returns an int and also passes a caller-provided ON_IntArray pointer, alongside the same
    /// three Guid pointers that DeleteBrepFeature takes.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoFeatureTools_GetBrepFeatureFaces(CRhinoFeatureTools* m_cptr, ON_Brep* m_cptr1, Guid* fdef_ptr, Guid* finst_ptr, Guid* fmark_ptr, ON_IntArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureTools_UnmarkObject(CRhinoFeatureTools* m_cptr, MIROZO.Rhino.CRhinoObject* object_ptr, Guid* fdef_ptr, Guid* finst_ptr);

    /// <summary>
    /// Takes no arguments and returns the CRhinoFeatureTools pointer that the other calls here take
    /// as m_ptr or m_cptr, so it has to be obtained first.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureTools* _RhinoFeatureTools();

    /// <summary>
    /// Takes two brep pointers, the feature instance, an int boolean_operation and a double
    /// tolerance, and returns an ON_Brep pointer rather than a bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep* _RhinoFeatureToolsAddBrepFeature(CRhinoFeatureTools* m_cptr, ON_Brep* m_cptr1, ON_Brep* m_cptr2, CRhinoFeatureInstance* feature_instance_ptr, int boolean_operation, double tolerance);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool _RhinoFeatureToolsAudit(CRhinoFeatureTools* m_cptr, ON_TextLog* text_log_ptr);

    /// <summary>
    /// _RhinoFeatureToolsRead and _RhinoFeatureToolsWrite both go through ON_BinaryArchive and form
    /// the archive input and output pair for the tools object.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool _RhinoFeatureToolsRead(CRhinoFeatureTools* m_ptr, ON_BinaryArchive* archive_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureEditor* _RhinoFeatureToolsRegisterFeatureEditor(CRhinoFeatureTools* m_ptr, CRhinoFeatureDefinition* fdef_ptr, CRhinoFeatureEditor* feditor_ptr);

    /// <summary>
    /// Takes no arguments and needs no CRhinoFeatureTools pointer, so it can be called before
    /// _RhinoFeatureTools.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoFeatureToolsVersion();

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool _RhinoFeatureToolsWrite(CRhinoFeatureTools* m_cptr, ON_BinaryArchive* m_ptr);
  }
}
