// Native entry points that MIROZO.FeatureTools.RhinoFeatureInstanceFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoFeatureInstanceFunctions
  {
    /// <summary>
    /// The three id getters each return a Guid by value, with no output pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern Guid CRhinoFeatureInstance_FeatureCommandId(CRhinoFeatureInstance* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern Guid CRhinoFeatureInstance_FeatureDefinitionId(CRhinoFeatureInstance* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern Guid CRhinoFeatureInstance_FeatureInstanceId(CRhinoFeatureInstance* m_cptr);

    /// <summary>
    /// Each Get*Parameter entry point looks a value up by the UTF-16 tag in tag_ptr and writes it
    /// through its last pointer, returning a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetFixedPointListParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_3dPointArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetFixedPointParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_3dPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetFixedVectorListParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_3dVectorArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetFixedVectorParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_3dVector* m_ptr);

    /// <summary>
    /// List forms take a native array object such as ON_IntArray as the output pointer, which the
    /// caller provides.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetIntegerListParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_IntArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetIntegerParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, int* value_ptr);

    /// <summary>
    /// The Length, Point and Vector getters and their list forms take a CRhinoFeatureMark pointer
    /// before the tag. The Fixed*, Integer, Number, String and Uuid getters take none, so a mark is
    /// needed only for the former.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetLengthListParameter(CRhinoFeatureInstance* m_cptr, CRhinoFeatureMark* fmark_ptr, char* tag_ptr, ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetLengthParameter(CRhinoFeatureInstance* m_cptr, CRhinoFeatureMark* fmark_ptr, char* tag_ptr, double* value_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetNumberListParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_Arraydouble* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetNumberParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, double* value_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetPointListParameter(CRhinoFeatureInstance* m_cptr, CRhinoFeatureMark* fmark_ptr, char* tag_ptr, ON_3dPointArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetPointParameter(CRhinoFeatureInstance* m_cptr, CRhinoFeatureMark* fmark_ptr, char* tag_ptr, ON_3dPoint* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetStringListParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_wString_Array* m_ptr);

    /// <summary>
    /// The output is a ushort**: the native side stores a pointer to 16-bit text into the caller's
    /// ushort* variable. The caller therefore passes that variable's address and reads the text
    /// through it afterwards.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetStringParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ushort** value_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetUuidListParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, ON_SimpleArray_GUID* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetUuidParameter(CRhinoFeatureInstance* m_cptr, char* tag_ptr, Guid* value_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetVectorListParameter(CRhinoFeatureInstance* m_cptr, CRhinoFeatureMark* fmark_ptr, char* tag_ptr, ON_3dVectorArray* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_GetVectorParameter(CRhinoFeatureInstance* m_cptr, CRhinoFeatureMark* fmark_ptr, char* tag_ptr, ON_3dVector* m_ptr);

    /// <summary>
    /// Asks the same question as the definition's ValidateParameterTagType, here of an instance: a
    /// UTF-16 tag plus an int fp_type, answered with a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureInstance_ValidateParameterTagType(CRhinoFeatureInstance* m_cptr, char* tag_ptr, int fp_type);

    /// <summary>
    /// The two compare entry points return int results, this one over definition ids and the next
    /// over instance ids.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoFeatureInstanceCompareDefinitionId(CRhinoFeatureInstance* m_cptr, CRhinoFeatureInstance* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoFeatureInstanceCompareInstanceId(CRhinoFeatureInstance* m_cptr, CRhinoFeatureInstance* m_cptr1);

    /// <summary>
    /// Returns the raw definition pointer for an instance, of the type that the
    /// RhinoFeatureDefinitionFunctions entry points take as m_cptr.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureDefinition* _RhinoFeatureInstanceFeatureDefinition(CRhinoFeatureInstance* m_cptr);

    /// <summary>
    /// Returns a CRhinoFeatureParameter pointer of the type that the parameter accessors and
    /// _RhinoFeatureParameterNextFeatureParameter take.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameter* _RhinoFeatureInstanceFeatureInstanceParameters(CRhinoFeatureInstance* m_cptr);
  }
}
