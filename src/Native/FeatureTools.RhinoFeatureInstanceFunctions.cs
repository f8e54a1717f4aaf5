// Native entry points that MIROZO.FeatureTools.RhinoFeatureInstanceFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoFeatureInstanceFunctions
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoFeatureInstanceCompareDefinitionId(CRhinoFeatureInstance* m_cptr, CRhinoFeatureInstance* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int _RhinoFeatureInstanceCompareInstanceId(CRhinoFeatureInstance* m_cptr, CRhinoFeatureInstance* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureDefinition* _RhinoFeatureInstanceFeatureDefinition(CRhinoFeatureInstance* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameter* _RhinoFeatureInstanceFeatureInstanceParameters(CRhinoFeatureInstance* m_cptr);
  }
}
