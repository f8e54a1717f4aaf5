// Native entry points that MIROZO.Rhino.UnsafeNativeMethods calls, bound to the host library.
namespace MIROZO.Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class UnsafeNativeMethods
  {
    /// <summary>
    /// Every import in this class names Rhino3_CWrapper and sets no calling convention, so the
    /// platform default applies. The library is loaded on the first call. If the library or an
    /// entry point cannot be found, that call throws DllNotFoundException or
    /// EntryPointNotFoundException, not startup.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_AcceptNumber(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// These values come back as plain int, not bool, so the marshaler does no conversion and the
    /// caller decides how to test the number.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_AllowDeformable(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// A double return is blittable and needs no marshaling; the value arrives exactly as the
    /// native function produced it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double CArgsRhinoGetArc_Angle(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_ArcMode(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// This returns a pointer to an ON_wString, not its characters. ON_wString_ConstPointer and
    /// ON_wString_Array both take ON_wString* and return char*, which reach the text. The full
    /// MIROZO.OpenNURBS qualification fixes which ON_wString is meant, regardless of using
    /// directives.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetArc_CenterPrompt(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern double CArgsRhinoGetArc_DefaultRadius(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_Deformable(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_Degree(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// Delete and the Duplicate entry points pass raw pointers only. Nothing in these declarations
    /// ties a pointer to its release, so whatever holds a CArgsRhinoGetArc* decides when, and how
    /// often, this call is made.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_Delete(CArgsRhinoGetArc* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_Dir(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetArc_DirectionPrompt(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// This returns a pointer. The marshaler copies only the address, so nothing on the managed
    /// side tracks the native memory behind it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetArc* CArgsRhinoGetArc_Duplicate(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetArc_EndAnglePrompt(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetArc_EndPrompt(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// ON_3dVector and ON_3dPoint results are returned as pointers and read in place through them,
    /// not copied into managed structs by the marshaler.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dVector* CArgsRhinoGetArc_Normal(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetArc_Point1(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetArc_Point2(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetArc_Point3(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// PointCount and SetPointCount form an int pair; nothing on this side limits the value to the
    /// Point1 to Point3 entry points.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_PointCount(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetArc_PointOnArcPrompt(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_Quadrant(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetArc_RadiusPrompt(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// Parameter names carry no meaning for P/Invoke; only type and position decide what the native
    /// side receives. The mix of m_ptr, m_cptr, arg0 and arg1 across these declarations therefore
    /// has no effect on the calls.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetAcceptNumber(CArgsRhinoGetArc* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetAllowDeformable(CArgsRhinoGetArc* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetAngle(CArgsRhinoGetArc* m_ptr, double arg0);

    /// <summary>
    /// arg0_ is positional like the other argument names, and the int mode is passed through
    /// unchanged with no range check on this side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetArcMode(CArgsRhinoGetArc* m_ptr, int arg0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetDefaultRadius(CArgsRhinoGetArc* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetDeformable(CArgsRhinoGetArc* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetDegree(CArgsRhinoGetArc* m_ptr, int degree);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetDir(CArgsRhinoGetArc* m_ptr, int arg0);

    /// <summary>
    /// The normal goes in by pointer, so the caller must supply an address that is valid at least
    /// for the duration of the call, for example from a fixed statement or a local struct.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetNormal(CArgsRhinoGetArc* m_ptr, ON_3dVector* arg0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetPoint1(CArgsRhinoGetArc* m_ptr, ON_3dPoint* arg0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetPoint2(CArgsRhinoGetArc* m_ptr, ON_3dPoint* arg0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetPoint3(CArgsRhinoGetArc* m_ptr, ON_3dPoint* arg0_);

    /// <summary>
    /// The point count and the three point setters are separate calls; this side keeps no link
    /// between the count and which points were set.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetPointCount(CArgsRhinoGetArc* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetQuadrant(CArgsRhinoGetArc* m_ptr, int arg0);

    /// <summary>
    /// Among the arc entry points, only Point3 has a SetUse setter, while UsePoint1, UsePoint2 and
    /// UsePoint3 all have getters.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetArc_SetUsePoint3(CArgsRhinoGetArc* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetArc_StartPrompt(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_UsePoint1(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_UsePoint2(CArgsRhinoGetArc* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetArc_UsePoint3(CArgsRhinoGetArc* m_cptr);

    /// <summary>
    /// The circle entry points have the same shapes as the arc ones: int flags, double sizes,
    /// pointer results, and void setters that take the object pointer first.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_AllowDeformable(CArgsRhinoGetCircle* m_cptr);

    /// <summary>
    /// DefaultSize returns a double and pairs with SetDefaultSize, next to the separate
    /// UseDefaultSize and SetUseDefaultSize int flag pair.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double CArgsRhinoGetCircle_DefaultSize(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_Deformable(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_Degree(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_Delete(CArgsRhinoGetCircle* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetCircle_DiameterPrompt(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetCircle* CArgsRhinoGetCircle_Duplicate(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_DynamicDrawSphere(CArgsRhinoGetCircle* m_cptr);

    /// <summary>
    /// EnableDynamicDrawSphere takes int, not bool, so whatever value the caller passes reaches
    /// native code as given.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_EnableDynamicDrawSphere(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_EnableVerticalCircleOption(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_EnableVerticalConeCylOption(CArgsRhinoGetCircle* m_ptr, int arg1);

    /// <summary>
    /// This is named like a getter but declared with an m_ptr parameter. As elsewhere, the name has
    /// no effect, and the result is a plain int.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_GetCircleType(CArgsRhinoGetCircle* m_ptr);

    /// <summary>
    /// The plane is returned by pointer and SetPlane also takes a pointer, so neither direction
    /// copies the plane through the marshaler.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Plane* CArgsRhinoGetCircle_Plane(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetCircle_Point0(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetCircle_Point1(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_3dPoint* CArgsRhinoGetCircle_Point2(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_PointCount(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetCircle_Prompt0(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetCircle_Prompt1(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetCircle_Prompt2(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern MIROZO.OpenNURBS.ON_wString* CArgsRhinoGetCircle_RadiusPrompt(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetAllowDeformable(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetCircleType(CArgsRhinoGetCircle* m_ptr, int mode_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetDefaultSize(CArgsRhinoGetCircle* m_ptr, double arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetDeformable(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetDegree(CArgsRhinoGetCircle* m_ptr, int degree);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetPlane(CArgsRhinoGetCircle* m_ptr, ON_Plane* arg0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetPoint0(CArgsRhinoGetCircle* m_ptr, ON_3dPoint* arg0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetPoint1(CArgsRhinoGetCircle* m_ptr, ON_3dPoint* arg0_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetPoint2(CArgsRhinoGetCircle* m_ptr, ON_3dPoint* point_);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetPointCount(CArgsRhinoGetCircle* m_ptr, int count);

    /// <summary>
    /// The SetUse calls take an int flag. Plane, Point0 and Point1 each have both a SetUse setter
    /// and a Use getter here, but Point2 has neither.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetUseDefaultSize(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetUseDiameterMode(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetUsePlane(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetUsePoint0(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetUsePoint1(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetVerticalCircle(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetCircle_SetVerticalConeCyl(CArgsRhinoGetCircle* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_UseDefaultSize(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_UseDiameterMode(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_UsePlane(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_UsePoint0(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_UsePoint1(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_VerticalCircle(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_VerticalCircleOptionAvailable(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_VerticalConeCyl(CArgsRhinoGetCircle* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int CArgsRhinoGetCircle_VerticalConeCylOptionAvailable(CArgsRhinoGetCircle* m_cptr);

    /// <summary>
    /// This returns ushort*, 16-bit units, whereas the arc and circle prompts return ON_wString*.
    /// Because ushort and char are both 16 bits, the text can be read with new string((char*)p) if
    /// it is zero-terminated.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* CArgsRhinoGetCone_ApexPrompt(CArgsRhinoGetCone* m_cptr);

    /// <summary>
    /// The _New entry points take no arguments and return a raw pointer that the marshaler neither
    /// tracks nor frees.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetCone* CArgsRhinoGetCone_New();

    /// <summary>
    /// HeightPrompt, like ApexPrompt, returns ushort* rather than ON_wString*.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* CArgsRhinoGetCylinder_HeightPrompt(CArgsRhinoGetCylinder* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetCylinder* CArgsRhinoGetCylinder_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetSphere* CArgsRhinoGetSphere_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetTorus* CArgsRhinoGetTorus_Duplicate(CArgsRhinoGetTorus* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoGetTube* CArgsRhinoGetTube_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern CArgsRhinoLoft* CArgsRhinoLoft_New();

    /// <summary>
    /// The U1 return attribute reads the result as a one-byte bool; without it the marshaler would
    /// read a four-byte Win32 BOOL and could take stray upper bytes as true. sSchemeName is a
    /// char*, so no string marshaling happens: the caller pins a UTF-16 buffer, for example with
    /// fixed on a string, for the whole call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoAdvDisplaySettings_LoadScheme(CRhinoAdvDisplaySettings* m_cptr, char* sSchemeName);

    /// <summary>
    /// sbyte* marks 8-bit characters, unlike the 16-bit char* and ushort* strings in other entry
    /// points. The key must be read with an 8-bit reader such as new string(sbyte*) or
    /// Marshal.PtrToStringAnsi.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* CRhinoAdvDisplaySettings_SchemeKey(CRhinoAdvDisplaySettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppAppearanceSettings* CRhinoAppAppearanceSettings_Duplicate(CRhinoAppAppearanceSettings* m_cptr);

    /// <summary>
    /// The U1 attribute marshals bIsReferenceObject as one byte, so true arrives as 1 and false as
    /// 0. The color comes back as a pointer, whereas the matching setters take ON_Color by in
    /// reference.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppAppearanceSettings_LockedObjectColor(CRhinoAppAppearanceSettings* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ON_Color* CRhinoAppAppearanceSettings_SelectedObjectColor(CRhinoAppAppearanceSettings* m_cptr, [MarshalAs(UnmanagedType.U1)] bool bIsReferenceObject);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppDontRepeatCommandSettings* CRhinoAppDontRepeatCommandSettings_Duplicate(CRhinoAppDontRepeatCommandSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* CRhinoAppDontRepeatCommandSettings_GetDontRepeatList(CRhinoAppDontRepeatCommandSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoAppFileSettings* CRhinoAppFileSettings_Duplicate(CRhinoAppFileSettings* m_cptr);

    /// <summary>
    /// pDir is a ushort**, which lets the native side place a string pointer in the caller's
    /// ushort* variable, so the caller passes the address of a local. pCurrent and pTitle are input
    /// char* buffers, and bShowDialog goes as one byte.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoFileUtilities_GetDirectory(char* pCurrent, ushort** pDir, [MarshalAs(UnmanagedType.U1)] bool bShowDialog, char* pTitle);

    /// <summary>
    /// This uses the same out-pointer pattern through pResult as GetDirectory, but returns a
    /// one-byte bool instead of an int. The three char* inputs are passed as pointers with no
    /// conversion.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool CRhinoFileUtilities_MakeFullPath(ushort** pResult, char* pDirectory, char* pFileName, char* pExtension);

    /// <summary>
    /// This takes a CRhinoHistory*, the type CRhinoHistory_New returns, after the CRhinoGetXform*
    /// that NativeGetXform_New returns.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int CRhinoGetXform_GetXform(CRhinoGetXform* m_ptr, CRhinoHistory* InMRhinoHistory1_ptr);

    /// <summary>
    /// CRhinoHistory_New returns the history pointer type that CRhinoGetXform_GetXform and
    /// RhinoDotNET_MRhinoGetView_GetView accept.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoHistory* CRhinoHistory_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoNamedColor* CRhinoNamedColor_Duplicate(CRhinoNamedColor* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoOpenGLSettings* CRhinoOpenGLSettings_Duplicate(CRhinoOpenGLSettings* m_cptr);

    /// <summary>
    /// This returns a CRhinoXformObjectList*, the struct whose m_objects field is declared in
    /// Rhino.Structs.cs. AddObject, AddObjects and Empty all work on this pointer type.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoXformObjectList* CRhinoXformObjectList_New();

    /// <summary>
    /// Each of the four analysis settings groups that follow declares at least these six imports:
    /// Defaults, LoadProfile, ProfileKey, SaveProfile, Validate, and an op_Equality that takes two
    /// pointers and returns a one-byte bool.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_Defaults(CRhinoCurvatureAnalysisSettings* m_ptr);

    /// <summary>
    /// The profile context pointer is passed through untouched; load and save both take it second,
    /// after the settings pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_LoadProfile(CRhinoCurvatureAnalysisSettings* m_ptr, CRhinoProfileContext* p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_ProfileKey(CRhinoCurvatureAnalysisSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_SaveProfile(CRhinoCurvatureAnalysisSettings* m_cptr, CRhinoProfileContext* p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_Validate(CRhinoCurvatureAnalysisSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MIROZO_Rhino_MRhinoCurvatureAnalysisSettings_op_Equality(CRhinoCurvatureAnalysisSettings* p0, CRhinoCurvatureAnalysisSettings* p1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_Defaults(CRhinoDraftAngleAnalysisSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_LoadProfile(CRhinoDraftAngleAnalysisSettings* m_ptr, CRhinoProfileContext* p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_ProfileKey(CRhinoDraftAngleAnalysisSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_SaveProfile(CRhinoDraftAngleAnalysisSettings* m_cptr, CRhinoProfileContext* p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_Validate(CRhinoDraftAngleAnalysisSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MIROZO_Rhino_MRhinoDraftAngleAnalysisSettings_op_Equality(CRhinoDraftAngleAnalysisSettings* p0, CRhinoDraftAngleAnalysisSettings* p1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_Defaults(CRhinoEdgeAnalysisSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_LoadProfile(CRhinoEdgeAnalysisSettings* m_ptr, CRhinoProfileContext* p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* MIROZO_Rhino_MRhinoEdgeAnalysisSettings_ProfileKey(CRhinoEdgeAnalysisSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_SaveProfile(CRhinoEdgeAnalysisSettings* m_cptr, CRhinoProfileContext* p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEdgeAnalysisSettings_Validate(CRhinoEdgeAnalysisSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MIROZO_Rhino_MRhinoEdgeAnalysisSettings_op_Equality(CRhinoEdgeAnalysisSettings* p0, CRhinoEdgeAnalysisSettings* p1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEmapAnalysisSettings_Defaults(CRhinoEmapAnalysisSettings* m_ptr);

    /// <summary>
    /// FileName returns 16-bit text as ushort*, while ProfileKey for the same settings returns
    /// 8-bit sbyte*, so the two need different decoders.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* MIROZO_Rhino_MRhinoEmapAnalysisSettings_FileName(CRhinoEmapAnalysisSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEmapAnalysisSettings_LoadProfile(CRhinoEmapAnalysisSettings* m_ptr, CRhinoProfileContext* p0);

    /// <summary>
    /// index goes to native code unchecked. Nothing on this side compares it with MruFileNameCount
    /// first, so any range check must be done by the caller before the call.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern ushort* MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruFileName(CRhinoEmapAnalysisSettings* m_cptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruFileNameCount(CRhinoEmapAnalysisSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEmapAnalysisSettings_MruRemoveFileName(CRhinoEmapAnalysisSettings* m_ptr, int index);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* MIROZO_Rhino_MRhinoEmapAnalysisSettings_ProfileKey(CRhinoEmapAnalysisSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEmapAnalysisSettings_SaveProfile(CRhinoEmapAnalysisSettings* m_cptr, CRhinoProfileContext* p0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MIROZO_Rhino_MRhinoEmapAnalysisSettings_Validate(CRhinoEmapAnalysisSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MIROZO_Rhino_MRhinoEmapAnalysisSettings_op_Equality(CRhinoEmapAnalysisSettings* p0, CRhinoEmapAnalysisSettings* p1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAdvDisplaySettings_Defaults(CRhinoAdvDisplaySettings* m_ptr);

    /// <summary>
    /// EQ takes the two settings as m_cptr and m_cptr1 and, like op_Equality, returns a one-byte
    /// bool through U1.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoAdvDisplaySettings_EQ(CRhinoAdvDisplaySettings* m_cptr, CRhinoAdvDisplaySettings* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAdvDisplaySettings_LoadProfile(CRhinoAdvDisplaySettings* m_ptr, CRhinoProfileContext* arg0);

    /// <summary>
    /// Unlike CRhinoAdvDisplaySettings_LoadScheme, this entry point takes no scheme name, only the
    /// settings pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoAdvDisplaySettings_LoadScheme(CRhinoAdvDisplaySettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* MRhinoAdvDisplaySettings_ProfileKey(CRhinoAdvDisplaySettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAdvDisplaySettings_SaveProfile(CRhinoAdvDisplaySettings* m_cptr, CRhinoProfileContext* arg0);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoAdvDisplaySettings_SaveScheme(CRhinoAdvDisplaySettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAdvDisplaySettings_Validate(CRhinoAdvDisplaySettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppAppearanceSettings_Defaults(CRhinoAppAppearanceSettings* m_ptr);

    /// <summary>
    /// The usual order is reversed here: arg0 comes first and m_ptr second. The marshaler matches
    /// arguments by position, so callers must pass them in exactly this order.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppAppearanceSettings_Dollar_default_layer_line_style_nSet(ON_LineStyle* arg0, ON_LineStyle* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppAppearanceSettings_LoadProfile(CRhinoAppAppearanceSettings* m_ptr, CRhinoProfileContext* pContext);

    /// <summary>
    /// OperatorEqualEqual is the two-pointer, one-byte-bool comparison for this settings type; it
    /// is named differently from op_Equality and EQ but declared the same way.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoAppAppearanceSettings_OperatorEqualEqual(CRhinoAppAppearanceSettings* m_cptr, CRhinoAppAppearanceSettings* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppAppearanceSettings_SaveProfile(CRhinoAppAppearanceSettings* m_cptr, CRhinoProfileContext* pContext);

    /// <summary>
    /// in passes ON_Color by reference, so the native side receives the address of the caller's
    /// value. Changing the declaration to by-value would change what is passed to native code.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppAppearanceSettings_SetLockedObjectColor(CRhinoAppAppearanceSettings* m_ptr, in ON_Color pColor);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppAppearanceSettings_SetSelectedObjectColor(CRhinoAppAppearanceSettings* m_ptr, in ON_Color pColor);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppAppearanceSettings_SynchWithGUI(CRhinoAppAppearanceSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppDontRepeatCommandSettings_Defaults(CRhinoAppDontRepeatCommandSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppDontRepeatCommandSettings_LoadProfile(CRhinoAppDontRepeatCommandSettings* m_ptr, CRhinoProfileContext* pContext);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppDontRepeatCommandSettings_SaveProfile(CRhinoAppDontRepeatCommandSettings* m_cptr, CRhinoProfileContext* pContext);

    /// <summary>
    /// UseDontRepeatList returns a one-byte bool, while GetDontRepeatList on the same settings type
    /// returns text as ushort*.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoAppDontRepeatCommandSettings_UseDontRepeatList(CRhinoAppDontRepeatCommandSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppFileSettings_Defaults(CRhinoAppFileSettings* m_ptr);

    /// <summary>
    /// This has the same reversed order as the line style setter: arg0 of type ON_wStringArray*
    /// comes first and m_ptr of type ON_wString_Array* second. ON_wStringArray_Set declares the
    /// identical pair of types.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppFileSettings_Dollar_always_autosave_before_commands_nSet(ON_wStringArray* arg0, ON_wString_Array* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppFileSettings_LoadProfile(CRhinoAppFileSettings* m_ptr, CRhinoProfileContext* pContext);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppFileSettings_SaveProfile(CRhinoAppFileSettings* m_cptr, CRhinoProfileContext* pContext);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppMouseSettings_Defaults(CRhinoAppMouseSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppMouseSettings_LoadProfile(CRhinoAppMouseSettings* m_ptr, CRhinoProfileContext* p_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppMouseSettings_SaveProfile(CRhinoAppMouseSettings* m_cptr, CRhinoProfileContext* p_arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoAppMouseSettings_Validate(CRhinoAppMouseSettings* m_ptr);

    /// <summary>
    /// The OpenGL settings have the same six imports as the AdvDisplay settings: Defaults, EQ,
    /// LoadProfile, ProfileKey, SaveProfile and Validate.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoOpenGLSettings_Defaults(CRhinoOpenGLSettings* m_ptr);

    [DllImport("Rhino3_CWrapper")]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool MRhinoOpenGLSettings_EQ(CRhinoOpenGLSettings* m_cptr, CRhinoOpenGLSettings* m_cptr1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoOpenGLSettings_LoadProfile(CRhinoOpenGLSettings* m_ptr, CRhinoProfileContext* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern sbyte* MRhinoOpenGLSettings_ProfileKey(CRhinoOpenGLSettings* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoOpenGLSettings_SaveProfile(CRhinoOpenGLSettings* m_cptr, CRhinoProfileContext* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void MRhinoOpenGLSettings_Validate(CRhinoOpenGLSettings* m_ptr);

    /// <summary>
    /// NativeGetView_New and NativeGetXform_New return the pointer types that
    /// RhinoDotNET_MRhinoGetView_GetView and CRhinoGetXform_GetXform take as their first argument.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetView* NativeGetView_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoGetXform* NativeGetXform_New();

    [DllImport("Rhino3_CWrapper")]
    internal static extern void ON_wStringArray_Set(ON_wStringArray* arg0, ON_wString_Array* m_ptr);

    /// <summary>
    /// ON_wString_Array and ON_wString_ConstPointer both turn an ON_wString*, such as a prompt
    /// returned by the arc and circle entry points, into a char* over its 16-bit characters.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_wString_Array(MIROZO.OpenNURBS.ON_wString* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern char* ON_wString_ConstPointer(MIROZO.OpenNURBS.ON_wString* tempRe_);

    /// <summary>
    /// The loft entry points use int for flags and counts and double for the refit tolerance. Each
    /// getter takes m_cptr, and each setter takes m_ptr plus one argument.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_Closed(CArgsRhinoLoft* m_cptr);

    /// <summary>
    /// CurveCount has no setter among these imports, so it can only be read from this side.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_CurveCount(CArgsRhinoLoft* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_LoftType(CArgsRhinoLoft* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_MatchEndTangent(CArgsRhinoLoft* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_MatchStartTangent(CArgsRhinoLoft* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_RebuildPointCount(CArgsRhinoLoft* m_cptr);

    /// <summary>
    /// RefitTolerance is the only double among the loft values, and its setter passes tol
    /// unchanged.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern double RhinoDotNET_MArgsRhinoLoft_RefitTolerance(CArgsRhinoLoft* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetClosed(CArgsRhinoLoft* m_ptr, int arg1);

    /// <summary>
    /// SetEndPoint and SetStartPoint take the point by pointer, while UseEndPoint and UseStartPoint
    /// read back int flags.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetEndPoint(CArgsRhinoLoft* m_ptr, ON_3dPoint* InOn3dPoint1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetLoftType(CArgsRhinoLoft* m_ptr, int type);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetMatchEndTangent(CArgsRhinoLoft* m_ptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetMatchStartTangent(CArgsRhinoLoft* m_ptr, int arg1);

    /// <summary>
    /// count is passed unchanged; no check against CurveCount or any other bound happens here.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetRebuildPointCount(CArgsRhinoLoft* m_ptr, int count);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetRefitTolerance(CArgsRhinoLoft* m_ptr, double tol);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetSimplifyMethod(CArgsRhinoLoft* m_ptr, int method);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MArgsRhinoLoft_SetStartPoint(CArgsRhinoLoft* m_ptr, ON_3dPoint* InOn3dPoint1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_SimplifyMethod(CArgsRhinoLoft* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_UseEndPoint(CArgsRhinoLoft* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MArgsRhinoLoft_UseStartPoint(CArgsRhinoLoft* m_cptr);

    /// <summary>
    /// ft goes in as an int and an int comes back; the mapping between the two is done in native
    /// code.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MRhinoDirectoryManager_ConvertRhinoGetFileDialogDialogType(CRhinoDirectoryManager* m_ptr, int ft);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MRhinoDirectoryManager_DeleteSearchPath(CRhinoDirectoryManager* m_ptr, int arg1);

    /// <summary>
    /// The arg1 index is not checked against SearchPathCount on this side, and the result is a
    /// char* over 16-bit text.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* RhinoDotNET_MRhinoDirectoryManager_SearchPathA(CRhinoDirectoryManager* m_cptr, int arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MRhinoDirectoryManager_SearchPathCount(CRhinoDirectoryManager* m_cptr);

    /// <summary>
    /// SearchPathCountEntry, SearchPathEntryPrefix and SearchPathKey each return a char* and take
    /// no argument beyond the manager pointer.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern char* RhinoDotNET_MRhinoDirectoryManager_SearchPathCountEntry(CRhinoDirectoryManager* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern char* RhinoDotNET_MRhinoDirectoryManager_SearchPathEntryPrefix(CRhinoDirectoryManager* m_cptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern char* RhinoDotNET_MRhinoDirectoryManager_SearchPathKey(CRhinoDirectoryManager* m_cptr);

    /// <summary>
    /// This returns an int result and takes a CRhinoHistory*, the type CRhinoHistory_New produces.
    /// View then returns a CRhinoView*, which is declared as an empty struct, so that result can
    /// only be passed on.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MRhinoGetView_GetView(CRhinoGetView* m_ptr, CRhinoHistory* pHistory_MRhinoHistory);

    [DllImport("Rhino3_CWrapper")]
    internal static extern CRhinoView* RhinoDotNET_MRhinoGetView_View(CRhinoGetView* m_ptr);

    /// <summary>
    /// AppendObject takes a single CRhinoObject*, while AppendObjects takes a whole
    /// CRhinoXformObjectList* built with the list entry points below.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MRhinoGetXform_AppendObject(CRhinoGetXform* m_ptr, CRhinoObject* InMRhinoObject1_ptr);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MRhinoGetXform_AppendObjects(CRhinoGetXform* m_ptr, CRhinoXformObjectList* InMRhinoXformObjectList1_ptr);

    /// <summary>
    /// The base point goes by in reference, so the native side gets the address of the caller's
    /// ON_3dPoint; arg2 is an int passed unchanged.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MRhinoGetXform_SetBasePoint(CRhinoGetXform* m_ptr, in ON_3dPoint InOn3dPoint1_ptr, int arg2);

    /// <summary>
    /// U1 marshals bAllowAllGrips as one byte, and the int result is returned as is.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MRhinoXformObjectList_AddObject(CRhinoXformObjectList* m_ptr, CRhinoObject* InMRhinoObject1_ptr, [MarshalAs(UnmanagedType.U1)] bool bAllowAllGrips);

    /// <summary>
    /// AddObjects takes a CRhinoGetObject*, which is also an empty struct here, so the objects come
    /// from native state that this side cannot read.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern int RhinoDotNET_MRhinoXformObjectList_AddObjects(CRhinoXformObjectList* m_ptr, CRhinoGetObject* InMRhinoGetObject1_ptr, [MarshalAs(UnmanagedType.U1)] bool bAllowAllGrips);

    /// <summary>
    /// Empty takes only the list pointer and returns nothing, so this side cannot tell what the
    /// call did.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void RhinoDotNET_MRhinoXformObjectList_Empty(CRhinoXformObjectList* m_ptr);
  }
}
