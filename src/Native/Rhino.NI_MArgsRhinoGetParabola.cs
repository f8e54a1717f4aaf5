// Native entry points that MIROZO.Rhino.NI_MArgsRhinoGetParabola calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class NI_MArgsRhinoGetParabola
  {
    /// <summary>
    /// The result is a raw ON_3dVector pointer. Pointer return types pass through P/Invoke
    /// untouched, so nothing is copied into managed memory and nothing is freed when the managed
    /// side drops it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* CArgsRhinoGetParabola_Direction(CArgsRhinoGetParabola* m_cptr);

    /// <summary>
    /// The result has the same pointer type as the argument, so it can be fed straight back into
    /// every other entry point in this class.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetParabola* CArgsRhinoGetParabola_Duplicate(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetParabola_EndPoint(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetParabola_FocusPoint(CArgsRhinoGetParabola* m_cptr);

    /// <summary>
    /// This is the only entry point here that takes no CRhinoGetParabola-style argument. Every
    /// other one takes a CArgsRhinoGetParabola pointer first, so a pointer must be obtained before
    /// they can be called.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetParabola* CArgsRhinoGetParabola_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetParabola_VertexPoint(CArgsRhinoGetParabola* m_cptr);

    /// <summary>
    /// Mode values cross as plain 4-byte ints rather than marshalled bools. The native value
    /// reaches the caller unchanged, and any nonzero value is left for the caller to interpret.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CapMode(CArgsRhinoGetParabola* m_cptr);

    /// <summary>
    /// Yields a pointer to a native OpenNURBS ON_wString with no string marshalling applied.
    /// Turning it into a managed string is left to the caller.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* DirectionPrompt(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* EndPrompt(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* FocusPrompt(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int HalfMode(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MarkFocus(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetCapMode(CArgsRhinoGetParabola* m_ptr, int arg1);

    /// <summary>
    /// The vector goes by address. If it lives in managed memory, the caller has to pin it with
    /// fixed for the length of the call, since the garbage collector could otherwise move it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetDirection(CArgsRhinoGetParabola* m_ptr, ON_3dVector* a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetEndPoint(CArgsRhinoGetParabola* m_ptr, ON_3dPoint* a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetFocusPoint(CArgsRhinoGetParabola* m_ptr, ON_3dPoint* a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetHalfMode(CArgsRhinoGetParabola* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetMarkFocus(CArgsRhinoGetParabola* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetSurfaceMode(CArgsRhinoGetParabola* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetVertexMode(CArgsRhinoGetParabola* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void SetVertexPoint(CArgsRhinoGetParabola* m_ptr, ON_3dPoint* a0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int SurfaceMode(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int VertexMode(CArgsRhinoGetParabola* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* VertexPrompt(CArgsRhinoGetParabola* m_cptr);
  }
}
