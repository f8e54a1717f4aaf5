/*
 * Wraps a native collection of application warnings so managed code can get a warning's text,
 * check or change whether it is enabled, show it, and load or save settings through a profile
 * context. Each warning enum id is cast to int for the native call. Reading, displaying and saving
 * go through m_cptr, while EnableWarning, LoadProfile and Defaults need the writable m_ptr and
 * throw ConstException on a read-only wrapper. Shorter overloads fill in default arguments and
 * forward to the fullest form, so one method per operation reaches the native module.
 */
#pragma warning disable 1591
using System;
using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace MIROZO.Rhino
{
  public partial class MRhinoAppWarnings : BaseObject, IRhinoAppWarnings, ICloneable
  {
    /// <summary>
    /// Writable pointer; null for wrappers made with the two-argument constructor.
    /// </summary>
    internal unsafe CRhinoAppWarnings* m_ptr;
    internal unsafe CRhinoAppWarnings* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Leaves both pointers null for derived classes, which set them through SetPointers;
    /// m_bDoDelete keeps its default of false.
    /// </summary>
    private protected unsafe MRhinoAppWarnings(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view tied to owner through SetOwnerReference; the native object is not taken over.
    /// </summary>
    internal unsafe MRhinoAppWarnings(CRhinoAppWarnings* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Writable wrapper; handleDelete marks whether it owns the native object.
    /// </summary>
    internal unsafe MRhinoAppWarnings(CRhinoAppWarnings* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// Clears the delete flag so this wrapper no longer counts as owning the native object.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoAppWarnings* cptr, CRhinoAppWarnings* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
#region auto-generated
    /// <summary>
    /// Two nulls compare equal and one null compares unequal; otherwise arg1 is cast to
    /// MRhinoAppWarnings, which throws InvalidCastException for any other IRhinoAppWarnings
    /// implementation, and the two m_cptr values go to the native equality call.
    /// </summary>
    public static unsafe bool operator ==(MRhinoAppWarnings arg0, IRhinoAppWarnings arg1)
    {
      MRhinoAppWarnings clsarg1 = null;
      bool rc_;
      if (arg0 is null && arg1 is null)
        return true;
      if (arg0 is null || arg1 is null)
        return false;
      CRhinoAppWarnings* p_arg0 = arg0.m_cptr;
      clsarg1 = (MRhinoAppWarnings)arg1;
      CRhinoAppWarnings* p_arg1 = clsarg1.m_cptr;
      rc_ = /* invoke */ Module.CRhinoAppWarnings__opEQ(p_arg0, p_arg1);
      bool rn_ = rc_;
      return rn_;
    }
    public static bool operator !=(MRhinoAppWarnings arg0, IRhinoAppWarnings arg1)
    {
      // Negates the == operator above, so null handling is the same.
      byte rc_ = (byte)((arg0 == arg1) ? 0 : 1);
      return rc_ != 0;
    }
    public virtual string Warning(IRhinoAppWarnings.warning id)
    {
      // Defaults format_for_print to false.
      string rc_ = Warning(id, false);
      return rc_;
    }
    /// <summary>
    /// The returned UTF-16 text is copied into a managed string up to its terminating zero.
    /// </summary>
    public virtual unsafe string Warning(IRhinoAppWarnings.warning id, bool format_for_print)
    {
      ushort* rc_;
      int p_id = (int)id;
      rc_ = /* invoke */ Module.CRhinoAppWarnings_Warning(m_cptr, p_id, format_for_print);
      string rn_ = new string((char*)rc_);
      return rn_;
    }
    public virtual unsafe bool WarningEnabled(IRhinoAppWarnings.warning id)
    {
      bool rc_;
      int p_id = (int)id;
      rc_ = /* invoke */ Module.CRhinoAppWarnings_WarningEnabled(m_cptr, p_id);
      bool rn_ = rc_;
      return rn_;
    }
    public unsafe bool EnableWarning(IRhinoAppWarnings.warning id, bool enable)
    {
      bool rc_;
      int p_id = (int)id;
      if (null == m_ptr)
        throw new ConstException("MRhinoAppWarnings", "EnableWarning");
      rc_ = /* invoke */ Module.CRhinoAppWarnings_EnableWarning(m_ptr, p_id, enable);
      bool rn_ = rc_;
      return rn_;
    }
    /// <summary>
    /// The overload chain fills in bInDialog true, then a null parent window, then bPrint false;
    /// e.g. DisplayWarning(id) reaches the native function as (id, true, null, false).
    /// </summary>
    public virtual bool DisplayWarning(IRhinoAppWarnings.warning id)
    {
      bool rc_ = DisplayWarning(id, true);
      return rc_;
    }
    public virtual unsafe bool DisplayWarning(IRhinoAppWarnings.warning id, bool bInDialog)
    {
      bool rc_ = DisplayWarning(id, bInDialog, default);
      return rc_;
    }
    public virtual unsafe bool DisplayWarning(IRhinoAppWarnings.warning id, bool bInDialog, HWND__* hWndParent)
    {
      bool rc_ = DisplayWarning(id, bInDialog, hWndParent, false);
      return rc_;
    }
    public virtual unsafe bool DisplayWarning(IRhinoAppWarnings.warning id, bool bInDialog, HWND__* hWndParent, bool bPrint)
    {
      bool rc_;
      int p_id = (int)id;
      rc_ = /* invoke */ Module.CRhinoAppWarnings_DisplayWarning(m_cptr, p_id, bInDialog, hWndParent, bPrint);
      bool rn_ = rc_;
      return rn_;
    }
    public virtual unsafe bool WarningDialog(IRhinoAppWarnings.warning id)
    {
      // default for the pointer parameter is a null window handle.
      bool rc_ = WarningDialog(id, default);
      return rc_;
    }
    public virtual unsafe bool WarningDialog(IRhinoAppWarnings.warning id, HWND__* hWndParent)
    {
      bool rc_;
      int p_id = (int)id;
      rc_ = /* invoke */ Module.CRhinoAppWarnings_WarningDialog(m_cptr, p_id, hWndParent);
      bool rn_ = rc_;
      return rn_;
    }
    public virtual unsafe bool PrintWarning(IRhinoAppWarnings.warning id)
    {
      bool rc_;
      int p_id = (int)id;
      rc_ = /* invoke */ Module.CRhinoAppWarnings_PrintWarning(m_cptr, p_id);
      bool rn_ = rc_;
      return rn_;
    }
    /// <summary>
    /// arg0.m_ptr is read before the writable check, so a null arg0 throws NullReferenceException
    /// even on a read-only wrapper.
    /// </summary>
    public unsafe void LoadProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p_arg0 = arg0.m_ptr;
      if (null == m_ptr)
        throw new ConstException("MRhinoAppWarnings", "LoadProfile");
      /* invoke */ Module.CRhinoAppWarnings_LoadProfile(m_ptr, p_arg0);
    }
    /// <summary>
    /// Uses m_cptr, so settings can be saved from a read-only view.
    /// </summary>
    public virtual unsafe void SaveProfile(MRhinoProfileContext arg0)
    {
      CRhinoProfileContext* p_arg0 = arg0.m_ptr;
      /* invoke */ Module.CRhinoAppWarnings_SaveProfile(m_cptr, p_arg0);
    }
    public unsafe void Defaults()
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoAppWarnings", "Defaults");
      /* invoke */ Module.CRhinoAppWarnings_Defaults(m_ptr);
    }
    /// <summary>
    /// Like Warning, the UTF-16 result is copied up to its terminating zero.
    /// </summary>
    public virtual unsafe string ScriptPrompt(IRhinoAppWarnings.warning id)
    {
      ushort* rc_;
      int p_id = (int)id;
      rc_ = /* invoke */ Module.CRhinoAppWarnings_ScriptPrompt(m_cptr, p_id);
      string rn_ = new string((char*)rc_);
      return rn_;
    }
    /// <summary>
    /// The duplicate is wrapped as an owning, writable wrapper with no owner reference.
    /// </summary>
    public unsafe object Clone()
    {
      CRhinoAppWarnings* rc_ = Module.CRhinoAppWarnings_Duplicate(m_cptr);
      return new MRhinoAppWarnings(rc_, true, null);
    }
#endregion
  }
}
#pragma warning restore 1591
