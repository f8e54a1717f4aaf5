// Native entry points that MIROZO.Rhino.MRhinoObjRef calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoObjRef
  {
    /// <summary>
    /// Gives managed code access to a native object reference. From the reference pointer a caller
    /// reaches the referenced object, its whole geometry, or a typed part of it such as a curve,
    /// surface, brep edge, face, loop or trim, a mesh element, a point, a light or an annotation.
    /// It also reads the pick data kept with the reference (selection point, depth, distance,
    /// method and style), and Set functions supply the selection point, depth and distance. All
    /// arguments and results are unmanaged pointers or plain numbers, so the runtime copies no
    /// geometry, and each returned pointer is only an address whose lifetime the managed side
    /// cannot see.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObjRef* CRhinoObjRef_Duplicate(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Annotation2* MRhinoObjRef_Annotation(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep* MRhinoObjRef_Brep(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* MRhinoObjRef_Curve(CRhinoObjRef* m_cptr);

    /// <summary>
    /// curve_parameter is a raw double address passed next to the curve result. A managed double
    /// must be a local or be pinned with fixed for the call, since the collector can move a heap
    /// field.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* MRhinoObjRef_CurveParameter(CRhinoObjRef* m_cptr, double* curve_parameter);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* MRhinoObjRef_Edge(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* MRhinoObjRef_Face(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoObjRef_Flags(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Geometry* MRhinoObjRef_Geometry(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoObjRef_GeometryType(CRhinoObjRef* m_cptr);

    /// <summary>
    /// U1 makes the runtime read the native bool as one byte, nonzero being true; without it the
    /// runtime would expect a four-byte BOOL. OP_EQUALITY and SelectionPoint are declared the same
    /// way.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoObjRef_IsSubGeometry(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Light* MRhinoObjRef_Light(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* MRhinoObjRef_Loop(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Mesh* MRhinoObjRef_Mesh(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshEdgeRef* MRhinoObjRef_MeshEdge(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshFaceRef* MRhinoObjRef_MeshFace(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MeshVertexRef* MRhinoObjRef_MeshVertex(CRhinoObjRef* m_cptr);

    /// <summary>
    /// Equality goes through the export with both reference pointers. A C# == on the two pointers
    /// would compare only their addresses.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoObjRef_OP_EQUALITY(CRhinoObjRef* m_cptr, CRhinoObjRef* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObject* MRhinoObjRef_Object(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Point* MRhinoObjRef_Point(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PointCloud* MRhinoObjRef_PointCloud(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double MRhinoObjRef_SelectionDepth(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double MRhinoObjRef_SelectionDistance(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoObjRef_SelectionMethod(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoObjRef_SelectionPoint(CRhinoObjRef* m_cptr, ON_3dPoint* arg0_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MRhinoObjRef_SelectionStyle(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoObjRef_SetCurveSelectionPoint(CRhinoObjRef* m_ptr, double curve_parameter, ON_3dPoint* l_point_p);

    /// <summary>
    /// The edge and trim pointers are passed unchanged together with the parameter and point. Each
    /// of them must point to native memory or to a pinned value, never to a movable managed object.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoObjRef_SetEdgeSelectionPoint(CRhinoObjRef* m_ptr, double edge_parameter, ON_3dPoint* l_point_p, ON_BrepEdge* l_edge_p, ON_BrepTrim* l_trim_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoObjRef_SetSelectionDepth(CRhinoObjRef* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoObjRef_SetSelectionDistance(CRhinoObjRef* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoObjRef_SetSelectionPoint(CRhinoObjRef* m_ptr, ON_3dPoint* l_point_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoObjRef_SetSurfaceSelectionPoint(CRhinoObjRef* m_ptr, double arg1, double arg2, ON_3dPoint* l_point_p);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface* MRhinoObjRef_Surface(CRhinoObjRef* m_cptr);

    /// <summary>
    /// The two double* arguments follow the same pinning rule as curve_parameter in CurveParameter.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface* MRhinoObjRef_SurfaceParameter(CRhinoObjRef* m_cptr, double* arg1, double* arg2);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* MRhinoObjRef_Trim(CRhinoObjRef* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* MRhinoObjRef_TrimParameter(CRhinoObjRef* m_cptr, double* trim_parameter);
  }
}
