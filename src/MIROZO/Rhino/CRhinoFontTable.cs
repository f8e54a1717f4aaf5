/*
 * Wraps a native table of fonts. It reports the count and the current font, looks fonts up by
 * name, and adds, modifies, deletes or undeletes entries by index. Queries and lookups go through
 * m_cptr; each call that changes the table needs m_ptr and throws ConstException on a read-only
 * wrapper. Managed bools are sent as 1 or 0 ints, and native int results become bools by comparing
 * with zero. Shorter overloads supply default flags and forward to the full form, and strings are
 * pinned with fixed so the native side gets a pointer to their characters.
 */
#pragma warning disable 1591

using MIROZO.OpenNURBS;
using MIROZO.Rhino;

namespace MIROZO.Rhino
{
  public partial class MRhinoFontTable : BaseObject, IRhinoFontTable
  {
    internal unsafe CRhinoFontTable* m_ptr;
    internal unsafe CRhinoFontTable* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoFontTable(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }
    /// <summary>
    /// Read-only view registered with owner; table changes through it throw.
    /// </summary>
    internal unsafe MRhinoFontTable(CRhinoFontTable* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }
    /// <summary>
    /// handleDelete decides whether this wrapper owns the native table.
    /// </summary>
    internal unsafe MRhinoFontTable(CRhinoFontTable* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoFontTable* cptr, CRhinoFontTable* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
#region auto-generated
    /// <summary>
    /// The document wrapper is created with handleDelete false and this table as owner.
    /// </summary>
    public virtual unsafe MRhinoDoc Document()
    {
      CRhinoDoc* rc_ = /* invoke */ Module.CRhinoFontTable_Document(m_cptr);
      MRhinoDoc rn_ = new MRhinoDoc(rc_, false, this);
      return rn_;
    }
    public virtual unsafe void GetDefaultFontProperties(OnFont font)
    {
      // font.m_ptr, the writable pointer of the given font, is passed; a null font throws
      // NullReferenceException.
      ON_Font* p_font = font.m_ptr;
      /* invoke */ Module.CRhinoFontTable_GetDefaultFontProperties(m_cptr, p_font);
    }
    public virtual unsafe int FontCount()
    {
      int rc_;
      rc_ = /* invoke */ Module.CRhinoFontTable_FontCount(m_cptr);
      int rn_ = rc_;
      return rn_;
    }
    public bool SetCurrentFontIndex(int font_index)
    {
      // Defaults bQuiet to false.
      bool rc_ = SetCurrentFontIndex(font_index, false);
      return rc_;
    }
    /// <summary>
    /// bQuiet is sent as 1 or 0, and the native int result is true when nonzero.
    /// </summary>
    public unsafe bool SetCurrentFontIndex(int font_index, bool bQuiet)
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoFontTable", "SetCurrentFontIndex");
      bool rc_;
      rc_ = 0 != /* invoke */ Module.CRhinoFontTable_SetCurrentFontIndex(m_ptr, font_index, bQuiet ? 1 : 0);
      bool rn_ = rc_;
      return rn_;
    }
    public virtual unsafe IRhinoFont CurrentFont()
    {
      CRhinoFont* rc_ = /* invoke */ Module.CRhinoFontTable_CurrentFont(m_cptr);
      // The font wrapper gets the returned pointer and this table as owner.
      MRhinoFont rn_ = new MRhinoFont(rc_, this);
      return rn_;
    }
    public virtual unsafe int CurrentFontIndex()
    {
      int rc_;
      rc_ = /* invoke */ Module.CRhinoFontTable_CurrentFontIndex(m_cptr);
      int rn_ = rc_;
      return rn_;
    }
    public virtual int FindFont(string name)
    {
      // Defaults bIgnoreDeletedFonts to true.
      int rc_ = FindFont(name, true);
      return rc_;
    }
    public int FindOrCreateFont(string facename)
    {
      // FindOrCreateFont(facename) ends up as FindOrCreateFont(facename, false, false), i.e.
      // neither bold nor italic.
      int rc_ = FindOrCreateFont(facename, false);
      return rc_;
    }
    public int FindOrCreateFont(string facename, bool bBold)
    {
      int rc_ = FindOrCreateFont(facename, bBold, false);
      return rc_;
    }
    public unsafe int FindOrCreateFont(string facename, bool bBold, bool bItalic)
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoFontTable", "FindOrCreateFont");
      int rc_;
      // fixed pins the string for the length of the call; a null facename gives a null pointer.
      fixed (char* p_facename = facename)
        rc_ = /* invoke */ Module.CRhinoFontTable_FindOrCreateFont(m_ptr, p_facename, bBold ? 1 : 0, bItalic ? 1 : 0);
      int rn_ = rc_;
      return rn_;
    }
    public virtual unsafe int FindFont(string name, bool bIgnoreDeletedFonts)
    {
      int rc_;
      fixed (char* p_name = name)
        rc_ = /* invoke */ Module.CRhinoFontTable_FindFont(m_cptr, p_name, bIgnoreDeletedFonts ? 1 : 0);
      int rn_ = rc_;
      return rn_;
    }
    public virtual unsafe void GetUnusedFontName(ref string result)
    {
      // A null native result becomes string.Empty; otherwise the characters up to the terminating
      // zero are copied into result.
      char* rc_ = /* invoke */ Module.CRhinoFontTable_GetUnusedFontName(m_cptr);
      result = (rc_ == null) ? string.Empty : new string(rc_);
    }
    public unsafe int AddFont(IRhinoFont font, bool bReference)
    {
      MRhinoFont clsfont;
      // The interface argument is cast to MRhinoFont, which throws InvalidCastException for other
      // implementations; a null font throws NullReferenceException when its pointer is read,
      // before the writable check.
      clsfont = (MRhinoFont)font;

      int rc_;
      // The font's m_cptr is passed, so a read-only font wrapper can be added.
      CRhinoFont* p_font = clsfont.m_cptr;
      if (null == m_ptr)
          throw new ConstException("MRhinoFontTable", "AddFont");

      rc_ = /* invoke */ Module.CRhinoFontTable_AddFont(m_ptr, p_font, bReference ? 1 : 0);
      int rn_ = rc_;
      return rn_;
    }
    public unsafe int AddFont(bool bReference)
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoFontTable", "AddFont");
      int rc_;
      rc_ = /* invoke */ Module.CRhinoFontTable_AddFont(m_ptr, bReference ? 1 : 0);
      int rn_ = rc_;
      return rn_;
    }
    public bool ModifyFont(IRhinoFont font, int font_index)
    {
      // Defaults bQuiet to false.
      bool rc_ = ModifyFont(font, font_index, false);
      return rc_;
    }
    public unsafe bool ModifyFont(IRhinoFont font, int font_index, bool bQuiet)
    {
      MRhinoFont clsfont;
      clsfont = (MRhinoFont)font;

      bool rc_;
      CRhinoFont* p_font = clsfont.m_cptr;
      if (null == m_ptr)
          throw new ConstException("MRhinoFontTable", "ModifyFont");

      rc_ = 0 != /* invoke */ Module.CRhinoFontTable_ModifyFont(m_ptr, p_font, font_index, bQuiet ? 1 : 0);
      bool rn_ = rc_;
      return rn_;
    }
    public unsafe bool DeleteFont(int font_index, bool bQuiet)
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoFontTable", "DeleteFont");
      bool rc_;
      rc_ = 0 != /* invoke */ Module.CRhinoFontTable_DeleteFont(m_ptr, font_index, bQuiet ? 1 : 0);
      bool rn_ = rc_;
      return rn_;
    }
    /// <summary>
    /// layer_index is passed through as the index to undelete.
    /// </summary>
    public unsafe bool UndeleteFont(int layer_index)
    {
      if (null == m_ptr)
        throw new ConstException("MRhinoFontTable", "UndeleteFont");
      bool rc_;
      rc_ = 0 != /* invoke */ Module.CRhinoFontTable_UndeleteFont(m_ptr, layer_index);
      bool rn_ = rc_;
      return rn_;
    }
#endregion
  }
}
#pragma warning restore 1591
