using System;
using System.Windows.Forms;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino {
  /// <summary>
  /// ClassId, DuplicateObject, ObjectType, Draw, GripsOn, ShortDescription and the state queries
  /// repeat IRhinoObject signatures, so they hide the inherited members. Calls through an
  /// IRhinoObject reference bind to its own declarations.
  /// </summary>
  public interface IRhinoLight : IRhinoObject {
    IOnClassId ClassId();
    OnObject DuplicateObject();

    IOn.object_type ObjectType();

    /// <summary>
    /// Returns the light attached to this Rhino Object as an 
    /// OnLight.
    /// </summary>
    IOnLight Light();

    int LightIndex();

    /// <summary>
    /// Returns an OnBoundingBox that encapsulates this light object.
    /// </summary>
    OnBoundingBox BoundingBox(IRhinoView arg0);
    OnBoundingBox BoundingBox();

    /// <returns>
    /// true if control points are to be displayed
    /// </returns>
    bool GripsOn();
    void Draw(MRhinoViewport arg0);

    string ShortDescription(bool bPlural);

    int m_sort_index { get; }
    int m_remap_index { get; }

    bool IsDeleted();
    bool IsReference();
    int GripCount();
  }

  public interface IRhinoLightTable
  {
    MRhinoDoc Document();
    int LightCount();
    int FindLight(string light_name);
    int FindLight(string light_name, bool bIgnoreDeletedLights);
    int FindLight(string light_name, bool bIgnoreDeletedLights, int first_light_index);
    /// <summary>
    /// With ref, the callee assigns a new string to the caller's variable rather than changing the
    /// string passed in.
    /// </summary>
    void GetUnusedLightName(ref string result); // result cannot be a CString
    void GetUnusedLightName(ref string result, string lpsPrefix); // result cannot be a CString

    void DrawWireframeIcons(MRhinoViewport vp);
    OnBoundingBox WireframeIconsBoundingBox(IRhinoView pView);
    IRhinoLight DefaultLight();
  }
}
