/*
 * Wraps a native CRhinoApp pointer so managed code can query and drive the application: SDK and
 * build information, the active document and view, command state, scripts, the command prompt,
 * status-bar panes, autosave and help. Most members forward m_cptr or m_ptr to a routine on Module
 * and turn the result into a managed value. Members that change state or hand out inner objects
 * check m_ptr first and throw ConstException when the wrapper is read-only. Inner objects come
 * back as new non-owning wrappers that point into this object's memory at fixed byte offsets and
 * receive this as owner. Short overloads fill in default arguments and delegate to the full
 * overloads.
 */
using System;
using System.Runtime.InteropServices;
using MIROZO.OpenNURBS;
using MIROZO.UI;
using System.Windows.Forms;

namespace MIROZO.Rhino {
public sealed class MRhinoApp : BaseObject, IRhinoApp
{
  /// <summary>
  /// Writable pointer; it is null after the read-only constructor, which makes every member that
  /// checks m_ptr throw ConstException.
  /// </summary>
  internal unsafe CRhinoApp * m_ptr;
  /// <summary>
  /// Read pointer used by query members such as SdkVersion, InCommand and ActiveDoc, which
  /// therefore also work on read-only wrappers.
  /// </summary>
  internal unsafe CRhinoApp * m_cptr;
  
  /// <summary>
  /// Ownership flag taken from handleDelete and cleared by ReleaseOwnership; nothing shown here
  /// frees memory based on it.
  /// </summary>
  private protected bool m_bDoDelete;

  #region Methods
  /// <summary>
  /// Leaves both pointers null so a subclass can supply them later through SetPointers.
  /// </summary>
  private protected MRhinoApp(ref SubClasser s) {
    unsafe {
      m_ptr = null; m_cptr = null; 
    }
  }

  /// <summary>
  /// Read-only view: only m_cptr is set, so every member guarded by an m_ptr check throws
  /// ConstException.
  /// </summary>
  internal unsafe MRhinoApp(CRhinoApp* ptr, BaseObject owner )
  {
    m_cptr = ptr;
    m_ptr = null;
    m_bDoDelete = false;
    SetOwnerReference( owner );
  }
  /// <summary>
  /// Writable view with the same pointer in both slots; handleDelete records whether this wrapper
  /// is marked as owning it.
  /// </summary>
  internal unsafe MRhinoApp(CRhinoApp* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner)
  {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    SetOwnerReference(owner);
  }
  internal void ReleaseOwnership( )
  {
    m_bDoDelete = false;
  }
  private protected unsafe void SetPointers(CRhinoApp * cptr, CRhinoApp * ptr ) {
    m_cptr = cptr;
    m_ptr  = ptr;
  }

  #endregion Methods

