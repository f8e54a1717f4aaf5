/*
 * Wraps a native text entity one level below OnAnnotation2, adding font index access, casting,
 * copying and conversion to OnTextEntity. A wrapper built with only an owner leaves m_ptr null, so
 * FontIndex still reads through m_cptr while SetFontIndex, Duplicate and GetV2Form throw
 * ConstException.
 */
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// The ON_TextEntity class encapsulates a stand-alone text annotation that does not
  /// require a leader, and places the plane of the text into the correct
  /// location.
  /// </summary>
  public partial class OnTextEntity2 : OnAnnotation2, IOnTextEntity2
  {
    /// <summary>
    /// Hides the m_ptr inherited from OnAnnotation2; SetPointers fills this field and every base
    /// level together.
    /// </summary>
    internal unsafe ON_TextEntity2* m_ptr;
    internal unsafe ON_TextEntity2* m_cptr;
    private protected unsafe OnTextEntity2(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe OnTextEntity2(ON_TextEntity2* ptr, BaseObject owner) : base((ON_Annotation2*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe OnTextEntity2(ON_TextEntity2* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation2*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_TextEntity2* cptr, ON_TextEntity2* ptr)
    {
      m_cptr = cptr; m_ptr = ptr; base.SetPointers(( ON_Annotation2*) cptr, ( ON_Annotation2* ) ptr);
    }
    /// <summary>
    /// Do a dynamic_cast to convert to this OnTextEntity2.
    /// </summary>
    public static unsafe OnTextEntity2 Cast(OnObject from) {
      // Uses OnObject's m_ptr, which is filled only because each SetPointers passes the pointers
      // up the chain; a null conversion result gives null.
      if (null == (object)from) return null; ON_TextEntity2* ptr = Module.cdw(from.m_ptr);
      if (null == ptr) return null;
      // Both pointers are set, so the result is writable, with handleDelete false; the source's
      // original owner is copied across.
      OnTextEntity2 ret = new OnTextEntity2(ptr, false, null);
      ret.m_pOrigOwner = from.m_pOrigOwner;
      return ret;
    }
    public static unsafe IOnTextEntity2 ConstCast(IOnObject from) {
      OnTextEntity2 converted = null; OnObject ptrFrom = null; if (null == (object)from) return null;
      // Goes through m_cptr and the two-argument constructor, so the result is read-only.
      ptrFrom = (OnObject)from; ON_TextEntity2* ptr = Module.iow(ptrFrom.m_cptr);
      if (null == ptr) return null;
      converted = new OnTextEntity2(ptr, null);
      converted.m_pOrigOwner = ptrFrom.m_pOrigOwner;
      return converted;
    }
    public unsafe OnTextEntity2 Duplicate() {
      if (m_ptr == null) throw new ConstException("OnTextEntity2", "Duplicate");
      ON_TextEntity2* rc = Module.cdx(m_ptr);
      if (null==rc) return null;
      
      return new OnTextEntity2(rc, true, null);
    }
    
    
    public unsafe int FontIndex() {
      int rc = Module.cdy(m_cptr);
      return rc;
    }
    public unsafe void SetFontIndex(int arg0) {
      if (m_ptr == null) throw new ConstException("OnTextEntity2", "SetFontIndex");
      Module.cdz(m_ptr, arg0);
    }
    
    /// <summary>
    /// Returns a copy of the V2 style dimension
    /// </summary>
    public unsafe void GetV2Form(OnTextEntity text) {
      // text.m_ptr is read before the const check, so a null text throws NullReferenceException
      // even on a read-only wrapper.
      ON_TextEntity* n_text = text.m_ptr;
      if (m_ptr == null) throw new ConstException("OnTextEntity2", "GetV2Form");
      Module.cea(m_ptr, n_text);
    }
  }
}
