// MRhinoPointObject's SetPoint natives by hand: the ON_3dPoint and the ON_Point overload are two entry points.
namespace MIROZO.Rhino
{
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoPointObject
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoPointObject_SetPoint4(CRhinoPointObject* m_ptr, ON_3dPoint* l_pt_p);

    /// <summary>
    /// EntryPoint binds this ON_Point overload to its own native export, so both overloads share
    /// one managed name.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "MRhinoPointObject_SetPoint4_2")]
    internal static extern void MRhinoPointObject_SetPoint4(CRhinoPointObject* m_ptr, ON_Point* pt_p);
  }
}
