// Native entry points that MIROZO.FeatureTools.RhinoGetFeatureObjectFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoGetFeatureObjectFunctions
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoGetFeatureObject_Delete(CRhinoGetFeatureObject* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetFeatureObject* CRhinoGetFeatureObject_Duplicate(CRhinoGetFeatureObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoGetFeatureObjectGetFeature(CRhinoGetFeatureObject* m_ptr, MIROZO.Rhino.CRhinoHistory* history_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetFeatureObject* CRhinoGetFeatureObject_New();
  }
}
