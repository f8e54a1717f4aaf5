// Native entry points that MIROZO.FeatureTools.RhinoFeatureParameterFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoFeatureParameterFunctions
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoFeatureParameter_Delete(CRhinoFeatureParameter* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameter* CRhinoFeatureParameter_Duplicate(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CRhinoFeatureParameter_FixedPoint(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPointArray* CRhinoFeatureParameter_FixedPointList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* CRhinoFeatureParameter_FixedVector(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVectorArray* CRhinoFeatureParameter_FixedVectorList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoFeatureParameter_Integer(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_IntArray* CRhinoFeatureParameter_IntegerList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double CRhinoFeatureParameter_Length(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Arraydouble* CRhinoFeatureParameter_LengthList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double CRhinoFeatureParameter_Number(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Arraydouble* CRhinoFeatureParameter_NumberList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CRhinoFeatureParameter_Point(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPointArray* CRhinoFeatureParameter_PointList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoFeatureParameter_Print(CRhinoFeatureParameter* m_cptr, ON_TextLog* text_log_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* CRhinoFeatureParameter_String(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_wString_Array* CRhinoFeatureParameter_StringList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoFeatureParameter_Type(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern Guid CRhinoFeatureParameter_Uuid(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_SimpleArray_GUID* CRhinoFeatureParameter_UuidList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* CRhinoFeatureParameter_Vector(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVectorArray* CRhinoFeatureParameter_VectorList(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFeatureParameter_Write(CRhinoFeatureParameter* m_cptr, ON_BinaryArchive* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameter* _RhinoFeatureParameterNextFeatureParameter(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* _RhinoFeatureParameterTag(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* _RhinoFeatureParameterTypeName(int pt);
  }
}
