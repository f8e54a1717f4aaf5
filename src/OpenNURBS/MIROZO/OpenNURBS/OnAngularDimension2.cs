using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// ON_AngularDimension2
  /// </summary>
  public partial class OnAngularDimension2 : OnAnnotation2, IOnAngularDimension2
  {
    internal unsafe ON_AngularDimension2* m_ptr;
    internal unsafe ON_AngularDimension2* m_cptr;
    private protected unsafe OnAngularDimension2(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe OnAngularDimension2(ON_AngularDimension2* ptr, BaseObject owner) : base((ON_Annotation2*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe OnAngularDimension2(ON_AngularDimension2* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation2*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_AngularDimension2* cptr, ON_AngularDimension2* ptr)
    {
      m_cptr = cptr; m_ptr = ptr; base.SetPointers(( ON_Annotation2*) cptr, ( ON_Annotation2* ) ptr);
    }
    /// <summary>
    /// Do a dynamic_cast to convert to this OnAngularDimension2.
    /// </summary>
    public static unsafe OnAngularDimension2 Cast(OnObject from) {
      if (null == (object)from) return null; ON_AngularDimension2* ptr = Module.cdj(from.m_ptr);
      if (null == ptr) return null;
      OnAngularDimension2 ret = new OnAngularDimension2(ptr, false, null);
      ret.m_pOrigOwner = from.m_pOrigOwner;
      return ret;
    }
    public static unsafe IOnAngularDimension2 ConstCast(IOnObject from) {
      OnAngularDimension2 converted = null; OnObject ptrFrom = null; if (null == (object)from) return null;
      ptrFrom = (OnObject)from; ON_AngularDimension2* ptr = Module.iov(ptrFrom.m_cptr);
      if (null == ptr) return null;
      converted = new OnAngularDimension2(ptr, null);
      converted.m_pOrigOwner = ptrFrom.m_pOrigOwner;
      return converted;
    }
    public unsafe OnAngularDimension2 Duplicate() {
      if (m_ptr == null) throw new ConstException("OnAngularDimension2", "Duplicate");
      ON_AngularDimension2* rc = Module.cdk(m_ptr);
      if (null==rc) return null;
      
      return new OnAngularDimension2(rc, true, null);
    }
    
    /// <summary>
    /// Create the dimension with the XYZ coordinates of the apex point, and
    /// an arbitrary point from each leg that make up the angle.  This
    /// constructor allows the text to lie outside the space bounded
    /// by the arrows, and to have a leader with a knee leading to the text.
    /// </summary>
    /// <param name="apex">3d point measured by dimension</param>
    /// <param name="p0">First point used to calculate angle</param>
    /// <param name="p1">Second point used to calculate angle</param>
    /// <param name="arcpt">Point on the arc to establish radius</param>
    /// <param name="Normal">Normal</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool CreateFromPoints(IOn3dPoint apex, IOn3dPoint p0, IOn3dPoint p1, On3dPoint arcpt, On3dVector Normal) {
      On3dPoint conv_apex = null;  conv_apex = (On3dPoint) apex;
      ON_3dPoint* n_apex = conv_apex.m_cptr;
      On3dPoint conv_p0 = null;  conv_p0 = (On3dPoint) p0;
      ON_3dPoint* n_p0 = conv_p0.m_cptr;
      On3dPoint conv_p1 = null;  conv_p1 = (On3dPoint) p1;
      ON_3dPoint* n_p1 = conv_p1.m_cptr;
      ON_3dPoint* n_arcpt = arcpt.m_ptr;
      ON_3dVector* n_Normal = Normal.m_ptr;
      if (m_ptr == null) throw new ConstException("OnAngularDimension2", "CreateFromPoints");
      bool rc = 0 != Module.cdl(m_ptr, n_apex, n_p0, n_p1, n_arcpt, n_Normal);
      return rc;
    }
    
    /// <summary>
    /// Sets the angle used to place the text, in radians.
    /// </summary>
    public unsafe void SetAngle(double angle) {
      if (m_ptr == null) throw new ConstException("OnAngularDimension2", "SetAngle");
      Module.cdm(m_ptr, angle);
    }
    
    /// <summary>
    /// retrieves the angle used to place the text, in radians.
    /// </summary>
    public unsafe double Angle() {
      double rc = Module.cdn(m_cptr);
      return rc;
    }
    
    /// <summary>
    /// Sets the radius to place the text
    /// </summary>
    public unsafe void SetRadius(double radius) {
      if (m_ptr == null) throw new ConstException("OnAngularDimension2", "SetRadius");
      Module.cdo(m_ptr, radius);
    }
    
    /// <summary>
    /// retrieves the radius used to place the text.
    /// </summary>
    public unsafe double Radius() {
      double rc = Module.cdp(m_cptr);
      return rc;
    }
    
    public unsafe int StyleIndex() {
      int rc = Module.cdq(m_cptr);
      return rc;
    }
    public unsafe void SetStyleIndex(int arg0) {
      if (m_ptr == null) throw new ConstException("OnAngularDimension2", "SetStyleIndex");
      Module.cdr(m_ptr, arg0);
    }
    
    public static unsafe String DefaultText() {
      string rc = new String((char*)Module.cds());
      return rc;
    }
    
    /// <summary>
    /// Converts this to be V1 angular dimension. Points are set for defining lines, defpoints[1] is set for the angle dimension...
    /// </summary>
    /// <param name="target">ret AngularDimension</param>
    public unsafe void ConvertBack(OnAngularDimension target) {
      ON_AngularDimension* n_target = target.m_ptr;
      if (m_ptr == null) throw new ConstException("OnAngularDimension2", "ConvertBack");
      Module.cdt(m_ptr, n_target);
    }
    
    /// <summary>
    /// Returns a copy of the V2 style dimension
    /// </summary>
    public unsafe void GetV2Form(OnAngularDimension dim) {
      ON_AngularDimension* n_dim = dim.m_ptr;
      if (m_ptr == null) throw new ConstException("OnAngularDimension2", "GetV2Form");
      Module.cdu(m_ptr, n_dim);
    }
  }
}
