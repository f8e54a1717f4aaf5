// Native entry points that MIROZO.Rhino.Rhino3_DotNET_Module calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class Rhino3_DotNET_Module
  {
    /// <summary>
    /// Every entry point in this class binds to an export of the same name unless EntryPoint
    /// overrides it. Pointer results pass through untouched, with no copy and no managed ownership.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObjectAttributes* CRhinoObject_Attributes(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_BoundingBox* CRhinoObject_BoundingBox(CRhinoObject* m_cptr);

    /// <summary>
    /// Overloads CRhinoObject_BoundingBox with an extra CRhinoView pointer. C# overloads need
    /// distinct export names, so EntryPoint routes this one to CRhinoObject_BoundingBox_2.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "CRhinoObject_BoundingBox_2")]
    internal static extern ON_BoundingBox* CRhinoObject_BoundingBox(CRhinoObject* m_cptr, CRhinoView* view);

    /// <summary>
    /// mesh_type goes as an int and bDeleteMeshes as a one-byte bool. The same int mesh_type
    /// appears in CRhinoObject_GetMeshes and CRhinoObject_MeshCount.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObject_DestroyMeshes(CRhinoObject* m_ptr, int mesh_type, [MarshalAs(UnmanagedType.U1)] bool bDeleteMeshes);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObject_Draw(CRhinoObject* m_cptr, CRhinoViewport* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObject_DrawHighlightedSubObjects(CRhinoObject* m_cptr, CRhinoViewport* m_ptr);

    /// <summary>
    /// am is an int passed by value. CRhinoObject_SupportsAnalysisMode and the AnalysisMode entry
    /// point below take the same int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_EnableAnalysisMode(CRhinoObject* m_cptr, int am, [MarshalAs(UnmanagedType.U1)] bool bEnable);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObject_EnableGrips(CRhinoObject* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bGripsOn);

    /// <summary>
    /// Takes an ON_Plane pointer and returns a one-byte bool. The caller provides the address of
    /// the plane storage.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_GetFrame(CRhinoObject* m_cptr, ON_Plane* m_ptr);

    /// <summary>
    /// The CRhinoGripObject*** argument is the address of a pointer to grip-object pointers, and
    /// the int return comes back untranslated. The mesh and wireframe getters follow the same
    /// pattern.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoObject_GetGrips(CRhinoObject* m_cptr, CRhinoGripObject*** list);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoObject_GetMeshes(CRhinoObject* m_cptr, int mesh_type, ON_Mesh*** list);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoObject_GetWireframeCurves(CRhinoObject* m_cptr, ON_Curve*** list);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_GripsOn(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_HighlightRequiresRedraw(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_IsDeletable(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_IsGroupObject(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_IsMeshable(CRhinoObject* m_cptr, int arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_IsSolid(CRhinoObject* m_cptr);

    /// <summary>
    /// view is a CRhinoView pointer, the same type that the CRhinoObject_BoundingBox_2 overload
    /// takes.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_IsVisibleInView(CRhinoObject* m_cptr, CRhinoView* view);

    /// <summary>
    /// An ON_MeshParameters pointer goes alongside the int mesh_type, and the int result is
    /// returned untranslated.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoObject_MeshCount(CRhinoObject* m_cptr, int mesh_type, ON_MeshParameters* mp);

    /// <summary>
    /// new_attributes is passed as a raw pointer, followed by two one-byte bools: bEnableUndo, then
    /// bQuiet. The bool result also needs U1.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_ModifyAttributes(CRhinoObject* m_ptr, ON_3dmObjectAttributes* new_attributes, [MarshalAs(UnmanagedType.U1)] bool bEnableUndo, [MarshalAs(UnmanagedType.U1)] bool bQuiet);

    /// <summary>
    /// Returns an ON_Color pointer rather than a color value, so reading it means dereferencing
    /// native memory. CRhinoObject_ObjectShadeColor has the same shape.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoObject_ObjectDrawColor(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreObjectState);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoObject_ObjectShadeColor(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreObjectState);

    /// <summary>
    /// Pairs a CRhinoGetObject pointer with a one-byte bool. This links objects to the same picking
    /// type used by the entry points in NI_MRhinoGetObject.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_PickFilter(CRhinoObject* m_cptr, CRhinoGetObject* arg0, [MarshalAs(UnmanagedType.U1)] bool arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObject_RenderPreview(CRhinoObject* m_cptr, CRhinoViewport* m_ptr, CRhinoMaterial* material, [MarshalAs(UnmanagedType.U1)] bool bHighlighted);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObject_Shade(CRhinoObject* m_cptr, CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bHighlighted);

    /// <summary>
    /// Returns a char pointer to 16-bit characters with no marshalling. new string(char*) reads it
    /// up to the first zero character.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* CRhinoObject_ShortDescription(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bPlural);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoObject_SupportsAnalysisMode(CRhinoObject* m_cptr, int arg0);

    /// <summary>
    /// The initializer of m_no_show_mark_m_static calls this once and stores the returned int
    /// pointer. If the call fails at that point, the type initializer throws
    /// TypeInitializationException and the field cannot be read afterwards.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int* CRhinoObject_m_no_show_mark();

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_AnalysisMode_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, int am);

    /// <summary>
    /// The Attach and Detach entry points take the same OpenNURBS ON_UserData pointer, and both
    /// return an int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_AttachUserData_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, MIROZO.OpenNURBS.ON_UserData* pUserData);

    /// <summary>
    /// Takes an ON_Object pointer and returns a CRhinoObject pointer. The proxy variant below
    /// differs only in its result type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObject* m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoObject_static(MIROZO.OpenNURBS.ON_Object* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoProxyObject* m_multi_Cast_MIROZO_OpenNURBS_OnObject_MIROZO_Rhino_CRhinoProxyObject_static(MIROZO.OpenNURBS.ON_Object* m_ptr);

    /// <summary>
    /// The ConstCast variants take the same ON_Object pointer type and return the same pointer
    /// types as the Cast variants above. No const distinction exists in these C# signatures.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoObject* m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoObject_static(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoProxyObject* m_multi_ConstCast_MIROZO_OpenNURBS_IOnObject_MIROZO_Rhino_IRhinoProxyObject_static(MIROZO.OpenNURBS.ON_Object* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_DetachUserData_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, MIROZO.OpenNURBS.ON_UserData* pUserData);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoDoc* m_multi_Document_MIROZO_Rhino_CRhinoDoc_static(CRhinoObject* m_cptr);

    /// <summary>
    /// Takes and returns a CRhinoObject pointer. The proxy variant keeps the CRhinoProxyObject type
    /// on both sides.
    /// </summary>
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

    /// <summary>
    /// Returns an int rather than a bool, unlike IsHidden or IsLocked, so more than two native
    /// values can come back. arg1 is an extra int passed by value.
    /// </summary>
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

    /// <summary>
    /// Four one-byte bools follow the pointer. The overload below takes only the first two and is
    /// bound to the _2 export, since both C# overloads would otherwise bind the same export name.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerLocking, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerVisibility);

    [DllImport("Rhino3_CWrapper", EntryPoint = "m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static_2")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsSelectable_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreSelectionState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState);

    /// <summary>
    /// bCheckSubObjects is a one-byte bool, while the result is a plain int passed along
    /// untranslated.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_IsSelected_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bCheckSubObjects);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_IsVisible_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void m_multi_Mark_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, int arg0);

    /// <summary>
    /// Takes no parameters and returns a 32-bit unsigned value. It is one of two entry points in
    /// this class with no parameters; the other is CRhinoObject_m_no_show_mark.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern uint m_multi_NextRuntimeObjectSerialNumber_unsigned_int_static();

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoLayer* m_multi_ObjectLayer_MIROZO_Rhino_CRhinoLayer_static(CRhinoObject* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoMaterial* m_multi_ObjectMaterial_MIROZO_Rhino_IRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreObjectState);

    /// <summary>
    /// Six one-byte bools follow the pointer in a fixed order. The four-bool overload below binds
    /// to the _2 export, so changing an EntryPoint would send the arguments to an export with a
    /// different count.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int m_multi_Select_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bSelect, [MarshalAs(UnmanagedType.U1)] bool bSynchHighlight, [MarshalAs(UnmanagedType.U1)] bool bPersistentSelect, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerLocking, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerVisibility);

    [DllImport("Rhino3_CWrapper", EntryPoint = "m_multi_Select_MIROZO_Rhino_CRhinoObject_static_2")]
    internal static extern int m_multi_Select_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bSelect, [MarshalAs(UnmanagedType.U1)] bool bSynchHighlight, [MarshalAs(UnmanagedType.U1)] bool bPersistentSelect, [MarshalAs(UnmanagedType.U1)] bool bIgnoreGripsState);

    /// <summary>
    /// Takes a CRhinoHistory pointer, the same type the Get entry points in the NI_MRhinoGet
    /// classes accept as their last argument.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void m_multi_SetHistory_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, CRhinoHistory* arg0);

    /// <summary>
    /// ur_sn travels as a 32-bit unsigned value, the same width that SerialNumber and
    /// NextRuntimeObjectSerialNumber return.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool m_multi_UndoModifyAttributes_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr, uint ur_sn);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void m_multi_UpdateBoundingBox_MIROZO_Rhino_CRhinoObject_static(CRhinoObject* m_ptr);
  }
}
