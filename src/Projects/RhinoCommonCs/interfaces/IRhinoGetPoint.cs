/*
 * Extends IRhinoGet with point input: base point, planar constraint, snap and construction points,
 * cursors, and the picked point on an object, curve or surface.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoGetPoint : IRhinoGet
  {
    On3dPoint BasePoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HasBasePoint();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetPlanarConstraint(
      IRhinoViewport vp,
      OnPlane plane);

    OnColor DynamicDrawColor();

    int GetSnapPoints(
      ArrayOn3dPoint snap_points);

    int GetConstructionPoints(
      ArrayOn3dPoint construction_points);

    [return: MarshalAs(UnmanagedType.U1)]
    bool InterruptMouseMove();

    unsafe HICON__* CurrentCursor();

    unsafe HICON__* GetPointCursor();

    /// <summary>
    /// Has the same signature as IRhinoGet.Point(), so it hides that member; one public method
    /// satisfies both.
    /// </summary>
    On3dPoint Point();

    [return: MarshalAs(UnmanagedType.U1)]
    bool PointOnObject(
      MRhinoObjRef arg0);

    /// <summary>
    /// Takes a raw double*, unlike the ref u and v of PointOnSurface, so callers need an unsafe
    /// context and a pinned or stack variable.
    /// </summary>
    unsafe IOnCurve PointOnCurve(
      double* t);

    IOnSurface PointOnSurface(
      ref double u,
      ref double v);

    [return: MarshalAs(UnmanagedType.U1)]
    bool MouseMoved();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetPointOnMouseUp();
  }
}
