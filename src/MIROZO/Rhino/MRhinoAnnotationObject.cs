using System;
using System.Runtime.InteropServices;

namespace MIROZO.Rhino
{
  /// <summary>Annotation wrapper class. ( ON_Annotation2 )</summary>
  public unsafe class MRhinoAnnotationObject : MRhinoObject, IRhinoAnnotationObject
  {
    /// <summary>
    /// These hide the base class pointers. SetPointers writes both levels so base members and these
    /// members see the same native object.
    /// </summary>
    internal CRhinoAnnotationObject* m_ptr;
    internal CRhinoAnnotationObject* m_cptr;
    internal bool m_bDoDelete;
    private protected unsafe MRhinoAnnotationObject(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only, non-owning view: the write pointer stays null.
    /// </summary>
    internal unsafe MRhinoAnnotationObject(CRhinoAnnotationObject* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable view; ownership is passed to the base constructor as well, so both levels agree.
    /// </summary>
    internal unsafe MRhinoAnnotationObject(CRhinoAnnotationObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    #region BaseObject protected methods
    new internal void SetPointers(CRhinoAnnotationObject* cptr, CRhinoAnnotationObject* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
    }
    #endregion
    #region casting methods

    /// <summary>
    /// Null input or a null native result gives null. The result is writable and non-owning, and it
    /// takes the source's original owner so it lives no longer than that owner allows.
    /// </summary>
    public static MRhinoAnnotationObject Cast(MIROZO.OpenNURBS.OnObject from)
    {
      if (from == null) return null;
      CRhinoAnnotationObject* ptr = Const.All.eye(from.m_ptr);
      if (ptr == (void*)0) return null;
      MRhinoAnnotationObject rc = new MRhinoAnnotationObject(ptr,false,null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }
    /// <summary>
    /// Like Cast, but it uses the read pointer and returns a read-only wrapper, so mutating calls
    /// on it throw ConstException.
    /// </summary>
    public static IRhinoAnnotationObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
    {
      if (from == null) return null;
      MIROZO.OpenNURBS.OnObject p=(MIROZO.OpenNURBS.OnObject)from;
      CRhinoAnnotationObject* ptr = Const.All.iqv(p.m_cptr);
      if (ptr == (void*)0) return null;
      MRhinoAnnotationObject rc = new MRhinoAnnotationObject(ptr,null);
      rc.m_pOrigOwner = p.m_pOrigOwner;
      return rc;
    }
    #endregion
    #region IRhinoAnnotationObject
    /// <summary>
    /// Needs a writable wrapper. The copy is owned by the returned wrapper, and a null native
    /// result gives null.
    /// </summary>
    public MRhinoAnnotationObject Duplicate()
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","Duplicate");
      CRhinoAnnotationObject* pp = Const.All.eyf(m_ptr);
      if (pp == (void*)0) return null;
      return new MRhinoAnnotationObject(pp,true,null);
    }
    /// <summary>Description:     Gets the type of the annotation object.         The annotation type indicates what sort of annotation the object represents.   See the comments for the eAnnotationType  enumeration.</summary>
    public virtual MIROZO.OpenNURBS.IOn.eAnnotationType Type()
    {
      int rc;
      rc = Const.All.eyg(m_cptr);
      return (MIROZO.OpenNURBS.IOn.eAnnotationType)rc;
    }
    /// <summary>Description:     Sets the type of the annotation object.         The annotation type indicates what sort of annotation the object represents.   See the comments for the eAnnotationType  enumeration.         Note:       Changing the type with this function does NOT change the       data in the m_points array and may change the value of       Dimension() for this object, so use this function with       caution.</summary>
    public void SetType(MIROZO.OpenNURBS.IOn.eAnnotationType type)
    {
      int p_type = (int)type;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","SetType");
      Const.All.eyh(m_ptr,p_type);
      return;
    }
    /// <summary>Description:     Gets the location of annotation object's text.         The annotation plane points in the same direction as the annotation object's text.</summary>
    public virtual MIROZO.OpenNURBS.IOnPlane Plane()
    {
      ON_Plane* pp = Const.All.eyi(m_cptr);
      return new MIROZO.OpenNURBS.OnPlane(pp,this);
    }
    /// <summary>Description:     Sets the location of annotation object's text.         When a dimension is created, the annotation plane lies parallel to       the XY plane and is located at the center of the dimension block.       The annotation plane points in the same direction as the annotation       object.  In the case of a drawing annotation object, the normal for       the plane points towards the front of the drawing.  For model annotation     objects, the normal points out the face of the model and is parallel to     the projection normal. The text x-axis points in the direction of the       view x-axis for view annotation objects.         This parameter is not used by linear and angular dimensions.  It is     only used by annotation objects that contain more than one text object     (for example, a dimension with more than one line of text )  In this case,     the Z coordinate of the plane origin determines the distance between text     objects.  The text spacing is independent of the text's height or width.      The default is 2*ActiveHeight()</summary>
    public void SetPlane(MIROZO.OpenNURBS.IOnPlane plane)
    {
      // The plane's read pointer is taken before the const check; a null or non-OnPlane argument
      // throws first.
      MIROZO.OpenNURBS.OnPlane p_plane = null;
      p_plane=(MIROZO.OpenNURBS.OnPlane)plane;
      ON_Plane* p_planem_ptr = (ON_Plane*)p_plane.m_cptr;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","SetPlane");
      Const.All.eyj(m_ptr,p_planem_ptr);
      return;
    }
    /// <summary>Description:     Sets a location point used by an annotation object.         No checking is performed to verify that the point value makes       sense.  Use this function carefully. Changing point data values       may change the value of Dimension() for this object.</summary>
    public void SetPoint(int index, MIROZO.OpenNURBS.IOn2dPoint point)
    {
      // The point's read pointer is passed; index is not checked on this side.
      MIROZO.OpenNURBS.On2dPoint p_point = null;
      p_point=(MIROZO.OpenNURBS.On2dPoint)point;
      ON_2dPoint* p_pointm_ptr = (ON_2dPoint*)p_point.m_cptr;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","SetPoint");
      Const.All.eyk(m_ptr,index,p_pointm_ptr);
      return;
    }
    /// <summary>Set the EtoW xform for this dimension.  Normally this is the same as the XformPlane for the linear or angular dimension but if there are issues (such as an ellipsopical section viewport or a parallel projection viewport) that prevent this, then EtoW is the xform which transforms the dimension block from the annotation plane to world coordinates.   Call this after changing annotation plane, etc to set the xform for this dimension.</summary>
    public virtual void EtoWmatrix(MIROZO.OpenNURBS.OnXform EtoW)
    {
      ON_Xform* p_EtoWm_ptr = (ON_Xform*)EtoW.m_ptr;
      Const.All.eym(m_cptr,p_EtoWm_ptr);
      return;
    }
    /// <summary>Gets the dimension style associated with this object.</summary>
    public virtual IRhinoDimStyle Style()
    {
      CRhinoDimStyle* p = Const.All.eyn(m_cptr);
      return new MRhinoDimStyle(p,this);
    }
    /// <summary>Description:     Sets the number of points for an annotation object.         If you are adding new points (i.e. increasing the number),       this function will make sure all new points are initialized to       something reasonable.  No checking is performed to verify       the points make sense.  The caller needs to know valid values      for point locations for each type of annotation object.</summary>
    public void SetPointCount(int count)
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","SetPointCount");
      Const.All.eyo(m_ptr,count);
      return;
    }
    /// <summary>
    /// The result is marshalled as a one-byte boolean; any nonzero native value means true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool TextMoved()
    {
      bool rc = Const.All.eyp(m_cptr)!=0?true:false;
      return rc;
    }
    /// <summary>Gets user supplied text, if applicable, that its text is displayed in place of the measured value.</summary>
    public virtual string UserText()
    {
      ushort* p = Const.All.eyr(m_cptr);
      return new string((char*)p);
    }
    /// <summary>Gets the annotation string.</summary>
    public virtual string TextString()
    {
      ushort* p = Const.All.eys(m_cptr);
      return new string((char*)p);
    }
    /// <summary>Gets a reference to the geometric and measured information associated with the dimension.</summary>
    public virtual MIROZO.OpenNURBS.IOnAnnotation2 Annotation()
    {
      ON_Annotation2* pp = Const.All.eyt(m_cptr);
      if (pp == (void*)0) return null;
      return new MIROZO.OpenNURBS.OnAnnotation2(pp,this);
    }
    /// <summary>Gets a pointer to the text displayed by this object.</summary>
    public virtual IRhinoText Text()
    {
      CRhinoText* p = Const.All.eyu(m_cptr);
      if (p == (void*)0) return null;
      return new MRhinoText(p,this);
    }
    /// <summary>Description:     Sets the current display mode of the annotation text.         If text does not fit within allotted space, it can either be        displayed with an Active dimension scale value, or forced to fit       with a lower scale value. Forced text (that fit within allotted space)       can either be forced with or without leaders.</summary>
    public void SetTextDisplayMode(MIROZO.OpenNURBS.IOn.eTextDisplayMode displaymode)
    {
      int p_displaymode = (int)displaymode;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","SetTextDisplayMode");
      Const.All.eyv(m_ptr,p_displaymode);
      return;
    }
    public virtual MIROZO.OpenNURBS.IOn.eTextDisplayMode TextDisplayMode()
    {
      int rc;
      rc = Const.All.eyw(m_cptr);
      return (MIROZO.OpenNURBS.IOn.eTextDisplayMode)rc;
    }
    /// <summary>Description:     Gets the height of the annotation object.         The height is measured from the top of the text's cap height        to the bottom of descenders in linear direction.         Note: The active text height for a dimension is determined by the current       dimension scaling scheme. The height values returned by this function       is stored in the dimension style.</summary>
    public virtual double TextHeight()
    {
      double rc;
      rc = Const.All.eyx(m_cptr);
      return rc;
    }
    /// <summary>Description:     Gets rotation angle for the annotation text.</summary>
    public virtual double TextRotation()
    {
      double rc;
      rc = Const.All.eyy(m_cptr);
      return rc;
    }
    /// <summary>After some editing operation mark the bounding  box of this object as invalid, it will be recalculated.</summary>
    public void DestroyBoundingBox()
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","DestroyBoundingBox");
      Const.All.eyz(m_ptr);
      return;
    }
    /// <summary>After some editing operation call this to have the screen picture (dimension) redrawn.</summary>
    public void InvalidateRegen()
    {
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","InvalidateRegen");
      Const.All.eza(m_ptr);
      return;
    }
    /// <summary>Description:     Get the size of the annotation object.         Dimension scale is used to partially counteract gross     differences in the drawing size.</summary>
    public virtual double DimScale()
    {
      double rc;
      rc = Const.All.ezb(m_cptr);
      return rc;
    }
    /// <summary>Match any style in settings that got changed.</summary>
    public int MatchDimStyleIndex(MIROZO.OpenNURBS.IOn3dmAnnotationSettings settings)
    {
      int rc;
      MIROZO.OpenNURBS.On3dmAnnotationSettings p_settings = null;
      p_settings=(MIROZO.OpenNURBS.On3dmAnnotationSettings)settings;
      ON_3dmAnnotationSettings* p_settingsm_ptr = (ON_3dmAnnotationSettings*)p_settings.m_cptr;
      if (m_ptr == null)
        throw new MIROZO.ConstException("MRhinoAnnotationObject","MatchDimStyleIndex");
      rc = Const.All.ezc(m_ptr,p_settingsm_ptr);
      return rc;
    }
    /// <summary>
    /// The returned point wrapper is created as owning, with no owner reference; a null native
    /// result gives null.
    /// </summary>
    public virtual MIROZO.OpenNURBS.On2dPoint Point(int index)
    {
      ON_2dPoint* pp = Const.All.CRhinoAnnotationObject_Point(m_cptr,index);
      if (pp == (void*)0) return null;
      return new MIROZO.OpenNURBS.On2dPoint(pp,true,null);
    }
    public virtual int StyleIndex()
    {
      int rc;
      rc = Const.All.CRhinoAnnotationObject_StyleIndex(m_cptr);
      return rc;
    }
    public virtual int FontIndex()
    {
      int rc;
      rc = Const.All.CRhinoAnnotationObject_FontIndex(m_cptr);
      return rc;
    }
    #endregion
  }
}
