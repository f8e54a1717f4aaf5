using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  /// <summary>
  /// This Class enables you to prompt the user for an angle.
  /// </summary>
  public unsafe class MRhinoGetAngle : MRhinoGetPoint, IRhinoGetAngle
  {
    internal CRhinoGetAngle* m_ptr;
    internal CRhinoGetAngle* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;
    /// <summary>
    /// Both this class's pointers and the MRhinoGetPoint base pointers are nulled.
    /// </summary>
    private protected unsafe MRhinoGetAngle(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only view: the base gets the same native object cast to CRhinoGetPoint, and only the
    /// read pointer is set here.
    /// </summary>
    internal unsafe MRhinoGetAngle(CRhinoGetAngle* ptr, BaseObject owner) : base((CRhinoGetPoint*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable view; the base is also given handleDelete for the same native object.
    /// </summary>
    internal unsafe MRhinoGetAngle(CRhinoGetAngle* ptr, bool handleDelete, BaseObject owner) : base((CRhinoGetPoint*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Creates a GetAngleWrapper natively and owns it, with no owner reference.
    /// </summary>
    public unsafe MRhinoGetAngle() : this(Module.GetAngleWrapper_New(), true, null)
    {
      // m_ptr can be cast back to GetAngleWrapper only because this constructor created it with
      // GetAngleWrapper_New. The other constructors take any CRhinoGetAngle, so this line must
      // stay here.
      rhutl.magic.New(&((GetAngleWrapper*)m_ptr)->m_helpless, this);
    }


    private protected new void SetPointers(CRhinoGetAngle* cptr, CRhinoGetAngle* ptr)
    {
      // Keeps the base's pointers in step with these. Without it, base members would keep using
      // stale or null pointers.
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((CRhinoGetPoint*)cptr,(CRhinoGetPoint*)ptr);
    }

    /// <summary>
    /// Sets the reference angle.
    /// </summary>
    /// <param name="refangle">
    /// reference angle
    /// </param>
    public void SetReference(double refangle)
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "SetReference" ) ); }
      Module.fxc(m_ptr, refangle);
    }

    /// <summary>
    /// Reference plane.  The default is the world XY plane.
    ///
    /// If you need the angle between 3-D points, then make the
    /// frame the plane containing the 3 points.
    ///
    /// The returned angle is the angle between
    ///
    ///       ray = 3-d base point - 3-d cursor point
    ///
    /// and the plane's xaxis, measured counter-clockwise from
    /// the xaxis as viewed from the plane's zaxis side.
    /// </summary>
    /// <param name="frame">
    /// object frame
    /// </param>
    public void SetFrame(IOnPlane frame)
    {
      OnPlane local_frame = null;
      // Only OnPlane is accepted: other IOnPlane types throw InvalidCastException, and null throws
      // NullReferenceException before the const check.
      local_frame = (OnPlane)frame;
      ON_Plane* pframe = local_frame.m_cptr;
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "SetFrame" ) ); }
      Module.fxd(m_ptr, pframe);
    }
    /// <summary>
    /// clear reference plane
    /// </summary>
    public void ClearFrame()
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "ClearFrame" ) ); }
      Module.fxe(m_ptr);
    }

    /// <summary>
    /// Base radius point in 3-d. This is the vertex of the angle
    /// if there is no reference line, or the point from which
    /// the reference line is drawn if there is a reference
    /// line.
    /// </summary>
    /// <param name="pt">
    /// base radius point
    /// </param>
    public void SetBase(IOn3dPoint pt)
    {
      On3dPoint local_pt = null;
      local_pt = (On3dPoint)pt;
      // The argument's read pointer is passed, so read-only points are fine. A non-On3dPoint or
      // null argument throws before the const check.
      ON_3dPoint* ppt = local_pt.m_cptr;
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "SetBase" ) ); }
      Module.fxf(m_ptr, ppt);
    }
    /// <summary>
    /// clear base
    /// </summary>
    public void ClearBase()
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "ClearBase" ) ); }
      Module.fxg(m_ptr);
    }


    /// <summary>
    /// Reference line point in 3-d.
    /// </summary>
    /// <param name="pt">
    /// reference line point
    /// </param>
    public void SetReferencePoint(IOn3dPoint pt)
    {
      On3dPoint local_pt = null;
      local_pt = (On3dPoint)pt;
      ON_3dPoint* ppt = local_pt.m_cptr;
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "SetReferencePoint" ) ); }
      Module.fxh(m_ptr, ppt);
    }
    /// <summary>
    /// clear reference point
    /// </summary>
    public void ClearReferencePoint()
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "ClearReferencePoint" ) ); }
      Module.fxi(m_ptr);
    }


    /// <summary>
    /// Default angle if user hits &lt;return&gt; without entering a point.
    /// </summary>
    /// <param name="d">
    /// default angle
    /// </param>
    public void SetDefault(double d)
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "SetDefault" ) ); }
      Module.fxj(m_ptr, d);
    }
    /// <summary>
    /// clear default
    /// </summary>
    public void ClearDefault()
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "ClearDefault" ) ); }
      Module.fxk(m_ptr);
    }

    /// <summary>
    /// get input
    /// </summary>
    public IRhinoGet.result GetAngle()
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "GetAngle" ) ); }
      // The native int is cast to IRhinoGet.result unchecked.
      int rc = Module.fxl(m_ptr);
      return (IRhinoGet.result)rc;  
    }
    /// <summary>
    /// Result angle computed by GetAngle().
    /// </summary>
    public double Angle()
    {
      // Requires the write pointer, so read-only views throw here too.
      if (m_ptr == null) { throw( new ConstException( "MRhinoGetAngle", "Angle" ) ); }
      double rc = Module.fxm(m_ptr);
      return rc;  
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
