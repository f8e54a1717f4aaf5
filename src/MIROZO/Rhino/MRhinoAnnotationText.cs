using System;

namespace MIROZO.Rhino
{
  /// <summary>Annotation Text</summary>
  public unsafe class MRhinoAnnotationText : MRhinoAnnotationObject, IRhinoAnnotationText
  {
    /// <summary>
    /// m_ptr is the writable pointer and m_cptr the read-only one. Setters check m_ptr and throw
    /// ConstException when it is null; getters read through m_cptr. These fields hide the base
    /// ones, so SetPointers must keep both levels in step.
    /// </summary>
    new internal CRhinoAnnotationText* m_ptr;
    new internal CRhinoAnnotationText* m_cptr;
    new internal bool m_bDoDelete;
    /// <summary>
    /// For subclasses: both pointers stay null until the subclass calls SetPointers with its own
    /// native object.
    /// </summary>
    private protected unsafe MRhinoAnnotationText(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only, non-owning wrapper. Only the const pointer is set, so every setter throws and
    /// this wrapper never deletes the native text.
    /// </summary>
    internal unsafe MRhinoAnnotationText(CRhinoAnnotationText* ptr, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// When handleDelete is true this wrapper owns the native text; the flag is also handed to the
    /// base so both levels agree.
    /// </summary>
    internal unsafe MRhinoAnnotationText(CRhinoAnnotationText* ptr, bool handleDelete, BaseObject owner) : base((CRhinoAnnotationObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    #region BaseObject protected methods
    /// <summary>
    /// Also pushes both pointers into the base class, so inherited methods act on the same native
    /// object.
    /// </summary>
    new internal void SetPointers(CRhinoAnnotationText* cptr, CRhinoAnnotationText* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoAnnotationObject*)cptr, (CRhinoAnnotationObject*)ptr);
    }
    #endregion
    #region casting methods

    new public static MRhinoAnnotationText Cast(MIROZO.OpenNURBS.OnObject from)
    {
      if (from == null) return null;
      // Looks up through the source's writable pointer, so the result is writable but never
      // owning. m_pOrigOwner is copied so the source's owner stays referenced while this wrapper
      // lives.
      CRhinoAnnotationText* ptr = Const.All.ezd(from.m_ptr);
      if (ptr == (void*)0) return null;
      MRhinoAnnotationText rc = new MRhinoAnnotationText(ptr,false,null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    new public static IRhinoAnnotationText ConstCast(MIROZO.OpenNURBS.IOnObject from)
    {
      if (from == null) return null;
      // Any IOnObject that is not an OnObject throws InvalidCastException here.
      MIROZO.OpenNURBS.OnObject p=(MIROZO.OpenNURBS.OnObject)from;
      // Goes through the source's const pointer, so the result is a read-only wrapper.
      CRhinoAnnotationText* ptr = Const.All.iqw(p.m_cptr);
      if (ptr == (void*)0) return null;
      MRhinoAnnotationText rc = new MRhinoAnnotationText(ptr,null);
      rc.m_pOrigOwner = p.m_pOrigOwner;
      return rc;
    }
    #endregion
    #region IRhinoAnnotationText
    new public MRhinoAnnotationText Duplicate()
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationText","Duplicate");
      // The returned wrapper owns the copy (handleDelete true). Null comes back when no copy was
      // made.
      CRhinoAnnotationText* pp = Const.All.eze(m_ptr);
      if (pp == (void*)0) return null;
      return new MRhinoAnnotationText(pp,true,null);
    }
    /// <summary>Description:     Sets the font used by the text.         This has no index checking.</summary>
    public void SetFontIndex(int index)
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationText","SetFontIndex");
      Const.All.ezf(m_ptr,index);
      return;
    }
    /// <summary>Description:     Gets the CRhinoFont object for the font used by the text.         Fonts are index based, and can     be retrieved from CRhinoDimStyle::FontIndex</summary>
    public virtual IRhinoFont Font()
    {
      CRhinoFont* p = Const.All.ezg(m_cptr);
      return new MRhinoFont(p,this);
    }
    /// <summary>Description:     Sets the Text's desired height         SetTextHeight() sets the desired height of the text. If the       text grid cannot be formed using this specified height, then       the final height of the text in the model will be set to       some value close to the specified height and in that case       the output of TextHeight() will not be the height passed       into SetTextHeight(). ( This case generally only occurs       for stroked fonts, and even in that case, the difference is       usually minimal. )       Parameters:     height -  [in] desired height of the text.</summary>
    /// <param name="height"></param>
    public void SetTextHeight(double height)
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationText","SetTextHeight");
      Const.All.ezh(m_ptr,height);
      return;
    }
    /// <summary>Gets the string used by the annotation text.</summary>
    public virtual string String()
    {
      ushort* p = Const.All.ezj(m_cptr);
      // The native text is a null-terminated UTF-16 string; it is copied, so the result does not
      // depend on the native buffer afterwards.
      return new string((char*)p);
    }
    /// <summary>Sets the coordinate location for the text.</summary>
    public void SetPoint(MIROZO.OpenNURBS.IOn3dPoint point)
    {
      MIROZO.OpenNURBS.On3dPoint p_point = null;
      p_point=(MIROZO.OpenNURBS.On3dPoint)point;
      // The point is unwrapped before the const check, so a null point throws
      // NullReferenceException even on a read-only wrapper.
      ON_3dPoint* p_pointm_ptr = (ON_3dPoint*)p_point.m_cptr;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationText","SetPoint");
      Const.All.ezk(m_ptr,p_pointm_ptr);
      return;
    }
    public MIROZO.OpenNURBS.IOn3dPoint Point()
    {
      ON_3dPoint* pp = Const.All.ezl(m_cptr);
      // The point is owned by this text, so the text stays referenced while the point wrapper is
      // in use.
      MIROZO.OpenNURBS.On3dPoint p=new MIROZO.OpenNURBS.On3dPoint(pp,this);
      p.SetOwnerReference(this);
      return p;
    }
    #endregion
  }
}
