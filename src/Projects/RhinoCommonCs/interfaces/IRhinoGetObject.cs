/*
 * Extends IRhinoGet with object picking: type and attribute filters as uint bit masks, per-object
 * filter checks, selection-behavior flags, and the picked objects by count and int index.
 */
using MIROZO.OpenNURBS;
using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  public interface IRhinoGetObject : IRhinoGet
  {
    /// <summary>
    /// Each member is one bit, so masks combine: curve_object | surface_object is 12. any_object,
    /// -1, is 4294967295 as a uint.
    /// </summary>
    public enum GEOMETRY_TYPE_FILTER
    {
      point_object = 1,
      pointset_object = 2,
      curve_object = 4,
      surface_object = 8,
      polysrf_object = 2097152,
      edge_object = 4194304,
      loop_object = 8388608,
      mesh_object = 32,
      meshface_object = 67108864,
      meshedge_object = 33554432,
      meshvertex_object = 16777216,
      grip_object = 16384,
      instance_reference = 4096,
      light_object = 256,
      annotation_object = 512,
      any_object = -1
    }

    public enum GEOMETRY_ATTRIBUTE_FILTER
    {
      wire_curve = 1,
      closed_curve = 4,
      edge_curve = 2,
      /// <summary>
      /// Several members are unions of others: boundary_edge 384 = 256 + 128, mated_edge 112 = 64 +
      /// 32 + 16, inner_loop = boundary_inner_loop + mated_inner_loop, outer_loop =
      /// boundary_outer_loop + mated_outer_loop. A nonzero (mask &amp; boundary_edge) matches
      /// either part; compare against the whole value to require both.
      /// </summary>
      boundary_edge = 384,
      trimming_boundary_edge = 256,
      surface_boundary_edge = 128,
      mated_edge = 112,
      nonmanifold_edge = 64,
      manifold_edge = 32,
      seam_edge = 16,
      open_curve = 8,
      closed_surface = 512,
      open_surface = 1024,
      trimmed_surface = 2048,
      untrimmed_surface = 4096,
      sub_surface = 8192,
      top_surface = 16384,
      manifold_polysrf = 32768,
      nonmanifold_polysrf = 65536,
      closed_polysrf = 131072,
      open_polysrf = 262144,
      closed_mesh = 524288,
      open_mesh = 1048576,
      inner_loop = 6291456,
      outer_loop = 25165824,
      /// <summary>
      /// Shares 33554432 with meshedge_object, but the two enums feed separate masks,
      /// GeometryFilter and GeometryAttributeFilter.
      /// </summary>
      special_loop = 33554432,
      boundary_inner_loop = 2097152,
      mated_inner_loop = 4194304,
      boundary_outer_loop = 8388608,
      mated_outer_loop = 16777216,
      accept_all_attributes = -1
    }

    uint GeometryFilter();

    uint GeometryAttributeFilter();

    /// <summary>
    /// Both filter checks take the same object, geometry and component-index triple.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    bool CustomGeometryFilter(
      IRhinoObject @object,
      IOnGeometry geometry,
      MRHINO_COMPONENT_INDEX component_index);

    [return: MarshalAs(UnmanagedType.U1)]
    bool PassesGeometryAttributeFilter(
      IRhinoObject @object,
      IOnGeometry geometry,
      MRHINO_COMPONENT_INDEX component_index);

    [return: MarshalAs(UnmanagedType.U1)]
    bool DeselectAllBeforePostSelect();

    [return: MarshalAs(UnmanagedType.U1)]
    bool OneByOnePostSelect();

    [return: MarshalAs(UnmanagedType.U1)]
    bool SubObjectSelect();

    [return: MarshalAs(UnmanagedType.U1)]
    bool ChooseOneQuestion();

    [return: MarshalAs(UnmanagedType.U1)]
    bool GroupSelect();

    int ObjectCount();

    MRhinoObjRef Object(
      int arg0);

    [return: MarshalAs(UnmanagedType.U1)]
    bool ObjectsWerePreSelected();

    uint SerialNumber();
  }
}