  #region Properties
  /// <summary>
  /// Returns a wrapper over the CRhinoProfileContext at byte offset 196 from m_ptr. The getter
  /// needs the writable pointer even though it only reads, and the new wrapper has handleDelete
  /// false, so it does not own that memory. The next four profile and font getters follow the same
  /// pattern at their own offsets.
  /// </summary>
  public unsafe MRhinoProfileContext m_PC
  {
    get { 
      if (m_ptr == null)
        throw new ConstException("MRhinoApp", "get_m_PC");
  MRhinoProfileContext returnValue = new MRhinoProfileContext((CRhinoProfileContext *) (((IntPtr) m_ptr) + 196),
         false, this);
  return returnValue;
    }
  }
  public unsafe MRhinoProfileContext m_PC_GlobalOptions
  {
    get { 
      if (m_ptr == null)
        throw new ConstException("MRhinoApp", "get_m_PC_GlobalOptions");
  MRhinoProfileContext returnValue = new MRhinoProfileContext((CRhinoProfileContext *) (((IntPtr) m_ptr) + 208),
         false, this);
  return returnValue;
    }
  }
  public unsafe MRhinoProfileContext m_PC_BuildDate_HKLM
  {
    get { 
      if (m_ptr == null)
        throw new ConstException("MRhinoApp", "get_m_PC_BuildDate_HKLM");
  MRhinoProfileContext returnValue = new MRhinoProfileContext((CRhinoProfileContext *) (((IntPtr) m_ptr) + 220),
         false, this);
  return returnValue;
    }
  }
  public unsafe MRhinoProfileContext m_PC_BuildDate_HKCU
  {
    get { 
      if (m_ptr == null)
        throw new ConstException("MRhinoApp", "get_m_PC_BuildDate_HKCU");
  MRhinoProfileContext returnValue = new MRhinoProfileContext((CRhinoProfileContext *) (((IntPtr) m_ptr) + 232),
         false, this);
  return returnValue;
    }
  }
  public unsafe MRhinoAppFonts m_AppFonts
  {
    get { 
      if (m_ptr == null)
        throw new ConstException("MRhinoApp", "get_m_AppFonts");
  MRhinoAppFonts returnValue = new MRhinoAppFonts((CRhinoAppFonts *) (((IntPtr) m_ptr) + 244),
         false, this);
  return returnValue;
    }
  }
  /// <summary>
  /// Stored natively as an int at byte offset 412: reading treats any nonzero value as true, and
  /// writing stores 1 or 0. Only the setter needs m_ptr.
  /// </summary>
  public unsafe bool m_bUseUNICODE
  {
    [return: MarshalAs(UnmanagedType.U1)]
    get { return (*((int *) (((IntPtr) m_cptr) + 412)))!= 0; }
    [param: MarshalAs(UnmanagedType.U1)]
    set { if (m_ptr == null)
        throw new ConstException("MRhinoApp", "set_m_bUseUNICODE");
  *((int *) (((IntPtr) m_ptr) + 412)) = (value) ? 1 : 0; }
  }
  /// <summary>
  /// Same embedded, non-owning pattern as the profile contexts, here at offset 416;
  /// m_FileReadOptions below uses offset 560.
  /// </summary>
  public unsafe MRhinoFileWriteOptions m_FileWriteOptions
  {
    get { 
      if (m_ptr == null)
        throw new ConstException("MRhinoApp", "get_m_FileWriteOptions");
  MRhinoFileWriteOptions returnValue = new MRhinoFileWriteOptions((CRhinoFileWriteOptions *) (((IntPtr) m_ptr) + 416),
         false, this);
  return returnValue;
    }
  }
  public unsafe MRhinoFileReadOptions m_FileReadOptions
  {
    get { 
      if (m_ptr == null)
        throw new ConstException("MRhinoApp", "get_m_FileReadOptions");
  MRhinoFileReadOptions returnValue = new MRhinoFileReadOptions((CRhinoFileReadOptions *) (((IntPtr) m_ptr) + 560),
         false, this);
  return returnValue;
    }
  }
  #endregion Properties

