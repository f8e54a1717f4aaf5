internal partial class Module
{
    /// <summary>
    /// Implemented in native code: MethodImplOptions.Unmanaged with PreserveSig binds the signature
    /// exactly as written, and SuppressUnmanagedCodeSecurity skips the runtime's security stack
    /// walk on each call. DeleteFeatureParameter calls it to release the parameter's storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern unsafe void delete(void* p0);

    /// <summary>
    /// Native counterpart that tears down the feature parameter at p0. DeleteFeatureParameter
    /// always calls it before it releases any storage.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurityAttribute]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern unsafe void DestroyFeatureParameter(CRhinoFeatureParameter* p0);

    /// <summary>
    /// Reads the first 32 bits at handle as a GCHandle value and returns that handle's target as a
    /// draw callback. The slot must hold a live handle whose target is an MRhinoDrawCallback, or
    /// the cast throws InvalidCastException.
    /// </summary>
    public static unsafe MIROZO.Rhino.MRhinoDrawCallback GetDrawCallback(DrawCallbackHandle* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        return (MIROZO.Rhino.MRhinoDrawCallback)gcHandle.Target;
    }

    /// <summary>
    /// Teardown always runs, and bit 0 of flags decides whether the storage is released as well.
    /// With flags 1 the parameter is destroyed and deleted; with flags 0 or 2 it is only destroyed
    /// and the caller keeps the memory. Returns the pointer it was given.
    /// </summary>
    public static unsafe void* DeleteFeatureParameter(CRhinoFeatureParameter* parameter, uint flags)
    {
        DestroyFeatureParameter(parameter);
        if ((flags & 1) != 0)
        {
            delete((void*)parameter);
        }

        return parameter;
    }

    /// <summary>
    /// Replaces the target of the GCHandle already stored in the handle's first 32 bits, so the
    /// stored value does not change. The handle must have been set up by InitFeatureEditorHandle
    /// and not yet freed.
    /// </summary>
    public static unsafe FeatureEditorHandle* AssignFeatureEditor(FeatureEditorHandle* handle, MIROZO.FeatureTools.MRhinoFeatureEditor editor)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        gcHandle.Target = editor;
        return handle;
    }

    /// <summary>
    /// The host reaches this through the EditFeature callback. The managed editor is found through
    /// the FeatureEditorHandle stored 4 bytes past the start of the native editor. Each native
    /// argument is wrapped in a managed object, passing false and a null parent, and the editor's
    /// result enum is returned as its int value.
    /// </summary>
    public static unsafe int EditFeature(RhinoNativeFeatureEditor* nativeEditor, CRhinoCommandContext* context, ObjRefNativeArray* or, CRhinoFeatureDefinition* fdef, CRhinoFeatureInstance* finst, CRhinoFeatureMark* fmark)
    {
        MIROZO.Rhino.IRhinoCommand.result rc = GetFeatureEditor((FeatureEditorHandle*)((byte*)nativeEditor + 4)).EditFeature(new MIROZO.Rhino.MRhinoCommandContext(context, (MIROZO.BaseObject)null), new MIROZO.Rhino.ArrayMRhinoObjRef(or, false, (MIROZO.BaseObject)null), new MIROZO.FeatureTools.MRhinoFeatureDefinition(fdef, false, (MIROZO.BaseObject)null), new MIROZO.FeatureTools.MRhinoFeatureInstance(finst, (MIROZO.BaseObject)null), new MIROZO.FeatureTools.MRhinoFeatureMark(fmark, (MIROZO.BaseObject)null));
        return (int)rc;
    }

    /// <summary>
    /// Allocates a normal GCHandle, which keeps editor alive while native code holds only an
    /// integer, and writes the handle value into the first 32 bits of the native slot. Each call
    /// must be paired with FreeFeatureEditorHandle, or the editor stays rooted.
    /// </summary>
    public static unsafe FeatureEditorHandle* InitFeatureEditorHandle(FeatureEditorHandle* handle, MIROZO.FeatureTools.MRhinoFeatureEditor editor)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(editor);
        System.IntPtr pointer = (System.IntPtr)gcHandle;
        *((int*)handle) = pointer.ToInt32();
        return handle;
    }

    /// <summary>
    /// Frees the GCHandle so the editor can be collected, then writes 0 into the slot. The slot
    /// must not be read through GetFeatureEditor or AssignFeatureEditor afterwards.
    /// </summary>
    public static unsafe void FreeFeatureEditorHandle(FeatureEditorHandle* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        gcHandle.Free();
        *((int*)handle) = 0;
    }

    /// <summary>
    /// Same lookup as GetDrawCallback, but cast to the feature editor type; EditFeature uses it on
    /// every edit.
    /// </summary>
    public static unsafe MIROZO.FeatureTools.MRhinoFeatureEditor GetFeatureEditor(FeatureEditorHandle* handle)
    {
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*((int*)handle));
        return (MIROZO.FeatureTools.MRhinoFeatureEditor)gcHandle.Target;
    }

    /// <summary>
    /// Passes the wrapper and command to rhutl.magic.ExtractPick and returns the same wrapper.
    /// MRhinoCommand calls it when creating, transferring and disabling commands, and passes a null
    /// command when disabling.
    /// </summary>
    public static unsafe CommandWrapper* AssignCommand(CommandWrapper* command, MIROZO.Rhino.MRhinoCommand cmd)
    {
        rhutl.magic.ExtractPick(command, cmd);
        return command;
    }

    /// <summary>
    /// Overload for the script-command wrapper, picked by C# from the pointer type; it also returns
    /// the wrapper unchanged.
    /// </summary>
    public static unsafe CommandWrapperEx* AssignCommand(CommandWrapperEx* command, MIROZO.Rhino.MRhinoCommand cmd)
    {
        rhutl.magic.ExtractPick(command, cmd);
        return command;
    }

    /// <summary>
    /// The host reaches this through the RunCommand callback. The managed command comes from the
    /// wrapper's m_bridge via rhutl.magic.getManagedClass, the native context is wrapped, and the
    /// result enum goes back as an int.
    /// </summary>
    public static unsafe int RunCommand(CommandWrapper* command, CRhinoCommandContext* context)
    {
        MIROZO.Rhino.IRhinoCommand.result rc = rhutl.magic.getManagedClass(&command->m_bridge).RunCommand(new MIROZO.Rhino.MRhinoCommandContext(context, (MIROZO.BaseObject)null));
        return (int)rc;
    }

    /// <summary>
    /// Each delegate type fixes the signature the host calls through. Its parameter list must match
    /// the native function type registered under the matching name in RegisterCallbacks.
    /// </summary>
    private unsafe delegate int RunCommandCallback(CommandWrapper* command, CRhinoCommandContext* context);


    /// <summary>
    /// Draw-step callback: one signature serves the background, middleground and foreground names,
    /// each receiving the native draw callback object, the viewport and the document.
    /// </summary>
    private unsafe delegate void DrawStepCallback(NativeDrawCallback* callback, CRhinoViewport* vp, MIROZO.Rhino.CRhinoDoc* doc);
    private unsafe delegate void DrawDecorationsCallback(NativeDrawCallback* callback, MIROZO.Rhino.CRhinoView* view, CDC* dc, CRhinoViewport* vp, MIROZO.Rhino.CRhinoDoc* doc);
    /// <summary>
    /// The bool result is marshaled as a single byte instead of the default 4-byte Win32 BOOL.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    private unsafe delegate bool DrawEverythingCallback(NativeDrawCallback* callback, MIROZO.Rhino.CRhinoView* view, ON_BoundingBox* bbox, CDC* dc, CRhinoViewport* vp, MIROZO.Rhino.CRhinoDoc* doc);

    /// <summary>
    /// The enabled flag is marshaled as one byte, like the draw-everything result.
    /// </summary>
    private unsafe delegate void EnableEventCallback(RhinoNativeEventWatcher* watcher, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool enabled);
    private unsafe delegate void ObjectEventCallback(RhinoNativeEventWatcher* watcher, MIROZO.Rhino.CRhinoDoc* doc, MIROZO.Rhino.CRhinoObject* obj);
    private unsafe delegate void ReplaceEventCallback(RhinoNativeEventWatcher* watcher, MIROZO.Rhino.CRhinoDoc* doc, MIROZO.Rhino.CRhinoObject* old_object, MIROZO.Rhino.CRhinoObject* new_object);
    /// <summary>
    /// All table events share one shape: the event code e, the table, the entry index and an
    /// old_settings pointer.
    /// </summary>
    private unsafe delegate void LayerEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoLayerTable* table, int index, ON_Layer* old_settings);
    private unsafe delegate void MaterialEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoMaterialTable* table, int index, ON_Material* old_settings);
    private unsafe delegate void GroupEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoGroupTable* table, int index, ON_Group* old_settings);
    private unsafe delegate void FontEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoFontTable* table, int index, ON_Font* old_settings);
    private unsafe delegate void DimStyleEventCallback(RhinoNativeEventWatcher* watcher, int e, CRhinoDimStyleTable* table, int index, ON_DimStyle* old_settings);

    /// <summary>
    /// Getter callbacks come in mouse and draw pairs per getter type. Only the first parameter's
    /// type differs between getters, which lets one method group in RegisterCallbacks serve two
    /// getters.
    /// </summary>
    private unsafe delegate void GetPointMouseCallback(NativeGetPoint* getter, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point);
    private unsafe delegate void GetPointDrawCallback(NativeGetPoint* getter, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);
    /// <summary>
    /// Unlike the mouse and draw callbacks, the object filter and both transform callbacks return
    /// an int to the host.
    /// </summary>
    private unsafe delegate int GetObjectFilterCallback(MIROZO.Rhino.CRhinoGetObject* getter, MIROZO.Rhino.CRhinoObject* obj, ON_Geometry* geometry, RHINO_COMPONENT_INDEX* component_index);
    private unsafe delegate int GetXformTransformCallback(RhinoNativeGetXform* getter, CRhinoViewport* vp, ON_3dPoint* point, ON_Xform* xform);
    private unsafe delegate int GetXformGetXformCallback(RhinoNativeGetXform* getter, MIROZO.Rhino.CRhinoHistory* history);
    private unsafe delegate void GetXformMouseCallback(NativeGetXform* getter, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point);
    private unsafe delegate void GetXformDrawCallback(NativeGetXform* getter, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);
    private unsafe delegate void GetViewMouseCallback(NativeGetView* getter, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point);
    private unsafe delegate void GetViewDrawCallback(NativeGetView* getter, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);
    private unsafe delegate void GetDistanceMouseCallback(NativeGetDistance* getter, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point);
    private unsafe delegate void GetDistanceDrawCallback(NativeGetDistance* getter, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);
    private unsafe delegate void GetAngleMouseCallback(GetAngleWrapper* getter, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point);
    private unsafe delegate void GetAngleDrawCallback(GetAngleWrapper* getter, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);
    private unsafe delegate void GetDirectionMouseCallback(GetDirectionWrapper* getter, CRhinoViewport* vp, uint nFlags, ON_3dPoint* point, CPoint* view_wnd_point);
    private unsafe delegate void GetDirectionDrawCallback(GetDirectionWrapper* getter, HDC__* handle, CRhinoViewport* vp, ON_3dPoint* point);


    /// <summary>
    /// Matches EditFeature above so that method can be handed to the host.
    /// </summary>
    private unsafe delegate int EditFeatureCallback(RhinoNativeFeatureEditor* nativeEditor, CRhinoCommandContext* context, ObjRefNativeArray* or, CRhinoFeatureDefinition* fdef, CRhinoFeatureInstance* finst, CRhinoFeatureMark* fmark);

    // the managed functions handed to the host, kept alive as long as it may call them
    private static readonly System.Collections.Generic.List<System.Delegate> m_Callbacks = new System.Collections.Generic.List<System.Delegate>();

    /// <summary>
    /// Stores the delegate in m_Callbacks before asking Marshal.GetFunctionPointerForDelegate for
    /// its address. The native pointer stays valid only while the delegate is reachable, so an
    /// unrooted delegate could be collected while the host still calls it. Nothing is ever removed,
    /// so every handed delegate lives for the rest of the process.
    /// </summary>
    private static void HandOver(string name, System.Delegate callback)
    {
        m_Callbacks.Add(callback);
        RhinoSetCallback(name, System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(callback));
    }

    // Hands the host the addresses of the managed functions it calls back.
    public static unsafe void RegisterCallbacks()
    {
        // Each name is paired with a delegate of the matching type and passed to RhinoSetCallback.
        // Calling RegisterCallbacks again adds a second set of delegates to m_Callbacks instead of
        // replacing the first.
        HandOver("LocalZero1_Evaluate", new MIROZO.OpenNURBS.OnLocalZero1.EvaluateFunction(MIROZO.OpenNURBS.OnLocalZero1.EvaluateFromHost));
        HandOver("RunCommand", new RunCommandCallback(RunCommand));
        HandOver("EditFeature", new EditFeatureCallback(EditFeature));
        HandOver("GetPointOnMouseMove", new GetPointMouseCallback(global::Rhino.Module.GetPointOnMouseMove));
        HandOver("GetPointOnMouseDown", new GetPointMouseCallback(global::Rhino.Module.GetPointOnMouseDown));
        HandOver("GetPointDynamicDraw", new GetPointDrawCallback(global::Rhino.Module.GetPointDynamicDraw));
        HandOver("GetObjectCustomGeometryFilter", new GetObjectFilterCallback(MIROZO.Rhino.MRhinoGetObject.GetObjectCustomGeometryFilter));
        HandOver("GetXformCalculateTransform", new GetXformTransformCallback(global::Rhino.Module.GetXformCalculateTransform));
        HandOver("GetXformGetXform", new GetXformGetXformCallback(global::Rhino.Module.GetXformGetXform));
        HandOver("GetXformOnMouseMove", new GetXformMouseCallback(global::Rhino.Module.GetXformOnMouseMove));
        HandOver("GetXformOnMouseDown", new GetXformMouseCallback(global::Rhino.Module.GetXformOnMouseDown));
        HandOver("GetXformDynamicDraw", new GetXformDrawCallback(global::Rhino.Module.GetXformDynamicDraw));
        HandOver("GetViewOnMouseMove", new GetViewMouseCallback(global::Rhino.Module.GetViewOnMouseMove));
        HandOver("GetViewOnMouseDown", new GetViewMouseCallback(global::Rhino.Module.GetViewOnMouseDown));
        HandOver("GetViewDynamicDraw", new GetViewDrawCallback(global::Rhino.Module.GetViewDynamicDraw));
        HandOver("GetDistanceOnMouseMove", new GetDistanceMouseCallback(global::Rhino.Module.GetDistanceOnMouseMove));
        HandOver("GetDistanceOnMouseDown", new GetDistanceMouseCallback(global::Rhino.Module.GetDistanceOnMouseDown));
        HandOver("GetDistanceDynamicDraw", new GetDistanceDrawCallback(global::Rhino.Module.GetDistanceDynamicDraw));
        // rhutl.magic.OnMouseMove, OnMouseDown and DynamicDraw are each named twice. The delegate
        // type being built selects the GetAngleWrapper* or GetDirectionWrapper* overload.
        HandOver("GetAngleOnMouseMove", new GetAngleMouseCallback(rhutl.magic.OnMouseMove));
        HandOver("GetAngleOnMouseDown", new GetAngleMouseCallback(rhutl.magic.OnMouseDown));
        HandOver("GetAngleDynamicDraw", new GetAngleDrawCallback(rhutl.magic.DynamicDraw));
        HandOver("GetDirectionOnMouseMove", new GetDirectionMouseCallback(rhutl.magic.OnMouseMove));
        HandOver("GetDirectionOnMouseDown", new GetDirectionMouseCallback(rhutl.magic.OnMouseDown));
        HandOver("GetDirectionDynamicDraw", new GetDirectionDrawCallback(rhutl.magic.DynamicDraw));
        // Event watcher callbacks: object events receive the document and object pointers, and the
        // five table events use the shared table-event shape.
        HandOver("EventWatcher_OnEnableEventWatcher", new EnableEventCallback(EventWatcher_OnEnableEventWatcher));
        HandOver("EventWatcher_OnAddObject", new ObjectEventCallback(EventWatcher_OnAddObject));
        HandOver("EventWatcher_OnDeleteObject", new ObjectEventCallback(EventWatcher_OnDeleteObject));
        HandOver("EventWatcher_OnReplaceObject", new ReplaceEventCallback(EventWatcher_OnReplaceObject));
        HandOver("EventWatcher_LayerTableEvent", new LayerEventCallback(EventWatcher_LayerTableEvent));
        HandOver("EventWatcher_MaterialTableEvent", new MaterialEventCallback(EventWatcher_MaterialTableEvent));
        HandOver("EventWatcher_GroupTableEvent", new GroupEventCallback(EventWatcher_GroupTableEvent));
        HandOver("EventWatcher_FontTableEvent", new FontEventCallback(EventWatcher_FontTableEvent));
        HandOver("EventWatcher_DimStyleTableEvent", new DimStyleEventCallback(EventWatcher_DimStyleTableEvent));
        // The three draw-step names share one delegate type and differ only in the method bound to
        // it.
        HandOver("DrawCallback_DrawBackground", new DrawStepCallback(DrawCallback_DrawBackground));
        HandOver("DrawCallback_DrawMiddleground", new DrawStepCallback(DrawCallback_DrawMiddleground));
        HandOver("DrawCallback_DrawForeground", new DrawStepCallback(DrawCallback_DrawForeground));
        HandOver("DrawCallback_DrawDecorations", new DrawDecorationsCallback(DrawCallback_DrawDecorations));
        HandOver("DrawCallback_DrawEverything", new DrawEverythingCallback(DrawCallback_DrawEverything));
    }
}
