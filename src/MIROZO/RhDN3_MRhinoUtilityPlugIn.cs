/*
 * Base for utility plug-ins that stores a pair of native utility plug-in pointers and hands the
 * same pair, cast to the general plug-in pointer type, to its base class.
 */
using System.ComponentModel;

namespace MIROZO
{
  namespace Rhino
  {
    [DefaultProperty("PlugInName")]
      public abstract class MRhinoUtilityPlugIn : MRhinoPlugIn, IRhinoUtilityPlugIn
    {
      internal unsafe CRhinoUtilityPlugIn* m_ptr = null;
      internal unsafe CRhinoUtilityPlugIn* m_cptr = null;

      internal unsafe void SetPointers(CRhinoUtilityPlugIn* cptr, CRhinoUtilityPlugIn* ptr)
      {
        m_cptr = cptr;
        m_ptr = ptr;
        base.SetPointers((CRhinoPlugIn*)cptr, (CRhinoPlugIn*)ptr);
      }

      internal override void InitializeNativePlugIn()
      {
      }

    }
  }
}
