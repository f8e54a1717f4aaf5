// Native entry points that MIROZO.OpenNURBS.OnMassProperties calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnMassProperties
  {
    /// <summary>
    /// Area, Length and Volume return plain doubles. The centroid and moment queries return
    /// pointers that the caller reads through.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_MassProperties_Area(ON_MassProperties* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* ON_MassProperties_Centroid(ON_MassProperties* m_cptr);

    /// <summary>
    /// The caller passes an ON_Matrix* and gets an ON_Matrix* back. The WorldCoord form below has
    /// the same shape.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Matrix* ON_MassProperties_CentroidCoordIntertiaMatrix(ON_MassProperties* m_cptr, ON_Matrix* a1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_MassProperties_CentroidCoordMomentsOfInertia(ON_MassProperties* m_cptr);

    /// <summary>
    /// The caller supplies six output locations in alternating order: a double, a vector, a double,
    /// a vector, a double, a vector. Any managed memory behind them must stay fixed for the call.
    /// U1 makes the result a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_MassProperties_CentroidCoordPrincipalMoments(ON_MassProperties* m_cptr, double* a0, ON_3dVector* m_ptr, double* a2, ON_3dVector* m_ptr4, double* a4, ON_3dVector* m_ptr6);

    /// <summary>
    /// Radii of gyration and second moments come back as vector pointers. Each has a WorldCoord
    /// counterpart further down.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_MassProperties_CentroidCoordRadiiOfGyration(ON_MassProperties* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_MassProperties_CentroidCoordSecondMoments(ON_MassProperties* m_cptr);

    /// <summary>
    /// Create works in place, while New below allocates. Delete takes an extra uint argument and
    /// Dump writes into an ON_TextLog the caller provides.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_MassProperties_Create(ON_MassProperties* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_MassProperties_Delete(ON_MassProperties* m_ptr, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_MassProperties_Dump(ON_MassProperties* m_cptr, ON_TextLog* a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_MassProperties_Length(ON_MassProperties* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_MassProperties* ON_MassProperties_New();

    /// <summary>
    /// count and a1 describe the inputs to combine. bAddTo, like the return value, is marshalled as
    /// a single byte rather than the four-byte default.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_MassProperties_Sum(ON_MassProperties* m_ptr, int count, ON_MassProperties* a1, [MarshalAs(UnmanagedType.U1)] bool bAddTo);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double ON_MassProperties_Volume(ON_MassProperties* m_cptr);

    /// <summary>
    /// The WorldCoord queries mirror the CentroidCoord ones above. Both families take the same
    /// single pointer and return the same types.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_MassProperties_WorldCoordFirstMoments(ON_MassProperties* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Matrix* ON_MassProperties_WorldCoordIntertiaMatrix(ON_MassProperties* m_cptr, ON_Matrix* a1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_MassProperties_WorldCoordMomentsOfInertia(ON_MassProperties* m_cptr);

    /// <summary>
    /// This takes the same six alternating outputs as the centroid form. Each pointer must be
    /// writable and valid for the duration of the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool ON_MassProperties_WorldCoordPrincipalMoments(ON_MassProperties* m_cptr, double* a0, ON_3dVector* m_ptr, double* a2, ON_3dVector* m_ptr4, double* a4, ON_3dVector* m_ptr6);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_MassProperties_WorldCoordRadiiOfGyration(ON_MassProperties* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* ON_MassProperties_WorldCoordSecondMoments(ON_MassProperties* m_cptr);
  }
}
