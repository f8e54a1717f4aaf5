/*
 * Wraps native Rhino objects (loft and torus arguments, view and transform getters, an object
 * list, file utilities and a directory manager) in managed classes that forward each call through
 * UnsafeNativeMethods. Each wrapper holds two native pointers: m_cptr for reads and m_ptr for
 * writes. Constructors that take only an owner set just m_cptr, so the wrapper is read-only and
 * every mutator throws ConstException. The handleDelete constructors and the public parameterless
 * ones set both pointers. Derived wrappers route pointer changes through their own SetPointers,
 * which casts and forwards to the base so both levels agree. Native results come back as ints and
 * become bools (zero is false) or casts to enums.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MIROZO.Rhino
{
#region Structs

  /// <summary>
  /// Managed view of native loft arguments. Fields are exposed both as m_-named properties and as
  /// getter/setter method pairs. Most reads go through m_cptr and all writes through m_ptr.
  /// </summary>
  public class MArgsRhinoLoft : BaseObject, 
                                IArgsRhinoLoft
  {
    /// <summary>
    /// Writable native pointer. It is null on read-only wrappers, and every setter and mutator
    /// checks it before touching the native struct.
    /// </summary>
    internal unsafe CArgsRhinoLoft* m_ptr;
    /// <summary>
    /// Pointer used by getters and queries. It is set on both read-only and owning wrappers, and
    /// the getters do not null-check it.
    /// </summary>
    internal unsafe CArgsRhinoLoft* m_cptr;
    /// <summary>
    /// True only when built through the handleDelete constructor with true, as the public
    /// constructor does. ReleaseOwnership clears it.
    /// </summary>
    private protected bool m_bDoDelete;
    /// <summary>
    /// Subclass hook: leaves both pointers null so a derived wrapper can install its own later.
    /// </summary>
    private protected unsafe MArgsRhinoLoft(ref SubClasser s)
    {
        m_ptr = null;
        m_cptr = null;
    }
    /// <summary>
    /// Read-only view of a native object held elsewhere. Only m_cptr is set, so reads work and
    /// writes raise ConstException. The owner is recorded through SetOwnerReference.
    /// </summary>
    internal unsafe MArgsRhinoLoft(CArgsRhinoLoft* ptr, BaseObject owner)
    {
        m_cptr = ptr;
        m_ptr = null;
        m_bDoDelete = false;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Full wrapper: both pointers refer to the same native object, so reads and writes reach it.
    /// handleDelete decides whether this wrapper owns it.
    /// </summary>
    internal unsafe MArgsRhinoLoft(CArgsRhinoLoft* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner)
    {
        m_bDoDelete = handleDelete;
        m_ptr = ptr;
        m_cptr = ptr;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Creates a new native object through CArgsRhinoLoft_New and owns it, with no owner reference.
    /// </summary>
    public unsafe MArgsRhinoLoft() : this(MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoLoft_New(), true, null)
    {
    }
    /// <summary>
    /// Drops the ownership flag only; both pointers stay as they were and remain usable.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
        m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CArgsRhinoLoft* cptr, CArgsRhinoLoft* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    /// <summary>
    /// Builds a point wrapper on the address of the start point inside the native struct rather
    /// than on a copy, passing false and this as owner. Changes made through it therefore land in
    /// these arguments. It needs m_ptr, so a read-only wrapper throws here; StartPoint reads the
    /// same field through m_cptr instead.
    /// </summary>
    public unsafe MIROZO.OpenNURBS.On3dPoint m_startpoint { get {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "get_m_startpoint");
      }
      MIROZO.OpenNURBS.On3dPoint on3dPoint__retval = new MIROZO.OpenNURBS.On3dPoint((ON_3dPoint*)(&(m_ptr->m_startpoint)),false, this);
      return on3dPoint__retval;
    } }
    /// <summary>
    /// Same as m_startpoint, for the end point field; it also throws on a read-only wrapper.
    /// </summary>
    public unsafe MIROZO.OpenNURBS.On3dPoint m_endpoint { get {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "get_m_endpoint");
      }
      MIROZO.OpenNURBS.On3dPoint on3dPoint__retval = new MIROZO.OpenNURBS.On3dPoint((ON_3dPoint*)(&(m_ptr->m_endpoint)),false, this);
      return on3dPoint__retval;
    } }
    /// <summary>
    /// Native storage is an int. Reading maps 0 to false and any other value (for example 2) to
    /// true, and writing stores exactly 1 or 0. The other bool properties below use the same
    /// mapping.
    /// </summary>
    public unsafe bool m_bUseStartpoint { [return:MarshalAs(UnmanagedType.U1)]get {
      bool bool__retval = (m_cptr->m_bUseStartpoint==0 ? false : true);
      return bool__retval;
    } [param:MarshalAs(UnmanagedType.U1)]set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_bUseStartpoint");
      }
      m_ptr->m_bUseStartpoint = ((value)==(false)?0:1);
    } }
    public unsafe bool m_bUseEndpoint { [return:MarshalAs(UnmanagedType.U1)]get {
      bool bool__retval = (m_cptr->m_bUseEndpoint==0 ? false : true);
      return bool__retval;
    } [param:MarshalAs(UnmanagedType.U1)]set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_bUseEndpoint");
      }
      m_ptr->m_bUseEndpoint = ((value)==(false)?0:1);
    } }
    public unsafe bool m_bAllowStartTangent { [return:MarshalAs(UnmanagedType.U1)]get {
      bool bool__retval = (m_cptr->m_bAllowStartTangent==0 ? false : true);
      return bool__retval;
    } [param:MarshalAs(UnmanagedType.U1)]set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_bAllowStartTangent");
      }
      m_ptr->m_bAllowStartTangent = ((value)==(false)?0:1);
    } }
    public unsafe bool m_bAllowEndTangent { [return:MarshalAs(UnmanagedType.U1)]get {
      bool bool__retval = (m_cptr->m_bAllowEndTangent==0 ? false : true);
      return bool__retval;
    } [param:MarshalAs(UnmanagedType.U1)]set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_bAllowEndTangent");
      }
      m_ptr->m_bAllowEndTangent = ((value)==(false)?0:1);
    } }
    /// <summary>
    /// Plain int copied both ways with no range check. The setter needs a writable wrapper.
    /// </summary>
    public unsafe int m_loft_type { get {
      int int__retval = m_cptr->m_loft_type;
      return int__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_loft_type");
      }
      m_ptr->m_loft_type = value;
    } }
    public unsafe bool m_bClosed { [return:MarshalAs(UnmanagedType.U1)]get {
      bool bool__retval = (m_cptr->m_bClosed==0 ? false : true);
      return bool__retval;
    } [param:MarshalAs(UnmanagedType.U1)]set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_bClosed");
      }
      m_ptr->m_bClosed = ((value)==(false)?0:1);
    } }
    public unsafe int m_simplify_method { get {
      int int__retval = m_cptr->m_simplify_method;
      return int__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_simplify_method");
      }
      m_ptr->m_simplify_method = value;
    } }
    public unsafe int m_rebuild_point_count { get {
      int int__retval = m_cptr->m_rebuild_point_count;
      return int__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_rebuild_point_count");
      }
      m_ptr->m_rebuild_point_count = value;
    } }
    /// <summary>
    /// The tolerance is copied unchanged; no validation happens on the managed side.
    /// </summary>
    public unsafe double m_refit_tolerance { get {
      double double__retval = m_cptr->m_refit_tolerance;
      return double__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_refit_tolerance");
      }
      m_ptr->m_refit_tolerance = value;
    } }
    public unsafe int m_start_condition { get {
      int int__retval = m_cptr->m_start_condition;
      return int__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_start_condition");
      }
      m_ptr->m_start_condition = value;
    } }
    public unsafe int m_end_condition { get {
      int int__retval = m_cptr->m_end_condition;
      return int__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "set_m_end_condition");
      }
      m_ptr->m_end_condition = value;
    } }

    /// <summary>
    /// Queries from here on pass m_cptr to native helpers, so they work on read-only wrappers.
    /// Setters pass m_ptr and guard it first.
    /// </summary>
    public virtual unsafe int CurveCount() {
      int curve_countResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_CurveCount(m_cptr);
      int int__retval = curve_countResult;
      return int__retval;
    }
    /// <summary>
    /// Casts the interface to the concrete On3dPoint, so another IOn3dPoint implementation throws
    /// InvalidCastException before m_ptr is checked. The native call receives the point's m_cptr.
    /// </summary>
    public unsafe void SetStartPoint(MIROZO.OpenNURBS.IOn3dPoint point) {
      MIROZO.OpenNURBS.On3dPoint InOn3dPoint1=((MIROZO.OpenNURBS.On3dPoint)point);
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetStartPoint");
      }
      ON_3dPoint* InOn3dPoint1_ptr = InOn3dPoint1.m_cptr;
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetStartPoint(m_ptr, InOn3dPoint1_ptr);
    }
    public unsafe void SetEndPoint(MIROZO.OpenNURBS.IOn3dPoint point) {
      MIROZO.OpenNURBS.On3dPoint InOn3dPoint1=((MIROZO.OpenNURBS.On3dPoint)point);
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetEndPoint");
      }
      ON_3dPoint* InOn3dPoint1_ptr = InOn3dPoint1.m_cptr;
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetEndPoint(m_ptr, InOn3dPoint1_ptr);
    }
    /// <summary>
    /// Unlike m_bUseStartpoint, which reads the field directly, this asks a native helper and turns
    /// any nonzero result into true.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]public virtual unsafe bool UseStartPoint() { 
      int use_start_pointNativeResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_UseStartPoint(m_cptr);
      bool use_start_pointManagedResult = (use_start_pointNativeResult == 0 ? false : true);
      bool bool__retval = use_start_pointManagedResult;
      return bool__retval;
    }
    [return:MarshalAs(UnmanagedType.U1)]public virtual unsafe bool UseEndPoint() { 
      int use_end_pointNativeResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_UseEndPoint(m_cptr);
      bool use_end_pointManagedResult = (use_end_pointNativeResult == 0 ? false : true);
      bool bool__retval = use_end_pointManagedResult;
      return bool__retval;
    }
    [return:MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool MatchStartTangent() {
      int match_start_tangentNativeResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_MatchStartTangent(m_cptr);
      bool match_start_tangentManagedResult = (match_start_tangentNativeResult == 0 ? false : true);
      bool bool__retval = match_start_tangentManagedResult;
      return bool__retval;
    }
    /// <summary>
    /// Shorthand for SetMatchStartTangent(true). SetMatchEndTangent and SetClosed below default to
    /// true the same way.
    /// </summary>
    public void SetMatchStartTangent() {
      SetMatchStartTangent((bool)(true));
    }
    /// <summary>
    /// Confirms the wrapper is writable, then sends 1 or 0 to native code.
    /// </summary>
    public unsafe void SetMatchStartTangent([MarshalAs(UnmanagedType.U1)]bool match) {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetMatchStartTangent");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetMatchStartTangent(m_ptr, ((match)==(false)?0:1));
    }
    [return:MarshalAs(UnmanagedType.U1)]public virtual unsafe bool MatchEndTangent() { 
      int match_end_tangentNativeResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_MatchEndTangent(m_cptr);
      bool match_end_tangentManagedResult = (match_end_tangentNativeResult == 0 ? false : true);
      bool bool__retval = match_end_tangentManagedResult;
      return bool__retval;
    }
    public void SetMatchEndTangent() {
      SetMatchEndTangent((bool)(true));
    }
    public unsafe void SetMatchEndTangent([MarshalAs(UnmanagedType.U1)]bool match) {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetMatchEndTangent");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetMatchEndTangent(m_ptr, ((match)==(false)?0:1));
    }
    /// <summary>
    /// Returns the native int unchanged; SetLoftType below passes its argument through unchecked.
    /// </summary>
    public virtual unsafe int LoftType() { 
      int loft_typeResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_LoftType(m_cptr);
      int int__retval = loft_typeResult;
      return int__retval;
    }
    public unsafe void SetLoftType(int type) {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetLoftType");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetLoftType(m_ptr, type);
    }
    [return:MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool Closed() {
      int closedNativeResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_Closed(m_cptr);
      bool closedManagedResult = (closedNativeResult == 0 ? false : true);
      bool bool__retval = closedManagedResult;
      return bool__retval;
    }
    public void SetClosed() {
      SetClosed((bool)(true));
    }
    public unsafe void SetClosed([MarshalAs(UnmanagedType.U1)]bool closed) {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetClosed");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetClosed(m_ptr, ((closed)==(false)?0:1));
    }
    public virtual unsafe int SimplifyMethod() { 
      int simplify_methodResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SimplifyMethod(m_cptr);
      int int__retval = simplify_methodResult;
      return int__retval;
    }
    public unsafe void SetSimplifyMethod(int method) {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetSimplifyMethod");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetSimplifyMethod(m_ptr, method);
    }
    public virtual unsafe int RebuildPointCount() { 
      int rebuild_point_countResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_RebuildPointCount(m_cptr);
      int int__retval = rebuild_point_countResult;
      return int__retval;
    }
    public unsafe void SetRebuildPointCount(int count) {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetRebuildPointCount");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetRebuildPointCount(m_ptr, count);
    }
    public virtual unsafe double RefitTolerance() { 
      double refit_toleranceResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_RefitTolerance(m_cptr);
      double double__retval = refit_toleranceResult;
      return double__retval;
    }
    public unsafe void SetRefitTolerance(double tol) {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoLoft", "SetRefitTolerance");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MArgsRhinoLoft_SetRefitTolerance(m_ptr, tol);
    }
    /// <summary>
    /// Reads through m_cptr, so unlike the m_startpoint property it does not throw on a read-only
    /// wrapper. The returned point refers to the field inside the native struct and carries this as
    /// owner.
    /// </summary>
    public virtual unsafe MIROZO.OpenNURBS.On3dPoint StartPoint() {
      MIROZO.OpenNURBS.On3dPoint on3dPoint__retval = new MIROZO.OpenNURBS.On3dPoint((ON_3dPoint*)(&(m_cptr->m_startpoint)), this);
      return on3dPoint__retval;
    }
    public virtual unsafe MIROZO.OpenNURBS.On3dPoint EndPoint() {
      MIROZO.OpenNURBS.On3dPoint on3dPoint__retval = new MIROZO.OpenNURBS.On3dPoint((ON_3dPoint*)(&(m_cptr->m_endpoint)), this);
      return on3dPoint__retval;
    }
    /// <summary>
    /// Only stops the finalizer from running for this instance; no native call is made here.
    /// </summary>
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }

#endregion Structs


#region Interfaces


#endregion Interfaces


#region Classes


  /// <summary>
  /// Wraps a native view getter on top of the point getter. Both levels share the same native
  /// object through the cast pointers.
  /// </summary>
  public class MRhinoGetView : MRhinoGetPoint,
                               IRhinoGetView
  {
    internal unsafe CRhinoGetView* m_ptr;
    internal unsafe CRhinoGetView* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Passes the subclass hook to the base and clears the pointers at both levels through
    /// SetPointers.
    /// </summary>
    private protected unsafe MRhinoGetView(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only form: the base gets the pointer cast to CRhinoGetPoint*. SetPointers(ptr, null)
    /// leaves m_ptr null here and in the base.
    /// </summary>
    internal unsafe MRhinoGetView(CRhinoGetView* ptr, BaseObject owner) : base((CRhinoGetPoint*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoGetView(CRhinoGetView* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetPoint*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Creates and owns the native getter. The body runs after the this(...) chain has set m_ptr.
    /// It then hands Rhino.Module.InitGetViewRoot the address 1744 bytes into the native object,
    /// together with this wrapper.
    /// </summary>
    public unsafe MRhinoGetView() : this((CRhinoGetView*)MIROZO.Rhino.UnsafeNativeMethods.NativeGetView_New(), true, null)
    {
      global::Rhino.Module.InitGetViewRoot((GcRootGetView*)((byte*)m_ptr + 1744), this);
    }

    /// <summary>
    /// Keeps this class's typed pointers and the base's CRhinoGetPoint pointers in step. Assigning
    /// m_ptr or m_cptr directly would leave the base pointing elsewhere.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoGetView* cptr, CRhinoGetView* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoGetPoint*)cptr, (CRhinoGetPoint*)ptr);
    }
    /// <summary>
    /// Same as GetView(null): no history is passed.
    /// </summary>
    public IRhinoGet.result GetView() {
      IRhinoGet.result _imret = GetView(null);
      return (IRhinoGet.result)(_imret);
    }
    /// <summary>
    /// A null history becomes a null native pointer; otherwise its m_ptr is passed. The returned
    /// int is cast to IRhinoGet.result without checking that it names a defined member.
    /// </summary>
    public unsafe IRhinoGet.result GetView(MRhinoHistory pHistory) {
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoGetView", "GetView");
      }
      MIROZO.Rhino.CRhinoHistory* pHistory_MRhinoHistory=null;
      if (!(pHistory==null))  pHistory_MRhinoHistory = pHistory.m_ptr;
      int rc = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoGetView_GetView(m_ptr, pHistory_MRhinoHistory);
      return  (IRhinoGet.result)rc;
    }
    /// <summary>
    /// Overrides the base View. A null native view gives null. Otherwise the result is a non-owning
    /// wrapper (handleDelete false) with this getter as owner.
    /// </summary>
    public override unsafe MRhinoView View() {
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoGetView", "View");
      }
      MIROZO.Rhino.CRhinoView* viewResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoGetView_View(m_ptr);
      MIROZO.Rhino.MRhinoView viewManagedResult = (viewResult==null?null:new MRhinoView(viewResult,false,this));
      MIROZO.Rhino.MRhinoView MRhinoView__retval = viewManagedResult;
      return MRhinoView__retval;
    }
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Torus arguments built on the circle arguments. Pointer setup mirrors MRhinoGetView, with casts
  /// to CArgsRhinoGetCircle* for the base.
  /// </summary>
  public class MArgsRhinoGetTorus : MArgsRhinoGetCircle,
                                    IArgsRhinoGetTorus, 
                                    System.ICloneable
  {
    internal unsafe CArgsRhinoGetTorus* m_ptr;
    internal unsafe CArgsRhinoGetTorus* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MArgsRhinoGetTorus(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only form: m_ptr stays null here and in the base, so every setter below throws
    /// ConstException.
    /// </summary>
    internal unsafe MArgsRhinoGetTorus(CArgsRhinoGetTorus* ptr, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MArgsRhinoGetTorus(CArgsRhinoGetTorus* ptr, bool handleDelete, BaseObject owner) : base((CArgsRhinoGetCircle*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(CArgsRhinoGetTorus* cptr, CArgsRhinoGetTorus* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CArgsRhinoGetCircle*)cptr, (CArgsRhinoGetCircle*)ptr);
    }
    /// <summary>
    /// Exposed as a raw int rather than a bool. The value is copied both ways with no mapping to 0
    /// or 1.
    /// </summary>
    public unsafe int m_bFixInnerRadius { get {
      int int__retval = m_cptr->m_bFixInnerRadius;
      return int__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoGetTorus", "set_m_bFixInnerRadius");
      }
      m_ptr->m_bFixInnerRadius = value;
    } }
    public unsafe int m_bDiameter_Radius { get {
      int int__retval = m_cptr->m_bDiameter_Radius;
      return int__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoGetTorus", "set_m_bDiameter_Radius");
      }
      m_ptr->m_bDiameter_Radius = value;
    } }
    public unsafe double m_Second_Radius { get {
      double double__retval = m_cptr->m_Second_Radius;
      return double__retval;
    } set {
      if (m_ptr == null)
      {
        throw new ConstException("MArgsRhinoGetTorus", "set_m_Second_Radius");
      }
      m_ptr->m_Second_Radius = value;
    } }
    /// <summary>
    /// Hides the base Clone with new. It duplicates the native object read through m_cptr, so even
    /// a read-only wrapper can be cloned. The new wrapper owns the copy (handleDelete true, no
    /// owner) and is writable.
    /// </summary>
    public new unsafe object Clone() {
      CArgsRhinoGetTorus* rc = MIROZO.Rhino.UnsafeNativeMethods.CArgsRhinoGetTorus_Duplicate(m_cptr);
      return new MArgsRhinoGetTorus(rc, true, null);
    }
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Wraps a native object list; it follows the same two-pointer and ownership rules as
  /// MArgsRhinoLoft.
  /// </summary>
  public class MRhinoXformObjectList : BaseObject,
                                       IRhinoXformObjectList
  {
    internal unsafe CRhinoXformObjectList* m_ptr;
    internal unsafe CRhinoXformObjectList* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoXformObjectList(ref SubClasser s)
    {
        m_ptr = null;
        m_cptr = null;
    }
    internal unsafe MRhinoXformObjectList(CRhinoXformObjectList* ptr, BaseObject owner)
    {
        m_cptr = ptr;
        m_ptr = null;
        m_bDoDelete = false;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoXformObjectList(CRhinoXformObjectList* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner)
    {
        m_bDoDelete = handleDelete;
        m_ptr = ptr;
        m_cptr = ptr;
        SetOwnerReference(owner);
    }
    /// <summary>
    /// Creates a native list through CRhinoXformObjectList_New and owns it.
    /// </summary>
    public unsafe MRhinoXformObjectList() : this(MIROZO.Rhino.UnsafeNativeMethods.CRhinoXformObjectList_New(), true, null)
    {
    }
    internal virtual void ReleaseOwnership()
    {
        m_bDoDelete = false;
    }
    private protected unsafe void SetPointers(CRhinoXformObjectList* cptr, CRhinoXformObjectList* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    /// <summary>
    /// Requires a writable wrapper. An empty native list gives null, not a zero-length array.
    /// Otherwise each entry becomes a non-owning MRhinoObject wrapper owned by this list. Example:
    /// a native count of 3 yields a 3-element array in list order.
    /// </summary>
    public unsafe MRhinoObject[] m_objects { get {
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoXformObjectList", "get_m_objects");
      }
      MRhinoObject[] MRhinoObject___retval=null;
      MRhinoObject[] arroutMRhinoObject___retval;
      if (m_ptr->m_objects.count == 0)
      {
        arroutMRhinoObject___retval = null;
      }
      else
      {
        MRhinoObject___retval = new MRhinoObject[m_ptr->m_objects.count];
        for (int __arrayindex  = 0; __arrayindex  < m_ptr->m_objects.count; __arrayindex ++) {
          MRhinoObject___retval[__arrayindex ] = new MRhinoObject((*m_ptr->m_objects[__arrayindex ]),false, this);
        }
        arroutMRhinoObject___retval = MRhinoObject___retval;
      }
      MRhinoObject[] arrMRhinoObject___retval = arroutMRhinoObject___retval;
      return arrMRhinoObject___retval;
    } }
    /// <summary>
    /// Interface version: reads through m_cptr without a null check, so it works on read-only
    /// wrappers where the public property throws. It also returns null for an empty list and wraps
    /// entries with the two-argument constructor.
    /// </summary>
    unsafe IRhinoObject[] IRhinoXformObjectList.m_objects { get {
      if (m_cptr->m_objects.count == 0) return null;
      MRhinoObject[] rc = new MRhinoObject[m_cptr->m_objects.count];
      for (int i = 0; i < rc.Length; i++) rc[i] = new MRhinoObject(*m_cptr->m_objects[i], this);
      return rc;
    } }

    /// <summary>
    /// Clears the native list; requires a writable wrapper.
    /// </summary>
    public unsafe void Empty() {
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoXformObjectList", "Empty");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoXformObjectList_Empty(m_ptr);
    }
    /// <summary>
    /// Defaults bAllowAllGrips to false.
    /// </summary>
    public int AddObjects(IRhinoGetObject go) {
      int _imret = AddObjects((IRhinoGetObject)(go), false);
      return (int)(_imret);
    }
    /// <summary>
    /// The argument must be an MRhinoGetObject, or the cast fails. Its m_cptr is read before m_ptr
    /// is checked, so a null argument raises NullReferenceException rather than ConstException. The
    /// native int result is returned unchanged.
    /// </summary>
    public unsafe int AddObjects(IRhinoGetObject go, [MarshalAs(UnmanagedType.U1)]bool bAllowAllGrips) {
      MRhinoGetObject InMRhinoGetObject1=((MRhinoGetObject)go);
      int rc;
      MIROZO.Rhino.CRhinoGetObject* InMRhinoGetObject1_ptr = InMRhinoGetObject1.m_cptr;
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoXformObjectList", "AddObjects");
      }
      rc = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoXformObjectList_AddObjects(m_ptr, InMRhinoGetObject1_ptr, bAllowAllGrips);
      int rc1 = rc;
      return (int)rc1;
    }
    public int AddObject(IRhinoObject @object) {
      int _imret = AddObject(@object, false);
      return (int)(_imret);
    }
    /// <summary>
    /// Same order and cast rule as AddObjects, for a single MRhinoObject.
    /// </summary>
    public unsafe int AddObject(IRhinoObject @object, [MarshalAs(UnmanagedType.U1)]bool bAllowAllGrips) {
      MRhinoObject InMRhinoObject1=((MRhinoObject)@object);
      int rc;
      MIROZO.Rhino.CRhinoObject* InMRhinoObject1_ptr = InMRhinoObject1.m_cptr;
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoXformObjectList", "AddObject");
      }
      rc = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoXformObjectList_AddObject(m_ptr, InMRhinoObject1_ptr, bAllowAllGrips);
      int rc1 = rc;
      return (int)rc1;
    }
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
  public abstract partial class MRhinoGetXform : MRhinoGetPoint, 
                                         IRhinoGetXform
  {
    internal unsafe CRhinoGetXform* m_ptr;
    internal unsafe CRhinoGetXform* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// Every concrete subclass must supply this, since the class is abstract.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)] public abstract bool CalculateTransform(MRhinoViewport vp, MIROZO.OpenNURBS.IOn3dPoint pt, MIROZO.OpenNURBS.OnXform xform);
    private protected unsafe MRhinoGetXform(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    internal unsafe MRhinoGetXform(CRhinoGetXform* ptr, BaseObject owner) : base((CRhinoGetPoint*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    internal unsafe MRhinoGetXform(CRhinoGetXform* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetPoint*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Runs only as part of a subclass constructor. After the native getter is created and owned,
    /// it passes Rhino.Module.InitGetXformRoot the address 1944 bytes into that object along with
    /// this wrapper.
    /// </summary>
    public unsafe MRhinoGetXform() : this((CRhinoGetXform*)MIROZO.Rhino.UnsafeNativeMethods.NativeGetXform_New(), true, null)
    {
      global::Rhino.Module.InitGetXformRoot((GcRootGetXform*)((byte*)m_ptr + 1944), this);
    }

    /// <summary>
    /// Forwards cast pointers to the point-getter base so both levels refer to the same native
    /// object.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoGetXform* cptr, CRhinoGetXform* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoGetPoint*)cptr, (CRhinoGetPoint*)ptr);
    }
    /// <summary>
    /// Takes the list's m_cptr, so a read-only list wrapper is accepted. The argument must be an
    /// MRhinoXformObjectList.
    /// </summary>
    public unsafe void AppendObjects(IRhinoXformObjectList list) {
      MRhinoXformObjectList InMRhinoXformObjectList1=((MRhinoXformObjectList)list);
      MIROZO.Rhino.CRhinoXformObjectList* InMRhinoXformObjectList1_ptr = InMRhinoXformObjectList1.m_cptr;
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoGetXform", "AppendObjects");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoGetXform_AppendObjects(m_ptr, InMRhinoXformObjectList1_ptr);
    }
    public unsafe void AppendObject(IRhinoObject @object) {
      MRhinoObject InMRhinoObject1=((MRhinoObject)@object);
      MIROZO.Rhino.CRhinoObject* InMRhinoObject1_ptr = InMRhinoObject1.m_cptr;
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoGetXform", "AppendObject");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoGetXform_AppendObject(m_ptr, InMRhinoObject1_ptr);
    }
    public virtual IRhinoGet.result GetXform() {
      IRhinoGet.result _imret = GetXform(null);
      return (IRhinoGet.result)(_imret);
    }
    /// <summary>
    /// A null history maps to a null pointer. Unlike GetView, the history is resolved before the
    /// writable check. The result int is cast to IRhinoGet.result.
    /// </summary>
    public unsafe IRhinoGet.result GetXform(MRhinoHistory history) {
      CRhinoHistory* InMRhinoHistory1_ptr = (CRhinoHistory*)0;
      if (history != null)
      {
        InMRhinoHistory1_ptr = history.m_ptr;
      }
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoGetXform", "GetXform");
      }
      int rc = MIROZO.Rhino.UnsafeNativeMethods.CRhinoGetXform_GetXform(m_ptr, InMRhinoHistory1_ptr);
      return (IRhinoGet.result)rc;
    }
    /// <summary>
    /// Defaults bShowDistanceInStatusBar to false.
    /// </summary>
    public void SetBasePoint(MIROZO.OpenNURBS.IOn3dPoint base_point) {
      SetBasePoint((MIROZO.OpenNURBS.IOn3dPoint)(base_point), false);
    }
    /// <summary>
    /// Dereferences the point pointer and passes the point by value, so later changes to the
    /// caller's point do not change what this call received. The flag goes over as 1 or 0.
    /// </summary>
    public unsafe void SetBasePoint(MIROZO.OpenNURBS.IOn3dPoint base_point, [MarshalAs(UnmanagedType.U1)]bool bShowDistanceInStatusBar) {
      MIROZO.OpenNURBS.On3dPoint InOn3dPoint1=((MIROZO.OpenNURBS.On3dPoint)base_point);
      ON_3dPoint* InOn3dPoint1_ptr = InOn3dPoint1.m_cptr;
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoGetXform", "SetBasePoint");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoGetXform_SetBasePoint(m_ptr, *InOn3dPoint1_ptr, ((bShowDistanceInStatusBar)==(false)?0:1));
    }
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }

  public abstract partial class MRhinoFileUtilities
  {
    /// <summary>
    /// Shorthand with a null extension.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    public static bool MakeFullPath(ref string result, string lpsDirectory, string lpsFileName) {
      bool _imret = MakeFullPath(ref result, lpsDirectory, lpsFileName, null);
      return (bool)(_imret);
    }
    /// <summary>
    /// Shows the dialog by default and, through the next overload, uses a null title.
    /// </summary>
    public static IRhinoCommand.result GetDirectory(ref string wDir) {
      IRhinoCommand.result _imret = GetDirectory(ref wDir, true);
      return (IRhinoCommand.result)(_imret);
    }
    public static unsafe IRhinoCommand.result GetDirectory(ref string wDir, [MarshalAs(UnmanagedType.U1)]bool bShowDialog) {
      IRhinoCommand.result _imret = GetDirectory(ref wDir, bShowDialog, null);
      return (IRhinoCommand.result)(_imret);
    }
    /// <summary>
    /// Pins the three strings for the call; a null string yields a null pointer. result is replaced
    /// only when native code reports success and returns a buffer; otherwise it keeps the caller's
    /// value. Example: rc true with a null buffer returns true but leaves result unchanged.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)]
    public static unsafe bool MakeFullPath(ref string result, string lpsDirectory, string lpsFileName, string lpsExtension) {
      ushort* pResult = null;
      bool rc;
      fixed (char* pDirectory = lpsDirectory, pFileName = lpsFileName, pExtension = lpsExtension)
      {
        rc = MIROZO.Rhino.UnsafeNativeMethods.CRhinoFileUtilities_MakeFullPath(&pResult, pDirectory, pFileName, pExtension);
      }
      if (rc && pResult != null)
      {
        result = new string((char*)pResult);
      }
      return rc;
    }
    /// <summary>
    /// Passes the current wDir as the starting directory. wDir is overwritten whenever a buffer
    /// comes back, whatever rc is. The native int is cast to IRhinoCommand.result.
    /// </summary>
    public static unsafe IRhinoCommand.result GetDirectory(ref string wDir, [MarshalAs(UnmanagedType.U1)]bool bShowDialog, string lpsTitle) {
      ushort* pDir = null;
      int rc;
      fixed (char* pCurrent = wDir, pTitle = lpsTitle)
      {
        rc = MIROZO.Rhino.UnsafeNativeMethods.CRhinoFileUtilities_GetDirectory(pCurrent, &pDir, bShowDialog, pTitle);
      }
      if (pDir != null)
      {
        wDir = new string((char*)pDir);
      }
      return (IRhinoCommand.result)rc;
    }
  }
  /// <summary>
  /// Wraps an existing native directory manager. It has no public constructor, so instances come
  /// only from the internal constructors.
  /// </summary>
  public class MRhinoDirectoryManager : BaseObject,
                                        IRhinoDirectoryManager
  {
    internal unsafe CRhinoDirectoryManager* m_ptr;
    internal unsafe CRhinoDirectoryManager* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe MRhinoDirectoryManager(ref SubClasser s)
    {
        m_ptr = null;
        m_cptr = null;
    }
    internal unsafe MRhinoDirectoryManager(CRhinoDirectoryManager* ptr, BaseObject owner)
    {
        m_cptr = ptr;
        m_ptr = null;
        m_bDoDelete = false;
        SetOwnerReference(owner);
    }
    internal unsafe MRhinoDirectoryManager(CRhinoDirectoryManager* ptr, [MarshalAs(UnmanagedType.U1)]bool handleDelete, BaseObject owner)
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
    private protected unsafe void SetPointers(CRhinoDirectoryManager* cptr, CRhinoDirectoryManager* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }
    public virtual unsafe int SearchPathCount() { 
      int search_path_countResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoDirectoryManager_SearchPathCount(m_cptr);
      int int__retval = search_path_countResult;
      return int__retval;
    }
    /// <summary>
    /// Copies the native wide string for index i into a managed string. The index goes to native
    /// code with no range check here.
    /// </summary>
    public virtual unsafe string SearchPathA(int i) { 
      char* searchpathResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoDirectoryManager_SearchPathA(m_cptr, i);
      string searchpathManagedResult = new string(searchpathResult);
      string string__retval = searchpathManagedResult;
      return string__retval;
    }
    /// <summary>
    /// Requires a writable wrapper; the index is passed through unchecked.
    /// </summary>
    public unsafe void DeleteSearchPath(int i) {
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoDirectoryManager", "DeleteSearchPath");
      }
      MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoDirectoryManager_DeleteSearchPath(m_ptr, i);
    }
    /// <summary>
    /// Converts a file-dialog type number to a FileTypes value through native code. It requires a
    /// writable wrapper even though it only converts.
    /// </summary>
    public unsafe IRhinoDirectoryManager.FileTypes ConvertRhinoGetFileDialogDialogType(int ft) {
      if (m_ptr == null)
      {
        throw new ConstException("MRhinoDirectoryManager", "ConvertRhinoGetFileDialogDialogType");
      }
      int rc = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoDirectoryManager_ConvertRhinoGetFileDialogDialogType(m_ptr, ft);
      return  (IRhinoDirectoryManager.FileTypes)rc;
    }
    /// <summary>
    /// Returns a managed copy of the native string; the next two methods follow the same pattern.
    /// </summary>
    public virtual unsafe string SearchPathKey() {
      char* searchpath_keyResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoDirectoryManager_SearchPathKey(m_cptr);
      string wcharptr2stringR = new string(searchpath_keyResult);
      return wcharptr2stringR;
    }
    public virtual unsafe string SearchPathCountEntry() {
      char* searchpath_count_entryResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoDirectoryManager_SearchPathCountEntry(m_cptr);
      string wcharptr2stringR = new string(searchpath_count_entryResult);
      return wcharptr2stringR;
    }
    public virtual unsafe string SearchPathEntryPrefix() {
      char* searchpath_entry_prefixResult = MIROZO.Rhino.UnsafeNativeMethods.RhinoDotNET_MRhinoDirectoryManager_SearchPathEntryPrefix(m_cptr);
      string wcharptr2stringR = new string(searchpath_entry_prefixResult);
      return wcharptr2stringR;
    }
    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
#endregion Classes
}
