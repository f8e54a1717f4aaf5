// Native entry points that CRhinoObjectIterator calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial struct CRhinoObjectIterator
{
  /// <summary>
  /// EnableSelectedFilter, EnableVisibleFilter and IncludeLights pass their switch as a four-byte
  /// int, while IncludeGrips marshals a one-byte bool, so each entry point must be called with its
  /// own argument type.
  /// </summary>
  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoObjectIterator_EnableSelectedFilter_bool(CRhinoObjectIterator* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoObjectIterator_EnableVisibleFilter_bool(CRhinoObjectIterator* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoObject* CRhinoObjectIterator_First(CRhinoObjectIterator* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoObjectIterator_IncludeGrips_bool(CRhinoObjectIterator* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bIncludeGrips);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoObjectIterator_IncludeLights_bool(CRhinoObjectIterator* m_ptr, int arg1);

  /// <summary>
  /// Creates the native iterator from a CRhinoDoc pointer and two int settings; every other entry
  /// point here takes the returned pointer as m_ptr.
  /// </summary>
  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjectIterator* CRhinoObjectIterator_New(MIROZO.Rhino.CRhinoDoc* m_cptr, int arg1, int arg2);

  /// <summary>
  /// Like First, returns a raw CRhinoObject pointer, not a managed object.
  /// </summary>
  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoObject* CRhinoObjectIterator_Next(CRhinoObjectIterator* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoObjectIterator_SetLayerFilter_int(CRhinoObjectIterator* m_ptr, int layer_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoObjectIterator_SetObjectFilter_unsigned_int(CRhinoObjectIterator* m_ptr, uint object_filter);
}
