/*
 * Extends IRhinoObject with curve access, drawing, picking, bounding boxes, wireframe curves,
 * analysis modes and frames. Members marked new redeclare IRhinoObject members with the same
 * signature, and one public method can implement both declarations.
 */
using MIROZO.OpenNURBS;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoCurveObject : IRhinoObject
  {
    // IRhinoCurveObject methods

    new IOnClassId ClassId();

    new OnObject DuplicateObject();

    new IOn.object_type ObjectType();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GripsOn();

    new void Draw(
      MRhinoViewport vp);

    [return: MarshalAs(UnmanagedType.U1)]
    bool PickFilter(
      IRhinoGetObject arg0,
      [MarshalAs(UnmanagedType.U1)] bool arg1);

    /// <summary>
    /// An added overload; the parameterless BoundingBox below is the one that hides the base
    /// member.
    /// </summary>
    OnBoundingBox BoundingBox(
      IRhinoView view);

    new OnBoundingBox BoundingBox();

    /// <summary>
    /// The ref array lets the callee hand a new array back in the caller's variable.
    /// </summary>
    int GetWireframeCurves(
      ref OnCurve[] curve_list);

    [return: MarshalAs(UnmanagedType.U1)]
    bool IsSolid();

    [return: MarshalAs(UnmanagedType.U1)]
    bool EnableAnalysisMode(
      IRhinoObject.ANALYSIS_MODE am);

    [return: MarshalAs(UnmanagedType.U1)]
    bool EnableAnalysisMode(
      IRhinoObject.ANALYSIS_MODE am,
      [MarshalAs(UnmanagedType.U1)] bool bEnable);

    [return: MarshalAs(UnmanagedType.U1)]
    bool SupportsAnalysisMode(
      IRhinoObject.ANALYSIS_MODE arg0);

    string ShortDescription(
      [MarshalAs(UnmanagedType.U1)] bool bPlural);

    [return: MarshalAs(UnmanagedType.U1)]
    bool GetFrame(
      OnPlane plane);

    IOnCurve Curve();
  }
}
