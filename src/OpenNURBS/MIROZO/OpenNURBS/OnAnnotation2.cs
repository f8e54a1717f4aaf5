/*
 * Wraps a native annotation object so managed code can read and change it, and serves as the base
 * that the text, leader and dimension wrappers build on. Two pointers refer to the same native
 * object: reads go through m_cptr, while each modifying method checks m_ptr before the native call
 * and throws ConstException when it is null, as it is in a read-only wrapper. SetPointers passes
 * both pointers up to OnGeometry so each level's hidden fields agree. Booleans and enums cross to
 * the native side as ints, and the short overloads of IsValid, GetBBox and GetTightBoundingBox
 * fill in defaults and defer to fuller ones.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// All Annotation Entities derive from the ON_Annotation class
  /// </summary>
  public partial class OnAnnotation2 : OnGeometry, IOnAnnotation2
  {
    /// <summary>
    /// Hides OnGeometry's pointer field with the annotation type; null in a read-only wrapper,
    /// while m_cptr below is used by every getter.
    /// </summary>
    internal unsafe ON_Annotation2* m_ptr;
    internal unsafe ON_Annotation2* m_cptr;
    private protected unsafe OnAnnotation2(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe OnAnnotation2(ON_Annotation2* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      // Only the const pointer is set, so getters work and modifiers throw ConstException.
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe OnAnnotation2(ON_Annotation2* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_Annotation2* cptr, ON_Annotation2* ptr)
    {
      // The const pointer comes first; swapping the arguments would turn writable wrappers
      // read-only and the reverse. Chaining to the base keeps OnObject's fields, which Cast reads,
      // on this same object.
      m_cptr = cptr; m_ptr = ptr; base.SetPointers(( ON_Geometry*) cptr, ( ON_Geometry* ) ptr);
    }
    /// <summary>
    /// Do a dynamic_cast to convert to this OnAnnotation2.
    /// </summary>
    public static unsafe OnAnnotation2 Cast(OnObject from) {
      // Uses the source's mutable pointer; the result gets both pointers with handleDelete false
      // and inherits the source's original owner.
      if (null == (object)from) return null; ON_Annotation2* ptr = Module.cbm(from.m_ptr);
      if (null == ptr) return null;
      OnAnnotation2 ret = new OnAnnotation2(ptr, false, null);
      ret.m_pOrigOwner = from.m_pOrigOwner;
      return ret;
    }
    public static unsafe IOnAnnotation2 ConstCast(IOnObject from) {
      OnAnnotation2 converted = null; OnObject ptrFrom = null; if (null == (object)from) return null;
      // Reads the const pointer and builds through the two-argument constructor, so the result is
      // read-only; an IOnObject that is not an OnObject throws InvalidCastException.
      ptrFrom = (OnObject)from; ON_Annotation2* ptr = Module.ios(ptrFrom.m_cptr);
      if (null == ptr) return null;
      converted = new OnAnnotation2(ptr, null);
      converted.m_pOrigOwner = ptrFrom.m_pOrigOwner;
      return converted;
    }
    public unsafe OnAnnotation2 Duplicate() {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "Duplicate");
      // Needs a writable wrapper; the copy is wrapped with handleDelete true and no owner, and a
      // null copy returns null.
      ON_Annotation2* rc = Module.cbn(m_ptr);
      if (null==rc) return null;
      
      return new OnAnnotation2(rc, true, null);
    }

    public unsafe void Create() {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "Create");
      Module.cbo(m_ptr);
    }

    public unsafe void Destroy() {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "Destroy");
      Module.cbp(m_ptr);
    }

    /// <summary>
    /// EmergencyDestroy should not be part of the public interface,
    /// but the destructors of derived classes of ON_Annotation don't
    /// call Destroy--they call EmergencyDestroy.  This is a mess,
    /// but it's hard to fix without breaking the public interface.
    /// </summary>
    public unsafe void EmergencyDestroy() {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "EmergencyDestroy");
      Module.cbq(m_ptr);
    }

    /// <summary>
    /// Determines whether this instance is valid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid() {
      // The (OnTextLog)null cast selects the overload that takes a log, passing none.
      return IsValid((OnTextLog)null);
    }

    /// <summary>
    /// Get the bounding box of the text.  This is a smaller box than the
    /// box returned by the 3-d version of ONX_Model.GetBBox() because it
    /// does not include the space for the rest of the entities entities.
    /// </summary>
    /// <param name="minimum">Gets the first point</param>
    /// <param name="maximum">Gets the second point</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(double[] minimum, double[] maximum) {
      // Defers to the three-argument overload with false as its last argument.
      return GetBBox(minimum, maximum, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox) {
      return GetTightBoundingBox(bbox, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox) {
      // Chain: GetTightBoundingBox(bbox) calls (bbox, false), which calls (bbox, bGrowBox, no
      // plane).
      return GetTightBoundingBox(bbox, bGrowBox, (IOnPlane)null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsText() {
      // The native result is an int; any nonzero value is true, and U1 marshals the bool as one
      // byte.
      bool rc = 0 != Module.cbr(m_cptr);
      return rc;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsLeader() {
      bool rc = 0 != Module.cbs(m_cptr);
      return rc;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsDimension() {
      bool rc = 0 != Module.cbt(m_cptr);
      return rc;
    }
    
    public virtual unsafe int Index() {
      int rc = Module.cbu(m_cptr);
      return rc;
    }
    public unsafe void SetIndex(int arg0) {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetIndex");
      Module.cbv(m_ptr, arg0);
    }
    
    public unsafe void SetHeight(double arg0) {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetHeight");
      Module.cbw(m_ptr, arg0);
    }
    public virtual unsafe double Height() {
      double rc = Module.cbx(m_cptr);
      return rc;
    }
    
    public unsafe void SetType(IOn.eAnnotationType arg0) {
      // The enum crosses as its int value; Type() casts back without a range check, so any int
      // becomes an enum value.
      int n_arg0 = (int)arg0;
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetType");
      Module.cby(m_ptr, n_arg0);
    }
    public virtual unsafe IOn.eAnnotationType Type() {
      int rc = Module.cbz(m_cptr);
      return (IOn.eAnnotationType)rc;
    }
    
    public unsafe void SetPlane(IOnPlane arg0) {
      OnPlane conv_arg0 = null; conv_arg0 = (OnPlane) arg0;
      // A null arg0 throws NullReferenceException here, before the const check, and a non-OnPlane
      // throws InvalidCastException.
      ON_Plane* n_arg0 = conv_arg0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetPlane");
      Module.cca(m_ptr, n_arg0);
    }
    public virtual unsafe IOnPlane Plane() {
      OnPlane rc = null;
      ON_Plane* ret = Module.ccb(m_cptr);
      // The plane wrapper is read-only and records this annotation as its owner reference.
      rc = new OnPlane(ret, this);
      rc.SetOwnerReference(this);
      return rc;
    }
    
    public virtual unsafe int PointCount() {
      int rc = Module.ccc(m_cptr);
      return rc;
    }
    public unsafe void SetPointCount(int count) {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetPointCount");
      Module.ccd(m_ptr, count);
    }
    
    public unsafe void SetPoints(IOn2dPointArray arg0) {
      On2dPointArray conv_arg0 = null; conv_arg0 = (On2dPointArray) arg0;
      ON_2dPointArray* n_arg0 = conv_arg0.m_cptr;
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetPoints");
      Module.cce(m_ptr, n_arg0);
    }
    public virtual unsafe IOn2dPointArray Points() {
      On2dPointArray rc = null;
      ON_2dPointArray* ret = Module.ccf(m_cptr);
      // As with Plane: a read-only array wrapper owned by this annotation.
      rc = new On2dPointArray(ret, this);
      rc.SetOwnerReference(this);
      return rc;
    }
    
    public unsafe void SetPoint(int arg0, IOn2dPoint arg1) {
      On2dPoint conv_arg1 = null; conv_arg1 = (On2dPoint) arg1;
      ON_2dPoint* n_arg1 = conv_arg1.m_cptr;
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetPoint");
      Module.ccg(m_ptr, arg0, n_arg1);
    }
    public virtual unsafe On2dPoint Point(int arg0) {
      // Unlike Plane and Points, the point is wrapped with handleDelete true and no owner; a null
      // native result gives null.
      ON_2dPoint* rc = Module.ON_Annotation2_Point(m_cptr, arg0);
      if (null==rc) return null;
      return new On2dPoint(rc, true, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsRealObject() {
      bool rc = 0 != Module.ON_Annotation2_IsRealObject(m_cptr);
      return rc;
    }

    public virtual unsafe String UserText() {
      unsafe
      {
        // The native string becomes a character pointer and is copied into a new managed string up
        // to its terminating null character.
        ON_wString* ptr = Module.ccj(m_cptr);
        string rc = new String((char*)Module.bka(ptr));
        return rc;
      }
    }
    
    public unsafe void SetUserPositionedText([MarshalAs(UnmanagedType.U1)] bool arg0) {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetUserPositionedText");
      // The bool is sent as 1 or 0.
      Module.cck(m_ptr, arg0 ? 1 : 0);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool UserPositionedText() {
      bool rc = 0 != Module.ccl(m_cptr);
      return rc;
    }
    
    public unsafe void SetTextDisplayMode(IOn.eTextDisplayMode arg0) {
      int n_arg0 = (int)arg0;
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "SetTextDisplayMode");
      Module.ccm(m_ptr, n_arg0);
    }
    public virtual unsafe IOn.eTextDisplayMode TextDisplayMode() {
      int rc = Module.ccn(m_cptr);
      return (IOn.eTextDisplayMode)rc;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetECStoWCSXform(OnXform arg0) {
      // arg0 is passed by its mutable pointer while this annotation is read through m_cptr, so a
      // read-only annotation works but a null arg0 throws NullReferenceException.
      ON_Xform* n_arg0 = arg0.m_ptr;
      bool rc = 0 != Module.cco(m_cptr, n_arg0);
      return rc;
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetWCStoECSXform(OnXform xform) {
      ON_Xform* n_xform = xform.m_ptr;
      bool rc = 0 != Module.ccp(m_cptr, n_xform);
      return rc;
    }
    
    public unsafe void ReservePoints(int arg0) {
      if (m_ptr == null) throw new ConstException("OnAnnotation2", "ReservePoints");
      Module.ccq(m_ptr, arg0);
    }
    
    public static unsafe String DefaultText() {
      // Static, needs no instance; copies the native string into a new managed string.
      string rc = new String((char*)Module.ccr());
      return rc;
    }
    
  }
}
