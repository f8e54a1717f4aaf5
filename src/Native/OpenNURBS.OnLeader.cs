// Native entry points that MIROZO.OpenNURBS.OnLeader calls, bound to the host library.
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class OnLeader
  {
    /// <summary>
    /// Cast and ConstCast take a base ON_Object* and return a leader. As in OpenNURBS, null means
    /// the object is not a leader.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Leader* ON_Leader_Cast(ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Leader* ON_Leader_ConstCast(ON_Object* m_cptr);

    /// <summary>
    /// Duplicate and EmergencyDestroy take the leader pointer itself, not the base object.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Leader* ON_Leader_Duplicate(ON_Leader* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_Leader_EmergencyDestroy(ON_Leader* m_ptr);
  }
}
