// Native entry points that MIROZO.Rhino.MRhinoPointCloudObject calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class MRhinoPointCloudObject
  {
    /// <summary>
    /// Binds the point-cloud object functions of the Rhino3_CWrapper library: casting a generic
    /// object pointer to this type, duplicating, and reading or replacing its point cloud. The
    /// casts take an ON_Object pointer from the MIROZO.OpenNURBS namespace and return the narrower
    /// type as a bare pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoPointCloudObject* MRhinoPointCloudObject_Cast(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoPointCloudObject* MRhinoPointCloudObject_ConstCast(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoPointCloudObject* MRhinoPointCloudObject_Duplicate(CRhinoPointCloudObject* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_PointCloud* MRhinoPointCloudObject_PointCloud(CRhinoPointCloudObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoPointCloudObject_SetPointCloud(CRhinoPointCloudObject* m_ptr, ON_PointCloud* point_cloud_p);
  }
}
