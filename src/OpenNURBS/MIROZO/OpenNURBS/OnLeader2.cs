using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// ON_leader2 represents the surveyors version of a leader - it is made up
  /// of an arrow head at the start of the leader, followed by a series of
  /// line segments to the end of the leader where the text is located.
  /// </summary>
  public partial class OnLeader2 : OnAnnotation2, IOnLeader2
  {
    /// <summary>
    /// Writable view; it is null for read-only wrappers, so AddPoint and RemovePoint throw
    /// ConstException on them.
    /// </summary>
    internal unsafe ON_Leader2* m_ptr;
    internal unsafe ON_Leader2* m_cptr;
    private protected unsafe OnLeader2(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper; it does not own the native leader.
    /// </summary>
    internal unsafe OnLeader2(ON_Leader2* ptr, BaseObject owner) : base((ON_Annotation2*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    internal unsafe OnLeader2(ON_Leader2* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation2*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_Leader2* cptr, ON_Leader2* ptr)
    {
      m_cptr = cptr; m_ptr = ptr; base.SetPointers(( ON_Annotation2*) cptr, ( ON_Annotation2* ) ptr);
    }
    /// <summary>
    /// Do a dynamic_cast to convert to this OnLeader2.
    /// </summary>
    public static unsafe OnLeader2 Cast(OnObject from) {
      // The cast starts from the writable pointer, so a read-only source passes null.
      if (null == (object)from) return null; ON_Leader2* ptr = Module.cec(from.m_ptr);
      if (null == ptr) return null;
      // The result shares the native leader and will not delete it.
      OnLeader2 ret = new OnLeader2(ptr, false, null);
      ret.m_pOrigOwner = from.m_pOrigOwner;
      return ret;
    }
    public static unsafe IOnLeader2 ConstCast(IOnObject from) {
      OnLeader2 converted = null; OnObject ptrFrom = null; if (null == (object)from) return null;
      // This uses the const view and always returns a read-only wrapper.
      ptrFrom = (OnObject)from; ON_Leader2* ptr = Module.iox(ptrFrom.m_cptr);
      if (null == ptr) return null;
      converted = new OnLeader2(ptr, null);
      converted.m_pOrigOwner = ptrFrom.m_pOrigOwner;
      return converted;
    }
    public unsafe OnLeader2 Duplicate() {
      if (m_ptr == null) throw new ConstException("OnLeader2", "Duplicate");
      ON_Leader2* rc = Module.ced(m_ptr);
      if (null==rc) return null;
      
      // The copy is owned by the new wrapper and has no owner.
      return new OnLeader2(rc, true, null);
    }
    
    /// <summary>
    /// When creating a leader, specify the start of the leader with the
    /// first AddPoint, and subsequent calls to AddPoint will add segments
    /// leading from the first to reach the end of the leader that then
    /// holds the text.
    /// </summary>
    /// <param name="point">point in plane of leader</param>
    public unsafe void AddPoint(IOn2dPoint point) {
      // A point of another IOn2dPoint type throws InvalidCastException, and a null point throws
      // NullReferenceException. Both happen before the ConstException check.
      On2dPoint conv_point = null;  conv_point = (On2dPoint) point;
      ON_2dPoint* n_point = conv_point.m_cptr;
      if (m_ptr == null) throw new ConstException("OnLeader2", "AddPoint");
      Module.cee(m_ptr, n_point);
    }
    
    /// <summary>
    /// Remember - the default leader has a single point defined as the
    /// start of your leader, with subsequent points added to the leader
    /// as the segments coming out of the start of the leader.  So after
    /// the leader is created, you should have a minimum of two points.
    /// If you try to remove the last point, this function will fail and
    /// return 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public bool RemovePoint() {
      // Index -1 is forwarded to the indexed overload; its meaning is decided natively.
      return RemovePoint(-1);
    }

    /// <summary>
    /// RemovePoint removes the point in the user coordinates of the leader's
    /// plane. You can use the points on the leader in one of two ways - as
    /// points on the screen or paper (e.g. relative to the model), or they
    /// may be aligned with the leader's plane.  This function removes
    /// the actual point data from the Points array.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool RemovePoint(int index) {
      if (m_ptr == null) throw new ConstException("OnLeader2", "RemovePoint");
      // The native result is an integer; zero means the point was not removed.
      bool rc = 0 != Module.cef(m_ptr, index);
      return rc;
    }
    
    /// <summary>
    /// Returns a copy of the V2 style dimension
    /// </summary>
    public unsafe void GetV2Form(OnLeader leader) {
      // A null leader throws before the const check; a read-only leader passes a null target.
      ON_Leader* n_leader = leader.m_ptr;
      if (m_ptr == null) throw new ConstException("OnLeader2", "GetV2Form");
      Module.ceg(m_ptr, n_leader);
    }
  }
}
