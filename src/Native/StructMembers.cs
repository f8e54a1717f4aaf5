// Member functions of the native structs that the code calls through a pointer, bound to the host library.
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

public unsafe partial struct CArgsRhinoDimAngular
{
  /// <summary>
  /// Dispose pins this struct with fixed and passes the address of its own storage to the native
  /// export, so native code works on the caller's bytes rather than on a copy. The pin lasts only
  /// for the call. Because native code reads the struct in place, the managed layout has to match
  /// the native one exactly. Every Dispose in this file uses this pattern, with an export named
  /// after the struct plus _Dispose.
  /// </summary>
  public void Dispose() { fixed (CArgsRhinoDimAngular* self = &this) CArgsRhinoDimAngular_Dispose(self); }
  /// <summary>
  /// With no EntryPoint given, the export name is the method name itself, so renaming this extern
  /// breaks the binding with EntryPointNotFoundException on the first call. The extern is private
  /// by default, so code outside the struct reaches it only through Dispose.
  /// </summary>
  [DllImport("Rhino3_CWrapper")]
  static extern void CArgsRhinoDimAngular_Dispose(CArgsRhinoDimAngular* self);
}
public unsafe partial struct CArgsRhinoDimLinear
{
  /// <summary>
  /// This is the same pinned call as CArgsRhinoDimAngular.Dispose. When the struct lives in a class
  /// field or an array element, fixed stops the garbage collector from moving it while native code
  /// holds the address.
  /// </summary>
  public void Dispose() { fixed (CArgsRhinoDimLinear* self = &this) CArgsRhinoDimLinear_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CArgsRhinoDimLinear_Dispose(CArgsRhinoDimLinear* self);
}
public unsafe partial struct CArgsRhinoDimRadial
{
  public void Dispose() { fixed (CArgsRhinoDimRadial* self = &this) CArgsRhinoDimRadial_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CArgsRhinoDimRadial_Dispose(CArgsRhinoDimRadial* self);
}
public unsafe partial struct CArgsRhinoGetArc
{
  /// <summary>
  /// CArgsRhinoGetArc and CArgsRhinoGetCircle follow the identical pattern; only the export name
  /// differs.
  /// </summary>
  public void Dispose() { fixed (CArgsRhinoGetArc* self = &this) CArgsRhinoGetArc_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CArgsRhinoGetArc_Dispose(CArgsRhinoGetArc* self);
}
public unsafe partial struct CArgsRhinoGetCircle
{
  public void Dispose() { fixed (CArgsRhinoGetCircle* self = &this) CArgsRhinoGetCircle_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CArgsRhinoGetCircle_Dispose(CArgsRhinoGetCircle* self);
}
public unsafe partial struct CRhinoAdvDisplaySettings
{
  /// <summary>
  /// Each settings struct from here through CRhinoAppShortcutKeys exposes only a Dispose, bound the
  /// same way.
  /// </summary>
  public void Dispose() { fixed (CRhinoAdvDisplaySettings* self = &this) CRhinoAdvDisplaySettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAdvDisplaySettings_Dispose(CRhinoAdvDisplaySettings* self);
}
public unsafe partial struct CRhinoAppAliasList
{
  public void Dispose() { fixed (CRhinoAppAliasList* self = &this) CRhinoAppAliasList_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppAliasList_Dispose(CRhinoAppAliasList* self);
}
public unsafe partial struct CRhinoAppAppearanceSettings
{
  public void Dispose() { fixed (CRhinoAppAppearanceSettings* self = &this) CRhinoAppAppearanceSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppAppearanceSettings_Dispose(CRhinoAppAppearanceSettings* self);
}
public unsafe partial struct CRhinoAppDontRepeatCommandSettings
{
  public void Dispose() { fixed (CRhinoAppDontRepeatCommandSettings* self = &this) CRhinoAppDontRepeatCommandSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppDontRepeatCommandSettings_Dispose(CRhinoAppDontRepeatCommandSettings* self);
}
public unsafe partial struct CRhinoAppFileSettings
{
  public void Dispose() { fixed (CRhinoAppFileSettings* self = &this) CRhinoAppFileSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppFileSettings_Dispose(CRhinoAppFileSettings* self);
}
public unsafe partial struct CRhinoAppFonts
{
  public void Dispose() { fixed (CRhinoAppFonts* self = &this) CRhinoAppFonts_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppFonts_Dispose(CRhinoAppFonts* self);
}
public unsafe partial struct CRhinoAppGeneralSettings
{
  public void Dispose() { fixed (CRhinoAppGeneralSettings* self = &this) CRhinoAppGeneralSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppGeneralSettings_Dispose(CRhinoAppGeneralSettings* self);
}
public unsafe partial struct CRhinoAppGridSettings
{
  public void Dispose() { fixed (CRhinoAppGridSettings* self = &this) CRhinoAppGridSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppGridSettings_Dispose(CRhinoAppGridSettings* self);
}
public unsafe partial struct CRhinoAppMouseSettings
{
  public void Dispose() { fixed (CRhinoAppMouseSettings* self = &this) CRhinoAppMouseSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppMouseSettings_Dispose(CRhinoAppMouseSettings* self);
}
public unsafe partial struct CRhinoAppRenderMeshSettings
{
  public void Dispose() { fixed (CRhinoAppRenderMeshSettings* self = &this) CRhinoAppRenderMeshSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppRenderMeshSettings_Dispose(CRhinoAppRenderMeshSettings* self);
}
public unsafe partial struct CRhinoAppSettings
{
  public void Dispose() { fixed (CRhinoAppSettings* self = &this) CRhinoAppSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppSettings_Dispose(CRhinoAppSettings* self);
}
public unsafe partial struct CRhinoAppShortcutKeys
{
  public void Dispose() { fixed (CRhinoAppShortcutKeys* self = &this) CRhinoAppShortcutKeys_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoAppShortcutKeys_Dispose(CRhinoAppShortcutKeys* self);
}
public unsafe partial struct CRhinoCommandAlias
{
  public void Dispose() { fixed (CRhinoCommandAlias* self = &this) CRhinoCommandAlias_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoCommandAlias_Dispose(CRhinoCommandAlias* self);
}
public unsafe partial struct CRhinoCurvatureAnalysisSettings
{
  public void Dispose() { fixed (CRhinoCurvatureAnalysisSettings* self = &this) CRhinoCurvatureAnalysisSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoCurvatureAnalysisSettings_Dispose(CRhinoCurvatureAnalysisSettings* self);
}
public unsafe partial struct CRhinoDirectoryManager
{
  /// <summary>
  /// CRhinoDirectoryManager and the analysis-settings structs around it also expose nothing but
  /// this pinned Dispose.
  /// </summary>
  public void Dispose() { fixed (CRhinoDirectoryManager* self = &this) CRhinoDirectoryManager_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoDirectoryManager_Dispose(CRhinoDirectoryManager* self);
}
public unsafe partial struct CRhinoDraftAngleAnalysisSettings
{
  public void Dispose() { fixed (CRhinoDraftAngleAnalysisSettings* self = &this) CRhinoDraftAngleAnalysisSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoDraftAngleAnalysisSettings_Dispose(CRhinoDraftAngleAnalysisSettings* self);
}
public unsafe partial struct CRhinoEmapAnalysisSettings
{
  public void Dispose() { fixed (CRhinoEmapAnalysisSettings* self = &this) CRhinoEmapAnalysisSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoEmapAnalysisSettings_Dispose(CRhinoEmapAnalysisSettings* self);
}
public unsafe partial struct CRhinoFileReadOptions
{
  /// <summary>
  /// The Module dialog entry points return pointers to CRhinoFileReadOptions and
  /// CRhinoFileWriteOptions. Through such a pointer the call is p-&gt;Dispose(), and inside it
  /// &amp;this is p itself, so native code gets that same address back.
  /// </summary>
  public void Dispose() { fixed (CRhinoFileReadOptions* self = &this) CRhinoFileReadOptions_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoFileReadOptions_Dispose(CRhinoFileReadOptions* self);
}
public unsafe partial struct CRhinoFileType
{
  public void Dispose() { fixed (CRhinoFileType* self = &this) CRhinoFileType_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoFileType_Dispose(CRhinoFileType* self);
}
public unsafe partial struct CRhinoFileWriteOptions
{
  public void Dispose() { fixed (CRhinoFileWriteOptions* self = &this) CRhinoFileWriteOptions_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoFileWriteOptions_Dispose(CRhinoFileWriteOptions* self);
}
public unsafe partial struct CRhinoNamedColor
{
  public void Dispose() { fixed (CRhinoNamedColor* self = &this) CRhinoNamedColor_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoNamedColor_Dispose(CRhinoNamedColor* self);
}
public unsafe partial struct CRhinoObjectIterator
{
  /// <summary>
  /// CRhinoObjectIterator is disposed the same way. The export returns void, so the wrapper passes
  /// no result back.
  /// </summary>
  public void Dispose() { fixed (CRhinoObjectIterator* self = &this) CRhinoObjectIterator_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoObjectIterator_Dispose(CRhinoObjectIterator* self);
}
public unsafe partial struct CRhinoOpenGLSettings
{
  public void Dispose() { fixed (CRhinoOpenGLSettings* self = &this) CRhinoOpenGLSettings_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoOpenGLSettings_Dispose(CRhinoOpenGLSettings* self);
}
public unsafe partial struct CRhinoTextLine
{
  public void Dispose() { fixed (CRhinoTextLine* self = &this) CRhinoTextLine_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CRhinoTextLine_Dispose(CRhinoTextLine* self);
}
public unsafe partial struct ComponentIndexArray
{
  /// <summary>
  /// Reserve sends the int unchanged, together with the array's own address, so no value is
  /// range-checked on this side. ComponentIndexArray, MeshPtrArray and ViewPtrArray expose only
  /// Reserve.
  /// </summary>
  public void Reserve(int arg0) { fixed (ComponentIndexArray* self = &this) ComponentIndexArray_Reserve(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ComponentIndexArray_Reserve(ComponentIndexArray* self, int arg0);
}
public unsafe partial struct CurvePtrArray
{
  /// <summary>
  /// Count returns the native int as is. fixed is still needed because the export takes the
  /// struct's address, and &amp;this on a struct can only be taken inside fixed.
  /// </summary>
  public int Count() { fixed (CurvePtrArray* self = &this) return CurvePtrArray_Count(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int CurvePtrArray_Count(CurvePtrArray* self);

  /// <summary>
  /// Insert takes ON_Curve**, the address of a variable that holds the curve pointer, not the curve
  /// itself. For example, with ON_Curve* c already set, the call is Insert(0, &amp;c), and c must
  /// stay valid for the call. arg0 passes unchecked.
  /// </summary>
  public void Insert(int arg0, ON_Curve** arg1) { fixed (CurvePtrArray* self = &this) CurvePtrArray_Insert(self, arg0, arg1); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CurvePtrArray_Insert(CurvePtrArray* self, int arg0, ON_Curve** arg1);

  public void Reserve(int arg0) { fixed (CurvePtrArray* self = &this) CurvePtrArray_Reserve(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void CurvePtrArray_Reserve(CurvePtrArray* self, int arg0);
}
public unsafe partial struct MeshPtrArray
{
  public void Reserve(int arg0) { fixed (MeshPtrArray* self = &this) MeshPtrArray_Reserve(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void MeshPtrArray_Reserve(MeshPtrArray* self, int arg0);
}
public unsafe partial struct ON_3dmObjectAttributes
{
  /// <summary>
  /// Both operands are in parameters, passed by reference, and one fixed statement pins both so the
  /// native comparison sees their real addresses. The MarshalAs on this managed operator has no
  /// effect for managed callers. The one that matters is on the extern below, where the result is
  /// read as a one-byte bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public static bool operator ==(in ON_3dmObjectAttributes a, in ON_3dmObjectAttributes b) { fixed (ON_3dmObjectAttributes* pa = &a, pb = &b) return ON_3dmObjectAttributes_opEQ(pa, pb); }
  /// <summary>
  /// != negates ==, so both operators rest on the single native comparison; C# requires the two to
  /// be declared as a pair.
  /// </summary>
  public static bool operator !=(in ON_3dmObjectAttributes a, in ON_3dmObjectAttributes b) { return !(a == b); }
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  static extern bool ON_3dmObjectAttributes_opEQ(ON_3dmObjectAttributes* a, ON_3dmObjectAttributes* b);

  /// <summary>
  /// The group index reaches native code unchanged. AddToGroup, RemoveFromGroup and IsInGroup each
  /// take a single int this way.
  /// </summary>
  public void AddToGroup(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_AddToGroup(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_AddToGroup(ON_3dmObjectAttributes* self, int arg0);

  public int ColorSource() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_ColorSource(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_ColorSource(ON_3dmObjectAttributes* self);

  public void Default() { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_Default(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_Default(ON_3dmObjectAttributes* self);

  public int DisplayMode() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_DisplayMode(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_DisplayMode(ON_3dmObjectAttributes* self);

  /// <summary>
  /// Dump forwards the caller's ON_TextLog* as is, and the struct stays pinned only while the
  /// native call runs.
  /// </summary>
  public void Dump(ON_TextLog* arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_Dump(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_Dump(ON_3dmObjectAttributes* self, ON_TextLog* arg0);

  /// <summary>
  /// GetGroupList takes an ON_IntArray* from the caller and returns an int, while GroupList below
  /// returns a raw int* instead.
  /// </summary>
  public int GetGroupList(ON_IntArray* arg0) { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_GetGroupList(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_GetGroupList(ON_3dmObjectAttributes* self, ON_IntArray* arg0);

  public int GroupCount() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_GroupCount(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_GroupCount(ON_3dmObjectAttributes* self);

  /// <summary>
  /// The int* comes straight from native code and is returned as is. Nothing is copied into managed
  /// memory, and no length comes with it.
  /// </summary>
  public int* GroupList() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_GroupList(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int* ON_3dmObjectAttributes_GroupList(ON_3dmObjectAttributes* self);

  /// <summary>
  /// IsInGroup and IsInGroups return int, not bool, so callers see the raw native value rather than
  /// a marshalled true or false.
  /// </summary>
  public int IsInGroup(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_IsInGroup(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_IsInGroup(ON_3dmObjectAttributes* self, int arg0);

  public int IsInGroups(ON_IntArray* arg0) { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_IsInGroups(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_IsInGroups(ON_3dmObjectAttributes* self, ON_IntArray* arg0);

  /// <summary>
  /// The MarshalAs that takes effect is the one on the extern, which reads one byte where the
  /// default would read a four-byte Win32 BOOL.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool IsVisible() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_IsVisible(self); }
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  static extern bool ON_3dmObjectAttributes_IsVisible(ON_3dmObjectAttributes* self);

  public int LineStyleSource() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_LineStyleSource(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_LineStyleSource(ON_3dmObjectAttributes* self);

  public int MaterialSource() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_MaterialSource(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_MaterialSource(ON_3dmObjectAttributes* self);

  /// <summary>
  /// Mode and SetMode exchange the value as a plain int, and no enum is applied on this side.
  /// </summary>
  public int Mode() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_Mode(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_Mode(ON_3dmObjectAttributes* self);

  /// <summary>
  /// Read and Write return the native success flag as a one-byte bool. The ON_BinaryArchive* passes
  /// through untouched.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public bool Read(ON_BinaryArchive* arg0) { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_Read(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  static extern bool ON_3dmObjectAttributes_Read(ON_3dmObjectAttributes* self, ON_BinaryArchive* arg0);

  /// <summary>
  /// RemoveFromAllGroups and RemoveFromTopGroup send only the pinned struct address, with no other
  /// argument.
  /// </summary>
  public void RemoveFromAllGroups() { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_RemoveFromAllGroups(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_RemoveFromAllGroups(ON_3dmObjectAttributes* self);

  public void RemoveFromGroup(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_RemoveFromGroup(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_RemoveFromGroup(ON_3dmObjectAttributes* self, int arg0);

  public void RemoveFromTopGroup() { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_RemoveFromTopGroup(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_RemoveFromTopGroup(ON_3dmObjectAttributes* self);

  /// <summary>
  /// The three source setters and SetDisplayMode pass a plain int. Nothing here limits the range,
  /// so native code decides which values are accepted.
  /// </summary>
  public void SetColorSource(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_SetColorSource(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_SetColorSource(ON_3dmObjectAttributes* self, int arg0);

  public void SetDisplayMode(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_SetDisplayMode(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_SetDisplayMode(ON_3dmObjectAttributes* self, int arg0);

  public void SetLineStyleSource(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_SetLineStyleSource(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_SetLineStyleSource(ON_3dmObjectAttributes* self, int arg0);

  public void SetMaterialSource(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_SetMaterialSource(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_SetMaterialSource(ON_3dmObjectAttributes* self, int arg0);

  public void SetMode(int arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_SetMode(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_SetMode(ON_3dmObjectAttributes* self, int arg0);

  /// <summary>
  /// The MarshalAs on the managed parameter does nothing for managed callers. The extern's
  /// MarshalAs sends the bool as a single byte, 1 for true and 0 for false.
  /// </summary>
  public void SetVisible([MarshalAs(UnmanagedType.U1)] bool arg0) { fixed (ON_3dmObjectAttributes* self = &this) ON_3dmObjectAttributes_SetVisible(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmObjectAttributes_SetVisible(ON_3dmObjectAttributes* self, [MarshalAs(UnmanagedType.U1)] bool arg0);

  /// <summary>
  /// TopGroup returns the native int directly, with no translation on this side.
  /// </summary>
  public int TopGroup() { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_TopGroup(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ON_3dmObjectAttributes_TopGroup(ON_3dmObjectAttributes* self);

  [return: MarshalAs(UnmanagedType.U1)]
  public bool Write(ON_BinaryArchive* arg0) { fixed (ON_3dmObjectAttributes* self = &this) return ON_3dmObjectAttributes_Write(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  static extern bool ON_3dmObjectAttributes_Write(ON_3dmObjectAttributes* self, ON_BinaryArchive* arg0);
}
public unsafe partial struct ON_3dmSettings
{
  /// <summary>
  /// ON_3dmSettings repeats the attributes pattern for Default, Dump, Read and Write, with the same
  /// pinning and one-byte bool results.
  /// </summary>
  public void Default() { fixed (ON_3dmSettings* self = &this) ON_3dmSettings_Default(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmSettings_Default(ON_3dmSettings* self);

  public void Dump(ON_TextLog* arg0) { fixed (ON_3dmSettings* self = &this) ON_3dmSettings_Dump(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_3dmSettings_Dump(ON_3dmSettings* self, ON_TextLog* arg0);

  [return: MarshalAs(UnmanagedType.U1)]
  public bool Read(ON_BinaryArchive* arg0) { fixed (ON_3dmSettings* self = &this) return ON_3dmSettings_Read(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  static extern bool ON_3dmSettings_Read(ON_3dmSettings* self, ON_BinaryArchive* arg0);

  [return: MarshalAs(UnmanagedType.U1)]
  public bool Write(ON_BinaryArchive* arg0) { fixed (ON_3dmSettings* self = &this) return ON_3dmSettings_Write(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  [return: MarshalAs(UnmanagedType.U1)]
  static extern bool ON_3dmSettings_Write(ON_3dmSettings* self, ON_BinaryArchive* arg0);
}
public unsafe partial struct ON_ClassId
{
  /// <summary>
  /// ON_ClassId and the three mesh structs after it expose only Dispose, bound by the same pinned
  /// pattern.
  /// </summary>
  public void Dispose() { fixed (ON_ClassId* self = &this) ON_ClassId_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_ClassId_Dispose(ON_ClassId* self);
}
public unsafe partial struct ON_MeshCurvatureStats
{
  public void Dispose() { fixed (ON_MeshCurvatureStats* self = &this) ON_MeshCurvatureStats_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_MeshCurvatureStats_Dispose(ON_MeshCurvatureStats* self);
}
public unsafe partial struct ON_MeshPartition
{
  public void Dispose() { fixed (ON_MeshPartition* self = &this) ON_MeshPartition_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_MeshPartition_Dispose(ON_MeshPartition* self);
}
public unsafe partial struct ON_MeshTopology
{
  public void Dispose() { fixed (ON_MeshTopology* self = &this) ON_MeshTopology_Dispose(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ON_MeshTopology_Dispose(ON_MeshTopology* self);
}
public unsafe partial struct ObjectPtrArray
{
  /// <summary>
  /// ObjectPtrArray mirrors CurvePtrArray: Count, Insert and Reserve each pass the array's pinned
  /// address first.
  /// </summary>
  public int Count() { fixed (ObjectPtrArray* self = &this) return ObjectPtrArray_Count(self); }
  [DllImport("Rhino3_CWrapper")]
  static extern int ObjectPtrArray_Count(ObjectPtrArray* self);

  /// <summary>
  /// Insert expects a CRhinoObject**, the address of a pointer variable. With CRhinoObject* o set,
  /// the call is Insert(1, &amp;o), and o must stay valid for the call.
  /// </summary>
  public void Insert(int arg0, CRhinoObject** arg1) { fixed (ObjectPtrArray* self = &this) ObjectPtrArray_Insert(self, arg0, arg1); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ObjectPtrArray_Insert(ObjectPtrArray* self, int arg0, CRhinoObject** arg1);

  public void Reserve(int arg0) { fixed (ObjectPtrArray* self = &this) ObjectPtrArray_Reserve(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ObjectPtrArray_Reserve(ObjectPtrArray* self, int arg0);
}
public unsafe partial struct ViewPtrArray
{
  public void Reserve(int arg0) { fixed (ViewPtrArray* self = &this) ViewPtrArray_Reserve(self, arg0); }
  [DllImport("Rhino3_CWrapper")]
  static extern void ViewPtrArray_Reserve(ViewPtrArray* self, int arg0);
}
namespace MIROZO.OpenNURBS
{
  using System;
  using System.Runtime.InteropServices;

  public unsafe partial struct ON_wString
  {
    /// <summary>
    /// ON_wString is declared inside MIROZO.OpenNURBS, and its Dispose binds exactly like the
    /// global structs'.
    /// </summary>
    public void Dispose() { fixed (ON_wString* self = &this) ON_wString_Dispose(self); }
    [DllImport("Rhino3_CWrapper")]
    static extern void ON_wString_Dispose(ON_wString* self);

    /// <summary>
    /// Array returns ushort*, 16-bit units with no length attached. To read it as text, cast it and
    /// use new string((char*)p), which copies up to the first zero unit. The pointer itself comes
    /// straight from native code and is not copied.
    /// </summary>
    public ushort* Array() { fixed (ON_wString* self = &this) return ON_wString_Array(self); }
    [DllImport("Rhino3_CWrapper")]
    static extern ushort* ON_wString_Array(ON_wString* self);
  }
}
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  public unsafe partial struct CRhinoCommandOption
  {
    /// <summary>
    /// CRhinoCommandOption in MIROZO.Rhino uses the same pinned Dispose binding as the global
    /// structs.
    /// </summary>
    public void Dispose() { fixed (CRhinoCommandOption* self = &this) CRhinoCommandOption_Dispose(self); }
    [DllImport("Rhino3_CWrapper")]
    static extern void CRhinoCommandOption_Dispose(CRhinoCommandOption* self);
  }
  public unsafe partial struct CRhinoGetPoint
  {
    /// <summary>
    /// DynamicDraw pins the CRhinoGetPoint and forwards three pointers unchanged: an HDC__*, which
    /// is the Win32 device-context handle type, then the viewport, then the point. Because the
    /// point goes by address, the caller's ON_3dPoint must stay put for the call.
    /// </summary>
    public void DynamicDraw(HDC__* arg0, CRhinoViewport* arg1, ON_3dPoint* arg2) { fixed (CRhinoGetPoint* self = &this) CRhinoGetPoint_DynamicDraw(self, arg0, arg1, arg2); }
    [DllImport("Rhino3_CWrapper")]
    static extern void CRhinoGetPoint_DynamicDraw(CRhinoGetPoint* self, HDC__* arg0, CRhinoViewport* arg1, ON_3dPoint* arg2);
  }
  public unsafe partial struct CRhinoHistory
  {
    /// <summary>
    /// CRhinoHistory is disposed exactly like the others: its own address is pinned and passed to
    /// CRhinoHistory_Dispose.
    /// </summary>
    public void Dispose() { fixed (CRhinoHistory* self = &this) CRhinoHistory_Dispose(self); }
    [DllImport("Rhino3_CWrapper")]
    static extern void CRhinoHistory_Dispose(CRhinoHistory* self);
  }
}
