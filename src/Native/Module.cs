// Native entry points that Module calls, bound to the host library.
using System;
using System.Runtime.InteropServices;

unsafe partial class Module
{
  [DllImport("Rhino3_CWrapper")]
  internal static extern int Allow3Point__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AllowCenter__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AllowCorners__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AllowRounded__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AllowVertical__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoArrowhead* AnnotationLeaderArrow(CRhinoAnnotationLeader* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AnnotationLeaderDisplayPointsECS(CRhinoAnnotationLeader* m_ptr, ON_2dPointArray* tmp1_, CRhinoViewport* tmp0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AnnotationLeaderDisplayPointsWCS(CRhinoAnnotationLeader* m_cptr, ON_3dPointArray* tmp1_, CRhinoViewport* tmp0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AnnotationLeaderPointCount(CRhinoAnnotationLeader* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int AnnotationLeaderRemovePoint(CRhinoAnnotationLeader* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void AnnotationLeaderUpdateArrow(CRhinoAnnotationLeader* m_ptr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "Append_2")]
  internal static extern int Append(ON_NurbsCurve* m_ptr, ON_NurbsCurve* tmp_1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPointArray* ArrayOn2dPoint_Duplicate(ON_2dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVectorArray* ArrayOn2dVector_Duplicate(ON_2dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPointArray* ArrayOn2fPoint_Duplicate(ON_2fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVectorArray* ArrayOn2fVector_Duplicate(ON_2fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPointArray* ArrayOn3dPoint_Duplicate(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVectorArray* ArrayOn3dVector_Duplicate(ON_3dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPointArray* ArrayOn3fPoint_Duplicate(ON_3fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ArrayOn3fVector_Delete(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVectorArray* ArrayOn3fVector_Duplicate(ON_3fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPointArray* ArrayOn4dPoint_Duplicate(ON_4dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPointArray* ArrayOn4fPoint_Duplicate(ON_4fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_ArrayOnCurvePtr* ArrayOnCurvePtr_Duplicate(ON_ArrayOnCurvePtr* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_ArrayOnMeshFace* ArrayOnMeshFace_Duplicate(ON_ArrayOnMeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CArgsRhinoDimAngular_FeedbackColor(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CArgsRhinoDimLinear_FeedbackColor(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CArgsRhinoDimRadial_FeedbackColor(CArgsRhinoDimRadial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CArgsRhinoGetEllipse* CArgsRhinoGetEllipse_Duplicate(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CArgsRhinoGetLine_FeedbackColor(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CArgsRhinoGetLine* CArgsRhinoGetLine_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern CArgsRhinoGetPlane* CArgsRhinoGetPlane_Duplicate(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CArgsRhinoGetPlane_FeedbackColor(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CArgsRhinoGetPlane* CArgsRhinoGetPlane_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern CArgsRhinoGetPolyline* CArgsRhinoGetPolyline_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern CArgsRhinoGetSubCurve* CArgsRhinoGetSubCurve_Duplicate(CArgsRhinoGetSubCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void* CFont_GetHFont(CFont* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* CRhinoAnnotationLeader_Point3d(CRhinoAnnotationLeader* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* CRhinoAnnotationLeader_TextNormal(CRhinoAnnotationLeader* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* CRhinoAnnotationLeader_TextRight(CRhinoAnnotationLeader* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* CRhinoAnnotationLeader_TextUp(CRhinoAnnotationLeader* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoAppAliasList_AliasIndex(CRhinoAppAliasList* m_cptr, char* aliasR);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAppAliasList* CRhinoAppAliasList_Duplicate(CRhinoAppAliasList* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCommandAlias* CRhinoAppAliasList_FindAlias(CRhinoAppAliasList* m_cptr, char* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAppGridSettings* CRhinoAppGridSettings_Duplicate(CRhinoAppGridSettings* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAppShortcutKeys* CRhinoAppShortcutKeys_Duplicate(CRhinoAppShortcutKeys* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoAppWarnings_Defaults(CRhinoAppWarnings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoAppWarnings_DisplayWarning(CRhinoAppWarnings* m_cptr, int p_id, [MarshalAs(UnmanagedType.U1)] bool bInDialog, HWND__* hWndParent, [MarshalAs(UnmanagedType.U1)] bool bPrint);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAppWarnings* CRhinoAppWarnings_Duplicate(CRhinoAppWarnings* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoAppWarnings_EnableWarning(CRhinoAppWarnings* m_ptr, int p_id, [MarshalAs(UnmanagedType.U1)] bool enable);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoAppWarnings_LoadProfile(CRhinoAppWarnings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* p_arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoAppWarnings_PrintWarning(CRhinoAppWarnings* m_cptr, int p_id);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoAppWarnings_SaveProfile(CRhinoAppWarnings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* p_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoAppWarnings_ScriptPrompt(CRhinoAppWarnings* m_cptr, int p_id);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoAppWarnings_Warning(CRhinoAppWarnings* m_cptr, int p_id, [MarshalAs(UnmanagedType.U1)] bool format_for_print);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoAppWarnings_WarningDialog(CRhinoAppWarnings* m_cptr, int p_id, HWND__* hWndParent);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoAppWarnings_WarningEnabled(CRhinoAppWarnings* m_cptr, int p_id);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoAppWarnings__opEQ(CRhinoAppWarnings* p_arg0, CRhinoAppWarnings* p_arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoApp_AutoSave(CRhinoApp* m_ptr, string lpsCommandName, [MarshalAs(UnmanagedType.U1)] bool bCaptureThumbnail);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoApp_ExecutableFolder(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoApp_GetApplicationName(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoApp_GetBuildDate(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "CRhinoApp_GetBuildDate_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoApp_GetBuildDate(CRhinoApp* m_cptr, ref int nYear, ref int nMonth, ref int nDate);

  [DllImport("Rhino3_CWrapper")]
  internal static extern Guid CRhinoApp_GetDefaultRenderApp(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoApp_GetRhinoRegistryKey(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoApp_IsRhino2UUID(CRhinoApp* m_cptr, ref Guid id);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoApp_IsRhino3UUID(CRhinoApp* m_cptr, ref Guid id);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoApp_IsRhinoUUID(CRhinoApp* m_cptr, ref Guid id);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoApp_Print(CRhinoApp* m_cptr, string message);

  [DllImport("Rhino3_CWrapper")]
  internal static extern Guid CRhinoApp_Rhino2_UUID(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern Guid CRhinoApp_Rhino3_UUID(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoApp_RunScript(CRhinoApp* m_ptr, string script, int echo_mode);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoApp_SetCommandPrompt(CRhinoApp* m_ptr, string prompt, string prompt_default);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCommandAlias* CRhinoCommandAlias_Duplicate(CRhinoCommandAlias* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoCommandContext_IsInteractive(CRhinoCommandContext* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCommandOptionName* CRhinoCommandOptionName_New(MIROZO.OpenNURBS.ON_wString* m_pEnglish, MIROZO.OpenNURBS.ON_wString* m_pLocal);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCommandOptionValue* CRhinoCommandOptionValue_New(MIROZO.OpenNURBS.ON_wString* m_pEnglish, MIROZO.OpenNURBS.ON_wString* m_pLocal);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoCommandOption_Clear(MIROZO.Rhino.CRhinoCommandOption* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoCommandOption* CRhinoCommandOption_Duplicate(MIROZO.Rhino.CRhinoCommandOption* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoCommandOption_SetDisplayString(MIROZO.Rhino.CRhinoCommandOption* m_cptr, int nUniqueChars);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoCommandOption_ValidNumber(MIROZO.Rhino.CRhinoCommandOption* m_cptr, double value);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoCurvatureGraphSettings_Defaults(CRhinoCurvatureGraphSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoCurvatureGraphSettings_LoadProfile(CRhinoCurvatureGraphSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* p_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern sbyte* CRhinoCurvatureGraphSettings_ProfileKey(CRhinoCurvatureGraphSettings* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoCurvatureGraphSettings_SaveProfile(CRhinoCurvatureGraphSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* p_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoCurvatureGraphSettings_Validate(CRhinoCurvatureGraphSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoCurvatureGraphSettings__opEQ(CRhinoCurvatureGraphSettings* p_arg0, CRhinoCurvatureGraphSettings* p_other);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoDimStyle_DSxArrowSize(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoDimStyle_DSxCenterMark(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoDimStyle_DSxExtExtension(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoDimStyle_DSxExtOffset(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoDimStyle_DSxTextGap(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoDimStyle_DSxTextHeight(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* CRhinoDimStyle_Document(CRhinoDimStyle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDimStyle_IsDeleted(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDimStyle_IsReference(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDimStyle_ModelIndex(CRhinoDimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDimStyle_SetModelIndex(CRhinoDimStyle* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BoundingBox* CRhinoDoc_BoundingBox(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDoc_DoSave(MIROZO.Rhino.CRhinoDoc* m_ptr, char* a1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoDoc_FlashObjectList(MIROZO.Rhino.CRhinoDoc* m_ptr, MIROZO.Rhino.CRhinoObject** a2, int a1, int bCullInvisible);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDoc_LookupObject(MIROZO.Rhino.CRhinoDoc* m_cptr, MIROZO.Rhino.CRhinoMaterial* m_cptr1, MIROZO.Rhino.CRhinoObject*** a2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDoc_LookupObject(MIROZO.Rhino.CRhinoDoc* m_cptr, CRhinoGroup* m_cptr1, MIROZO.Rhino.CRhinoObject*** a2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDoc_LookupObject(MIROZO.Rhino.CRhinoDoc* m_cptr, MIROZO.Rhino.CRhinoLayer* m_cptr1, MIROZO.Rhino.CRhinoObject*** a2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "CRhinoDoc_LookupObject_2")]
  internal static extern MIROZO.Rhino.CRhinoObject* CRhinoDoc_LookupObject(MIROZO.Rhino.CRhinoDoc* m_cptr, _GUID* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDoc_Read3DM(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_BinaryArchive* m_ptr1, char* a2, int arg3, int arg4, int mark_value, int scale_question, int arg6);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoDoc_SetModifiedFlag(MIROZO.Rhino.CRhinoDoc* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoDoc_SetPathName(MIROZO.Rhino.CRhinoDoc* m_ptr, char* a1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoDoc_Write3DM(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_BinaryArchive* m_ptr1, char* a2, int file_version, int arg4, int arg5, int arg6, int arg7, int arg8, ON_Xform* a9, int arg10);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDrawCallback* CRhinoDrawCallback_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFeatureMark* CRhinoFeatureMark_Cast(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFeatureMark* CRhinoFeatureMark_ConstCast(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFeatureMark* CRhinoFeatureMark_Duplicate(CRhinoFeatureMark* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFeatureMark* CRhinoFeatureMark_FirstFeatureMark();

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFeatureMark* CRhinoFeatureMark_GetFeatureMark(MIROZO.OpenNURBS.ON_Object* m_cptr, Guid* fdef_ptr, Guid* finst_ptr, Guid* fmark_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFeatureMark* CRhinoFeatureMark_NextFeatureMark(CRhinoFeatureMark* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFeatureMark* CRhinoFeatureMark_PrevFeatureMark(CRhinoFeatureMark* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFileReadOptions* CRhinoFileReadOptions_Duplicate(CRhinoFileReadOptions* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFileReadOptions_Mode(CRhinoFileReadOptions* m_cptr, int mode_to_check_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFileReadOptions_SetMode(CRhinoFileReadOptions* m_ptr, int mode_to_set_, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFileType* CRhinoFileType_Duplicate(CRhinoFileType* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoFileType_FileTypeDescription(CRhinoFileType* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoFileType_FileTypeExtension(CRhinoFileType* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern _GUID CRhinoFileType_FileTypePlugInID(CRhinoFileType* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFileType_SetFileTypePlugInID(CRhinoFileType* m_ptr, in _GUID guid);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFileWriteOptions* CRhinoFileWriteOptions_Duplicate(CRhinoFileWriteOptions* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Xform* CRhinoFileWriteOptions_GetTransform(CRhinoFileWriteOptions* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoFileWriteOptions_Mode(CRhinoFileWriteOptions* m_cptr, int arg0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFileWriteOptions_SetMode(CRhinoFileWriteOptions* m_ptr, int arg0_, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFileWriteOptions_SetTransform(CRhinoFileWriteOptions* m_ptr, ON_Xform* val__);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_AddFont(CRhinoFontTable* m_ptr, CRhinoFont* p_font, int arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "CRhinoFontTable_AddFont_2")]
  internal static extern int CRhinoFontTable_AddFont(CRhinoFontTable* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFont* CRhinoFontTable_CurrentFont(CRhinoFontTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_CurrentFontIndex(CRhinoFontTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_DeleteFont(CRhinoFontTable* m_ptr, int font_index, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* CRhinoFontTable_Document(CRhinoFontTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_FindFont(CRhinoFontTable* m_cptr, char* p_name, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_FindOrCreateFont(CRhinoFontTable* m_ptr, char* p_facename, int arg2, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_FontCount(CRhinoFontTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFontTable_GetDefaultFontProperties(CRhinoFontTable* m_cptr, ON_Font* p_font);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* CRhinoFontTable_GetUnusedFontName(CRhinoFontTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_ModifyFont(CRhinoFontTable* m_ptr, CRhinoFont* p_font, int font_index, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_SetCurrentFontIndex(CRhinoFontTable* m_ptr, int font_index, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFontTable_UndeleteFont(CRhinoFontTable* m_ptr, int layer_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoFont_AscentRatio(CRhinoFont* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFont_CalcHeightAdjustment(CRhinoFont* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoFont_DefaultFaceName();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoFont_DefaultName();

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* CRhinoFont_Document(CRhinoFont* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoFont_HeightAdjustment(CRhinoFont* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFont_InvalidateAdjustment(CRhinoFont* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFont_IsBold(CRhinoFont* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFont_IsDeleted(CRhinoFont* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFont_IsReference(CRhinoFont* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFont_ModelIndex(CRhinoFont* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFont_NormalFontHeight();

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoFont_NormalLinefeed();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoFont_SetBold(CRhinoFont* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoFont_SetModelIndex(CRhinoFont* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern tagPOINT CRhinoGDIPath_Point(CRhinoGDIPath* m_cptr, int idx);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGetFrameOnObject* CRhinoGetFrameOnObject_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* CRhinoGetPoint_BasePoint(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CRhinoGetPoint_DynamicDrawColor(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Surface* CRhinoGetPoint_PointOnSurface(MIROZO.Rhino.CRhinoGetPoint* m_cptr, double* pu, double* pv);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoGet_AddHiddenCommandOptionAlias(CRhinoGet* m_ptr, int option_index, char* a1_0_, char* a2_0_, char* a3_0_, char* a4_0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CRhinoGet_Color(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* CRhinoGet_Point(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoGet_SetDefaultNumber(CRhinoGet* m_ptr, double default_number, char* a1_0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* CRhinoGripObject_GripBasePoint(CRhinoGripObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* CRhinoGripObject_GripLocation(CRhinoGripObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoGripObject_GripMoved(CRhinoGripObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CRhinoGripObject_Weight(CRhinoGripObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoGroup_IsDeleted(CRhinoGroup* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoGroup_IsReference(CRhinoGroup* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoGroup_Members(CRhinoGroup* m_cptr, MIROZO.Rhino.CRhinoObject*** list);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoLayerTable_FindLayer(CRhinoLayerTable* m_cptr, char* a0_, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* CRhinoLayerTable_GetUnusedLayerName(CRhinoLayerTable* m_cptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* CRhinoLayer_Document(MIROZO.Rhino.CRhinoLayer* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoLayer_IsDeleted(MIROZO.Rhino.CRhinoLayer* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoLayer_IsModified(MIROZO.Rhino.CRhinoLayer* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoLayer_IsReference(MIROZO.Rhino.CRhinoLayer* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoMaterial* CRhinoLayer_LayerMaterial(MIROZO.Rhino.CRhinoLayer* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Bitmap* CRhinoMaterial_BumpBitmap(MIROZO.Rhino.CRhinoMaterial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Bitmap* CRhinoMaterial_EmapBitmap(MIROZO.Rhino.CRhinoMaterial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoMaterial_InUse(MIROZO.Rhino.CRhinoMaterial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoMaterial_IsDefaultMaterial(MIROZO.Rhino.CRhinoMaterial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoMaterial_IsDeleted(MIROZO.Rhino.CRhinoMaterial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CRhinoMaterial_IsReference(MIROZO.Rhino.CRhinoMaterial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Bitmap* CRhinoMaterial_TextureBitmap(MIROZO.Rhino.CRhinoMaterial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoMouseCallback* CRhinoMouseCallback_Duplicate(MIROZO.Rhino.CRhinoMouseCallback* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CRhinoObjectAttributes_DrawColor(CRhinoObjectAttributes* m_cptr, MIROZO.Rhino.CRhinoDoc* ptr0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoObjectAttributes_Dump(CRhinoObjectAttributes* m_cptr, ON_TextLog* ptr0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* CRhinoObjectHistory_CreateScript(MIROZO.Rhino.CRhinoObjectHistory* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoObjectHistory* CRhinoObjectHistory_Duplicate(MIROZO.Rhino.CRhinoObjectHistory* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoPlanarFace_Delete(CRhinoPlanarFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoProfileContext_GetNextString(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, ushort** pKey, ushort** pValue);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoProfileContext_InitializeIterator(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoProfileContext_LoadProfileString(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ushort** pValue);

  [DllImport("Rhino3_CWrapper", EntryPoint = "CRhinoProfileContext_LoadProfileString_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoProfileContext_LoadProfileString(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, char* pBuffer, int arg3);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoProfileContext_LoadProfileString(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, CString* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoProfileContext_SaveProfileString(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, char* pValue);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* CRhinoSdkRender_Document(CRhinoSdkRender* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CRhinoViewport_DrawColor(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoViewport_DrawDot(CRhinoViewport* m_ptr, ON_3dPoint* ppoint, char* text, int arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "CRhinoViewport_DrawDot_2")]
  internal static extern void CRhinoViewport_DrawDot(CRhinoViewport* m_ptr, int screen_x, int screen_y, char* text, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoViewport_DrawString(CRhinoViewport* m_ptr, char* arg1, int slength, ON_3dPoint* ppoint, int bMiddle, int rotation, int height);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoViewport* CRhinoViewport_Duplicate(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_GetPickXform(CRhinoViewport* m_cptr, int Left, int Top, int Right, int Bottom, ON_Xform* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_GetZBuffer(CRhinoViewport* m_cptr, float* zbuffer, int nX, int nY, int nWidth, int nHeight, double* farz, double* nearz, int dm);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_MouseAdjustLensLength(CRhinoViewport* m_ptr, int arg1, int arg2, int arg3, int arg4, [MarshalAs(UnmanagedType.U1)] bool bMoveTarget);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* CRhinoViewport_MouseTrackballVector(CRhinoViewport* m_cptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* CRhinoViewport_Name(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_SetToBackView(CRhinoViewport* m_ptr, char* sViewName, [MarshalAs(UnmanagedType.U1)] bool bSetConstructionPlane);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_SetToBottomView(CRhinoViewport* m_ptr, char* sViewName, [MarshalAs(UnmanagedType.U1)] bool bSetConstructionPlane);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_SetToFrontView(CRhinoViewport* m_ptr, char* sViewName, [MarshalAs(UnmanagedType.U1)] bool bSetConstructionPlane);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_SetToLeftView(CRhinoViewport* m_ptr, char* sViewName, [MarshalAs(UnmanagedType.U1)] bool bSetConstructionPlane);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_SetToPerspectiveView(CRhinoViewport* m_ptr, char* sViewName, [MarshalAs(UnmanagedType.U1)] bool bSetConstructionPlane);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_SetToRightView(CRhinoViewport* m_ptr, char* sViewName, [MarshalAs(UnmanagedType.U1)] bool bSetConstructionPlane);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoViewport_SetToTopView(CRhinoViewport* m_ptr, char* sViewName, [MarshalAs(UnmanagedType.U1)] bool bSetConstructionPlane);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* CRhinoViewport_ShadeColor(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoZebraAnalysisSettings_Defaults(CRhinoZebraAnalysisSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoZebraAnalysisSettings_LoadProfile(CRhinoZebraAnalysisSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* p_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern sbyte* CRhinoZebraAnalysisSettings_ProfileKey(CRhinoZebraAnalysisSettings* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoZebraAnalysisSettings_SaveProfile(CRhinoZebraAnalysisSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* p_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void CRhinoZebraAnalysisSettings_Validate(CRhinoZebraAnalysisSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool CRhinoZebraAnalysisSettings__opEQ(CRhinoZebraAnalysisSettings* p_arg0, CRhinoZebraAnalysisSettings* p_other);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CVCount(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CVSize(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CVStyle(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAngularDimension* CastToAngularDimension(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAnnotationLeader* CastToAnnotationLeader(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGroupGeometry* CastToGroupGeometry(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGroupObject* CastToGroupObject(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoLinearDimension* CastToLinearDimension(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoRadialDimension* CastToRadialDimension(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_NurbsCurve* Cast_to_ON_NurbsCurve(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_NurbsCurve* Cast_to_const_ON_NurbsCurve(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ClampEnd(ON_NurbsCurve* m_ptr, int end);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CommandWrapperEx* CommandWrapperEx_New(string EnglishCommandName);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CommandWrapper* CommandWrapper_New(string EnglishCommandName);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAngularDimension* ConstCastToAngularDimension(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAnnotationLeader* ConstCastToAnnotationLeader(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGroupGeometry* ConstCastToGroupGeometry(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGroupObject* ConstCastToGroupObject(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoLinearDimension* ConstCastToLinearDimension(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoRadialDimension* ConstCastToRadialDimension(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ControlPolygonLength(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ConvertSpanToBezier(ON_NurbsCurve* m_cptr, int arg0, ON_BezierCurve* argLocal1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CornerMode__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double CornerRho__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int Create(ON_NurbsCurve* m_ptr, int dimension, int arg2, int order, int cv_count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CreateClampedUniformNurbs(ON_NurbsCurve* m_ptr, int dimension, int order, int point_count, ON_3dPoint* tmp_1, double knot_delta);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CreatePeriodicUniformNurbs(ON_NurbsCurve* m_ptr, int dimension, int order, int point_count, ON_3dPoint* tmp_1, double knot_delta);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int CurrentMode__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_AcceptNothing__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bAcceptNothing);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* DLL_HeightPrompt__RhinoApp_IArgsRhinoGetBox_s_static(CArgsRhinoGetBox* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetAllow3Point__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetAllowCenter__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetAllowCorners__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetAllowDeformable__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetAllowRounded__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetAllowVertical__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetCornerMode__RhinoApp_IArgsRhinoGetPlane_s_int(CArgsRhinoGetPlane* m_ptr, int mode);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetCornerRadius__RhinoApp_IArgsRhinoGetPlane_s_double(CArgsRhinoGetPlane* m_ptr, double radius);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetCornerRho__RhinoApp_IArgsRhinoGetPlane_s_double(CArgsRhinoGetPlane* m_ptr, double rho);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetCurrentMode__RhinoApp_IArgsRhinoGetPlane_s_int(CArgsRhinoGetPlane* m_ptr, int mode);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetDeformable__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetFirstPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(CArgsRhinoGetPlane* m_ptr, ON_3dPoint* i_0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetHaveFirstPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetHavePlane__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetHaveSecondPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetHaveThirdPoint__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetLength__RhinoApp_IArgsRhinoGetPlane_s_double(CArgsRhinoGetPlane* m_ptr, double length);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetPlane__RhinoApp_IArgsRhinoGetPlane_s_ON_Plane(CArgsRhinoGetPlane* m_ptr, ON_Plane* i_0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetRounded__RhinoApp_IArgsRhinoGetPlane_s_bool(CArgsRhinoGetPlane* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetSecondPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(CArgsRhinoGetPlane* m_ptr, ON_3dPoint* i_0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetThirdPoint__RhinoApp_IArgsRhinoGetPlane_s_ON_3dPoint(CArgsRhinoGetPlane* m_ptr, ON_3dPoint* i_0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetUDegree__RhinoApp_IArgsRhinoGetPlane_s_int(CArgsRhinoGetPlane* m_ptr, int degree);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetUPointCount__RhinoApp_IArgsRhinoGetPlane_s_int(CArgsRhinoGetPlane* m_ptr, int count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetVDegree__RhinoApp_IArgsRhinoGetPlane_s_int(CArgsRhinoGetPlane* m_ptr, int degree);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetVPointCount__RhinoApp_IArgsRhinoGetPlane_s_int(CArgsRhinoGetPlane* m_ptr, int count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void DLL_SetWidth__RhinoApp_IArgsRhinoGetPlane_s_double(CArgsRhinoGetPlane* m_ptr, double width);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void Destroy(ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_NurbsCurve* Duplicate(ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAngularDimension* DuplicateAngularDimension(CRhinoAngularDimension* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAnnotationLeader* DuplicateAnnotationLeader(CRhinoAnnotationLeader* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGroupGeometry* DuplicateGroupGeometry(CRhinoGroupGeometry* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGroupObject* DuplicateGroupObject(CRhinoGroupObject* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoLinearDimension* DuplicateLinearDimension(CRhinoLinearDimension* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoRadialDimension* DuplicateRadialDimension(CRhinoRadialDimension* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void EmergencyDestroy(ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGetAngle* GetAngleWrapper_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int GetCV(ON_NurbsCurve* m_cptr, int arg0, ON_4dPoint* argLocal1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int GetCV(ON_NurbsCurve* m_cptr, int arg0, ON_3dPoint* argLocal1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "GetCV_2")]
  internal static extern int GetCV(ON_NurbsCurve* m_cptr, int arg0, int tmp_0, double* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void GetClientRect(int arg0, tagRECT* lpRect);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoGetDirection* GetDirectionWrapper_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int GetGrevilleAbcissae(ON_NurbsCurve* m_cptr, double* arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double GrevilleAbcissa(ON_NurbsCurve* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int GroupObjectCreate(CRhinoGroupObject* m_ptr, MIROZO.Rhino.CRhinoDoc* doc, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGroup* GroupObjectGroup(CRhinoGroupObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoObject* GroupObjectMember(CRhinoGroupObject* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int GroupObjectMemberCount(CRhinoGroupObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool HasBezierSpans(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int IncreaseDegree(ON_NurbsCurve* m_ptr, int desired_degree);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void Initialize(ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int InsertKnot(ON_NurbsCurve* m_ptr, double knot_value, int knot_multiplicity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int IsClamped(ON_NurbsCurve* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool IsDuplicate(ON_NurbsCurve* m_cptr, ON_NurbsCurve* tmp_1, [MarshalAs(UnmanagedType.U1)] bool bIgnoreParameterization, double tolerance);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int IsRational(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double Knot(ON_NurbsCurve* m_cptr, int knot_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int KnotCount(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int KnotMultiplicity(ON_NurbsCurve* m_cptr, int knot_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int MakeClampedUniformKnotVector(ON_NurbsCurve* m_ptr, double delta);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int MakeNonRational(ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int MakePeriodicUniformKnotVector(ON_NurbsCurve* m_ptr, double delta);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool MakePiecewiseBezier(ON_NurbsCurve* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bSetEndWeightsToOne);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int MakeRational(ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double NLength__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int NUDegree__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int NUPointCount__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int NVDegree__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int NVPointCount__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoGetDistance* NativeGetDistance_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoGetPoint* NativeGetPoint_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_NurbsCurve* New(int dimension, int arg1, int order, int cv_count);

  [DllImport("Rhino3_CWrapper", EntryPoint = "New_2")]
  internal static extern ON_NurbsCurve* New(ON_BezierCurve* tmp_1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "New_2")]
  internal static extern ON_NurbsCurve* New(ON_NurbsCurve* tmp_1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "New_3")]
  internal static extern ON_NurbsCurve* New();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_2dPointArray_GetBBox(ON_2dPointArray* m_cptr, double* minimumPtr, double* maximumPtr, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPointArray* ON_2dPointArray_New();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_2dVectorArray_GetBBox(ON_2dVectorArray* m_cptr, double* minimumPtr, double* maximumPtr, int arg3);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_2dVector_Decompose(ON_2dVector* m_cptr, ON_2dVector* m_cptr1, ON_2dVector* m_cptr2, double* tx, double* ty);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* ON_2dVector_New(double arg0, double arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_2fPointArray_GetBBox(ON_2fPointArray* m_cptr, float* minimumPtr, float* maximumPtr, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPointArray* ON_2fPointArray_New();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_2fVectorArray_GetBBox(ON_2fVectorArray* m_cptr, float* minimumPtr, float* maximumPtr, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BoundingBox* ON_3dPointArray_BoundingBox(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_3dPointArray_GetBBox(ON_3dPointArray* m_cptr, double* minimumPtr, double* maximumPtr, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPointArray* ON_3dPointArray_New();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_3dVector_Decompose(ON_3dVector* m_cptr, ON_3dVector* m_cptr1, ON_3dVector* m_cptr2, ON_3dVector* m_cptr3, double* tx, double* ty, double* tz);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* ON_3dVector_New(double arg0, double arg1, double arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_3fPointArray_GetBBox(ON_3fPointArray* m_cptr, float* minimumPtr, float* maximumPtr, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPointArray* ON_3fPointArray_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_4dPointArray_Assign(ON_4dPointArray* arg0, ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPointArray* ON_4dPointArray_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Annotation2_IsRealObject(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* ON_Annotation2_Point(ON_Annotation2* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Arc_AngleDegrees(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Arc_AngleRadians(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BoundingBox* ON_Arc_BoundingBox(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_Arc_ClosestPointTo(ON_Arc* m_cptr, ON_3dPoint* pTest);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Arc_ClosestPointTo_2")]
  internal static extern int ON_Arc_ClosestPointTo(ON_Arc* m_cptr, ON_3dPoint* pTest, double* pT);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_3dPoint* arg1, ON_3dVector* dir, ON_3dPoint* arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_2dPoint* arg1, ON_2dVector* dir, ON_2dPoint* arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_3dPoint* p0, ON_3dPoint* p1, ON_3dPoint* p2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_2dPoint* p0, ON_2dPoint* p1, ON_2dPoint* p2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Arc_Create_2")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_Plane* pPlane, ON_3dPoint* pCenter, double radius, double angle_in_radians);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Arc_Create_3")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_3dPoint* pCenter, double radius, double angle_in_radians);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Arc_Create_3")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_Plane* pPlane, double radius, double angle_in_radians);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Arc_Create_4")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_Circle* pCircle, in MIROZO.OpenNURBS.ON_Interval pInterval);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Arc_Create_5")]
  internal static extern int ON_Arc_Create(ON_Arc* m_ptr, ON_Circle* pCircle, double angle_in_radians);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_Arc_Domain(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_Arc_DomainDegrees(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_Arc_DomainRadians(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Arc_Dump(ON_Arc* m_cptr, ON_TextLog* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_Arc_EndPoint(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_GetBoundingBox(ON_Arc* m_cptr, ON_BoundingBox* m_ptr, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_GetNurbForm(ON_Arc* m_cptr, ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_GetNurbFormParameterFromRadian(ON_Arc* m_cptr, double arc_radians_parameter, double* pT);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_GetRadianFromNurbFormParameter(ON_Arc* m_cptr, double nurbs_parameter, double* pT);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_IsCircle(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_IsValid(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Arc_Length(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_Arc_MidPoint(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Arc* ON_Arc_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_Reverse(ON_Arc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_SetAngleDegrees(ON_Arc* m_ptr, double angle_in_degrees);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_SetAngleRadians(ON_Arc* m_ptr, double angle_in_radians);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_Arc_StartPoint(ON_Arc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Arc_Trim(ON_Arc* m_ptr, in MIROZO.OpenNURBS.ON_Interval pDomain);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Array_3dmConstructionPlane* ON_Array_3dmConstructionPlane_Duplicate(ON_Array_3dmConstructionPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Array_3dmView* ON_Array_3dmView_Duplicate(ON_Array_3dmView* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BoundingBox* ON_BezierCurve_BoundingBox(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_CVCount(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_CVSize(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_CVStyle(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_BezierCurve_ChangeDimension(ON_BezierCurve* m_ptr, int desired_dimension);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_BezierCurve_ChangeWeights(ON_BezierCurve* m_ptr, int i0, double w0, int i1, double w1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_BezierCurve_ControlPolygonLength(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Create(ON_BezierCurve* m_ptr, int dim, int arg2, int order);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Degree(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_BezierCurve_Delete(ON_BezierCurve* m_ptr, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_BezierCurve_Destroy(ON_BezierCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Dimension(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_BezierCurve_Domain(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_BezierCurve_Dump(ON_BezierCurve* m_cptr, ON_TextLog* ptr0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_BezierCurve_EmergencyDestroy(ON_BezierCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Evaluate(ON_BezierCurve* m_cptr, double arg1, int der_count, int v_stride, double* tmp_v);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_GetBBox(ON_BezierCurve* m_cptr, double* tmpmin, double* tmpmax, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_GetBoundingBox(ON_BezierCurve* m_cptr, ON_BoundingBox* tmpbbox, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_GetCV(ON_BezierCurve* m_cptr, int cv_index, ON_4dPoint* tmp_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_GetCV(ON_BezierCurve* m_cptr, int cv_index, ON_3dPoint* tmp_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_GetCVArray(ON_BezierCurve* m_cptr, int cv_index, int tmp_pointstyle, double* cv);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_GetNurbForm(ON_BezierCurve* m_cptr, ON_NurbsCurve* tmp_nurbs_curve);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_IncreaseDegree(ON_BezierCurve* m_ptr, int desired_degree);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_IsRational(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_IsValid(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Loft(ON_BezierCurve* m_ptr, ON_3dPointArray* tmp_points);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_MakeNonRational(ON_BezierCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_MakeRational(ON_BezierCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_BezierCurve_Morph(ON_BezierCurve* m_ptr, ON_SpaceMorph* tmp_morph);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BezierCurve* ON_BezierCurve_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Order(ON_BezierCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_BezierCurve_Reparametrize(ON_BezierCurve* m_ptr, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_ReserveCVCapacity(ON_BezierCurve* m_ptr, int desired_cv_capacity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Reverse(ON_BezierCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Rotate(ON_BezierCurve* m_ptr, double rotation_angle, ON_3dVector* tmp_rotation_axis, ON_3dPoint* tmp_rotation_center);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BezierCurve_Rotate_2")]
  internal static extern int ON_BezierCurve_Rotate(ON_BezierCurve* m_ptr, double sin_angle, double cos_angle, ON_3dVector* tmp_rotation_axis, ON_3dPoint* tmp_rotation_center);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Scale(ON_BezierCurve* m_ptr, double scale_factor);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_BezierCurve_ScaleConrolPoints(ON_BezierCurve* m_ptr, int arg1, double arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_SetCV(ON_BezierCurve* m_ptr, int cv_index, ON_4dPoint* tmp_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_SetCV(ON_BezierCurve* m_ptr, int cv_index, ON_3dPoint* tmp_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_SetCVArray(ON_BezierCurve* m_ptr, int cv_index, int tmp_pointstyle, double* cv);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_SetWeight(ON_BezierCurve* m_ptr, int cv_index, double weight);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Split(ON_BezierCurve* m_cptr, double arg1, ON_BezierCurve* tmp_left_side, ON_BezierCurve* tmp_right_side);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Transform(ON_BezierCurve* m_ptr, ON_Xform* tmp_xform);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Translate(ON_BezierCurve* m_ptr, ON_3dVector* tmp_translation_vector);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_Trim(ON_BezierCurve* m_ptr, MIROZO.OpenNURBS.ON_Interval* tmp_interval);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_BezierCurve_Weight(ON_BezierCurve* m_cptr, int cv_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierCurve_ZeroCVs(ON_BezierCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_BezierSurface_Domain(ON_BezierSurface* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierSurface_Evaluate(ON_BezierSurface* m_cptr, double arg0, double arg1, int arg2, int arg3, double* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BezierSurface_GetBBox(ON_BezierSurface* m_cptr, double* ptr, double* ptr2, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BezierSurface* ON_BezierSurface_New();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_BinaryArchive_AtEnd(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BinaryArchive_CurrentPosition(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_BinaryArchive_Delete(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BinaryArchive_Read3dmObject(ON_BinaryArchive* m_ptr, MIROZO.OpenNURBS.ON_Object** a0, ON_3dmObjectAttributes* a1, uint arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_BinomialCoefficient(int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepBox(ON_3dPoint* cptr_points, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepCone(ON_Cone* cptr_cone, int arg1, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BrepConeEdge(ON_Brep* cptr_brep, int edge_index, in ON_3dPoint cptr_apex_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BrepConeFace(ON_Brep* cptr_brep, int face_index, in ON_3dPoint cptr_apex_point);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_BrepConeLoop(ON_Brep* cptr_brep, int loop_index, in ON_3dPoint cptr_apex_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepCylinder(ON_Cylinder* cptr_cylinder, int arg1, int arg2, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BrepExtrudeEdge(ON_Brep* cptr_brep, int edge_index, ON_Curve* cptr_path_curve);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BrepExtrudeFace(ON_Brep* cptr_brep, int face_index, ON_Curve* cptr_path_curve, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BrepExtrudeLoop(ON_Brep* cptr_brep, int loop_index, ON_Curve* cptr_path_curve, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_BrepExtrudeVertex(ON_Brep* cptr_brep, int vertex_index, ON_Curve* cptr_path_curve);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepFromMesh(ON_MeshTopology* cptr_mesh_topology, int arg1, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepRevSurface(ON_RevSurface** cptr_pRevSurface, int arg1, int arg2, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepSphere(ON_Sphere* cptr_sphere, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepTorus(ON_Torus* cptr_torus, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepTrimmedPlane(ON_Plane* cptr_plane, ON_ArrayOnCurvePtr* cptr_boundary, int arg2, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_BrepTrimmedPlane_2")]
  internal static extern ON_Brep* ON_BrepTrimmedPlane(ON_Plane* cptr_plane, ON_Curve* cptr_boundary, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_BrepWedge(ON_3dPoint* cptr_points, ON_Brep* cptr_pBrep);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_GetEdgeParameter(ON_Brep* m_cptr, int trim_index, double trim_t, double* edge_t);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_GetTrimParameter(ON_Brep* m_cptr, int trim_index, double edge_t, double* trim_t, int arg4);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_IsManifold(ON_Brep* m_cptr, bool* bIsOriented, bool* bHasBoundary);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Brep_NextEdge(ON_Brep* m_cptr, int current_edge_index, int endi, int* next_endi);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Brep_PrevEdge(ON_Brep* m_cptr, int current_edge_index, int endi, int* prev_endi);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SetEdgeTolerance(ON_Brep* m_cptr, ON_BrepEdge* edge, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SetTrimBoundingBox(ON_Brep* m_ptr, ON_BrepTrim* trim, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SetTrimBoundingBoxes(ON_Brep* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Brep_SetTrimBoundingBoxes_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SetTrimBoundingBoxes(ON_Brep* m_ptr, ON_BrepFace* face, int arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Brep_SetTrimBoundingBoxes_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SetTrimBoundingBoxes(ON_Brep* m_ptr, ON_BrepLoop* loop, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SetTrimTolerance(ON_Brep* m_cptr, ON_BrepTrim* trim, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Brep_SolidOrientation(ON_Brep* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SplitKinkyEdge(ON_Brep* m_ptr, int edge_index, double kink_tol_radians);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Brep_SplitKinkyFace(ON_Brep* m_ptr, int face_index, double kink_tol_radians);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_ClassId* ON_ClassId_BaseClass(ON_ClassId* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* ON_ClassId_BaseClassName(ON_ClassId* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* ON_ClassId_ClassName(ON_ClassId* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Object* ON_ClassId_Create(ON_ClassId* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_ClassId_Dump(ON_TextLog* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_ClassId_IncrementMark();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_ClassId_IsDerivedFrom(ON_ClassId* m_cptr, ON_ClassId* pParent);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_ClassId_Mark(ON_ClassId* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_ClassId_Purge(int mark);

  [DllImport("Rhino3_CWrapper")]
  internal static extern _GUID* ON_ClassId_Uuid(ON_ClassId* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Color_Alpha(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Color_Blue(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Color_Compare(ON_Color* m_cptr, ON_Color* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Color_Delete(ON_Color* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Color_FractionAlpha(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Color_FractionBlue(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Color_FractionGreen(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Color_FractionRed(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Color_Green(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Color_Hue(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Color* ON_Color_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Color_Red(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Color_Saturation(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_Color_Value(ON_Color* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_CurveProxy_ProxyCurveDomain(ON_CurveProxy* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_CurveTreeNode_Split(ON_CurveTreeNode* m_cptr, double normalized_t, ON_CurveTreeNode** arg1, ON_CurveTreeNode** arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_AngleFormat(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_AngleResolution(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_AngularUnits(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DimStyle_ArrowSize(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_ArrowType(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DimStyle_CenterMark(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DimStyle_ExtExtension(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DimStyle_ExtOffset(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_FontIndex(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_Index(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_LengthFormat(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_LengthResolution(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ON_DimStyle_Name(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_DimStyle* ON_DimStyle_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_DimStyle_TextAlignment(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DimStyle_TextGap(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DimStyle_TextHeight(ON_DimStyle* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DomainTolerance(double arg0, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DotProduct(ON_3dVector* cptr_arg0, ON_3dVector* cptr_arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_DotProduct(ON_2dVector* cptr_arg0, ON_2dVector* cptr_arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_EvaluateBernsteinBasis(int arg0, int arg1, double arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Evaluator_Delete(ON_Evaluator* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_Evaluator_Domain(ON_Evaluator* m_cptr, int parameter_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BoundingBox* ON_Geometry_BoundingBox(ON_Geometry* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ON_Geometry_BrepForm(ON_Geometry* m_cptr, ON_Brep* pBrep);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Geometry* ON_Geometry_Cast(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Geometry* ON_Geometry_ConstCast(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_Dimension(ON_Geometry* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Geometry* ON_Geometry_Duplicate(ON_Geometry* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_GetBBox(ON_Geometry* m_cptr, double* pMin, double* pMax, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_GetBoundingBox(ON_Geometry* m_cptr, ON_3dPoint* pMin, ON_3dPoint* pMax, int arg3);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Geometry_GetBoundingBox_2")]
  internal static extern int ON_Geometry_GetBoundingBox(ON_Geometry* m_cptr, ON_BoundingBox* m_ptr, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_GetTightBoundingBox(ON_Geometry* m_cptr, ON_BoundingBox* m_ptr, int arg2, ON_Plane* pPlane);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_HasBrepForm(ON_Geometry* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_IsDeformable(ON_Geometry* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_IsMorphable(ON_Geometry* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_Rotate(ON_Geometry* m_ptr, double rotation_angle, ON_3dVector* pAxis, ON_3dPoint* pCenter);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Geometry_Rotate_2")]
  internal static extern int ON_Geometry_Rotate(ON_Geometry* m_ptr, double sin_angle, double cos_angle, ON_3dVector* pAxis, ON_3dPoint* pCenter);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_Scale(ON_Geometry* m_ptr, double scale_factor);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Geometry_Translate(ON_Geometry* m_ptr, ON_3dVector* pVector);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Intersect(ON_Line* cptr_arg0, ON_Cylinder* cptr_arg1, ON_3dPoint* cptr_arg2, ON_3dPoint* cptr_arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Intersect(ON_Line* cptr_arg0, ON_Sphere* cptr_arg1, ON_3dPoint* cptr_arg2, ON_3dPoint* cptr_arg3);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Intersect_2")]
  internal static extern int ON_Intersect(ON_Plane* cptr_arg0, ON_Sphere* cptr_arg1, ON_Circle* cptr_arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Intersect(ON_Plane* cptr_arg0, ON_Plane* cptr_arg1, ON_Plane* cptr_arg2, ON_3dPoint* cptr_arg3);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Intersect_2")]
  internal static extern int ON_Intersect(ON_Plane* cptr_arg0, ON_Plane* cptr_arg1, ON_Line* cptr_arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_IsOrthogonalFrame(ON_3dVector* cptr_arg0, ON_3dVector* cptr_arg1, ON_3dVector* cptr_arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_IsOrthogonalFrame_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_IsOrthogonalFrame(ON_2dVector* cptr_arg0, ON_2dVector* cptr_arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_IsOrthonormalFrame(ON_3dVector* cptr_arg0, ON_3dVector* cptr_arg1, ON_3dVector* cptr_arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_IsOrthonormalFrame_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_IsOrthonormalFrame(ON_2dVector* cptr_arg0, ON_2dVector* cptr_arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_IsRightHandFrame(ON_3dVector* cptr_arg0, ON_3dVector* cptr_arg1, ON_3dVector* cptr_arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_IsRightHandFrame_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_IsRightHandFrame(ON_2dVector* cptr_arg0, ON_2dVector* cptr_arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_IsValid(double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_JoinCurves(ON_Curve** cptr_in, int Length, ON_Curve*** cptr_OutCurves, double join_tol, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_KnotCount(int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_LocalZero1_Delete(ON_LocalZero1* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_LocalZero1_FindZero(ON_LocalZero1* m_ptr, double* pt);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_LocalZero1* ON_LocalZero1_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshCurvatureStats* ON_MeshCurvatureStats_Duplicate(ON_MeshCurvatureStats* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshCurvatureStats* ON_MeshCurvatureStats_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_MeshFace_Delete(ON_MeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* ON_MeshFace_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshParameters* ON_MeshParameters_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Mesh* ON_MeshSurface(ON_Surface* cptr_surface, int mesh_density, ON_Mesh* cptr_mesh);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshEdgeRef* ON_MeshTopology_EdgeRef(ON_MeshTopology* m_cptr, int tope_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFaceRef* ON_MeshTopology_FaceRef(ON_MeshTopology* m_cptr, int topf_index);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_MeshTopology_GetTopFaceVertices(ON_MeshTopology* m_cptr, int fi, int* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshVertexRef* ON_MeshTopology_VertexRef(ON_MeshTopology* m_cptr, int topv_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_Mesh_AreaCentroid(ON_Mesh* m_cptr, double* area);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshEdgeRef* ON_Mesh_EdgeRef(ON_Mesh* m_cptr, int tope_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFaceRef* ON_Mesh_FaceRef(ON_Mesh* m_cptr, int face_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Mesh* ON_Mesh_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshVertexRef* ON_Mesh_VertexRef(ON_Mesh* m_cptr, int vertex_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_Mesh_VolumeCentroid(ON_Mesh* m_cptr, ON_3dPoint* ptr0, double* volume);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_NurbsSurface* ON_NurbsSurfaceQuadrilateral(ON_3dPoint* cptr_P, ON_3dPoint* cptr_Q, ON_3dPoint* cptr_R, ON_3dPoint* cptr_S, ON_NurbsSurface* cptr_nurbs_surface);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Object_AttachUserData(MIROZO.OpenNURBS.ON_Object* m_ptr, MIROZO.OpenNURBS.ON_UserData* pData);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Object* ON_Object_Cast(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_ClassId* ON_Object_ClassId(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Object* ON_Object_ConstCast(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Object_CopyUserData(MIROZO.OpenNURBS.ON_Object* m_ptr, MIROZO.OpenNURBS.ON_Object* pSource);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Object_Delete(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Object_DestroyRuntimeCache(MIROZO.OpenNURBS.ON_Object* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Object_DetachUserData(MIROZO.OpenNURBS.ON_Object* m_ptr, MIROZO.OpenNURBS.ON_UserData* pData);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Object_Dump(MIROZO.OpenNURBS.ON_Object* m_cptr, ON_TextLog* pLog);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Object* ON_Object_Duplicate(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_UserData* ON_Object_FirstUserData(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Object_IsKindOf(MIROZO.OpenNURBS.ON_Object* m_cptr, ON_ClassId* pId);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Object_IsValid(MIROZO.OpenNURBS.ON_Object* m_cptr, ON_TextLog* pLog);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Object_MoveUserData(MIROZO.OpenNURBS.ON_Object* m_ptr, MIROZO.OpenNURBS.ON_Object* pSource);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Object_ObjectType(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Object_PurgeUserData(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint ON_Object_SizeOf(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_Object_TransformUserData(MIROZO.OpenNURBS.ON_Object* m_ptr, ON_Xform* pXform);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Object_Write(MIROZO.OpenNURBS.ON_Object* m_cptr, ON_BinaryArchive* pArchive);

  [DllImport("Rhino3_CWrapper")]
  internal static extern _iobuf* ON_OpenFile(char* name, char* mode);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_PlaneSurface_Extents(ON_PlaneSurface* m_cptr, int dir);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_PointCloud_GetClosestPoint(ON_PointCloud* m_cptr, ON_3dPoint* p_ptr, int* index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PointCloud* ON_PointCloud_New();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_PolylineCurve_ParameterSearch(ON_PolylineCurve* m_cptr, double arg1, int* pindex, [MarshalAs(UnmanagedType.U1)] bool bEnableSnap);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_PolynomialSurface_Create(ON_PolynomialSurface* m_ptr, int arg0, int arg2, int arg23, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_PolynomialSurface_Delete(ON_PolynomialSurface* m_ptr, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_PolynomialSurface_Destroy(ON_PolynomialSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_PolynomialSurface_Evaluate(ON_PolynomialSurface* m_cptr, double arg0, double arg1, int arg2, int arg3, double* arg5);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SurfaceArray* ON_SurfaceArray_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Mesh* ON_Surface_CreateMesh(ON_Surface* m_cptr, ON_MeshParameters* p1, ON_Mesh* p2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Surface_Degree(ON_Surface* m_cptr, int dir);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Interval* ON_Surface_Domain(ON_Surface* m_cptr, int dir);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Surface* ON_Surface_Duplicate(ON_Surface* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_Ev1Der(ON_Surface* m_cptr, double arg1, double arg2, ON_3dPoint* p1, ON_3dVector* p2, ON_3dVector* p3, int quadrant, int* arg7);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_Ev2Der(ON_Surface* m_cptr, double arg1, double arg2, ON_3dPoint* p1, ON_3dVector* p2, ON_3dVector* p3, ON_3dVector* p4, ON_3dVector* p5, ON_3dVector* p6, int quadrant, int* arg10);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_EvNormal(ON_Surface* m_cptr, double arg1, double arg2, ON_3dPoint* p1, ON_3dVector* p2, ON_3dVector* p3, ON_3dVector* p4, int quadrant, int* arg8);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Surface_EvNormal_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_EvNormal(ON_Surface* m_cptr, double arg1, double arg2, ON_3dVector* p1, int quadrant, int* arg5);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Surface_EvNormal_3")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_EvNormal(ON_Surface* m_cptr, double arg1, double arg2, ON_3dPoint* p1, ON_3dVector* p2, int quadrant, int* arg6);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_EvPoint(ON_Surface* m_cptr, double arg1, double arg2, ON_3dPoint* p1, int quadrant, int* arg5);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_Evaluate(ON_Surface* m_cptr, double arg1, double arg2, int num_der, int array_stride, double* arg5, int quadrant, int* arg7);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_GetClosestPoint(ON_Surface* m_cptr, in ON_3dPoint p0, double* a1, double* a2, double arg3, MIROZO.OpenNURBS.ON_Interval* p4, MIROZO.OpenNURBS.ON_Interval* p5);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_GetDomain(ON_Surface* m_cptr, int dir, double* a0, double* a1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_GetLocalClosestPoint(ON_Surface* m_cptr, in ON_3dPoint p0, double arg1, double arg2, double* a3, double* a4, MIROZO.OpenNURBS.ON_Interval* p5, MIROZO.OpenNURBS.ON_Interval* p6);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Surface_GetNurbForm(ON_Surface* m_cptr, ON_NurbsSurface* p1, double tolerance);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_GetParameterTolerance(ON_Surface* m_cptr, int dir, double arg2, double* a0, double* a1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_GetSpanVector(ON_Surface* m_cptr, int dir, double* arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_GetSpanVectorIndex(ON_Surface* m_cptr, int dir, double arg2, int side, int* a0, MIROZO.OpenNURBS.ON_Interval* p1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_GetSurfaceSize(ON_Surface* m_cptr, double* a0, double* a1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_IsClosed(ON_Surface* m_cptr, int dir);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_IsContinuous(ON_Surface* m_cptr, int arg1, double arg2, double arg3, int* arg4, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance, double curvature_tolerance);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Surface_IsIsoparametric(ON_Surface* m_cptr, ON_BoundingBox* p1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_Surface_IsIsoparametric_2")]
  internal static extern int ON_Surface_IsIsoparametric(ON_Surface* m_cptr, ON_Curve* p1, MIROZO.OpenNURBS.ON_Interval* p2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_IsPeriodic(ON_Surface* m_cptr, int dir);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_IsPlanar(ON_Surface* m_cptr, ON_Plane* p1, double tolerance);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_IsSingular(ON_Surface* m_cptr, int side);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* ON_Surface_IsoCurve(ON_Surface* m_cptr, int dir, double arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* ON_Surface_NormalAt(ON_Surface* m_cptr, double arg1, double arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Surface* ON_Surface_Offset(ON_Surface* m_cptr, double offset_distance, double tolerance, double* a0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_Surface_PointAt(ON_Surface* m_cptr, double arg1, double arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* ON_Surface_Pullback(ON_Surface* m_cptr, ON_Curve* p1, double tolerance, MIROZO.OpenNURBS.ON_Interval* p2, in ON_3dPoint p3, in ON_3dPoint p4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* ON_Surface_Pushup(ON_Surface* m_cptr, ON_Curve* p1, double tolerance, MIROZO.OpenNURBS.ON_Interval* p2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_Surface_SpanCount(ON_Surface* m_cptr, int dir);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_Surface_Split(ON_Surface* m_cptr, int dir, double arg2, ON_Surface** p1, ON_Surface** p2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* ON_TrimCurve(ON_Curve* cptr_curve, in MIROZO.OpenNURBS.ON_Interval cptr_trim_parameters);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ON_TripleProduct(ON_3dVector* cptr_arg0, ON_3dVector* cptr_arg1, ON_3dVector* cptr_arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_UNSET_POINT();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ON_WriteOneObjectArchive(ON_BinaryArchive* cptr_archive, int version, MIROZO.OpenNURBS.ON_Object* cptr_object);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ON_origin();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wStringArray_Assign(ON_wStringArray* arg0, ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* ON_wString_Array_At(ON_wString_Array* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_wString_Array_Capacity(ON_wString_Array* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ON_wString_Array_Count(ON_wString_Array* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Destroy(ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_wString_Array* ON_wString_Array_Duplicate(ON_wString_Array* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_EmergencyDestroy(ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Empty(ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* ON_wString_Array_First(ON_wString_Array* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* ON_wString_Array_Last(ON_wString_Array* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Remove(ON_wString_Array* m_ptr, int index);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ON_wString_Array_Remove_2")]
  internal static extern void ON_wString_Array_Remove(ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Reserve(ON_wString_Array* m_ptr, int capacity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Reverse(ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_SetCapacity(ON_wString_Array* m_ptr, int capacity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_SetCount(ON_wString_Array* m_ptr, int count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Shrink(ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint ON_wString_Array_SizeOfArray(ON_wString_Array* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Swap(ON_wString_Array* m_ptr, int index0, int index1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ON_wString_Array_Zero(ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* ON_wString_ConstArray(MIROZO.OpenNURBS.ON_wString* arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* ON_wString_DataPointer(MIROZO.OpenNURBS.ON_wString* rc_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* ON_wString_New(string english_option_name);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Plane* ON_xy_plane();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayAppend(ObjRefNativeArray* m_ptr, CRhinoObjRef* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjRef* ObjRefArrayAppendNew(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjRef* ObjRefArrayAt(ObjRefNativeArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjRef* ObjRefArrayAtConst(ObjRefNativeArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ObjRefArrayCapacity(ObjRefNativeArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ObjRefArrayCount(ObjRefNativeArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayDestroy(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayEmergencyDestroy(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayEmpty(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjRef* ObjRefArrayFirst(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjRef* ObjRefArrayFirstConst(ObjRefNativeArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayInsert(ObjRefNativeArray* m_ptr, int index, CRhinoObjRef* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjRef* ObjRefArrayLast(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoObjRef* ObjRefArrayLastConst(ObjRefNativeArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayRemove(ObjRefNativeArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ObjRefArrayRemove_2")]
  internal static extern void ObjRefArrayRemove(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayReserve(ObjRefNativeArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayReverse(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArraySetCapacity(ObjRefNativeArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArraySetCount(ObjRefNativeArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayShrink(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint ObjRefArraySizeOfArray(ObjRefNativeArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArraySwap(ObjRefNativeArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ObjRefArrayZero(ObjRefNativeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ObjRefNativeArray* ObjRefNativeArray_Duplicate(ObjRefNativeArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int Order(ON_NurbsCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool RemoveShortSegments(ON_NurbsCurve* m_ptr, double tolerance, [MarshalAs(UnmanagedType.U1)] bool bRemoveShortSegments);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool RepairBadKnots(ON_NurbsCurve* m_ptr, double knot_tolerance, [MarshalAs(UnmanagedType.U1)] bool bRepair);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ReserveCVCapacity(ON_NurbsCurve* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ReserveKnotCapacity(ON_NurbsCurve* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoApp* RhinoApp();

  [DllImport("Rhino3_CWrapper")]
  internal static extern RhinoNativeEventWatcher* RhinoNativeEventWatcher_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern RhinoNativeFeatureEditor* RhinoNativeFeatureEditor_New();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void RhinoSetCallback(string name, IntPtr arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int Rounded__RhinoApp_IArgsRhinoGetPlane_s(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int SetCV(ON_NurbsCurve* m_ptr, int arg0, ON_4dPoint* tmp_1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int SetCV(ON_NurbsCurve* m_ptr, int arg0, ON_3dPoint* tmp_1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "SetCV_2")]
  internal static extern int SetCV(ON_NurbsCurve* m_ptr, int arg0, int tmp_0, double* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int SetKnot(ON_NurbsCurve* m_ptr, int knot_index, double knot_value);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int SetWeight(ON_NurbsCurve* m_ptr, int arg0, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double SuperfluousKnot(ON_NurbsCurve* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double Weight(ON_NurbsCurve* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ZeroCVs(ON_NurbsCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void aiu(ON_BezierSurface* m_ptr, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void aja(ON_CurveTreeNode* pObj, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ajb(ON_CurveTree* pObj, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ajo(ON_MeshParameters* ptr, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void* aku(ON_3dmUnitsAndTolerances* arg0, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void* akv(ON_3dmAnnotationSettings* arg0, uint arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ank(ON_wString_Array* arg0, ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void apd(ON_wStringArray* array, int capacity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void apu(ON_wStringArray* array, MIROZO.OpenNURBS.ON_wString* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void apv(ON_wStringArray* array, MIROZO.OpenNURBS.ON_wString* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bai(ON_BrepPointerArray* array, int newCapacity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* bfi(MIROZO.OpenNURBS.ON_wString* m_pEnglish);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bfk(MIROZO.OpenNURBS.ON_wString* arg0, MIROZO.OpenNURBS.ON_wString* newElement);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* bka(MIROZO.OpenNURBS.ON_wString* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void blb(ON_3dPointArray* arg0, ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void blm(ON_3fPointArray* arg0, ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bln(ON_3fVectorArray* arg0, ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void blo(ON_2fPointArray* arg0, ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bmd(ON_Polyline* arg0, ON_Polyline* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bnf(ON_CurveArray* arg0, ON_CurveArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bng(ON_SurfaceArray* arg0, ON_SurfaceArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bnh(ON_BrepVertexArray* arg0, ON_BrepVertexArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bni(ON_BrepEdgeArray* arg0, ON_BrepEdgeArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bnj(ON_BrepTrimArray* arg0, ON_BrepTrimArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bnk(ON_BrepLoopArray* arg0, ON_BrepLoopArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bnl(ON_BrepFaceArray* arg0, ON_BrepFaceArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int bvb(_iobuf* cptr_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bwz(ON_3dmUnitsAndTolerances* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool bxa(ON_3dmUnitsAndTolerances* m_ptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool bxb(ON_3dmUnitsAndTolerances* m_cptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bxc(ON_3dmUnitsAndTolerances* m_cptr, ON_TextLog* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double bxd(ON_3dmUnitsAndTolerances* m_cptr, int arg);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void bxe(ON_3dmAnnotationSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool bxf(ON_3dmAnnotationSettings* m_ptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool bxg(ON_3dmAnnotationSettings* m_cptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Annotation2* cbm(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Annotation2* cbn(ON_Annotation2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cbo(ON_Annotation2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cbp(ON_Annotation2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cbq(ON_Annotation2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cbr(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cbs(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cbt(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cbu(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cbv(ON_Annotation2* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cbw(ON_Annotation2* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double cbx(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cby(ON_Annotation2* m_ptr, int n_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cbz(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cca(ON_Annotation2* m_ptr, ON_Plane* n_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Plane* ccb(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ccc(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ccd(ON_Annotation2* m_ptr, int count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cce(ON_Annotation2* m_ptr, ON_2dPointArray* n_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPointArray* ccf(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ccg(ON_Annotation2* m_ptr, int arg0, ON_2dPoint* n_arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* ccj(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cck(ON_Annotation2* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ccl(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ccm(ON_Annotation2* m_ptr, int n_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ccn(ON_Annotation2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cco(ON_Annotation2* m_cptr, ON_Xform* n_arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ccp(ON_Annotation2* m_cptr, ON_Xform* n_xform);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ccq(ON_Annotation2* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* ccr();

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_LinearDimension2* cct(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_LinearDimension2* ccu(ON_LinearDimension2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ccv(ON_LinearDimension2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ccw(ON_LinearDimension2* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* ccx();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ccy(ON_LinearDimension2* m_ptr, ON_LinearDimension* n_dim);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_RadialDimension2* cda(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_RadialDimension2* cdb(ON_RadialDimension2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cdc(ON_RadialDimension2* m_ptr, ON_3dPoint* n_center, ON_3dPoint* n_p0, ON_3dVector* n_xdir, ON_3dVector* n_Normal);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cdd(ON_RadialDimension2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cde(ON_RadialDimension2* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* cdf();

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* cdg();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cdh(ON_RadialDimension2* m_ptr, ON_RadialDimension* n_dim);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_AngularDimension2* cdj(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_AngularDimension2* cdk(ON_AngularDimension2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cdl(ON_AngularDimension2* m_ptr, ON_3dPoint* n_apex, ON_3dPoint* n_p0, ON_3dPoint* n_p1, ON_3dPoint* n_arcpt, ON_3dVector* n_Normal);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cdm(ON_AngularDimension2* m_ptr, double angle);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double cdn(ON_AngularDimension2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cdo(ON_AngularDimension2* m_ptr, double radius);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double cdp(ON_AngularDimension2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cdq(ON_AngularDimension2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cdr(ON_AngularDimension2* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* cds();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cdt(ON_AngularDimension2* m_ptr, ON_AngularDimension* n_target);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cdu(ON_AngularDimension2* m_ptr, ON_AngularDimension* n_dim);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_TextEntity2* cdw(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_TextEntity2* cdx(ON_TextEntity2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cdy(ON_TextEntity2* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cdz(ON_TextEntity2* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cea(ON_TextEntity2* m_ptr, ON_TextEntity* n_text);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Leader2* cec(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Leader2* ced(ON_Leader2* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cee(ON_Leader2* m_ptr, ON_2dPoint* n_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cef(ON_Leader2* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ceg(ON_Leader2* m_ptr, ON_Leader* n_leader);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cfo(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cfp(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cfq(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cfr(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cga(ON_BinaryArchive* m_ptr, ON_Color* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgb(ON_BinaryArchive* m_ptr, ON_LineStyle* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgc(ON_BinaryArchive* m_ptr, ON_4dPoint* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgc(ON_BinaryArchive* m_ptr, ON_3dPoint* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgc(ON_BinaryArchive* m_ptr, ON_2dPoint* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgd(ON_BinaryArchive* m_ptr, ON_3dVector* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgd(ON_BinaryArchive* m_ptr, ON_2dVector* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cge(ON_BinaryArchive* m_ptr, ON_BoundingBox* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgf(ON_BinaryArchive* m_ptr, ON_Xform* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgg(ON_BinaryArchive* m_ptr, ON_Plane* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgh(ON_BinaryArchive* m_ptr, ON_Line* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgi(ON_BinaryArchive* m_ptr, ON_Arc* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgj(ON_BinaryArchive* m_ptr, ON_Circle* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgk(ON_BinaryArchive* m_ptr, MIROZO.OpenNURBS.ON_Interval* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_SimpleArray_SurfaceCurvature* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_SimpleArray_GUID* m_ptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_3fVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_2fVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_4fPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_3fPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_2fPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_3dVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_2dVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_4dPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_3dPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_2dPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_ArrayOnColor* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_IntArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_Arrayshort* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgn(ON_BinaryArchive* m_ptr, ON_Arraychar* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgo(ON_BinaryArchive* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgp(ON_BinaryArchive* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cgp_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgp(ON_BinaryArchive* m_ptr, sbyte arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgq(ON_BinaryArchive* m_ptr, ushort arg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cgq_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgq(ON_BinaryArchive* m_ptr, short arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgr(ON_BinaryArchive* m_ptr, uint arg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cgr_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgr(ON_BinaryArchive* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgs(ON_BinaryArchive* m_ptr, uint arg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cgs_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgs(ON_BinaryArchive* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgt(ON_BinaryArchive* m_ptr, float arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgu(ON_BinaryArchive* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgv(ON_BinaryArchive* m_ptr, ON_Color* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgw(ON_BinaryArchive* m_ptr, ON_LineStyle* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgx(ON_BinaryArchive* m_ptr, ON_4dPoint* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgx(ON_BinaryArchive* m_ptr, ON_3dPoint* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgx(ON_BinaryArchive* m_ptr, ON_2dPoint* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgy(ON_BinaryArchive* m_ptr, ON_3dVector* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgy(ON_BinaryArchive* m_ptr, ON_2dVector* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cgz(ON_BinaryArchive* m_ptr, ON_BoundingBox* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cha(ON_BinaryArchive* m_ptr, ON_Xform* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chb(ON_BinaryArchive* m_ptr, ON_Plane* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chc(ON_BinaryArchive* m_ptr, ON_Line* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chd(ON_BinaryArchive* m_ptr, ON_Arc* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool che(ON_BinaryArchive* m_ptr, ON_Circle* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chf(ON_BinaryArchive* m_ptr, MIROZO.OpenNURBS.ON_Interval* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_SimpleArray_SurfaceCurvature* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_SimpleArray_GUID* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_3fVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_2fVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_4fPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_3fPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_2fPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_3dVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_2dVectorArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_4dPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_3dPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_2dPointArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_ArrayOnColor* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_IntArray* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_Arrayshort* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chi(ON_BinaryArchive* m_ptr, ON_Arraychar* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chk(ON_BinaryArchive* m_ptr, MIROZO.OpenNURBS.ON_Object* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chl(ON_BinaryArchive* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chm(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chn(ON_BinaryArchive* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cho(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chp(ON_BinaryArchive* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chq(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chv(ON_BinaryArchive* m_ptr, ON_3dmProperties* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chw(ON_BinaryArchive* m_ptr, ON_3dmProperties* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chx(ON_BinaryArchive* m_ptr, ON_3dmSettings* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chy(ON_BinaryArchive* m_ptr, ON_3dmSettings* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool chz(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cia(ON_BinaryArchive* m_ptr, ON_Bitmap* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cib(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cic(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cie(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cif(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cig(ON_BinaryArchive* m_ptr, ON_Material* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cih(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cii(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cik(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cil(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cim(ON_BinaryArchive* m_ptr, ON_Layer* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cin(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cio(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ciq(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cir(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cis(ON_BinaryArchive* m_ptr, ON_Group* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cit(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ciu(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ciw(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cix(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ciy(ON_BinaryArchive* m_ptr, ON_Font* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ciz(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cja(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjc(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjd(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cje(ON_BinaryArchive* m_ptr, ON_DimStyle* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjf(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjg(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cji(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjj(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjk(ON_BinaryArchive* m_ptr, ON_Light* a0, ON_3dmObjectAttributes* a1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjl(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjm(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjo(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjp(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjq(ON_BinaryArchive* m_ptr, ON_InstanceDefinition* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjr(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjs(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cju(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjv(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjw(ON_BinaryArchive* m_ptr, MIROZO.OpenNURBS.ON_Object* a0, ON_3dmObjectAttributes* a1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjx(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cjy(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cka(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckc(ON_BinaryArchive* m_ptr, ON_3dmGoo* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckd(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckf(ON_BinaryArchive* m_ptr, ON_3dmGoo* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckg(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckh(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckj(ON_BinaryArchive* m_ptr, uint arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckk(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckl(ON_BinaryArchive* m_ptr, ON_3dmGoo* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckn(ON_BinaryArchive* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cko(ON_BinaryArchive* m_ptr, ON_3dmGoo* a0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckp(ON_BinaryArchive* m_ptr, uint* arg0, int* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckq(ON_BinaryArchive* m_ptr, uint arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ckr(ON_BinaryArchive* m_ptr, uint arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cks(ON_BinaryArchive* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cku(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ckv(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ckw(ON_BinaryArchive* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clf(ON_2dPointArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clg(ON_2dPointArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cli(ON_2fPointArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clj(ON_2fPointArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clk(ON_3dPointArray* m_ptr, int point_dimension, int arg2, int point_count, int point_stride, float* points);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clk(ON_3dPointArray* m_ptr, int point_dimension, int arg2, int point_count, int point_stride, double* points);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clm(ON_3dPointArray* m_cptr, ON_BoundingBox* bboxPtr, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clo(ON_3dPointArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clp(ON_3dPointArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clq(ON_3dPointArray* m_ptr, double angle_in_radians, ON_3dVector* axis_of_rotationPtr, ON_3dPoint* center_of_rotationPtr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "clq_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clq(ON_3dPointArray* m_ptr, double sin_angle, double cos_angle, ON_3dVector* axis_of_rotationPtr, ON_3dPoint* center_of_rotationPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clr(ON_3dPointArray* m_ptr, ON_3dVector* deltaPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clt(ON_3fPointArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clu(ON_3fPointArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clv(ON_4dPointArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clw(ON_4dPointArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool clx(ON_4fPointArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cly(ON_4fPointArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cma(ON_2dVectorArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cmb(ON_2dVectorArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cme(ON_2fVectorArray* m_ptr, ON_Xform* xformPtr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cmf(ON_2fVectorArray* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int con(ON_BezierSurface* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void coo(ON_BezierSurface* m_cptr, ON_TextLog* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cop(ON_BezierSurface* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int coq(ON_BezierSurface* m_ptr, int arg0, int arg2, int arg23, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cor(ON_BezierSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cos(ON_BezierSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cot(ON_BezierSurface* m_ptr, ON_BezierCurveArray* cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cov(ON_BezierSurface* m_ptr, ON_Xform* cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cow(ON_BezierSurface* m_ptr, ON_SpaceMorph* cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cox(ON_BezierSurface* m_ptr, double rotation_angle, ON_3dVector* cptr, ON_3dPoint* cptr2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cox_2")]
  internal static extern int cox(ON_BezierSurface* m_ptr, double sin_angle, double cos_angle, ON_3dVector* cptr, ON_3dPoint* cptr2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int coy(ON_BezierSurface* m_ptr, ON_3dVector* cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int coz(ON_BezierSurface* m_ptr, double scale_factor);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpb(ON_BezierSurface* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpc(ON_BezierSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpe(ON_BezierSurface* m_cptr, ON_NurbsSurface* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpf(ON_BezierSurface* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpg(ON_BezierSurface* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cph(ON_BezierSurface* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpi(ON_BezierSurface* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpj(ON_BezierSurface* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double cpk(ON_BezierSurface* m_cptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpl(ON_BezierSurface* m_ptr, int arg0, int arg1, double arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpm(ON_BezierSurface* m_ptr, int arg1, int arg2, int arg, double* point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpn(ON_BezierSurface* m_ptr, int arg1, int arg2, ON_4dPoint* cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpn(ON_BezierSurface* m_ptr, int arg1, int arg2, ON_3dPoint* cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpo(ON_BezierSurface* m_cptr, int arg1, int arg2, int arg, double* point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpp(ON_BezierSurface* m_cptr, int arg1, int arg2, ON_4dPoint* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpp(ON_BezierSurface* m_cptr, int arg1, int arg2, ON_3dPoint* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpq(ON_BezierSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpr(ON_BezierSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cps(ON_BezierSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpt(ON_BezierSurface* m_cptr, int arg0, double arg1, ON_BezierSurface* cptr, ON_BezierSurface* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpu(ON_BezierSurface* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cpv(ON_BezierSurface* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepVertex* csj(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepVertex* csk(ON_BrepVertex* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool csl(ON_BrepVertex* m_ptr, ON_3dPoint* arg0_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double csn(ON_BrepVertex* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cso(ON_BrepVertex* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepEdge* css(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepEdge* cst(ON_BrepEdge* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepTrim* csv(ON_BrepEdge* m_cptr, int eti);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int csw(ON_BrepEdge* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool csx(ON_BrepEdge* m_cptr, double angle_tolerance);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int csy(ON_BrepEdge* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* csz(ON_BrepEdge* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cta(ON_BrepEdge* m_ptr, int c3i);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* cvp(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* cvq(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* cvr(ON_Brep* arg0_cpy);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cvr_2")]
  internal static extern ON_Brep* cvr();

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cvs(ON_Brep* m_cptr, ON_Brep* other_cpy, double tolerance);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cvt(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cvu(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cvv(ON_Brep* m_ptr, int mesh_type, [MarshalAs(UnmanagedType.U1)] bool bDeleteMesh);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cvw(ON_Brep* m_cptr, ON_MassProperties* mp_cpy, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cvx(ON_Brep* m_cptr, ON_MassProperties* mp_cpy, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, in ON_3dPoint base_point_cpy, double rel_tol, double abs_tol);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cvz(ON_Brep* m_cptr, ON_TextLog* text_log);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwa(ON_Brep* m_cptr, ON_TextLog* text_log);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwb(ON_Brep* m_cptr, ON_TextLog* text_log);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwc(ON_Brep* m_cptr, ON_BrepEdge* edge_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwc(ON_Brep* m_cptr, ON_BrepTrim* trim_cpy);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cwc_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwc(ON_Brep* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwd(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cwe(ON_Brep* m_ptr, ON_BrepFace* face, ON_NurbsSurface* nurbs_surface_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cwf(ON_Brep* m_ptr, ON_Curve* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cwg(ON_Brep* m_ptr, ON_Curve* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cwh(ON_Brep* m_ptr, ON_Surface* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwi(ON_Brep* m_ptr, ON_BrepEdge* edge, int c3_index, MIROZO.OpenNURBS.ON_Interval* sub_domain);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwj(ON_Brep* m_ptr, ON_BrepTrim* trim, int c2_index, MIROZO.OpenNURBS.ON_Interval* sub_domain);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepVertex* cwk(ON_Brep* m_ptr, in ON_3dPoint vertex_point_cpy, double vertex_tolerance);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cwk_2")]
  internal static extern ON_BrepVertex* cwk(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepEdge* cwl(ON_Brep* m_ptr, ON_BrepVertex* arg0, ON_BrepVertex* arg1, int arg2, MIROZO.OpenNURBS.ON_Interval* arg3);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cwl_2")]
  internal static extern ON_BrepEdge* cwl(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepFace* cwm(ON_Brep* m_ptr, ON_Surface* surface_cpy);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cwm_2")]
  internal static extern ON_BrepFace* cwm(ON_Brep* m_ptr, int si);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepFace* cwn(ON_Brep* m_ptr, ON_BrepEdge* edgeA_cpy, [MarshalAs(UnmanagedType.U1)] bool bRevEdgeA, ON_BrepEdge* edgeB_cpy, [MarshalAs(UnmanagedType.U1)] bool bRevEdgeB);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepFace* cwo(ON_Brep* m_ptr, ON_BrepVertex* vertex_cpy, ON_BrepEdge* edge_cpy, [MarshalAs(UnmanagedType.U1)] bool bRevEdge);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepLoop* cwp(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepLoop* cwq(ON_Brep* m_ptr, int loop_type, ON_BrepFace* face);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepLoop* cwr(ON_Brep* m_ptr, int face_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepTrim* cws(ON_Brep* m_ptr, ON_BrepEdge* edge, int arg2, ON_BrepLoop* loop, int c2i);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cws_2")]
  internal static extern ON_BrepTrim* cws(ON_Brep* m_ptr, ON_BrepEdge* edge, int arg2, int c2i);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cws_3")]
  internal static extern ON_BrepTrim* cws(ON_Brep* m_ptr, int arg1, ON_BrepLoop* loop, int c2i);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cws_4")]
  internal static extern ON_BrepTrim* cws(ON_Brep* m_ptr, int c2i);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepTrim* cwt(ON_Brep* m_ptr, ON_BrepVertex* vertex_cpy, ON_BrepLoop* loop, int iso, int c2i);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepVertex* cwu(ON_Brep* m_ptr, ON_BrepFace* face, double arg2, double arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepTrim* cwv(ON_Brep* m_ptr, ON_BrepFace* face, ON_BrepEdge* edge, int arg3, int c2i);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cww(ON_Brep* m_ptr, ON_Brep* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cwx(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwy(ON_Brep* m_ptr, ON_BrepTrim* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwy(ON_Brep* m_ptr, ON_BrepLoop* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwy(ON_Brep* m_ptr, ON_BrepFace* arg0_cpy);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cwy_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cwy(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cwz(ON_Brep* m_cptr, ON_BrepTrim* trim_cpy, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxa(ON_Brep* m_ptr, ON_BrepTrim* arg0_cpy, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxa(ON_Brep* m_ptr, ON_BrepLoop* loop_cpy, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxa(ON_Brep* m_ptr, ON_BrepFace* face, int arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cxa_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxa(ON_Brep* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxb(ON_Brep* m_cptr, int trim_index, ON_2dPoint* arg1_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxc(ON_Brep* m_cptr, int arg0, ON_2dPoint* arg1_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxd(ON_Brep* m_cptr, int arg0, ON_3dPoint* arg1_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxe(ON_Brep* m_cptr, int arg0, ON_3dPoint* arg1_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cxf(ON_Brep* m_cptr, ON_BrepLoop* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxg(ON_Brep* m_cptr, ON_BrepVertex* vertex, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxh(ON_Brep* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxi(ON_Brep* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxj(ON_Brep* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cxk(ON_Brep* m_ptr, int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cxl(ON_Brep* m_cptr, int surface_index, int max_count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cxm(ON_Brep* m_cptr, int c3_index, int max_count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cxn(ON_Brep* m_cptr, int c2_index, int max_count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cxo(ON_Brep* m_cptr, ON_BrepLoop* loop_cpy, ON_ArrayOnCurvePtr* curve_list_cpy, int arg3);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cxo_2")]
  internal static extern ON_Curve* cxo(ON_Brep* m_cptr, ON_BrepLoop* loop_cpy, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* cxp(ON_Brep* m_cptr, ON_BrepLoop* loop_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxq(ON_Brep* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxs(ON_Brep* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxt(ON_Brep* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxu(ON_Brep* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxv(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxw(ON_Brep* m_ptr, int index, MIROZO.OpenNURBS.ON_Interval* arg1_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cxx(ON_Brep* m_ptr, int index, MIROZO.OpenNURBS.ON_Interval* arg1_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cxy(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cxz(ON_Brep* m_ptr, ON_BrepFace* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cya(ON_Brep* m_ptr, ON_BrepLoop* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cyb(ON_Brep* m_cptr, ON_BrepLoop* arg0_cpy);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyc(ON_Brep* m_cptr, ON_BrepFace* face);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyd(ON_Brep* m_ptr, ON_BrepFace* face, double tolerance, int arg3, int arg4);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cye(ON_Brep* m_ptr, ON_BrepEdge* edge, ON_BrepEdge* other_edge, double join_tolerance, int arg4);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyf(ON_Brep* m_ptr, ON_BrepVertex* arg0, ON_BrepVertex* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyg(ON_Brep* m_ptr, ON_BrepEdge* arg0, ON_BrepEdge* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepEdge* cyh(ON_Brep* m_ptr, int ei0, int ei1, double angle_tolerance_radians);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyi(ON_Brep* m_ptr, int edge_index, double edge_t, ON_Arraydouble* trim_t_cpy, int vertex_index, [MarshalAs(UnmanagedType.U1)] bool bSetTrimBoxesAndFlags);

  [DllImport("Rhino3_CWrapper", EntryPoint = "cyi_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyi(ON_Brep* m_ptr, int edge_index, double edge_t, ON_Arraydouble* trim_t_cpy, int vertex_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyj(ON_Brep* m_ptr, ON_BrepVertex* vertex);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyk(ON_Brep* m_ptr, ON_BrepEdge* edge, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyl(ON_Brep* m_ptr, ON_BrepTrim* trim, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cym(ON_Brep* m_ptr, ON_BrepLoop* loop, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyn(ON_Brep* m_ptr, ON_BrepFace* face, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyo(ON_Brep* m_ptr, int s_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyp(ON_Brep* m_ptr, int c2_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyq(ON_Brep* m_ptr, int c3_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyr(ON_Brep* m_ptr, int face_index, int label);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cys(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int cyt(ON_Brep* m_cptr, ON_SimpleArray_ON_BREP_* components_cpy, [MarshalAs(UnmanagedType.U1)] bool bDuplicateMeshes);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* cyu(ON_Brep* m_cptr, int face_index, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* cyw(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyx(ON_Brep* m_ptr, int edge_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cyy(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cyz(ON_Brep* m_ptr, int trim_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void cza(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czb(ON_Brep* m_ptr, int face_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void czc(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void czd(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cze(ON_Brep* m_ptr, ON_BrepFace* face);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czf(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czg(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czh(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czi(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czj(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czk(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czl(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czm(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czn(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool czo(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czp(ON_Brep* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czq(ON_Brep* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czt(ON_Brep* m_cptr, ON_BrepFace* face_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czt(ON_Brep* m_cptr, ON_BrepLoop* loop_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czt(ON_Brep* m_cptr, ON_BrepTrim* trim_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czt(ON_Brep* m_cptr, ON_BrepEdge* edge_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czt(ON_Brep* m_cptr, ON_BrepVertex* vertex_cpy);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int czu(ON_Brep* m_cptr, int component_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepVertex* czv(ON_Brep* m_cptr, int vertex_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepEdge* czw(ON_Brep* m_cptr, int edge_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepTrim* czx(ON_Brep* m_cptr, int trim_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepLoop* czy(ON_Brep* m_cptr, int loop_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepFace* czz(ON_Brep* m_cptr, int face_index);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool daa(ON_Brep* m_ptr, ON_BrepFace* F);

  [DllImport("Rhino3_CWrapper", EntryPoint = "daa_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool daa(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dab(ON_Brep* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bExtractSingleSegments, [MarshalAs(UnmanagedType.U1)] bool bEdges, [MarshalAs(UnmanagedType.U1)] bool bTrimCurves);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dac(ON_Brep* m_ptr, int edge_index, [MarshalAs(UnmanagedType.U1)] bool bCloseTrimGap, int vertex_index);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dad(ON_Brep* m_ptr, int old_vi, int new_vi, [MarshalAs(UnmanagedType.U1)] bool bClearTolerances);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dae(ON_Brep* m_ptr, ON_BrepTrim* trim0, ON_BrepTrim* trim1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int daf(ON_Brep* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bDeleteVertices);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dag(ON_Brep* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dah(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dai(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void daj(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dak(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dal(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dam(ON_Brep* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveTreeNode* dcx(ON_CurveTreeNode* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveTreeNode* dcy(ON_CurveTreeNode* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveTreeNode* dcz(ON_CurveTreeNode* m_cptr, in MIROZO.OpenNURBS.ON_Interval m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dda(ON_CurveTreeNode* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveTreeNode* ddc(ON_CurveTree* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveTreeNode* ddd(ON_CurveTree* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveTreeNode* dde(ON_CurveTree* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dem(ON_ArrayOnCurvePtr* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveProxy* des(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveProxy* det(ON_CurveProxy* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void deu(ON_CurveProxy* m_ptr, ON_Curve* real_curve_cptr, in MIROZO.OpenNURBS.ON_Interval real_curve_subdomain_ptr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "deu_2")]
  internal static extern void deu(ON_CurveProxy* m_ptr, ON_Curve* real_curve_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* dev(ON_CurveProxy* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dew(ON_CurveProxy* m_ptr, in MIROZO.OpenNURBS.ON_Interval proxy_curve_subdomain_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dey(ON_CurveProxy* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double dez(ON_CurveProxy* m_cptr, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double dfa(ON_CurveProxy* m_cptr, double real_curve_paramter);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dfb(ON_CurveProxy* m_ptr, in MIROZO.OpenNURBS.ON_Interval domain_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dfc(ON_CurveProxy* m_cptr, double tolerance, MIROZO.OpenNURBS.ON_Interval* curve_domain);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dft();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dfu();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dfv();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dfx();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dfy(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dfz(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dga(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double dgb(int cfrom, int cTo);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgc(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgd(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dge(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgf(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgg(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgh(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgi(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgj(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgk(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgl();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgm(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgn(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgo(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgp(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgq(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgr(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgs(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgt(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgu(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgv(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgw(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgx(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgy(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dgz(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dha(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dhb(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dhc(int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_DimStyle* dhe(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_DimStyle* dhf(ON_DimStyle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void duc(ON_Sum* m_ptr, double starting_value);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dud(ON_Sum* m_ptr, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int duf(ON_Sum* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dug(ON_Evaluator* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool duh(ON_Evaluator* m_cptr, int parameter_index);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dvn(ON_MeshParameters* cptr, ON_MeshParameters* cptr2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dvo(ON_MeshParameters* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dvp(ON_MeshParameters* m_ptr, double arg0, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dvq(ON_MeshParameters* m_cptr, ON_MeshParameters* ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dvr(ON_MeshParameters* m_cptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dvs(ON_MeshParameters* m_ptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dvw(ON_MeshCurvatureStats* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dvx(ON_MeshCurvatureStats* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dvy(ON_MeshCurvatureStats* m_ptr, int style, int Kcount, ON_SurfaceCurvature* curvature, ON_3fVector* normals, double infinity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dvz(ON_MeshCurvatureStats* m_cptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dwa(ON_MeshCurvatureStats* m_ptr, ON_BinaryArchive* ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwb(ON_MeshTopologyFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwc(ON_MeshTopologyFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwd(ON_MeshTopologyFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwe(ON_MeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwf(ON_MeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwg(ON_MeshFace* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dwh(ON_MeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwk(ON_MeshTopology* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dwl(ON_MeshTopology* m_cptr, ON_TextLog* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dwm(ON_MeshTopology* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dwn(ON_MeshTopology* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dwo(ON_MeshTopology* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* dws(ON_MeshTopology* m_cptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dwt(ON_MeshTopology* m_cptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwv(ON_MeshTopology* m_cptr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "dwv_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dwv(ON_MeshTopology* m_cptr, int topvi);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Mesh* dwy(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Mesh* dwz(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dxa(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dxb(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxc(ON_Mesh* m_ptr, int vertex_index, ON_3fPoint* ptr0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxc(ON_Mesh* m_ptr, int vertex_index, ON_3dPoint* ptr0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxd(ON_Mesh* m_ptr, int vertex_index, ON_3fVector* ptr0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxd(ON_Mesh* m_ptr, int vertex_index, ON_3dVector* ptr0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxe(ON_Mesh* m_ptr, MIROZO.OpenNURBS.ON_Interval* ptr0, MIROZO.OpenNURBS.ON_Interval* ptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxf(ON_Mesh* m_ptr, int vertex_index, double arg2, double arg3);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxg(ON_Mesh* m_ptr, int face_index, int arg2, int arg3, int arg4);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxh(ON_Mesh* m_ptr, int face_index, int arg2, int arg3, int arg4, int arg5);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dxl(int component_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dxm(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dxn(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dxo(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dxp(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxq(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxr(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxs(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxt(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxu(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dxv(ON_Mesh* m_cptr, int clientkappa_style, ON_MeshCurvatureStats* ptr0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dxw(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dxx(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dxy(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dxz(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dya(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dyb(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dyc(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dyd(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dye(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dyf(ON_Mesh* m_ptr, ON_MeshParameters* ptr0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshParameters* dyg(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dyh(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyi(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyj(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyk(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyl(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dym(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyn(ON_Mesh* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dyo(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int dyp(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyq(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyr(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dys(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyt(ON_Mesh* m_ptr, int mode);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyu(ON_Mesh* m_ptr, int dir, int mode);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyv(ON_Mesh* m_cptr, double arg0, double arg1, double* arg2, double* arg3);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyw(ON_Mesh* m_ptr, ON_Surface* ptr0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyx(ON_Mesh* m_ptr, in ON_3fVector ptr0, double arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dyy(ON_Mesh* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreVertexNormals, [MarshalAs(UnmanagedType.U1)] bool bIgnoreTextureCoordinates);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dyz(ON_Mesh* m_ptr, ON_Mesh* ptr0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dza(ON_Mesh* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dzb(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double dzc(ON_Mesh* m_cptr, double* error_estimate);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dze(ON_Mesh* m_cptr, ON_MassProperties* ptr0, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double dzf(ON_Mesh* m_cptr, in ON_3dPoint ptr0, double* error_estimate);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dzh(ON_Mesh* m_cptr, ON_MassProperties* ptr1, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, in ON_3dPoint ptr0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dzi(ON_Mesh* m_ptr, int topei);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dzj(ON_Mesh* m_ptr, int topei);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dzk(ON_Mesh* m_ptr, int topei);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool dzl(ON_Mesh* m_ptr, int meshfi);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshTopology* dzm(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dzn(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshPartition* dzo(ON_Mesh* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshPartition* dzp(ON_Mesh* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void dzq(ON_Mesh* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PlaneSurface* efw(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PlaneSurface* efx(ON_PlaneSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool efz(ON_PlaneSurface* m_ptr, int dir, in MIROZO.OpenNURBS.ON_Interval arg2, [MarshalAs(UnmanagedType.U1)] bool bSynchDomain);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double eiw(ON_2dVector* m_cptr, ON_4dPoint* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double eiw(ON_2dVector* m_cptr, ON_2fVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double eiw(ON_2dVector* m_cptr, ON_2dPoint* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double eiw(ON_2dVector* m_cptr, ON_2dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eiz(ON_2dVector* m_cptr, ON_2dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eja(ON_2dVector* m_cptr, ON_2dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejb(ON_2dVector* m_cptr, ON_2dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejc(ON_2dVector* m_cptr, ON_2dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejd(ON_2dVector* m_cptr, ON_2dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* eje(int arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejg(ON_2dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ejh(ON_2dVector* m_ptr, double arg0, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eji(ON_2dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ejj(ON_2dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ejk(ON_2dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ejl(ON_2dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ejn(ON_2dVector* m_cptr, ON_2dVector* m_cptr1, double arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejo(ON_2dVector* m_cptr, ON_2dVector* m_cptr1, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ejp(ON_2dVector* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ejq(ON_2dVector* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejr(ON_2dVector* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejs(ON_2dVector* m_cptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ejt(ON_2dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eju(ON_2dVector* m_ptr, ON_2dPoint* m_cptr, ON_2dPoint* m_cptr2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "eju_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eju(ON_2dVector* m_ptr, ON_2dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ejv(ON_2dVector* m_ptr, ON_Xform* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ejw(ON_2dVector* m_ptr, double arg0, double arg1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ejw_2")]
  internal static extern void ejw(ON_2dVector* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ejy(ON_3dVector* m_cptr, ON_4dPoint* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ejy(ON_3dVector* m_cptr, ON_3fVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ejy(ON_3dVector* m_cptr, ON_3dPoint* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ejy(ON_3dVector* m_cptr, ON_3dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekb(ON_3dVector* m_cptr, ON_3dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekc(ON_3dVector* m_cptr, ON_3dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekd(ON_3dVector* m_cptr, ON_3dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eke(ON_3dVector* m_cptr, ON_3dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekf(ON_3dVector* m_cptr, ON_3dVector* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* ekg(int arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eki(ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ekj(ON_3dVector* m_ptr, double arg0, double arg1, double arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ekk(ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ekl(ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ekm(ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ekn(ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ekp(ON_3dVector* m_cptr, ON_3dVector* m_cptr1, double arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekq(ON_3dVector* m_cptr, ON_3dVector* m_cptr1, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ekr(ON_3dVector* m_cptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void eks(ON_3dVector* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ekt(ON_3dVector* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eku(ON_3dVector* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekv(ON_3dVector* m_cptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekw(ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekx(ON_3dVector* m_ptr, ON_3dPoint* m_cptr, ON_3dPoint* m_cptr2, ON_3dPoint* m_cptr3);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ekx_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ekx(ON_3dVector* m_ptr, ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void eky(ON_3dVector* m_ptr, ON_Xform* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ekz(ON_3dVector* m_ptr, double arg0, double arg1, ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "ekz_2")]
  internal static extern void ekz(ON_3dVector* m_ptr, double arg0, ON_3dVector* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ela(ON_SurfaceCurvature* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double elb(ON_SurfaceCurvature* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double elc(ON_SurfaceCurvature* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double eld(ON_SurfaceCurvature* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PointCloud* elf(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PointCloud* elg(ON_PointCloud* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void elh(ON_PointCloud* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void eli(ON_PointCloud* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int elk(ON_PointCloud* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ell(ON_PointCloud* m_ptr, ON_3dPoint* arg0_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void elm(ON_PointCloud* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void eln(ON_PointCloud* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int elo(ON_PointCloud* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int elp(ON_PointCloud* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void elq(ON_PointCloud* m_ptr, ON_Plane* arg0_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Plane* elr(ON_PointCloud* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double els(ON_PointCloud* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PolylineCurve* eoe(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PolylineCurve* eof(ON_PolylineCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void eog(ON_PolylineCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eoh(ON_PolylineCurve* m_cptr, double tolerance, MIROZO.OpenNURBS.ON_Interval* a_sub_domain);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eoi(ON_PolylineCurve* m_ptr, double tolerance, [MarshalAs(UnmanagedType.U1)] bool bRemoveShortSegments);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eok(ON_PolylineCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_RevSurface* eom(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_RevSurface* eon(ON_RevSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_RevSurface* eoo(ON_RevSurface* rev_surface1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "eoo_2")]
  internal static extern ON_RevSurface* eoo();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void eop(ON_RevSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eoq(ON_RevSurface* m_ptr, double start_angle_radians, double end_angle_radians);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eor(ON_RevSurface* m_ptr, double start_angle_degrees, double end_angle_degrees);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eos(ON_RevSurface* m_cptr, ON_Sphere* sphere1, double tolerance);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eot(ON_RevSurface* m_cptr, ON_Cylinder* cylinder1, double tolerance);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eou(ON_RevSurface* m_cptr, ON_Cone* cone1, double tolerance);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SumSurface* epq(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SumSurface* epr(ON_SumSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SumSurface* eps(ON_SumSurface* rev_surface_ptr);

  [DllImport("Rhino3_CWrapper", EntryPoint = "eps_2")]
  internal static extern ON_SumSurface* eps();

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ept(ON_SumSurface* m_ptr, ON_Curve* curve_ptr, ON_Curve* path_curve_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ept(ON_SumSurface* m_ptr, ON_Curve* curve_ptr, in ON_3dVector extrusion_vector_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void epu(ON_SumSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void epv(ON_SumSurface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Surface* eqj(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Surface* eqk(ON_Surface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eqm(ON_Surface* m_ptr, int dir, in MIROZO.OpenNURBS.ON_Interval p1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int eqq(ON_Surface* m_cptr, double arg1, double arg2, ON_Plane* p1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_NurbsSurface* eqv(ON_Surface* m_cptr, ON_NurbsSurface* p2, double tolerance, MIROZO.OpenNURBS.ON_Interval* p4, MIROZO.OpenNURBS.ON_Interval* p3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void eqw(ON_Surface* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SurfaceTree* eqx(ON_Surface* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eqy(ON_Surface* m_cptr, ON_MassProperties* p0, [MarshalAs(UnmanagedType.U1)] bool bArea, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, double rel_tol, double abs_tol);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool eqz(ON_Surface* m_cptr, ON_MassProperties* p0, [MarshalAs(UnmanagedType.U1)] bool bVolume, [MarshalAs(UnmanagedType.U1)] bool bFirstMoments, [MarshalAs(UnmanagedType.U1)] bool bSecondMoments, [MarshalAs(UnmanagedType.U1)] bool bProductMoments, in ON_3dPoint p1, double rel_tol, double abs_tol);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int erc(ON_SurfaceArray* m_cptr, ON_BinaryArchive* p0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int erd(ON_SurfaceArray* m_ptr, ON_BinaryArchive* p0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ere(ON_SurfaceArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int erf(ON_SurfaceArray* m_cptr, ON_SurfaceArray* p0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SurfaceProxy* eri(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SurfaceProxy* erj(ON_SurfaceProxy* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void erk(ON_SurfaceProxy* m_ptr, ON_Surface* proxy_surface_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Surface* erl(ON_SurfaceProxy* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool erm(ON_SurfaceProxy* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool evo(int cProjection, ON_3dPoint* cptr_rhvp_target, double rhvp_angle1, double rhvp_angle2, double rhvp_angle3, double rhvp_viewsize, double rhvp_cameradist, int screen_width, int screen_height, ON_Viewport* cptr_vp);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool exg(CRhinoCommand* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int faj(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fak(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fal(CRhinoApp* m_cptr, ON_3dmApplication* p_app_name0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoAppSettings* fas(CRhinoApp* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fau(CRhinoApp* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fav(CRhinoApp* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIgnoreScriptRunnerCommands);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool faw(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool faz(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fba(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* fbb(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoView* fbc(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fbd(CRhinoApp* m_cptr, MIROZO.Rhino.CRhinoView* p_view0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern HWND__* fbe(CRhinoApp* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fbl(CRhinoApp* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fbm(CRhinoApp* m_ptr, double dist, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fbn(CRhinoApp* m_ptr, double angle);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fbo(CRhinoApp* m_ptr, ON_3dPoint* p_arg00, ON_Plane* p_pPane1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fbu(CRhinoApp* m_cptr, uint help_topic_id);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoDirectoryManager* fbv(CRhinoApp* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fbw(CRhinoApp* m_ptr, uint dwMilliseconds);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fga(CRhinoAppGeneralSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgb(CRhinoAppGeneralSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgc(CRhinoAppGeneralSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fgd(CRhinoAppGeneralSettings* m_cptr, ON_wString_Array* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fge(CRhinoAppGridSettings* arg0, CRhinoAppGridSettings* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgg(CRhinoAppGridSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgh(CRhinoAppGridSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgi(CRhinoAppGridSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgk(CRhinoAppModelAidSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgl(CRhinoAppModelAidSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgm(CRhinoAppModelAidSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgo(CRhinoAppSpaceBallSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgp(CRhinoAppSpaceBallSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgq(CRhinoAppSpaceBallSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgs(CRhinoAppViewSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgt(CRhinoAppViewSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgu(CRhinoAppViewSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgw(CRhinoAppShortcutKeys* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgx(CRhinoAppShortcutKeys* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fgy(CRhinoAppShortcutKeys* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* fgz(CRhinoAppShortcutKeys* m_cptr, int arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhb(CRhinoAppShortcutKeys* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhe(CRhinoAppAliasList* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhf(CRhinoAppAliasList* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhg(CRhinoAppAliasList* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhh(CRhinoAppAliasList* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCommandAlias* fhm(CRhinoAppAliasList* m_cptr, int indexR);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fhp(CRhinoAppAliasList* m_ptr, int indexR);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fhq(CRhinoAppAliasList* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fht(CRhinoAppRenderMeshSettings* m_ptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhu(CRhinoAppRenderMeshSettings* m_cptr, MIROZO.Rhino.CRhinoProfileContext* arg0R);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhv(CRhinoAppRenderMeshSettings* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshParameters* fhw(CRhinoAppRenderMeshSettings* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhx(CRhinoAppRenderMeshSettings* m_ptr, ON_MeshParameters* mpR);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshParameters* fhy(CRhinoAppRenderMeshSettings* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fhz(CRhinoAppRenderMeshSettings* m_ptr, ON_MeshParameters* mpR);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fng(CRhinoApp* arg0, CRhinoCommand* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fnt(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fnu(void* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* fnv(CRhinoCurveObject* m_ptr, ON_BezierCurve* tmp_curve);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* fnv(CRhinoCurveObject* m_ptr, ON_Curve* tmp_curve);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* fnw(CRhinoCurveObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fpl(MIROZO.Rhino.CRhinoDoc* m_ptr, uint display_hint);

  [DllImport("Rhino3_CWrapper", EntryPoint = "fpl_2")]
  internal static extern void fpl(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fpm(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fpn(MIROZO.Rhino.CRhinoDoc* m_ptr, MIROZO.Rhino.CRhinoView* b1, int view_redraw_display_hint);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fpq(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fpr(MIROZO.Rhino.CRhinoDoc* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fps(MIROZO.Rhino.CRhinoDoc* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fpv(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_3dmView* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fpx(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_3dmObjectAttributes* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint fpz();

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint fqa(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fqd(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double fqe(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double fqf(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double fqg(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fqh(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fqi(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_TextLog* a1, [MarshalAs(UnmanagedType.U1)] bool bAttemptRepair);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* fqk(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fql(MIROZO.Rhino.CRhinoDoc* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fqm(MIROZO.Rhino.CRhinoDoc* m_ptr, MIROZO.Rhino.CRhinoView* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fqn(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFontTable* fqo(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoDimStyleTable* fqp(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoPointObject* fqr(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_3dPoint* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoPointCloudObject* fqs(MIROZO.Rhino.CRhinoDoc* m_ptr, int a1, ON_3dPoint* a11, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg5);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* fqt(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fqu(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Curve* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fqu(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_BezierCurve* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fqu(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Circle* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fqu(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Arc* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fqu(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Polyline* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* fqu(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Line* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoSurfaceObject* fqv(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Surface* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoMeshObject* fqw(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Mesh* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoBrepObject* fqx(MIROZO.Rhino.CRhinoDoc* m_ptr, ON_Brep* amp1, ON_3dmObjectAttributes* a3, MIROZO.Rhino.CRhinoHistory* a2, int arg4);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fqy(MIROZO.Rhino.CRhinoDoc* m_ptr, MIROZO.Rhino.CRhinoObject* a1, [MarshalAs(UnmanagedType.U1)] bool bReferenceObject, [MarshalAs(UnmanagedType.U1)] bool bInstanceDefinition);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fqz(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerMode);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fra(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerMode);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool frb(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerMode);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool frc(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, [MarshalAs(UnmanagedType.U1)] bool bIgnoreLayerMode);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool frd(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, int arg2, [MarshalAs(UnmanagedType.U1)] bool bIgnoreModes);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fre(MIROZO.Rhino.CRhinoDoc* m_ptr, MIROZO.Rhino.CRhinoObject* a1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool frg(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, CRhinoObjectAttributes* a1, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoMeshObject* frh(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp2, ON_Mesh* amp1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoBrepObject* frh(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp2, ON_Brep* amp1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoSurfaceObject* frh(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp2, ON_Surface* amp1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* frh(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp2, ON_Curve* amp1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoPointObject* frh(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp2, in ON_3dPoint amp1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "frh_2")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool frh(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, MIROZO.Rhino.CRhinoObject* a2, [MarshalAs(UnmanagedType.U1)] bool bIgnoreModes);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoObject* fri(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, ON_Xform* amp2, int arg3, [MarshalAs(UnmanagedType.U1)] bool bIgnoreModes);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int frj(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjectIterator* m_ptr1, ON_Xform* m_cptr, int arg3, [MarshalAs(UnmanagedType.U1)] bool bIgnoreModes);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoObject* frk(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjRef* amp1, ON_SpaceMorph* amp2, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int frl(MIROZO.Rhino.CRhinoDoc* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void frm(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoObjectIterator* a1, int markvalue);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void frn(MIROZO.Rhino.CRhinoDoc* m_cptr, uint display_hint, int b0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGet* fro(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoGetPoint* frp(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoGetObject* frq(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGetString* frr(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGetNumber* frs(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGetOption* frt(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGetColor* fru(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGet* frv(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoGet* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void frw(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoGripObject* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void frx(MIROZO.Rhino.CRhinoDoc* m_ptr, CRhinoGripObject* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fry(MIROZO.Rhino.CRhinoDoc* m_ptr, MIROZO.Rhino.CRhinoView* a1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void frz(MIROZO.Rhino.CRhinoDoc* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fsa(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fsb(MIROZO.Rhino.CRhinoDoc* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fsc(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fsd(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fsf(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fsg(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fsh(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint fsi(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fsj(MIROZO.Rhino.CRhinoDoc* m_ptr, int min_count, uint max_memory_size);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fsk(MIROZO.Rhino.CRhinoDoc* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fsl(MIROZO.Rhino.CRhinoDoc* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fta(MIROZO.Rhino.CRhinoEventWatcher* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ftb(MIROZO.Rhino.CRhinoEventWatcher* a);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ftc(MIROZO.Rhino.CRhinoEventWatcher* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ftd(MIROZO.Rhino.CRhinoEventWatcher* a, int t0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint fte(MIROZO.Rhino.CRhinoEventWatcher* a);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fvj(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fvk(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fvl(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fvm(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fvn(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fvo(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fvp(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fvs(CRhinoGet* m_ptr, in ON_3dPoint a0_0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fvu(CRhinoGet* m_ptr, int default_integer);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fvw(CRhinoGet* m_ptr, in ON_Color a0_0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fvx(CRhinoGet* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fvy(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fvz(CRhinoGet* m_ptr, in CRhinoCommandOptionName a0_0_, double number_value);

  [DllImport("Rhino3_CWrapper", EntryPoint = "fvz_2")]
  internal static extern int fvz(CRhinoGet* m_ptr, in CRhinoCommandOptionName a0_0_, in CRhinoCommandOptionValue a1_0_, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fwa(CRhinoGet* m_ptr, in CRhinoCommandOptionName a0_0_, in CRhinoCommandOptionValue a2_0_, in CRhinoCommandOptionValue a1_0_, [MarshalAs(UnmanagedType.U1)] bool bToggleState, bool* bCurrentToggleState);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwb(CRhinoGet* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwc(CRhinoGet* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwd(CRhinoGet* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwe(CRhinoGet* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwf(CRhinoGet* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwg(CRhinoGet* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwh(CRhinoGet* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwi(CRhinoGet* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fwj(CRhinoGet* m_ptr, double seconds);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fwk(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fwl(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoCommandOption* fwm(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double fwn(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* fwo(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoView* fwr(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint fws(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool fwu(CRhinoGet* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxc(CRhinoGetAngle* m_ptr, double refangle);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxd(CRhinoGetAngle* m_ptr, ON_Plane* pframe);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxe(CRhinoGetAngle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxf(CRhinoGetAngle* m_ptr, ON_3dPoint* ppt);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxg(CRhinoGetAngle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxh(CRhinoGetAngle* m_ptr, ON_3dPoint* ppt);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxi(CRhinoGetAngle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxj(CRhinoGetAngle* m_ptr, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void fxk(CRhinoGetAngle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int fxl(CRhinoGetAngle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double fxm(CRhinoGetAngle* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gbs(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gbu(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gbw(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gbz(ON_Color* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gca(CArgsRhinoDimAngular* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Line* gcb(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gcc(CArgsRhinoDimAngular* m_ptr, ON_Line* parg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Line* gcd(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gce(CArgsRhinoDimAngular* m_ptr, ON_Line* parg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gcf(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gcg(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gch(CArgsRhinoDimAngular* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gci(CArgsRhinoDimAngular* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gcj(CArgsRhinoDimAngular* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gcl(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gcn(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gcp(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gcs(CArgsRhinoDimLinear* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* gct(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gcu(CArgsRhinoDimLinear* m_ptr, ON_3dPoint* parg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* gcv(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gcw(CArgsRhinoDimLinear* m_ptr, ON_3dPoint* parg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gcx(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gcy(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gcz(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gda(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdb(CArgsRhinoDimLinear* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double gdc(CArgsRhinoDimLinear* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdd(CArgsRhinoDimLinear* m_ptr, double angle);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gde(CArgsRhinoDimLinear* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdf(CArgsRhinoDimLinear* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gdh(CArgsRhinoDimRadial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdj(CArgsRhinoDimRadial* m_ptr, int mode);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gdk(CArgsRhinoDimRadial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gdl(CArgsRhinoDimRadial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdo(CArgsRhinoDimRadial* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* gdp(CArgsRhinoDimRadial* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdq(CArgsRhinoDimRadial* m_ptr, ON_Curve* pcrv);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gdr(CArgsRhinoDimRadial* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gds(CArgsRhinoDimRadial* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdu(MIROZO.Rhino.CRhinoGetDirection* t1, ON_3dPoint* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdv(MIROZO.Rhino.CRhinoGetDirection* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdw(MIROZO.Rhino.CRhinoGetDirection* t1, ON_3dVector* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gdx(MIROZO.Rhino.CRhinoGetDirection* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gdy(MIROZO.Rhino.CRhinoGetDirection* t0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void geb(MIROZO.Rhino.CRhinoGetDistance* t1, ON_3dPoint* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gec(MIROZO.Rhino.CRhinoGetDistance* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ged(MIROZO.Rhino.CRhinoGetDistance* a, double arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gee(MIROZO.Rhino.CRhinoGetDistance* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gef(MIROZO.Rhino.CRhinoGetDistance* a, [MarshalAs(UnmanagedType.U1)] bool arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int geg(MIROZO.Rhino.CRhinoGetDistance* t0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double geh(MIROZO.Rhino.CRhinoGetDistance* t0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* gem(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* gep(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* ges(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void geu(CArgsRhinoGetEllipse* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gev(CArgsRhinoGetEllipse* m_ptr, ON_3dPoint* cse_3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* gew(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gex(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gey(CArgsRhinoGetEllipse* m_ptr, ON_3dPoint* cse_11);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* gez(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gfa(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfb(CArgsRhinoGetEllipse* m_ptr, ON_3dPoint* cse_19);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* gfc(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gfd(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfe(CArgsRhinoGetEllipse* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gff(CArgsRhinoGetEllipse* m_ptr, int cse_32);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gfg(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfh(CArgsRhinoGetEllipse* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gfi(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfj(CArgsRhinoGetEllipse* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gfk(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfl(CArgsRhinoGetEllipse* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gfm(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfn(CArgsRhinoGetEllipse* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gfo(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfp(CArgsRhinoGetEllipse* m_ptr, ON_3dVector* cse_61);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* gfq(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gfr(CArgsRhinoGetEllipse* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double gfs(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gft(CArgsRhinoGetEllipse* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double gfu(CArgsRhinoGetEllipse* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ggr(CArgsRhinoGetFrame* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ggt(CArgsRhinoGetFrame* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_Object* ggv(CArgsRhinoGetFrame* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ggw(CArgsRhinoGetFrame* m_ptr, MIROZO.OpenNURBS.ON_Object* parg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ggx(CArgsRhinoGetFrame* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ggz(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ghb(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ghd(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ghf(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ghg(CArgsRhinoGetLine* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ghh(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ghj(CArgsRhinoGetLine* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ghk(CArgsRhinoGetLine* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double ghl(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ghm(CArgsRhinoGetLine* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ghn(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gho(CArgsRhinoGetLine* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ghp(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ghq(CArgsRhinoGetLine* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ghr(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ghs(CArgsRhinoGetLine* m_ptr, ON_3dPoint* arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* ght(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ghu(CArgsRhinoGetLine* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int ghv(CArgsRhinoGetLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ghw(CArgsRhinoGetPolyline* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* ghy(CArgsRhinoGetPolyline* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gkn(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gkp(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gkr(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gkt(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gkv(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gkx(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gkz(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* glb(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* gld(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* glf(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gli(CArgsRhinoGetPlane* m_ptr, uint color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Plane* glk(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int glm(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* glp(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int glq(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* glt(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int glu(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* glx(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gly(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double gmt(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double gmx(CArgsRhinoGetPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gmz(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gnb(CArgsRhinoGetPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gnp(MIROZO.Rhino.CRhinoGetPoint* m_ptr, in ON_3dPoint pointerbase_point, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gnr(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gns(MIROZO.Rhino.CRhinoGetPoint* m_ptr, double distance_from_basepoint);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gnt(MIROZO.Rhino.CRhinoGetPoint* m_cptr, CRhinoViewport* pvp, ON_Plane* pplane);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gnu(MIROZO.Rhino.CRhinoGetPoint* m_ptr, uint color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gnw(MIROZO.Rhino.CRhinoGetPoint* m_ptr, in ON_3dPoint pointerstart_point, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gnx(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gny(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gnz(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void goa(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gob(MIROZO.Rhino.CRhinoGetPoint* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bPermitTabMode);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void goc(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int permit_elevator_mode);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void god(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void goe(MIROZO.Rhino.CRhinoGetPoint* m_ptr, MIROZO.Rhino.CRhinoObject* pointerobject);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gof(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_3dPoint* pointersnap_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gog(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1, int point_count, int point_stride, double* points);

  [DllImport("Rhino3_CWrapper", EntryPoint = "gog_2")]
  internal static extern int gog(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int point_count, ON_3dPoint* pointersnap_points);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void goh(MIROZO.Rhino.CRhinoGetPoint* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int goi(MIROZO.Rhino.CRhinoGetPoint* m_cptr, ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int goj(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_3dPoint* pointerconstruction_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gok(MIROZO.Rhino.CRhinoGetPoint* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gol(MIROZO.Rhino.CRhinoGetPoint* m_cptr, ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gom(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gon(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void goo(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gop(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Surface* pointerarg0, [MarshalAs(UnmanagedType.U1)] bool bAllowPickingPointOffObject);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Curve* pointerarg0, [MarshalAs(UnmanagedType.U1)] bool bAllowPickingPointOffObject);

  [DllImport("Rhino3_CWrapper", EntryPoint = "goq_2")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Cylinder* pointerarg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "goq_2")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Sphere* pointerarg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Plane* pointerarg0, [MarshalAs(UnmanagedType.U1)] bool bAllowElevator);

  [DllImport("Rhino3_CWrapper", EntryPoint = "goq_2")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Circle* pointerarg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "goq_2")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Arc* pointerarg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "goq_3")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Line* pointerarg0, int arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "goq_4")]
  internal static extern int goq(MIROZO.Rhino.CRhinoGetPoint* m_ptr, in ON_3dPoint pointerarg0, in ON_3dPoint pointerarg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gor(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gos(MIROZO.Rhino.CRhinoGetPoint* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int got(MIROZO.Rhino.CRhinoGetPoint* m_ptr, ON_Plane* pointerarg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gou(MIROZO.Rhino.CRhinoGetPoint* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gov(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern HICON__* gow(MIROZO.Rhino.CRhinoGetPoint* m_ptr, HICON__* getpoint_cursor);

  [DllImport("Rhino3_CWrapper")]
  internal static extern HICON__* gox(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern HICON__* goy(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void goz(MIROZO.Rhino.CRhinoGetPoint* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gpa(MIROZO.Rhino.CRhinoGetPoint* m_ptr, MIROZO.Rhino.CRhinoHistory* pointerhistory, [MarshalAs(UnmanagedType.U1)] bool bOnMouseUp);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gpb(MIROZO.Rhino.CRhinoGetPoint* m_ptr, MIROZO.Rhino.CRhinoView* pointerpView, [MarshalAs(UnmanagedType.U1)] bool bOnMouseUp);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gpd(MIROZO.Rhino.CRhinoGetPoint* m_cptr, CRhinoObjRef* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* gpe(MIROZO.Rhino.CRhinoGetPoint* m_cptr, double* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gpg(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gph(MIROZO.Rhino.CRhinoGetPoint* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gqf(CArgsRhinoGetSubCurve* m_ptr, ON_Curve* cse_1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gqg(CArgsRhinoGetSubCurve* m_ptr, MIROZO.OpenNURBS.ON_Interval* cse_9);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gqh(CArgsRhinoGetSubCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* gqi(CArgsRhinoGetSubCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_wString* gqj(CArgsRhinoGetSubCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve* gqk(CArgsRhinoGetSubCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gql(CArgsRhinoGetSubCurve* m_cptr, MIROZO.OpenNURBS.ON_Interval* cse_17);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gqm(CArgsRhinoGetSubCurve* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gqo(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gqq(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* gqs(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gqt(CArgsRhinoText* m_ptr, ON_3dPoint* pstart_point);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ushort* gqu(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gqw(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gqx(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gqy(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gqz(CArgsRhinoText* m_ptr, int fontindex);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double gra(CArgsRhinoText* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void grb(CArgsRhinoText* m_ptr, double height);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int grc(CArgsRhinoText* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void grd(CArgsRhinoText* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* gsp(CRhinoLayerTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gsq(CRhinoLayerTable* m_cptr, ON_Layer* a0_);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gsr(CRhinoLayerTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gss(CRhinoLayerTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gst(CRhinoLayerTable* m_ptr, int layer_index, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoLayer* gsu(CRhinoLayerTable* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gsw(CRhinoLayerTable* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper", EntryPoint = "gsw_2")]
  internal static extern int gsw(CRhinoLayerTable* m_ptr, ON_Layer* a0_0_, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gsx(CRhinoLayerTable* m_ptr, ON_Layer* a0_0_, int layer_index, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gsy(CRhinoLayerTable* m_ptr, int layer_index, uint ur_sn);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gsz(CRhinoLayerTable* m_ptr, int layer_index, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gtb(CRhinoLayerTable* m_ptr, int layer_index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gub(CRhinoLoftCurve* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoMeshObject* gvr(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoMeshObject* gvs(void* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gvt(CRhinoMeshObject* m_ptr, ON_Mesh* mesh);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Mesh* gvu(CRhinoMeshObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gvw(CRhinoMeshDensity* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gvy(CRhinoMeshObjectsUI* m_ptr, ON_MeshParameters* tmp_mp);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gvz(CRhinoMeshObjectsUI* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gwa(int quality, double tolerance, ON_MeshParameters* tmp_mp);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gwb(ON_MeshParameters* tmp_mp);

  [DllImport("Rhino3_CWrapper")]
  internal static extern double gwc(ON_MeshParameters* tmp_mp);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gwf(MIROZO.Rhino.CRhinoMouseCallback* a, int t0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gwg(MIROZO.Rhino.CRhinoMouseCallback* a);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gyy(RHINO_COMPONENT_INDEX* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gyz(RHINO_COMPONENT_INDEX* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gza(RHINO_COMPONENT_INDEX* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gzb(RHINO_COMPONENT_INDEX* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool gzc(RHINO_COMPONENT_INDEX* m_cptr, RHINO_COMPONENT_INDEX* m_cptr1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int gzg(MIROZO.Rhino.CRhinoObjectHistory* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gzi(MIROZO.Rhino.CRhinoObjectHistory* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gzk(MIROZO.Rhino.CRhinoObjectHistory* t2, ON_3dPoint* t1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gzl(MIROZO.Rhino.CRhinoObjectHistory* t2, CRhinoObjRef* t1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gzm(MIROZO.Rhino.CRhinoObjectHistory* a, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gzn(MIROZO.Rhino.CRhinoObjectHistory* t0, in ON_Color t1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void gzo(MIROZO.Rhino.CRhinoObjectHistory* t2, MIROZO.Rhino.CRhinoCommandOption* t1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* hac(MIROZO.OpenNURBS.ON_Object* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* had(void* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hai(CRhinoGripObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int haj(CRhinoGripObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoObject* hak(CRhinoGripObject* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hal(CRhinoGripObject* m_ptr, in ON_3dPoint tmp_new_location);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hal(CRhinoGripObject* m_ptr, in ON_3dVector tmp_delta);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hal(CRhinoGripObject* m_ptr, CRhinoSpaceMorph* tmp_morph);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hal(CRhinoGripObject* m_ptr, ON_Xform* tmp_xform);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* ham(CRhinoGripObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bWrap);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* han(CRhinoGripObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bWrap);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* hao(CRhinoGripObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bWrap);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* hap(CRhinoGripObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bWrap);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* haq(CRhinoGripObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bWrap);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* har(CRhinoGripObject* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bWrap);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void has(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, uint arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hat(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ON_Color* pColor);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hat(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, uint* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hau(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, [MarshalAs(UnmanagedType.U1)] bool arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hav(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, bool* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void haw(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hax(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, int* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hay(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, double arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool haz(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, double* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hba(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, tagRECT* arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hbb(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, tagRECT* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hbc(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, tagPOINT* arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hbd(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, tagPOINT* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hbe(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ON_3dPoint* m_cptr3);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hbf(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ON_3dPoint* pPoint);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hbg(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ON_3dVector* m_cptr3);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hbh(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ON_3dVector* pVector);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hbi(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ON_MeshParameters* m_cptr3);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hbj(MIROZO.Rhino.CRhinoProfileContext* m_cptr, sbyte* lpszSection, sbyte* lpszEntry, ON_MeshParameters* pMeshParameters);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hbm(CRhinoGDIPath* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hbn(CRhinoGDIPath* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hbo(CRhinoGDIPath* m_ptr, int count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern byte hbq(CRhinoGDIPath* m_cptr, int idx);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoText* hbs(CRhinoTextLine* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hbt(CRhinoTextLine* m_ptr, CRhinoText* cse_18);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hbu(CRhinoTextLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hbv(CRhinoTextLine* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hbw(CRhinoTextLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hbx(CRhinoTextLine* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hby(CRhinoTextLine* m_ptr, int left, int top, int right, int bottom);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_SimpleArray_int* hbz(CRhinoTextLine* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hdx(MIROZO.Rhino.CRhinoView* a, uint view_redraw_display_hint);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hdy(MIROZO.Rhino.CRhinoView* a, uint display_hint);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hdz(int a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoDoc* hea(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool heb(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hec(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hed(MIROZO.Rhino.CRhinoView* t2, ON_3dmView* t1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoViewport* hee(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Viewport* hef(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool heg(MIROZO.Rhino.CRhinoView* t0, tagPOINT* t1, ON_Line* t2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmViewPosition* heh(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hei(MIROZO.Rhino.CRhinoDrawCallback* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hej(MIROZO.Rhino.CRhinoDrawCallback* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hek();

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hel(int a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hem(MIROZO.Rhino.CRhinoView* a, int t0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hen(MIROZO.Rhino.CRhinoView* a, int t0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool heo(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hep(MIROZO.Rhino.CRhinoView* a);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void het(CRhinoViewport* viewport);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.Rhino.CRhinoView* heu(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hev(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hew(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hex(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hey(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bFlatShade);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hez(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bXrayShade);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hfa(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bGhostedShade);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hfb(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bSelectedShade);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hfc(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hfd(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hfe(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hff(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hfg(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hfh(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hfi(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bEnableZBufferTest);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hfj(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hfk(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hfl(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hfm(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bEnableZBufferWrite);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hfn(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hfo(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hfp(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hfr(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hfs(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hft(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hfu(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hfv(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hga(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hgb(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFont* hgc(CRhinoViewport* m_ptr, CRhinoFont* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoFont* hgd(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hge(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hgf(CRhinoViewport* m_cptr, ON_3dPoint* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hgf(CRhinoViewport* m_cptr, ON_BoundingBox* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgg(CRhinoViewport* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgh(CRhinoViewport* m_ptr, ON_BoundingBox* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgi(CRhinoViewport* m_ptr, uint arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgj(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgk(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hgl(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hgm(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hgn(CRhinoViewport* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hgo(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgq(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hgr(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgs(CRhinoViewport* m_ptr, CRhinoObjectIterator* arg1, [MarshalAs(UnmanagedType.U1)] bool bIgnoreHighlights, [MarshalAs(UnmanagedType.U1)] bool display_hint);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgt(CRhinoViewport* m_ptr, CRhinoObjectIterator* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgu(CRhinoViewport* m_ptr, ON_3dmConstructionPlane* arg1, int arg2, int arg3, uint thin_line_color, uint thick_line_color, uint grid_x_axis_color, uint grid_y_axis_color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgv(CRhinoViewport* m_ptr, ON_Plane* arg1, uint color);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hgw(CRhinoViewport* m_ptr, int arg1, in ON_3dPoint arg2, uint color, ON_TextLog* arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgx(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dVector* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgy(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dPoint* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hgz(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dPoint* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hha(CRhinoViewport* m_ptr, ON_3dPoint* arg1, uint color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhb(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dPoint* arg2, uint color, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhc(CRhinoViewport* m_ptr, ON_Arc* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhd(CRhinoViewport* m_ptr, ON_Circle* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhf(CRhinoViewport* m_ptr, ON_Sphere* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhg(CRhinoViewport* m_ptr, ON_Torus* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhh(CRhinoViewport* m_ptr, ON_Cylinder* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhi(CRhinoViewport* m_ptr, ON_Cone* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhj(CRhinoViewport* m_ptr, ON_Light* arg1, uint wireframe_color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhk(CRhinoViewport* m_ptr, ON_Curve* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhl(CRhinoViewport* m_ptr, ON_Curve* arg1, CRhinoCurvatureGraphSettings* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhm(CRhinoViewport* m_ptr, ON_NurbsCurve* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhn(CRhinoViewport* m_ptr, ON_Mesh* arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hho(CRhinoViewport* m_ptr, ON_Mesh* arg1, [MarshalAs(UnmanagedType.U1)] bool bCullCW, [MarshalAs(UnmanagedType.U1)] bool bFlatShade, [MarshalAs(UnmanagedType.U1)] bool bHighlighted);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhp(CRhinoViewport* m_ptr, ON_Mesh* arg1, MIROZO.Rhino.CRhinoMaterial* arg2, int arg3, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhq(CRhinoViewport* m_ptr, ON_Mesh* arg1, CRhinoZebraAnalysisSettings* arg2, uint mesh_color, [MarshalAs(UnmanagedType.U1)] bool bCullCW, uint edge_color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhr(CRhinoViewport* m_ptr, ON_Mesh* arg1, CRhinoEmapAnalysisSettings* arg2, uint mesh_color, [MarshalAs(UnmanagedType.U1)] bool bCullCW, uint edge_color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhs(CRhinoViewport* m_ptr, ON_Mesh* arg1, [MarshalAs(UnmanagedType.U1)] bool bCullCW, uint edge_color);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hht(CRhinoViewport* m_ptr, ON_3dPoint* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhu(CRhinoViewport* m_ptr, ON_BoundingBox* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhv(CRhinoViewport* m_ptr, ON_BezierCurve* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhw(CRhinoViewport* m_ptr, ON_Surface* arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhx(CRhinoViewport* m_ptr, ON_NurbsSurface* arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhy(CRhinoViewport* m_ptr, ON_BezierSurface* arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hhz(CRhinoViewport* m_ptr, ON_Brep* arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hia(CRhinoViewport* m_ptr, MIROZO.Rhino.CRhinoObject* arg1, in ON_Xform arg2, in ON_Color arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hic(CRhinoViewport* m_ptr, ON_Plane* arg1, in ON_2dPoint arg2, in ON_2dVector arg3, CRhinoText* arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hid(CRhinoViewport* m_ptr, ON_Plane* arg1, CRhinoArrowhead* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hie(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dPoint* arg2, ON_3dPoint* arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hif(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hig(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dVector* arg2, ON_3dPoint* arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hih(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dVector* arg2, ON_3dPoint* arg3, ON_3dPoint* arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Viewport* hik(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hil(CRhinoViewport* m_ptr, ON_Viewport* arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool him(CRhinoViewport* m_ptr, ON_3dmWallpaperImage* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hin(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hio(CRhinoViewport* m_ptr, ON_3dmViewTraceImage* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hip(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* hiq(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hir(CRhinoViewport* m_ptr, ON_3dmView* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* his(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hit(CRhinoViewport* m_ptr, in ON_3dPoint arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hiu(CRhinoViewport* m_ptr, in ON_3dPoint arg1, in ON_3dPoint arg2, int arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hiv(CRhinoViewport* m_ptr, in ON_3dPoint arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hiw(CRhinoViewport* m_ptr, in ON_3dVector arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* hix(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hiy(CRhinoViewport* m_ptr, ON_3dmConstructionPlane* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hiz(CRhinoViewport* m_ptr, ON_3dmConstructionPlane* arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hja(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjb(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjc(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjd(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hje(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjf(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hjg(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjh(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hji(CRhinoViewport* m_ptr, int arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjj(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjk(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjl(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjm(CRhinoViewport* m_cptr, ON_Line* arg1, ON_3dPoint* arg2, ON_3dVector* arg3, int arg4, double grid_snap_spacing, double* elevator_height);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjn(CRhinoViewport* m_ptr, ON_3dPoint* arg1, ON_3dVector* arg2, ON_3dVector* arg3, int arg4);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hjv(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjw(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjx(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hjy(CRhinoViewport* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hjz(CRhinoViewport* m_ptr, [MarshalAs(UnmanagedType.U1)] bool bClearProjections, [MarshalAs(UnmanagedType.U1)] bool bClearCPlanes);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hka(CRhinoViewport* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hkb(CRhinoViewport* m_ptr, in ON_BoundingBox arg1);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hkk(CRhinoViewport* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hkl(CRhinoViewport* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hkm(CRhinoViewport* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hkn(CRhinoViewport* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hko(CRhinoViewport* m_ptr, double arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hkq(CRhinoViewport* m_ptr, ON_Xform* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hkr(CRhinoViewport* m_cptr, ON_Xform* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hks(CRhinoViewport* m_ptr, ON_Xform* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hkt(CRhinoViewport* m_cptr, ON_Xform* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hku(CRhinoViewport* m_ptr, int arg1, ON_Xform* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hkv(CRhinoViewport* m_cptr, int* mark_value, ON_Xform* arg2);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool hkw(CRhinoViewport* m_cptr, int arg0, int arg1, ON_Xform* arg3);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hls(CRhinoPickContext* context);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hmp(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hmq(ON_2dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hmr(ON_2dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hms(ON_2dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* hmt(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* hmu(ON_2dPointArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* hmv(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* hmx(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hmy(ON_2dPointArray* m_ptr, ON_2dPoint* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hmz(ON_2dPointArray* m_ptr, int index, ON_2dPoint* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hna(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnb(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnc(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnd(ON_2dPointArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hne(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnf(ON_2dPointArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hng(ON_2dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnh(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hni(ON_2dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnj(ON_2dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnk(ON_2dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnn(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hno(ON_2dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hnp(ON_2dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hnq(ON_2dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* hnr(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* hns(ON_2dVectorArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* hnt(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* hnv(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnw(ON_2dVectorArray* m_ptr, ON_2dVector* arg0_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnx(ON_2dVectorArray* m_ptr, int index, ON_2dVector* arg1_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hny(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hnz(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hoa(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hob(ON_2dVectorArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hoc(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hod(ON_2dVectorArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hoe(ON_2dVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hof(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hog(ON_2dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hoh(ON_2dVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hoi(ON_2dVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hol(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hom(ON_2fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hon(ON_2fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hoo(ON_2fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPoint* hop(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPoint* hoq(ON_2fPointArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPoint* hor(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPoint* hot(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hou(ON_2fPointArray* m_ptr, ON_2fPoint* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hov(ON_2fPointArray* m_ptr, int index, ON_2fPoint* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void how(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hox(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hoy(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hoz(ON_2fPointArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpa(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpb(ON_2fPointArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpc(ON_2fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpd(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpe(ON_2fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpf(ON_2fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpg(ON_2fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpj(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hpk(ON_2fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hpl(ON_2fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hpm(ON_2fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVector* hpn(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVector* hpo(ON_2fVectorArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVector* hpp(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVector* hpr(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hps(ON_2fVectorArray* m_ptr, ON_2fVector* arg0_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpt(ON_2fVectorArray* m_ptr, int index, ON_2fVector* arg1_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpu(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpv(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpw(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpx(ON_2fVectorArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpy(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hpz(ON_2fVectorArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqa(ON_2fVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqb(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqc(ON_2fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqd(ON_2fVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqe(ON_2fVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqh(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hqi(ON_Array_3dmConstructionPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hqj(ON_Array_3dmConstructionPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hqk(ON_Array_3dmConstructionPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* hql(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* hqm(ON_Array_3dmConstructionPlane* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* hqn(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* hqo(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqp(ON_Array_3dmConstructionPlane* m_ptr, ON_3dmConstructionPlane* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqq(ON_Array_3dmConstructionPlane* m_ptr, int index, ON_3dmConstructionPlane* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqr(ON_Array_3dmConstructionPlane* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "hqr_2")]
  internal static extern void hqr(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqs(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqt(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqu(ON_Array_3dmConstructionPlane* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqv(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqw(ON_Array_3dmConstructionPlane* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqx(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqy(ON_Array_3dmConstructionPlane* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hqz(ON_Array_3dmConstructionPlane* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hra(ON_Array_3dmConstructionPlane* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrd(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hre(ON_Array_3dmView* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hrf(ON_Array_3dmView* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hrg(ON_Array_3dmView* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* hrh(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* hri(ON_Array_3dmView* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* hrj(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* hrk(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrl(ON_Array_3dmView* m_ptr, ON_3dmView* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrm(ON_Array_3dmView* m_ptr, int index, ON_3dmView* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrn(ON_Array_3dmView* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper", EntryPoint = "hrn_2")]
  internal static extern void hrn(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hro(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrp(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrq(ON_Array_3dmView* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrr(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrs(ON_Array_3dmView* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrt(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hru(ON_Array_3dmView* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrv(ON_Array_3dmView* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrw(ON_Array_3dmView* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hrz(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hsa(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hsb(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hsc(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* hsd(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* hse(ON_3dPointArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* hsf(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* hsg(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsh(ON_3dPointArray* m_ptr, ON_3dPoint* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsi(ON_3dPointArray* m_ptr, int index, ON_3dPoint* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsj(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsk(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsl(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsm(ON_3dPointArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsn(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hso(ON_3dPointArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsp(ON_3dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsq(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsr(ON_3dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hss(ON_3dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hst(ON_3dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hsw(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hsx(ON_3dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hsy(ON_3dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hsz(ON_3dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* hta(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* htb(ON_3dVectorArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* htc(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* htd(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hte(ON_3dVectorArray* m_ptr, ON_3dVector* arg0Ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htf(ON_3dVectorArray* m_ptr, int index, ON_3dVector* arg1Ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htg(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hth(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hti(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htj(ON_3dVectorArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htk(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htl(ON_3dVectorArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htm(ON_3dVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htn(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hto(ON_3dVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htp(ON_3dVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htq(ON_3dVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void htt(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int htu(ON_3fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int htv(ON_3fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint htw(ON_3fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* htx(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* hty(ON_3fPointArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* htz(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* hua(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hub(ON_3fPointArray* m_ptr, ON_3fPoint* arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huc(ON_3fPointArray* m_ptr, int index, ON_3fPoint* arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hud(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hue(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huf(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hug(ON_3fPointArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huh(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hui(ON_3fPointArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huj(ON_3fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huk(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hul(ON_3fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hum(ON_3fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hun(ON_3fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huq(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hur(ON_3fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hus(ON_3fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hut(ON_3fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVector* huu(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVector* huv(ON_3fVectorArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVector* huw(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVector* hux(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huy(ON_3fVectorArray* m_ptr, ON_3fVector* arg0Ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void huz(ON_3fVectorArray* m_ptr, int index, ON_3fVector* arg1Ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hva(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvb(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvc(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvd(ON_3fVectorArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hve(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvf(ON_3fVectorArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvg(ON_3fVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvh(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvi(ON_3fVectorArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvj(ON_3fVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvk(ON_3fVectorArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvn(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hvo(ON_4dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hvp(ON_4dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hvq(ON_4dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPoint* hvr(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPoint* hvs(ON_4dPointArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPoint* hvt(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPoint* hvu(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvv(ON_4dPointArray* m_ptr, ON_4dPoint* arg0_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvw(ON_4dPointArray* m_ptr, int index, ON_4dPoint* arg1_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvx(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvy(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hvz(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwa(ON_4dPointArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwb(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwc(ON_4dPointArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwd(ON_4dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwe(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwf(ON_4dPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwg(ON_4dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwh(ON_4dPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwk(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hwl(ON_4fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int hwm(ON_4fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint hwn(ON_4fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPoint* hwo(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPoint* hwp(ON_4fPointArray* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPoint* hwq(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPoint* hwr(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hws(ON_4fPointArray* m_ptr, ON_4fPoint* arg0_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwt(ON_4fPointArray* m_ptr, int index, ON_4fPoint* arg1_ptrc);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwu(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwv(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hww(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwx(ON_4fPointArray* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwy(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hwz(ON_4fPointArray* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hxa(ON_4fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hxb(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hxc(ON_4fPointArray* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hxd(ON_4fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void hxe(ON_4fPointArray* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ide(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int idf(ON_ArrayOnCurvePtr* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint idg(ON_ArrayOnCurvePtr* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve** idh(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve** idi(ON_ArrayOnCurvePtr* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve** idj(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idk(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idl(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idm(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idn(ON_ArrayOnCurvePtr* m_ptr, int arg0, int arg1);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ido(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idp(ON_ArrayOnCurvePtr* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idq(ON_ArrayOnCurvePtr* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idr(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ids(ON_ArrayOnCurvePtr* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idt(ON_ArrayOnCurvePtr* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idu(ON_ArrayOnCurvePtr* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void idy(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int idz(ON_ArrayOnMeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int iea(ON_ArrayOnMeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern uint ieb(ON_ArrayOnMeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* iec(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* ied(ON_ArrayOnMeshFace* m_ptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* iee(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* ief(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ieg(ON_ArrayOnMeshFace* m_ptr, ON_MeshFace* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ieh(ON_ArrayOnMeshFace* m_ptr, int index, ON_MeshFace* ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void iei(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void iej(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void iek(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void iel(ON_ArrayOnMeshFace* m_ptr, int arg1, int arg2);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void iem(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ien(ON_ArrayOnMeshFace* m_ptr, byte arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ieo(ON_ArrayOnMeshFace* m_ptr, int arg0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void iep(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ieq(ON_ArrayOnMeshFace* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ier(ON_ArrayOnMeshFace* m_ptr, int count);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ies(ON_ArrayOnMeshFace* m_ptr, int capacity);

  [DllImport("Rhino3_CWrapper")]
  internal static extern char* iof(MIROZO.OpenNURBS.ON_wString* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Annotation2* ios(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_LinearDimension2* iot(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_RadialDimension2* iou(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_AngularDimension2* iov(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_TextEntity2* iow(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Leader2* iox(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool ioz(ON_BinaryArchive* m_ptr, MIROZO.OpenNURBS.ON_Object* a0);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepVertex* ipf(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_BrepEdge* ipg(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Brep* ipk(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_CurveProxy* ipn(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_DimStyle* ipo(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Mesh* ipy(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PlaneSurface* iqf(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PointCloud* iqg(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_PolylineCurve* iqk(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_RevSurface* iql(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SumSurface* iqm(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int iqn(ON_SumSurface* m_ptr, ON_Curve* pCurve, in ON_3dVector extrusion_vector_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern int iqo(ON_SumSurface* m_ptr, ON_Curve* pCurve, ON_Curve* pPathCurve);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Surface* iqp(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_SurfaceProxy* iqq(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoCurveObject* ird(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void ire(CRhinoCurveObject* m_ptr, ON_Curve* pCurve);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoMeshObject* iri(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern CRhinoGripObject* irn(MIROZO.OpenNURBS.ON_Object* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern MIROZO.OpenNURBS.ON_SimpleArray_int* iro(CRhinoTextLine* m_ptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* irv(ON_2dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* irw(ON_2dPointArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dPoint* irx(ON_2dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* iry(ON_2dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* irz(ON_2dVectorArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2dVector* isa(ON_2dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPoint* isb(ON_2fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPoint* isc(ON_2fPointArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fPoint* isd(ON_2fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVector* ise(ON_2fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVector* isf(ON_2fVectorArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_2fVector* isg(ON_2fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* ish(ON_Array_3dmConstructionPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* isi(ON_Array_3dmConstructionPlane* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmConstructionPlane* isj(ON_Array_3dmConstructionPlane* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* isk(ON_Array_3dmView* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* isl(ON_Array_3dmView* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dmView* ism(ON_Array_3dmView* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* isn(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* isp(ON_3dPointArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dPoint* isq(ON_3dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* isr(ON_3dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* iss(ON_3dVectorArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3dVector* ist(ON_3dVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* isu(ON_3fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* isv(ON_3fPointArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fPoint* isw(ON_3fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVector* isx(ON_3fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVector* isy(ON_3fVectorArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_3fVector* isz(ON_3fVectorArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPoint* ita(ON_4dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPoint* itb(ON_4dPointArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4dPoint* itc(ON_4dPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPoint* itd(ON_4fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPoint* ite(ON_4fPointArray* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_4fPoint* itf(ON_4fPointArray* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve** iub(ON_ArrayOnCurvePtr* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve** iuc(ON_ArrayOnCurvePtr* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_Curve** iud(ON_ArrayOnCurvePtr* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* iue(ON_ArrayOnMeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* iuf(ON_ArrayOnMeshFace* m_cptr, int index);

  [DllImport("Rhino3_CWrapper")]
  internal static extern ON_MeshFace* iug(ON_ArrayOnMeshFace* m_cptr);

  [DllImport("Rhino3_CWrapper")]
  internal static extern void load();

  [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memmove")]
  internal static extern void memmove(void* arg0, void* arg1, uint arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memset")]
  internal static extern void memset(void* arg0, int arg1, uint arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memset_2")]
  internal static extern void memset(void* arg0, byte value, uint arg2);

  [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memset_3")]
  internal static extern void memset(void* arg0, int arg1, int arg2);
}
