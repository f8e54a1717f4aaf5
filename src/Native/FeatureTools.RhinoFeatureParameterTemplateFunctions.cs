// Native entry points that MIROZO.FeatureTools.RhinoFeatureParameterTemplateFunctions calls, bound to the host library.
namespace MIROZO.FeatureTools
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class RhinoFeatureParameterTemplateFunctions
  {
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoFeatureParameterTemplate* _RhinoFeatureParameterTemplateNext(CRhinoFeatureParameterTemplate* m_cptr);
  }
}
