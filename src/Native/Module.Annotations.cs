// The leader's SetPoint and AddPoint natives by hand: the ON_2dPoint and the ON_3dPoint overload are two entry points each.
using System.Runtime.InteropServices;

unsafe partial class Module
{
  [DllImport("Rhino3_CWrapper")]
  internal static extern void AnnotationLeaderSetPoint(CRhinoAnnotationLeader* m_ptr, int index, ON_2dPoint* tmp1_);

  [DllImport("Rhino3_CWrapper", EntryPoint = "AnnotationLeaderSetPoint_2")]
  internal static extern void AnnotationLeaderSetPoint(CRhinoAnnotationLeader* m_ptr, int index, ON_3dPoint* tmp1_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void AnnotationLeaderAddPoint(CRhinoAnnotationLeader* m_ptr, ON_2dPoint* tmp1_);

  [DllImport("Rhino3_CWrapper", EntryPoint = "AnnotationLeaderAddPoint_2")]
  internal static extern void AnnotationLeaderAddPoint(CRhinoAnnotationLeader* m_ptr, ON_3dPoint* tmp1_);
}
