// Native entry points that Rhino.Module calls, bound to the host library.
namespace Rhino
{
  using System;
  using System.Runtime.InteropServices;

  unsafe partial class Module
  {
    /// <summary>
    /// Collects the free functions of the Rhino3_CWrapper library that the other bindings use.
    /// These are array helpers for brep and light arrays, a one-pointer entry for each argument and
    /// helper type, a dynamic-draw hook for point picking, and a shared rh_delete export reached
    /// through many typed overloads. It also binds rh_ prefixed memory copy, move and fill routines
    /// and two onrealloc overloads. Only pointers and plain numbers cross the boundary, and the
    /// runtime resolves each export on its first call, raising EntryPointNotFoundException at that
    /// point if the export is absent.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void BrepArrayMove(BrepPtrArray* arg0, int unnamed000, int arg2, int arg3);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void BrepArraySetCapacity(BrepPtrArray* arg0, int arg1);

    /// <summary>
    /// Each Type_Type entry takes a pointer to its own type and returns nothing, and every type
    /// with such an entry also has a delete overload below.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetEllipse_CArgsRhinoGetEllipse(CArgsRhinoGetEllipse* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetFrame_CArgsRhinoGetFrame(CArgsRhinoGetFrame* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetLine_CArgsRhinoGetLine(CArgsRhinoGetLine* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetParabola_CArgsRhinoGetParabola(CArgsRhinoGetParabola* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetPlane_CArgsRhinoGetPlane(CArgsRhinoGetPlane* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoGetSubCurve_CArgsRhinoGetSubCurve(CArgsRhinoGetSubCurve* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoLoft_CArgsRhinoLoft(CArgsRhinoLoft* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CArgsRhinoText_CArgsRhinoText(CArgsRhinoText* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoGDIPath_CRhinoGDIPath(CRhinoGDIPath* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoLoftCurve_CRhinoLoftCurve(CRhinoLoftCurve* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObjRef_CRhinoObjRef(CRhinoObjRef* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObjectHistory_CRhinoObjectHistory(MIROZO.Rhino.CRhinoObjectHistory* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoObjectMesh_CRhinoObjectMesh(CRhinoObjectMesh* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoSdkRender_CRhinoSdkRender(CRhinoSdkRender* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoText_CRhinoText(CRhinoText* arg0);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void CRhinoXformObjectList_CRhinoXformObjectList(MIROZO.Rhino.CRhinoXformObjectList* arg0);

    /// <summary>
    /// HDC__* is passed as an opaque handle pointer together with the viewport and point addresses.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void IRhinoGetPoint_DynamicDraw(MIROZO.Rhino.CRhinoGetPoint* arg0, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void LightArraySetCapacity(LightArray* arg0, int num);

    /// <summary>
    /// Seventeen overloads of delete bind to the single rh_delete export. The C# parameter type
    /// only selects the overload, and the native side receives a bare address with no type
    /// attached.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetEllipse* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetFrame* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetLine* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetParabola* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetPlane* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoGetSubCurve* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoText* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(MIROZO.Rhino.CRhinoXformObjectList* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoLoftCurve* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CArgsRhinoLoft* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoObjectMesh* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(MIROZO.Rhino.CRhinoMouseCallback* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoObjRef* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(MIROZO.Rhino.CRhinoObjectHistory* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoSdkRender* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoGDIPath* arg0);

    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_delete")]
    internal static extern void delete(CRhinoText* arg0);

    /// <summary>
    /// CRhinoMouseCallback has both this destructor export and an rh_delete overload, and the two
    /// are separate exports.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void destructor(MIROZO.Rhino.CRhinoMouseCallback* arg0);

    /// <summary>
    /// The length is a uint, so an int count must be cast, and an unchecked cast turns -1 into
    /// 4294967295.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memcpy")]
    internal static extern void memcpy(void* arg0, void* arg1, uint arg2);

    /// <summary>
    /// Like memcpy and memset, this binds to an rh_ prefixed export of the wrapper library and
    /// takes a uint length.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memmove")]
    internal static extern void memmove(void* arg0, void* arg1, uint arg2);

    /// <summary>
    /// arg1 is an int fill value and arg2 is the uint length, in the same order as the C memset
    /// signature.
    /// </summary>
    [DllImport("Rhino3_CWrapper", EntryPoint = "rh_memset")]
    internal static extern void memset(void* arg0, int arg1, uint arg2);

    /// <summary>
    /// Both onrealloc overloads bind to one export named onrealloc, since neither sets EntryPoint.
    /// The result is void*, and the caller must cast it.
    /// </summary>
    [DllImport("Rhino3_CWrapper")]
    internal static extern void* onrealloc(ON_Light* unnamed000, uint arg1);

    [DllImport("Rhino3_CWrapper")]
    internal static extern void* onrealloc(void* unnamed000, uint arg1);
  }
}
