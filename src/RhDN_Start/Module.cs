internal partial class Module
{
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern unsafe void delete(void* p0);

    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern unsafe void DestroyFeatureParameter(CRhinoFeatureParameter* p0);

    public static unsafe MIROZO.Rhino.MRhinoDrawCallback GetDrawCallback(eg* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        return (MIROZO.Rhino.MRhinoDrawCallback)gcHandle.Target;
    }

    public static unsafe void* DeleteFeatureParameter(CRhinoFeatureParameter* parameter, uint flags)
    {
        DestroyFeatureParameter(parameter);
        if ((flags & 1) != 0)
        {
            delete((void*)parameter);
        }

        return parameter;
    }

    public static unsafe ei* AssignFeatureEditor(ei* handle, MIROZO.FeatureTools.MRhinoFeatureEditor editor)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        gcHandle.Target = editor;
        return handle;
    }

    public static unsafe int EditFeature(RhinoNativeFeatureEditor* nativeEditor, CRhinoCommandContext* context, bi* or, CRhinoFeatureDefinition* fdef, CRhinoFeatureInstance* finst, CRhinoFeatureMark* fmark)
    {
        MIROZO.Rhino.IRhinoCommand.result rc = GetFeatureEditor((ei*)((byte*)nativeEditor + 4)).EditFeature(new MIROZO.Rhino.MRhinoCommandContext(context, (MIROZO.BaseObject)null), new MIROZO.Rhino.ArrayMRhinoObjRef((ObjRefNativeArray*)or, false, (MIROZO.BaseObject)null), new MIROZO.FeatureTools.MRhinoFeatureDefinition(fdef, false, (MIROZO.BaseObject)null), new MIROZO.FeatureTools.MRhinoFeatureInstance(finst, (MIROZO.BaseObject)null), new MIROZO.FeatureTools.MRhinoFeatureMark(fmark, (MIROZO.BaseObject)null));
        return (int)rc;
    }

    public static unsafe ei* InitFeatureEditorHandle(ei* handle, MIROZO.FeatureTools.MRhinoFeatureEditor editor)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(editor);
        System.IntPtr pointer = (System.IntPtr)gcHandle;
        *((int*)handle) = pointer.ToInt32();
        return handle;
    }

    public static unsafe void FreeFeatureEditorHandle(ei* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        gcHandle.Free();
        *((int*)handle) = 0;
    }

    public static unsafe MIROZO.FeatureTools.MRhinoFeatureEditor GetFeatureEditor(ei* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        return (MIROZO.FeatureTools.MRhinoFeatureEditor)gcHandle.Target;
    }

    public static unsafe cy* ass(cy* command, MIROZO.Rhino.MRhinoCommand cmd)
    {
        rhutl.magic.ExtractPick((CommandWrapper*)command, cmd);
        return command;
    }

    public static unsafe cx* ata(cx* command, MIROZO.Rhino.MRhinoCommand cmd)
    {
        rhutl.magic.ExtractPick((CommandWrapperEx*)command, cmd);
        return command;
    }

    public static unsafe int RunCommand(cy* command, CRhinoCommandContext* context)
    {
        MIROZO.Rhino.IRhinoCommand.result rc = rhutl.magic.getManagedClass(&((CommandWrapper*)command)->m_bridge).RunCommand(new MIROZO.Rhino.MRhinoCommandContext(context, (MIROZO.BaseObject)null));
        return (int)rc;
    }

    private unsafe delegate int RunCommandCallback(cy* command, CRhinoCommandContext* context);

    private static RunCommandCallback m_RunCommand;

    private unsafe delegate void DrawStepCallback(NativeDrawCallback* callback, CRhinoViewport* vp, MIROZO.Rhino.CRhinoDoc* doc);
    private unsafe delegate void DrawDecorationsCallback(NativeDrawCallback* callback, MIROZO.Rhino.CRhinoView* view, CDC* dc, CRhinoViewport* vp, MIROZO.Rhino.CRhinoDoc* doc);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    private unsafe delegate bool DrawEverythingCallback(NativeDrawCallback* callback, MIROZO.Rhino.CRhinoView* view, ON_BoundingBox* bbox, CDC* dc, CRhinoViewport* vp, MIROZO.Rhino.CRhinoDoc* doc);
    private static DrawStepCallback m_DrawBackground, m_DrawMiddleground, m_DrawForeground;
    private static DrawDecorationsCallback m_DrawDecorations;
    private static DrawEverythingCallback m_DrawEverything;

    private unsafe delegate void EnableEventCallback(RhinoNativeEventWatcher* watcher, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);
    private unsafe delegate void ObjectEventCallback(RhinoNativeEventWatcher* watcher, MIROZO.Rhino.CRhinoDoc* doc, MIROZO.Rhino.CRhinoObject* obj);
    private unsafe delegate void ReplaceEventCallback(RhinoNativeEventWatcher* watcher, MIROZO.Rhino.CRhinoDoc* doc, MIROZO.Rhino.CRhinoObject* old_object, MIROZO.Rhino.CRhinoObject* new_object);
    private unsafe delegate void LayerEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoLayerTable* table, int index, ON_Layer* old_settings);
    private unsafe delegate void MaterialEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoMaterialTable* table, int index, ON_Material* old_settings);
    private unsafe delegate void GroupEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoGroupTable* table, int index, ON_Group* old_settings);
    private unsafe delegate void FontEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoFontTable* table, int index, ON_Font* old_settings);
    private unsafe delegate void DimStyleEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoDimStyleTable* table, int index, ON_DimStyle* old_settings);
    private static EnableEventCallback m_OnEnableEventWatcher;
    private static ObjectEventCallback m_OnAddObject, m_OnDeleteObject;
    private static ReplaceEventCallback m_OnReplaceObject;
    private static LayerEventCallback m_LayerTableEvent;
    private static MaterialEventCallback m_MaterialTableEvent;
    private static GroupEventCallback m_GroupTableEvent;
    private static FontEventCallback m_FontTableEvent;
    private static DimStyleEventCallback m_DimStyleTableEvent;

    private unsafe delegate void GetPointMouseCallback(NativeGetPoint* getter, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point);
    private unsafe delegate void GetPointDrawCallback(NativeGetPoint* getter, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);
    private unsafe delegate int GetObjectFilterCallback(MIROZO.Rhino.CRhinoGetObject* getter, MIROZO.Rhino.CRhinoObject* obj, ON_Geometry* geometry, RHINO_COMPONENT_INDEX* component_index);
    private unsafe delegate int GetXformTransformCallback(RhinoNativeGetXform* getter, CRhinoViewport* vp, ON_3dPoint* point, ON_Xform* xform);
    private static GetPointMouseCallback m_GetPointOnMouseMove, m_GetPointOnMouseDown;
    private static GetPointDrawCallback m_GetPointDynamicDraw;
    private static GetObjectFilterCallback m_GetObjectCustomGeometryFilter;
    private static GetXformTransformCallback m_GetXformCalculateTransform;

    private static MIROZO.OpenNURBS.OnLocalZero1.EvaluateFunction m_LocalZero1Evaluate;

    private unsafe delegate int EditFeatureCallback(RhinoNativeFeatureEditor* nativeEditor, CRhinoCommandContext* context, bi* or, CRhinoFeatureDefinition* fdef, CRhinoFeatureInstance* finst, CRhinoFeatureMark* fmark);
    private static EditFeatureCallback m_EditFeature;

    // Hands the host the addresses of the managed functions it calls back.
    public static unsafe void RegisterCallbacks()
    {
        m_LocalZero1Evaluate = MIROZO.OpenNURBS.OnLocalZero1.EvaluateFromHost;
        RhinoSetCallback("LocalZero1_Evaluate", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_LocalZero1Evaluate));
        m_RunCommand = RunCommand;
        RhinoSetCallback("RunCommand", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_RunCommand));
        m_EditFeature = EditFeature;
        RhinoSetCallback("EditFeature", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_EditFeature));
        m_GetPointOnMouseMove = global::Rhino.Module.GetPointOnMouseMove;
        RhinoSetCallback("GetPointOnMouseMove", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_GetPointOnMouseMove));
        m_GetPointOnMouseDown = global::Rhino.Module.GetPointOnMouseDown;
        RhinoSetCallback("GetPointOnMouseDown", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_GetPointOnMouseDown));
        m_GetPointDynamicDraw = global::Rhino.Module.GetPointDynamicDraw;
        RhinoSetCallback("GetPointDynamicDraw", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_GetPointDynamicDraw));
        m_GetObjectCustomGeometryFilter = MIROZO.Rhino.MRhinoGetObject.GetObjectCustomGeometryFilter;
        RhinoSetCallback("GetObjectCustomGeometryFilter", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_GetObjectCustomGeometryFilter));
        m_GetXformCalculateTransform = global::Rhino.Module.GetXformCalculateTransform;
        RhinoSetCallback("GetXformCalculateTransform", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_GetXformCalculateTransform));
        m_OnEnableEventWatcher = EventWatcher_OnEnableEventWatcher;
        RhinoSetCallback("EventWatcher_OnEnableEventWatcher", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnEnableEventWatcher));
        m_OnAddObject = EventWatcher_OnAddObject;
        RhinoSetCallback("EventWatcher_OnAddObject", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnAddObject));
        m_OnDeleteObject = EventWatcher_OnDeleteObject;
        RhinoSetCallback("EventWatcher_OnDeleteObject", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnDeleteObject));
        m_OnReplaceObject = EventWatcher_OnReplaceObject;
        RhinoSetCallback("EventWatcher_OnReplaceObject", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_OnReplaceObject));
        m_LayerTableEvent = EventWatcher_LayerTableEvent;
        RhinoSetCallback("EventWatcher_LayerTableEvent", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_LayerTableEvent));
        m_MaterialTableEvent = EventWatcher_MaterialTableEvent;
        RhinoSetCallback("EventWatcher_MaterialTableEvent", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_MaterialTableEvent));
        m_GroupTableEvent = EventWatcher_GroupTableEvent;
        RhinoSetCallback("EventWatcher_GroupTableEvent", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_GroupTableEvent));
        m_FontTableEvent = EventWatcher_FontTableEvent;
        RhinoSetCallback("EventWatcher_FontTableEvent", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_FontTableEvent));
        m_DimStyleTableEvent = EventWatcher_DimStyleTableEvent;
        RhinoSetCallback("EventWatcher_DimStyleTableEvent", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_DimStyleTableEvent));
        m_DrawBackground = DrawCallback_DrawBackground;
        RhinoSetCallback("DrawCallback_DrawBackground", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_DrawBackground));
        m_DrawMiddleground = DrawCallback_DrawMiddleground;
        RhinoSetCallback("DrawCallback_DrawMiddleground", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_DrawMiddleground));
        m_DrawForeground = DrawCallback_DrawForeground;
        RhinoSetCallback("DrawCallback_DrawForeground", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_DrawForeground));
        m_DrawDecorations = DrawCallback_DrawDecorations;
        RhinoSetCallback("DrawCallback_DrawDecorations", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_DrawDecorations));
        m_DrawEverything = DrawCallback_DrawEverything;
        RhinoSetCallback("DrawCallback_DrawEverything", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_DrawEverything));
    }
}
