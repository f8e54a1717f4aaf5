using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// ON_RadialDimension2
  /// </summary>
  public partial class OnRadialDimension2 : OnAnnotation2, IOnRadialDimension2
  {
    /// <summary>
    /// Writable view; it is null for read-only wrappers, which makes CreateFromPoints and
    /// SetStyleIndex throw ConstException.
    /// </summary>
    internal unsafe ON_RadialDimension2* m_ptr;
    internal unsafe ON_RadialDimension2* m_cptr;
    private protected unsafe OnRadialDimension2(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper; StyleIndex still works through m_cptr.
    /// </summary>
    internal unsafe OnRadialDimension2(ON_RadialDimension2* ptr, BaseObject owner) : base((ON_Annotation2*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe OnRadialDimension2(ON_RadialDimension2* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation2*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_RadialDimension2* cptr, ON_RadialDimension2* ptr)
    {
      m_cptr = cptr; m_ptr = ptr; base.SetPointers(( ON_Annotation2*) cptr, ( ON_Annotation2* ) ptr);
    }
    /// <summary>
    /// Do a dynamic_cast to convert to this OnRadialDimension2.
    /// </summary>
    public static unsafe OnRadialDimension2 Cast(OnObject from) {
      // The cast starts from the writable pointer, so a read-only source passes null.
      if (null == (object)from) return null; ON_RadialDimension2* ptr = Module.cda(from.m_ptr);
      if (null == ptr) return null;
      // The result shares the native object and will not delete it.
      OnRadialDimension2 ret = new OnRadialDimension2(ptr, false, null);
      ret.m_pOrigOwner = from.m_pOrigOwner;
      return ret;
    }
    public static unsafe IOnRadialDimension2 ConstCast(IOnObject from) {
      OnRadialDimension2 converted = null; OnObject ptrFrom = null; if (null == (object)from) return null;
      // This uses the const view and always returns a read-only wrapper.
      ptrFrom = (OnObject)from; ON_RadialDimension2* ptr = Module.iou(ptrFrom.m_cptr);
      if (null == ptr) return null;
      converted = new OnRadialDimension2(ptr, null);
      converted.m_pOrigOwner = ptrFrom.m_pOrigOwner;
      return converted;
    }
    public unsafe OnRadialDimension2 Duplicate() {
      if (m_ptr == null) throw new ConstException("OnRadialDimension2", "Duplicate");
      ON_RadialDimension2* rc = Module.cdb(m_ptr);
      if (null==rc) return null;
      
      // The copy is owned by the new wrapper.
      return new OnRadialDimension2(rc, true, null);
    }

    /// <summary>
    /// Create the dimension with the XYZ coordinates of the center point, and of a point
    /// on the perimeter of the circle defining the circle to be measured.  The measurement
    /// can then be broken down into unique pieces, including the radius and whether it
    /// is a radius or diameter (and finally the location of the text, etc.)
    /// </summary>
    /// <param name="center">Center of the radial dimension.</param>
    /// <param name="p0">Point on the circle to be dimensioned.</param>
    /// <param name="xdir">X direction for text.  Text is oriented
    /// on the same plane as the center point, the point on the
    /// circle, and whatever normal you pass in.  So, pass in the
    /// xdir you want to get the text oriented correctly.</param>
    /// <param name="Normal">Normal</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateFromPoints(IOn3dPoint center, IOn3dPoint p0, On3dVector xdir, On3dVector Normal) {
      // Another IOn3dPoint type throws InvalidCastException, and a null point throws
      // NullReferenceException, before the const check runs.
      On3dPoint conv_center = null;  conv_center = (On3dPoint) center;
      ON_3dPoint* n_center = conv_center.m_cptr;
      On3dPoint conv_p0 = null;  conv_p0 = (On3dPoint) p0;
      ON_3dPoint* n_p0 = conv_p0.m_cptr;
      // xdir and Normal are read through m_ptr, so read-only vector wrappers pass null pointers.
      ON_3dVector* n_xdir = xdir.m_ptr;
      ON_3dVector* n_Normal = Normal.m_ptr;
      if (m_ptr == null) throw new ConstException("OnRadialDimension2", "CreateFromPoints");
      // Nonzero native result means the dimension was created.
      bool rc = 0 != Module.cdc(m_ptr, n_center, n_p0, n_xdir, n_Normal);
      return rc;
    }
    
    public unsafe int StyleIndex() {
      int rc = Module.cdd(m_cptr);
      return rc;
    }
    public unsafe void SetStyleIndex(int arg0) {
      if (m_ptr == null) throw new ConstException("OnRadialDimension2", "SetStyleIndex");
      Module.cde(m_ptr, arg0);
    }
    
    public static unsafe String DefaultDiameterText() {
      // Each default string is copied from native memory; a null pointer yields an empty string.
      string rc = new String((char*)Module.cdf());
      return rc;
    }
    
    public static unsafe String DefaultRadiusText() {
      string rc = new String((char*)Module.cdg());
      return rc;
    }
    
    /// <summary>
    /// Returns a copy of the V2 style dimension
    /// </summary>
    public unsafe void GetV2Form(OnRadialDimension dim) {
      // A read-only target passes null, and a null target throws before the const check.
      ON_RadialDimension* n_dim = dim.m_ptr;
      if (m_ptr == null) throw new ConstException("OnRadialDimension2", "GetV2Form");
      Module.cdh(m_ptr, n_dim);
    }
  }
}
