// Native entry points that MIROZO.FeatureTools.RhinoFeatureParameterFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoFeatureParameterFunctions
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameter* _RhinoFeatureParameterNextFeatureParameter(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* _RhinoFeatureParameterTag(CRhinoFeatureParameter* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* _RhinoFeatureParameterTypeName(int pt);
  }
}
