// Native entry points that MIROZO.FeatureTools.RhinoFeatureDefinitionFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoFeatureDefinitionFunctions
  {
    /// <summary>
    /// Guid is a blittable 16-byte struct, so the id returns by value without conversion.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern Guid CRhinoFeatureDefinition_FeatureDefinitionId(CRhinoFeatureDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern Guid CRhinoFeatureDefinition_FeaturePlugInId(CRhinoFeatureDefinition* m_cptr);

    /// <summary>
    /// The id goes by address, so the caller passes a pointer to a Guid it holds, such as a local
    /// taken with the &amp; operator.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureInstance* CRhinoFeatureDefinition_FindFeatureInstance(CRhinoFeatureDefinition* m_cptr, Guid* id_ptr);

    /// <summary>
    /// A C# char is a 16-bit UTF-16 unit, so tag_ptr points at UTF-16 text, such as a string pinned
    /// with fixed; fp_type is a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureDefinition_ValidateParameterTagType(CRhinoFeatureDefinition* m_cptr, char* tag_ptr, int fp_type);

    /// <summary>
    /// Adding an instance passes the command pointer along with the definition and returns a
    /// CRhinoFeatureInstance pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureInstance* _RhinoFeatureDefinitionAddFeatureInstance(CRhinoFeatureDefinition* m_ptr, CRhinoCommand* cmd_ptr);

    /// <summary>
    /// Returns an int comparison of the two definitions rather than a bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoFeatureDefinitionCompareDefinitionId(CRhinoFeatureDefinition* m_cptr, CRhinoFeatureDefinition* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool _RhinoFeatureDefinitionDeleteFeatureInstance(CRhinoFeatureDefinition* m_ptr, CRhinoFeatureInstance* finst_ptr);

    /// <summary>
    /// The text comes back as a raw pointer to 16-bit units, not a managed string, so the caller
    /// converts it itself.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* _RhinoFeatureDefinitionFeatureDeveloperInformation(CRhinoFeatureDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoFeatureDefinitionFeatureInstanceCount(CRhinoFeatureDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameterTemplate* _RhinoFeatureDefinitionFeatureParamtersTemplate(CRhinoFeatureDefinition* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool _RhinoFeatureDefinitionValidateParameters(CRhinoFeatureDefinition* m_cptr, CRhinoFeatureParameter* m_cptr1);
  }
}
