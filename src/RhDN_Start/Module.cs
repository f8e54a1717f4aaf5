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

    // Hands the host the addresses of the managed functions it calls back.
    public static unsafe void RegisterCallbacks()
    {
        m_RunCommand = RunCommand;
        RhinoSetCallback("RunCommand", System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(m_RunCommand));
    }
}
