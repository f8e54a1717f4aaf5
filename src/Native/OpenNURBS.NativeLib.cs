// Native entry points that MIROZO.OpenNURBS.NativeLib calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NativeLib
  {
    /// <summary>
    /// Every import names the same library and sets no calling convention, so the runtime uses its
    /// platform default. The library must be found by the loader on the first call, or
    /// DllNotFoundException is thrown.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep* ONC_OnBrepFace_Brep(ON_BrepFace* m_cptr);

    /// <summary>
    /// Both Cast and ConstCast take an ON_Object pointer and hand back a face pointer. The managed
    /// side gets the raw address and does no type check of its own.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ONC_OnBrepFace_Cast(ON_Object* m_ptr);

    /// <summary>
    /// The int argument passes through unchanged. The bool returns as a single byte, so the default
    /// four-byte BOOL marshaling would misread it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepFace_ChangeSurface(ON_BrepFace* m_ptr, int si);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ONC_OnBrepFace_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// The bool parameter is also marshaled as one byte, and mesh_type_int is a plain int, so
    /// callers pass the numeric value the native side expects.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ONC_OnBrepFace_DestroyMesh(ON_BrepFace* m_ptr, int mesh_type_int, [MarshalAs(UnmanagedType.U1)] bool bDeleteMesh);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ONC_OnBrepFace_Duplicate(ON_BrepFace* m_ptr);

    /// <summary>
    /// fli is not range-checked here against LoopCount, so callers must keep it within the native
    /// loop range themselves.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ONC_OnBrepFace_Loop(ON_BrepFace* m_cptr, int fli);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepFace_LoopCount(ON_BrepFace* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepFace_MaterialIndex(ON_BrepFace* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Mesh* ONC_OnBrepFace_Mesh(ON_BrepFace* m_cptr, int mesh_type_int);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ONC_OnBrepFace_OuterLoop(ON_BrepFace* m_cptr);

    /// <summary>
    /// With in, the native side receives an address for each ON_Interval rather than the struct by
    /// value, and the managed callee cannot modify them.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepFace_SetDomain(ON_BrepFace* m_ptr, in ON_Interval udom_ptr, in ON_Interval vdom_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ONC_OnBrepFace_SetMaterialIndex(ON_BrepFace* m_ptr, int arg0);

    /// <summary>
    /// mesh_type is a plain int beside a raw mesh pointer. The mesh must stay at a fixed address
    /// for the duration of the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepFace_SetMesh(ON_BrepFace* m_ptr, int mesh_type, ON_Mesh* mesh_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepFace_SurfaceIndexOf(ON_BrepFace* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface* ONC_OnBrepFace_SurfaceOf(ON_BrepFace* m_cptr);

    /// <summary>
    /// The transform goes by raw pointer, so the ON_Xform must be fixed or stack-allocated while
    /// the call runs.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepFace_TransformTrim(ON_BrepFace* m_ptr, ON_Xform* xform_ptr);

    /// <summary>
    /// The loop entry points follow the face ones above, with the same Brep, Cast, ConstCast,
    /// Duplicate, SurfaceIndexOf, SurfaceOf and TransformTrim shapes but taking an ON_BrepLoop
    /// pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep* ONC_OnBrepLoop_Brep(ON_BrepLoop* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ONC_OnBrepLoop_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ONC_OnBrepLoop_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ONC_OnBrepLoop_Duplicate(ON_BrepLoop* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ONC_OnBrepLoop_Face(ON_BrepLoop* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepLoop_IndexOfTrim(ON_BrepLoop* m_cptr, ON_BrepTrim* arg0_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepLoop_SurfaceIndexOf(ON_BrepLoop* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface* ONC_OnBrepLoop_SurfaceOf(ON_BrepLoop* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepLoop_TransformTrim(ON_BrepLoop* m_ptr, ON_Xform* xform_ptr);

    /// <summary>
    /// lti gets no range check here against TrimCount, so an out-of-range value reaches the native
    /// side as is.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ONC_OnBrepLoop_Trim(ON_BrepLoop* m_cptr, int lti);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepLoop_TrimCount(ON_BrepLoop* m_cptr);

    /// <summary>
    /// Both the bRev3d flag and the return value are marshaled as single bytes, while edge_index
    /// passes through as a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepTrim_AttachToEdge(ON_BrepTrim* m_ptr, int edge_index, [MarshalAs(UnmanagedType.U1)] bool bRev3d);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Brep* ONC_OnBrepTrim_Brep(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ONC_OnBrepTrim_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepTrim_ChangeTrimCurve(ON_BrepTrim* m_ptr, int c2i);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ONC_OnBrepTrim_ConstCast(ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepTrim* ONC_OnBrepTrim_Duplicate(ON_BrepTrim* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepEdge* ONC_OnBrepTrim_Edge(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepTrim_EdgeCurveIndexOf(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ONC_OnBrepTrim_EdgeCurveOf(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepFace* ONC_OnBrepTrim_Face(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BrepLoop* ONC_OnBrepTrim_Loop(ON_BrepTrim* m_cptr);

    /// <summary>
    /// Two one-byte flags are passed by position, so swapping the arguments at a call site changes
    /// which flag the native side sees in each slot.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepTrim_RemoveFromEdge(ON_BrepTrim* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bRemoveFromStartVertex, [MarshalAs(UnmanagedType.U1)] bool bRemoveFromEndVertex);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepTrim_SurfaceIndexOf(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Surface* ONC_OnBrepTrim_SurfaceOf(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ONC_OnBrepTrim_TransformTrim(ON_BrepTrim* m_ptr, ON_Xform* xform_ptr);

    /// <summary>
    /// The ...IndexOf methods return a plain int, while the matching ...Of methods return a raw
    /// ON_Curve or ON_Surface pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int ONC_OnBrepTrim_TrimCurveIndexOf(ON_BrepTrim* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Curve* ONC_OnBrepTrim_TrimCurveOf(ON_BrepTrim* m_cptr);
  }
}
