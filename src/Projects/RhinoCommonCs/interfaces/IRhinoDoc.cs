/*
 * Declares document queries: bounds, tolerances, units, name, object lookup by material, group,
 * layer or id, redraw hints, the get in progress, and undo-record state.
 */
using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoDoc
  {
    OnBoundingBox BoundingBox();

    uint ModelIndex();

    double AbsoluteTolerance();

    double AngleToleranceRadians();

    double AngleToleranceDegrees();

    IOn.unit_system UnitSystem();

    string ModelName();

    int ReadFileVersion();

    /// <summary>
    /// Each list overload fills a caller array passed by ref, so the callee may replace it; the id
    /// overload instead returns a single MRhinoObject.
    /// </summary>
    int LookupObject(
      IRhinoMaterial material,
      ref MRhinoObject[] object_list);

    int LookupObject(
      IRhinoGroup group,
      ref MRhinoObject[] object_list);

    int LookupObject(
      IRhinoLayer layer,
      ref MRhinoObject[] object_list);

    /// <summary>
    /// The Guid is passed by ref, so callers must supply a variable rather than a property or a
    /// literal.
    /// </summary>
    MRhinoObject LookupObject(
      ref System.Guid id);

    void SetRedrawDisplayHint(
      uint display_hint);

    void SetRedrawDisplayHint(
      uint display_hint,
      IOn.display_mode dm);

    MRhinoGet InGet();

    MRhinoGetPoint InGetPoint();

    MRhinoGetObject InGetObject();

    MRhinoGetString InGetString();

    MRhinoGetNumber InGetNumber();

    MRhinoGetOption InGetOption();

    MRhinoGetColor InGetColor();

    [return: MarshalAs(UnmanagedType.U1)]
    bool UndoRecordingIsEnabled();

    [return: MarshalAs(UnmanagedType.U1)]
    bool UndoRecordingIsActive();

    int UndoRecordCount();

    uint UndoRecordMemorySize();

    [return: MarshalAs(UnmanagedType.U1)]
    bool HasUndoRecords();
  }
}
