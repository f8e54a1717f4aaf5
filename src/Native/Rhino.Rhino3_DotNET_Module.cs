// Native entry points that MIROZO.Rhino.Rhino3_DotNET_Module calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  internal static unsafe partial class Rhino3_DotNET_Module
  {
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_AnalysisMode_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, int am);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_AttachUserData_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, MIROZO.OpenNURBS.ON_UserData* pUserData);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObject* m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoObject_static(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoProxyObject* m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoProxyObject_static(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObject* m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoObject_static(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoProxyObject* m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoProxyObject_static(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_DetachUserData_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, MIROZO.OpenNURBS.ON_UserData* pUserData);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDoc* m_multi_Document_MIROZO_Rhino_CRhinoDoc_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObject* m_multi_Duplicate_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoProxyObject* m_multi_Duplicate_MIROZO_Rhino_CRhinoProxyObject_static(CRhinoProxyObject* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Geometry* m_multi_Geometry_MIROZO_OpenNURBS_ON_Geometry_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_GripsSelected_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_Highlight_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bHighlight);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObjectHistory* m_multi_History_MIROZO_Rhino_CRhinoObjectHistory_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsDeleted_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsHidden_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_IsHighlighted_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsInstanceDefinitionGeometry_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsLocked_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_IsMarked_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsNormal_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsReference_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerLocking, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerVisibility);

    [DllImport("Rhino3_CWrapper", EntryPoint = "m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_IsSelected_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bCheckSubObjects);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsVisible_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void m_multi_Mark_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern uint m_multi_NextRuntimeObjectSerialNumber_unsigned_int_static();

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoLayer* m_multi_ObjectLayer_MIROZO_Rhino_CRhinoLayer_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* m_multi_ObjectMaterial_MIROZO_Rhino_IRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreObjectState);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_Select_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bSelect, [MarshalAs(UnmanagedType.U1)] bool bSynchHighlight, [MarshalAs(UnmanagedType.U1)] bool bPersistentSelect, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerLocking, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerVisibility);

    [DllImport("Rhino3_CWrapper", EntryPoint = "m_multi_Select_MIROZO_Rhino_CRhinoObject_static_2")]
    internal static extern int m_multi_Select_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bSelect, [MarshalAs(UnmanagedType.U1)] bool bSynchHighlight, [MarshalAs(UnmanagedType.U1)] bool bPersistentSelect, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void m_multi_SetHistory_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, CRhinoHistory* arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_UndoModifyAttributes_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, uint ur_sn);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void m_multi_UpdateBoundingBox_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr);
  }
}
