/*
 * Wraps a native line curve for managed callers through a read pointer m_cptr and a write pointer
 * m_ptr. m_ptr is null for read-only wrappers, and mutating members throw ConstException in that
 * case. Cast and ConstCast choose between writable and read-only wrappers. The m_line, m_t and
 * m_dim accessors use fixed byte offsets into the native object. The overloads add one default
 * argument at a time and forward to the next longer form.
 */
using System;
using System.Windows.Forms;

using System.Security.Cryptography;

using System.Reflection;
using System.Runtime.InteropServices;

#pragma warning disable 0169,0108
namespace MIROZO.OpenNURBS
{
  //! <summary>
  //! <para>Class definging 3d (or 2d) line curve geometry.</para>
  //! <para>The line curve domain is usually [0,1].  The starting and ending</para>
  //! <para>points of the curve are PointAtStart()=Line.from and</para>
  //! <para>PointAtEnd()=Line.to.</para>
  //! </summary>
  public partial class OnLineCurve : OnCurve, IOnLineCurve
  {
    /// <summary>
    /// Writable pointer; null marks a read-only wrapper, and writes, Duplicate and the public field
    /// getters test it.
    /// </summary>
    internal unsafe ON_LineCurve* m_ptr;
    /// <summary>
    /// Read pointer, set for every wrapped native object and used by all queries.
    /// </summary>
    internal unsafe ON_LineCurve* m_cptr;
    /// <summary>
    /// Subclass path: both pointers start as null until SetPointers supplies real ones.
    /// </summary>
    private protected unsafe OnLineCurve(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only form: only m_cptr is set.
    /// </summary>
    internal unsafe OnLineCurve(ON_LineCurve* ptr, BaseObject owner) : base((ON_Curve*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable form: one native pointer serves for both reads and writes, and handleDelete goes to
    /// the base unchanged.
    /// </summary>
    internal unsafe OnLineCurve(ON_LineCurve* ptr, bool handleDelete, BaseObject owner) : base((ON_Curve*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Updates these fields together with the base curve's ON_Curve* copies; assigning the fields
    /// alone would leave the base reading a stale pointer.
    /// </summary>
    private protected unsafe void SetPointers(ON_LineCurve* cptr, ON_LineCurve* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Curve*)cptr, (ON_Curve*)ptr);
    }

    /// <summary>
    /// Reads through m_cptr at byte offset 16, so it works on read-only wrappers; the OnLine points
    /// into this object's native memory.
    /// </summary>
    unsafe IOnLine IOnLineCurve.m_line { get { return new OnLine((ON_Line*)((System.IntPtr)m_cptr+16), this); } }

    /// <summary>
    /// line parameters
    /// </summary>
    public unsafe OnLine m_line { get { {if ( m_ptr == null ) { throw new MIROZO.ConstException( "OnLineCurve", "get_m_line" ); } } return new OnLine((ON_Line*)((System.IntPtr)m_ptr+16), false, this); } }

    /// <summary>
    /// Domain view at byte offset 64 through m_cptr; the public m_t needs m_ptr and throws on
    /// read-only wrappers.
    /// </summary>
    unsafe IOnInterval IOnLineCurve.m_t { get { return new OnInterval((ON_Interval*)((System.IntPtr)m_cptr+64), this); } }

    /// <summary>
    /// domain of the line
    /// </summary>
    public unsafe OnInterval m_t { get { {if ( m_ptr == null ) { throw new MIROZO.ConstException( "OnLineCurve", "get_m_t" ); } } return new OnInterval((ON_Interval*)((System.IntPtr)m_ptr+64), false, this); } }

    /// <summary>
    /// Point argument dimension.  Must be 2 or 3.
    /// </summary>
    public virtual unsafe int m_dim { get { {return *(int*)((System.IntPtr)m_cptr+80); } }set { {if ( m_ptr == null ) { throw new MIROZO.ConstException( "OnLineCurve", "set_m_dim" ); } } *(int*)((System.IntPtr)m_ptr+80) = value; } }

    /// <summary>
    /// Writable wrapper over the native lookup of from.m_ptr, with handleDelete false and the
    /// source's m_pOrigOwner; returns null for a null input or a null lookup result.
    /// </summary>
    public static unsafe OnLineCurve Cast(OnObject from)
    {
      OnLineCurve rc = null;
      if (null == from) { return null; }
      ON_LineCurve* p = Rhino3_DotNET.Module.dqx(from.m_ptr);
      if (null == p) { return null; }
      rc = new OnLineCurve(p, false, null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Read-only counterpart of Cast using from.m_cptr. A from that is not an OnObject at run time
    /// makes the cast throw InvalidCastException.
    /// </summary>
    public static unsafe IOnLineCurve ConstCast(IOnObject from)
    {
      OnLineCurve rc = null;
      OnObject _from = null;
      if (null == from) { return null; }
      _from = (OnObject)from;
      ON_LineCurve* p = Rhino3_DotNET.Module.ipw(_from.m_cptr);
      if (null == p) { return null; }
      rc = new OnLineCurve(p, null);
      rc.m_pOrigOwner = _from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Makes a copy of this line curve
    /// </summary>
    /// <returns>duplicate of this line</returns>
    public unsafe OnLineCurve Duplicate()
    {
      {
        // Requires the writable pointer.
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnLineCurve", "Duplicate" ); }
      }
      {
        // The copy is wrapped with handleDelete true and no owner; a null native result is
        // returned as null.
        ON_LineCurve* p = Rhino3_DotNET.Module.dqy(m_ptr);
        return (null == p ? null : new OnLineCurve(p, true, null));
      }
    }

    /// <summary>
    /// Bool returns are marshalled as one byte through MarshalAs U1. This overload forwards null as
    /// the extra argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid()
    {
      return IsValid( null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(double[] minimum, double[] maximum)
    {
      return GetBBox( minimum, maximum, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox)
    {
      // Ends in the three-argument form with bGrowBox false and null.
      return GetTightBoundingBox( bbox, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox, [MarshalAs(UnmanagedType.U1)] bool bGrowBox)
    {
      return GetTightBoundingBox( bbox, bGrowBox, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsLinear()
    {
      // Default tolerance of 1e-12.
      return IsLinear( 1e-12);
    }

    /// <summary>
    /// Test to see if the curve is really a polyline.
    /// pline_points will return the points of the polyline.
    /// </summary>
    public override int IsPolyline()
    {
      // IsPolyline() ends in IsPolyline(null, null), so no points are collected.
      return IsPolyline( null);
    }

    /// <summary>
    /// Test to see if the curve is really a polyline.
    /// pline_points will return the points of the polyline.
    /// </summary>
    /// <param name="pline_points"> If you pass in an ArrayOn3dPoint, it receives the points of the polyline.</param>
    public override int IsPolyline(ArrayOn3dPoint pline_points)
    {
      // A null second argument is always forwarded; pline_points may itself be null.
      return IsPolyline( pline_points, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsArc()
    {
      // IsArc() ends in IsArc(null, null, 1e-12).
      return IsArc( null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsArc(IOnPlane arg0)
    {
      return IsArc( arg0, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsArc(IOnPlane arg0, OnArc arg1)
    {
      // Unlike OnArcCurve, which forwards 0, the line curve's default tolerance is 1e-12.
      return IsArc( arg0, arg1, 1e-12);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsPlanar()
    {
      return IsPlanar( null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsPlanar(OnPlane arg0)
    {
      // IsPlanar(plane) forwards 1e-12, as do IsInPlane and IsArc.
      return IsPlanar( arg0, 1e-12);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsInPlane(IOnPlane arg0)
    {
      return IsInPlane( arg0, 1e-12);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Evaluate(double arg0, int arg1, int arg2, ref double arg3)
    {
      // Passes 0 as the fifth argument.
      return Evaluate( arg0, arg1, arg2, ref arg3, 0);
    }

    /// <summary>
    /// Search for point on entire line segment.
    /// </summary>
    /// <param name="arg0">pt</param>
    /// <param name="arg1">t</param>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1)
    {
      // Ends in the four-argument form with 0 and null.
      return GetClosestPoint( arg0, ref arg1, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1, double arg2)
    {
      return GetClosestPoint( arg0, ref arg1, arg2, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetLocalClosestPoint(IOn3dPoint arg0, double arg1, ref double arg2)
    {
      return GetLocalClosestPoint( arg0, arg1, ref arg2, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetLength(ref double length)
    {
      // GetLength(ref length) ends with fractional_tolerance 1e-8 and null.
      return GetLength( ref length, 1.0000000000000001E-08);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetLength(ref double length, double fractional_tolerance)
    {
      return GetLength( ref length, fractional_tolerance, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsShort(double tolerance)
    {
      return IsShort( tolerance, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override unsafe bool IsShort(double tolerance, IOnInterval sub_domain)
    {
      // A null sub_domain reaches native code as a null pointer. Otherwise it must be an
      // OnInterval, whose m_cptr is passed. Only m_cptr is read here, so read-only wrappers are
      // fine.
      ON_Interval* _sub_domain = null;
      OnInterval _sub_domaininst = null;
      {
        _sub_domain = null;
        if ( null != sub_domain )
        {
          _sub_domaininst = (OnInterval)sub_domain;
          _sub_domain = _sub_domaininst.m_cptr;
        }
      }
      bool rc =  Rhino3_DotNET.Module.dqz(m_cptr, tolerance, _sub_domain);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNormalizedArcLengthPoint(double s, ref double t)
    {
      return GetNormalizedArcLengthPoint( s, ref t, 1.0000000000000001E-08);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNormalizedArcLengthPoint(double s, ref double t, double fractional_tolerance)
    {
      return GetNormalizedArcLengthPoint( s, ref t, fractional_tolerance, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t)
    {
      // Ends with absolute_tolerance 0, fractional_tolerance 1e-8 and null.
      return GetNormalizedArcLengthPoints( count, s, t, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance)
    {
      return GetNormalizedArcLengthPoints( count, s, t, absolute_tolerance, 1.0000000000000001E-08);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNormalizedArcLengthPoints(int count, double[] s, double[] t, double absolute_tolerance, double fractional_tolerance)
    {
      return GetNormalizedArcLengthPoints( count, s, t, absolute_tolerance, fractional_tolerance, null);
    }

    public override int GetNurbForm(OnNurbsCurve arg0)
    {
      // Ends in GetNurbForm(nurbs, 0, null).
      return GetNurbForm( arg0, 0);
    }

    public override int GetNurbForm(OnNurbsCurve arg0, double arg1)
    {
      return GetNurbForm( arg0, arg1, null);
    }

    public void __dtor()
    {
      // Only suppresses finalization of this wrapper.
      System.GC.SuppressFinalize(this);
    }
  }

}
