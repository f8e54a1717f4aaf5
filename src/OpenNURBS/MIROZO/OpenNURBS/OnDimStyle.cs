using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// ON_DimStyle defines the style of text, arrow heads, and other Annotation
  /// elements you use when you create annotations.  Unlike a true
  /// Style object, you specify the font, its raise/lower, transformation
  /// (in the same format used by ON_3dmTransform), and dimension (height)
  /// individually as integers pointing into an ON_3dmTextStyle.  This is
  /// because all annotations use this - mostly as a space savings, since
  /// typically, all leaders would be based on no more than three text
  /// styles, and three or four arrowheads, and one or two symbol styles,
  /// which are individual (since they change for each use and must point
  /// to many of the same text style).  So, when you intiailly set up
  /// the styles for your annotations, you create one text style for use
  /// with something, people benefit by only having to keep track of one
  /// dimension style used with all the annotation entities.
  ///
  /// It is important to realize that this is the only object that handles
  /// the hideous settings for displaying text.  You just specify indices
  /// and things work, whereas the old ON_AnnoLeader class provided for
  /// so many complex options for text display (look at all the settings
  /// for the old IGES text alone) that all but the most hard core
  /// programmers were totally bewildered.
  ///
  /// This version of the text style replaces the 1.0 AnnotationStyle
  /// and DimensionStyle classes.
  /// </summary>
  public partial class OnDimStyle : OnObject, IOnDimStyle
  {
    /// <summary>
    /// Writable view; it is null on read-only wrappers. All members shown below only read through
    /// m_cptr.
    /// </summary>
    internal unsafe ON_DimStyle* m_ptr;
    internal unsafe ON_DimStyle* m_cptr;
    /// <summary>
    /// Used by derived classes; pointers are filled in later.
    /// </summary>
    private protected unsafe OnDimStyle(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper; the native style is not owned.
    /// </summary>
    internal unsafe OnDimStyle(ON_DimStyle* ptr, BaseObject owner) : base((ON_Object*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe OnDimStyle(ON_DimStyle* ptr, bool handleDelete, BaseObject owner) : base((ON_Object*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Creates a new native style owned by this wrapper, with no owner.
    /// </summary>
    public unsafe OnDimStyle() : this(Module.ON_DimStyle_New(), true, null) { }

    /// <summary>
    /// Arguments are (const, writable), and they are forwarded so OnObject sees the same native
    /// object.
    /// </summary>
    private protected unsafe void SetPointers(ON_DimStyle* cptr, ON_DimStyle* ptr)
    {
      m_cptr = cptr; m_ptr = ptr; base.SetPointers(( ON_Object*) cptr, ( ON_Object* ) ptr);
    }
    /// <summary>
    /// Do a dynamic_cast to convert to this OnDimStyle.
    /// </summary>
    public static unsafe OnDimStyle Cast(OnObject from) {
      // The cast starts from the writable pointer; a read-only source passes null to it.
      if (null == (object)from) return null; ON_DimStyle* ptr = Module.dhe(from.m_ptr);
      if (null == ptr) return null;
      // The wrapper shares the native style and does not delete it.
      OnDimStyle ret = new OnDimStyle(ptr, false, null);
      ret.m_pOrigOwner = from.m_pOrigOwner;
      return ret;
    }
    public static unsafe IOnDimStyle ConstCast(IOnObject from) {
      OnDimStyle converted = null; OnObject ptrFrom = null; if (null == (object)from) return null;
      // Always yields a read-only wrapper, even from a writable source.
      ptrFrom = (OnObject)from; ON_DimStyle* ptr = Module.ipo(ptrFrom.m_cptr);
      if (null == ptr) return null;
      converted = new OnDimStyle(ptr, null);
      converted.m_pOrigOwner = ptrFrom.m_pOrigOwner;
      return converted;
    }
    public unsafe OnDimStyle Duplicate() {
      if (m_ptr == null) throw new ConstException("OnDimStyle", "Duplicate");
      ON_DimStyle* rc = Module.dhf(m_ptr);
      if (null==rc) return null;
      
      // The copy is owned by the new wrapper.
      return new OnDimStyle(rc, true, null);
    }
    
    /// <summary>
    /// Determines whether this instance is valid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid() {
      // A null text log is handed to the full overload.
      return IsValid((OnTextLog)null);
    }
    public void GetName(ref string arg0) {
      // The ref parameter is overwritten with a fresh copy of Name().
      arg0 = Name();
    }
    public virtual unsafe string Name() {
      // The native UTF-16 name is copied until its terminator; a null pointer gives an empty
      // string.
      ushort* rc = Module.ON_DimStyle_Name(m_cptr);
      return new string((char*)rc);
    }
    public virtual unsafe int Index() {
      int rc = Module.ON_DimStyle_Index(m_cptr);
      return rc;
    }
    public virtual unsafe double ExtExtension() {
      double rc = Module.ON_DimStyle_ExtExtension(m_cptr);
      return rc;
    }
    public virtual unsafe double ExtOffset() {
      double rc = Module.ON_DimStyle_ExtOffset(m_cptr);
      return rc;
    }
    public virtual unsafe double ArrowSize() {
      double rc = Module.ON_DimStyle_ArrowSize(m_cptr);
      return rc;
    }
    public virtual unsafe double CenterMark() {
      double rc = Module.ON_DimStyle_CenterMark(m_cptr);
      return rc;
    }
    /// <summary>
    /// Alignment, arrow type, units, formats and resolutions are returned as raw native integers
    /// with no enum mapping here.
    /// </summary>
    public virtual unsafe int TextAlignment() {
      int rc = Module.ON_DimStyle_TextAlignment(m_cptr);
      return rc;
    }
    public virtual unsafe int ArrowType() {
      int rc = Module.ON_DimStyle_ArrowType(m_cptr);
      return rc;
    }
    public virtual unsafe double TextGap() {
      double rc = Module.ON_DimStyle_TextGap(m_cptr);
      return rc;
    }
    public virtual unsafe double TextHeight() {
      double rc = Module.ON_DimStyle_TextHeight(m_cptr);
      return rc;
    }
    public virtual unsafe int AngularUnits() {
      int rc = Module.ON_DimStyle_AngularUnits(m_cptr);
      return rc;
    }
    public virtual unsafe int LengthFormat() {
      int rc = Module.ON_DimStyle_LengthFormat(m_cptr);
      return rc;
    }
    public virtual unsafe int AngleFormat() {
      int rc = Module.ON_DimStyle_AngleFormat(m_cptr);
      return rc;
    }
    public virtual unsafe int LengthResolution() {
      int rc = Module.ON_DimStyle_LengthResolution(m_cptr);
      return rc;
    }
    public virtual unsafe int AngleResolution() {
      int rc = Module.ON_DimStyle_AngleResolution(m_cptr);
      return rc;
    }
    public virtual unsafe int FontIndex() {
      int rc = Module.ON_DimStyle_FontIndex(m_cptr);
      return rc;
    }
  }
}
