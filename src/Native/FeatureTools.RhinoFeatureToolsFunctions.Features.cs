// The AddFeatureObject overloads, each bound to its own entry point of the host library.
namespace MIROZO.FeatureTools
{
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoFeatureToolsFunctions
  {
    /// <summary>
    /// All four overloads share one C# name, which C exports cannot do. This one binds to the
    /// export named after the method, the others name _2, _3 and _4 through EntryPoint, and the
    /// compiler picks among them by the geometry pointer type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoCurveObject* _RhinoFeatureToolsAddFeatureObject(CRhinoFeatureTools* m_ptr, ON_Curve* curve_ptr, CRhinoFeatureInstance* feature_instance_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "_RhinoFeatureToolsAddFeatureObject_2")]
    internal static extern CRhinoMeshObject* _RhinoFeatureToolsAddFeatureObject(CRhinoFeatureTools* m_ptr, ON_Mesh* mesh_ptr, CRhinoFeatureInstance* feature_instance_ptr);

    /// <summary>
    /// Both the surface and the brep form return a CRhinoBrepObject pointer; only curves and meshes
    /// get their own object type.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "_RhinoFeatureToolsAddFeatureObject_3")]
    internal static extern CRhinoBrepObject* _RhinoFeatureToolsAddFeatureObject(CRhinoFeatureTools* m_ptr, ON_Surface* surface_ptr, CRhinoFeatureInstance* feature_instance_ptr);

    [DllImport("Rhino3_CWrapper", EntryPoint = "_RhinoFeatureToolsAddFeatureObject_4")]
    internal static extern CRhinoBrepObject* _RhinoFeatureToolsAddFeatureObject(CRhinoFeatureTools* m_ptr, ON_Brep* brep_ptr, CRhinoFeatureInstance* feature_instance_ptr);
  }
}