  #region Methods
  public unsafe int SdkVersion()
  {
    int rc=Module.faj(m_cptr);
    int returnValue=rc;
    return returnValue;
  }
  public unsafe int SdkServiceRelease()
  {
    int rc=Module.fak(m_cptr);
    int returnValue=rc;
    return returnValue;
  }
  public unsafe void GetApplicationName(On3dmApplication app_name)
  {
    ON_3dmApplication * p_app_name0 = app_name.m_ptr;
    Module.fal(m_cptr, p_app_name0);
  }
  public unsafe MRhinoAppSettings AppSettings()
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "AppSettings");
    // The returned settings wrapper is non-owning (handleDelete false) and receives this as owner.
    CRhinoAppSettings* rc=Module.fas(m_ptr);
    MRhinoAppSettings returnValue=new MRhinoAppSettings(rc, false, this);
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool RepeatCommand()
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "RepeatCommand");
    // The native result is an int, and any nonzero value counts as true.
    bool rc=(Module.fau(m_ptr)!=0);
    bool returnValue=rc;
    return returnValue;
  }
  public int InCommand() {
   // Passing false means script runner commands are not ignored when counting.
   int rc=InCommand(false);
   return rc;
  }
  public unsafe int InCommand([MarshalAs(UnmanagedType.U1)]bool bIgnoreScriptRunnerCommands)
  {
    int rc=Module.fav(m_cptr, bIgnoreScriptRunnerCommands);
    int returnValue=rc;
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool InScriptRunnerCommand()
  {
    bool rc=Module.faw(m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public bool RunScript(string script) {
   // Uses echo mode 1 when the caller gives none.
   bool rc=RunScript(script,1);
   return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Echo()
  {
    bool rc=Module.faz(m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool CommandCanceled()
  {
    bool rc=Module.fba(m_cptr);
    bool returnValue=rc;
    return returnValue;
  }
  public unsafe MRhinoDoc ActiveDoc()
  {
    CRhinoDoc* rc=Module.fbb(m_cptr);
    // A null native pointer becomes null rather than an empty wrapper, so callers must check the
    // result before use; ActiveView follows the same rule.
    MRhinoDoc returnValue=((null==rc)?null:new MRhinoDoc(rc, false, this));
    return returnValue;
  }
  public unsafe MRhinoView ActiveView()
  {
    CRhinoView* rc=Module.fbc(m_cptr);
    MRhinoView returnValue=((null==rc)?null:new MRhinoView(rc, false, this));
    return returnValue;
  }
  public unsafe void SetActiveView(MRhinoView view)
  {
    // A null view is passed on as a null pointer instead of throwing.
    CRhinoView * p_view0 = (CRhinoView *)0;
    if (view != null) p_view0 = view.m_ptr;
    Module.fbd(m_cptr, p_view0);
  }
  public unsafe IWin32Window MainWnd()
  {
    // Wraps the handle returned by Module.fbe in RhNativeWindow so it can be used where Windows
    // Forms expects an IWin32Window.
    IWin32Window rc=new RhNativeWindow(Module.fbe(m_cptr));
    IWin32Window returnValue=rc;
    return returnValue;
  }
  public void SetCommandPrompt(string prompt) {
   // No default prompt text is shown in this overload.
   SetCommandPrompt(prompt,null);
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool RunAsServer()
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "RunAsServer");
    bool rc=Module.fbl(m_ptr);
    bool returnValue=rc;
    return returnValue;
  }
  public void SetStatusBarDistancePane(double dist) {
   // The distance pane is auto-formatted unless the caller opts out.
   SetStatusBarDistancePane(dist,true);
  }
  public unsafe void SetStatusBarDistancePane(double dist, [MarshalAs(UnmanagedType.U1)]bool bAutoFormatDistancePane)
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "SetStatusBarDistancePane");
    Module.fbm(m_ptr, dist, bAutoFormatDistancePane?1:0);
  }
  public unsafe void SetStatusBarNumberPane(double angle)
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "SetStatusBarNumberPane");
    Module.fbn(m_ptr, angle);
  }
  public void SetStatusBarPointPane(IOn3dPoint arg0) {
   SetStatusBarPointPane(arg0,null);
  }
  public unsafe void SetStatusBarPointPane(IOn3dPoint arg0, IOnPlane pPane)
  {
    OnPlane _local_pPane;
    On3dPoint tmp_local_arg0 =(null); _local_pPane=null;
    
    // arg0 must be an On3dPoint and pPane, when given, an OnPlane. These casts run before the
    // m_ptr check, so a wrong type throws InvalidCastException even on a read-only wrapper. A null
    // pPane is passed as a null pointer.
    tmp_local_arg0 = (On3dPoint) arg0;
    ON_3dPoint * p_arg00 = tmp_local_arg0.m_cptr;
    _local_pPane = (OnPlane)pPane;ON_Plane * p_pPane1 = (_local_pPane == null) ? null : _local_pPane.m_cptr;
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "SetStatusBarPointPane");
    Module.fbo(m_ptr, p_arg00, p_pPane1);
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoSave() {
   // The chain AutoSave() goes to AutoSave(null), then to AutoSave(null, false): no command name
   // and no thumbnail capture.
   bool rc=AutoSave(null);
   return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public bool AutoSave(string lpsCommandName) {
   bool rc=AutoSave(lpsCommandName,false);
   return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public bool DoHelp() {
   // Topic id 0 is passed when no topic is given.
   bool rc=DoHelp(0);
   return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool DoHelp(uint help_topic_id)
  {
    bool rc=(Module.fbu(m_cptr, help_topic_id)!=0);
    bool returnValue=rc;
    return returnValue;
  }
  public unsafe MRhinoDirectoryManager RhinoDirectoryManager()
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "RhinoDirectoryManager");
    CRhinoDirectoryManager* rc=Module.fbv(m_ptr);
    MRhinoDirectoryManager returnValue=new MRhinoDirectoryManager(rc, false, this);
    return returnValue;
  }
  public unsafe void Wait(uint dwMilliseconds)
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "Wait");
    Module.fbw(m_ptr, dwMilliseconds);
  }
  public unsafe void GetApplicationName(ref string app_name)
  {
    ushort* rc=Module.CRhinoApp_GetApplicationName(m_cptr);
    // The native result is read as a zero-terminated UTF-16 string; a null pointer sets app_name
    // to null instead of an empty string.
    app_name=(null==rc)?null:new string((char*)rc);
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool GetRhinoRegistryKey(ref string result)
  {
    ushort* rc=Module.CRhinoApp_GetRhinoRegistryKey(m_cptr);
    result=(null==rc)?null:new string((char*)rc);
    // True only when the native call returned a string; otherwise result is set to null and the
    // method returns false.
    return null!=rc;
  }
  public unsafe Guid Rhino2_UUID()
  {
    Guid rc=Module.CRhinoApp_Rhino2_UUID(m_cptr);
    return rc;
  }
  public unsafe Guid Rhino3_UUID()
  {
    Guid rc=Module.CRhinoApp_Rhino3_UUID(m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsRhinoUUID(ref Guid id)
  {
    // id is passed by reference to the native routine, matching the other UUID tests below.
    bool rc=Module.CRhinoApp_IsRhinoUUID(m_cptr, ref id);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsRhino2UUID(ref Guid id)
  {
    bool rc=Module.CRhinoApp_IsRhino2UUID(m_cptr, ref id);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool IsRhino3UUID(ref Guid id)
  {
    bool rc=Module.CRhinoApp_IsRhino3UUID(m_cptr, ref id);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool ExecutableFolder(ref string result)
  {
    ushort* rc=Module.CRhinoApp_ExecutableFolder(m_cptr);
    result=(null==rc)?null:new string((char*)rc);
    return null!=rc;
  }
  public unsafe void Print(string message)
  {
    Module.CRhinoApp_Print(m_cptr, message);
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool GetBuildDate(ref string wBuildDate)
  {
    ushort* rc=Module.CRhinoApp_GetBuildDate(m_cptr);
    wBuildDate=(null==rc)?null:new string((char*)rc);
    return null!=rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool GetBuildDate(ref int nYear, ref int nMonth, ref int nDate)
  {
    bool rc=Module.CRhinoApp_GetBuildDate(m_cptr, ref nYear, ref nMonth, ref nDate);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public bool GetBuildDate(ref string wYear, ref string wMonth, ref string wDate)
  {
    // The counters start at 0 and are formatted with ToString after the call, so any value the
    // native call leaves untouched comes back as "0", for example year 0 gives "0". The bool from
    // the native call is returned unchanged.
    int nYear=0, nMonth=0, nDate=0;
    bool rc=GetBuildDate(ref nYear, ref nMonth, ref nDate);
    wYear=nYear.ToString(); wMonth=nMonth.ToString(); wDate=nDate.ToString();
    return rc;
  }
  public unsafe Guid GetDefaultRenderApp()
  {
    Guid rc=Module.CRhinoApp_GetDefaultRenderApp(m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool RunScript(string script, int echo_mode)
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "RunScript");
    // echo_mode is passed through unchanged; the one-argument overload supplies 1.
    bool rc=Module.CRhinoApp_RunScript(m_ptr, script, echo_mode);
    return rc;
  }
  public unsafe void SetCommandPrompt(string prompt, string prompt_default)
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "SetCommandPrompt");
    Module.CRhinoApp_SetCommandPrompt(m_ptr, prompt, prompt_default);
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool AutoSave(string lpsCommandName, [MarshalAs(UnmanagedType.U1)]bool bCaptureThumbnail)
  {
    if (m_ptr == null)
        throw new ConstException("MRhinoApp", "AutoSave");
    // Requires the writable pointer. A null lpsCommandName is passed on as is, which is what the
    // shorter overloads do.
    bool rc=Module.CRhinoApp_AutoSave(m_ptr, lpsCommandName, bCaptureThumbnail);
    return rc;
  }
  #endregion Methods
  /// <summary>
  /// Only suppresses finalization; it releases no native memory itself.
  /// </summary>
  public void __dtor() {
    GC.SuppressFinalize(this);
  }
}
}
