/*
 * Wraps a native arc curve for managed callers through two raw pointers: m_cptr for reads and
 * m_ptr for writes. m_ptr stays null when the wrapper is read-only, and every member that changes
 * the curve checks it and throws ConstException. The constructors and the static Cast and
 * ConstCast decide which pointers are set, and SetPointers keeps the base curve's copies in step.
 * Field accessors build wrappers over fixed byte offsets into the native object. Most overloads
 * fill in one default argument and forward to the next longer overload until the fullest form is
 * reached.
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
  //! <para>Class define 3d (or 2d) arc curve geometry.</para>
  //! <para>The arc curve domain will usually be in radians.</para>
  //! </summary>
  public partial class OnArcCurve : OnCurve, IOnArcCurve
  {
    /// <summary>
    /// Writable native pointer; it is null for read-only wrappers, and that null is what every
    /// mutating member tests before throwing ConstException.
    /// </summary>
    internal unsafe ON_ArcCurve* m_ptr;
    /// <summary>
    /// Read pointer, used by getters and query methods; it is set whenever a native object is
    /// wrapped, including for read-only wrappers.
    /// </summary>
    internal unsafe ON_ArcCurve* m_cptr;
    /// <summary>
    /// Subclass path: both pointers start as null, so nothing can be read or written until
    /// SetPointers is called with real pointers.
    /// </summary>
    private protected unsafe OnArcCurve(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper: only m_cptr is set, so Duplicate, the m_dim setter and the public m_arc
    /// and m_t getters throw ConstException on it.
    /// </summary>
    internal unsafe OnArcCurve(ON_ArcCurve* ptr, BaseObject owner) : base((ON_Curve*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper: the same native pointer becomes both the read and the write pointer, and
    /// handleDelete is handed to the base constructor unchanged.
    /// </summary>
    internal unsafe OnArcCurve(ON_ArcCurve* ptr, bool handleDelete, BaseObject owner) : base((ON_Curve*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Use this instead of assigning the fields directly, because the base curve keeps its own
    /// ON_Curve* copies of both pointers and reads through them.
    /// </summary>
    private protected unsafe void SetPointers(ON_ArcCurve* cptr, ON_ArcCurve* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Curve*)cptr, (ON_Curve*)ptr);
    }

    /// <summary>
    /// Interface view that reads through m_cptr at byte offset 16 and uses the owner-only OnArc
    /// constructor, so it also works on read-only wrappers; the OnArc points into this object's
    /// native memory.
    /// </summary>
    unsafe IOnArc IOnArcCurve.m_arc { get { return new OnArc((ON_Arc*)((System.IntPtr)m_cptr+16), this); } }

    /// <summary>
    /// The arc to be refined
    /// </summary>
    public unsafe OnArc m_arc { get { {if ( m_ptr == null ) { throw new MIROZO.ConstException( "OnArcCurve", "get_m_arc" ); } } return new OnArc((ON_Arc*)((System.IntPtr)m_ptr+16), false, this); } }

    /// <summary>
    /// Same pattern as the interface m_arc, at byte offset 168; the public m_t instead needs m_ptr
    /// and passes false to the OnInterval constructor.
    /// </summary>
    unsafe IOnInterval IOnArcCurve.m_t { get { return new OnInterval((ON_Interval*)((System.IntPtr)m_cptr+168), this); } }

    /// <summary>
    /// arc domain
    /// </summary>
    public unsafe OnInterval m_t { get { {if ( m_ptr == null ) { throw new MIROZO.ConstException( "OnArcCurve", "get_m_t" ); } } return new OnInterval((ON_Interval*)((System.IntPtr)m_ptr+168), false, this); } }

    /// <summary>
    /// point argument dimension (2 or 3 )
    /// </summary>
    public virtual unsafe int m_dim { get { {return *(int*)((System.IntPtr)m_cptr+184); } }set { {if ( m_ptr == null ) { throw new MIROZO.ConstException( "OnArcCurve", "set_m_dim" ); } } *(int*)((System.IntPtr)m_ptr+184) = value; } }

    /// <summary>
    /// Wraps the result of the native lookup on from.m_ptr as a writable arc curve, returning null
    /// when from is null or the lookup returns null. The wrapper passes false for handleDelete and
    /// carries over the source's m_pOrigOwner.
    /// </summary>
    public static unsafe OnArcCurve Cast(OnObject from)
    {
      OnArcCurve rc = null;
      if (null == from) { return null; }
      ON_ArcCurve* p = Rhino3_DotNET.Module.cfh(from.m_ptr);
      if (null == p) { return null; }
      rc = new OnArcCurve(p, false, null);
      rc.m_pOrigOwner = from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Read-only counterpart of Cast: it looks up through from.m_cptr and uses the owner-only
    /// constructor, so m_ptr stays null. from must be an OnObject at run time, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe IOnArcCurve ConstCast(IOnObject from)
    {
      OnArcCurve rc = null;
      OnObject _from = null;
      if (null == from) { return null; }
      _from = (OnObject)from;
      ON_ArcCurve* p = Rhino3_DotNET.Module.ioy(_from.m_cptr);
      if (null == p) { return null; }
      rc = new OnArcCurve(p, null);
      rc.m_pOrigOwner = _from.m_pOrigOwner;
      return rc;
    }

    /// <summary>
    /// Make an copy of this arc
    /// </summary>
    public unsafe OnArcCurve Duplicate()
    {
      {
        // Needs the writable pointer, so a read-only wrapper throws ConstException here.
        if (m_ptr == null) { throw new MIROZO.ConstException( "OnArcCurve", "Duplicate" ); }
      }
      {
        // The native copy is wrapped with handleDelete true and no owner; a null native result
        // becomes a null return.
        ON_ArcCurve* p = Rhino3_DotNET.Module.cfi(m_ptr);
        return (null == p ? null : new OnArcCurve(p, true, null));
      }
    }

    /// <summary>
    /// MarshalAs U1 marshals the bool return as one byte, and every bool override here carries it.
    /// This overload passes null as the single argument of the longer form.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid()
    {
      return IsValid( null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(double[] minimum, double[] maximum)
    {
      // Passes false as the third argument.
      return GetBBox( minimum, maximum, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetTightBoundingBox(OnBoundingBox bbox)
    {
      // Chains through the two-argument overload, so a call with only bbox ends in the
      // three-argument form with bGrowBox false and null.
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

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsArc()
    {
      // IsArc() chains through each shorter overload, one default at a time, and ends in
      // IsArc(null, null, 0).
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
      // The arc curve's default tolerance here is 0, while OnLineCurve forwards 1e-12.
      return IsArc( arg0, arg1, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsPlanar()
    {
      // Ends in IsPlanar(null, 0).
      return IsPlanar( null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsPlanar(OnPlane arg0)
    {
      return IsPlanar( arg0, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsInPlane(IOnPlane arg0)
    {
      // Tolerance default is 0, matching IsPlanar.
      return IsInPlane( arg0, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t)
    {
      // IsContinuous(c, t) passes through five more overloads and reaches the eight-argument form
      // with hint null; point, first and second tolerances 1e-12; cos_angle_tolerance
      // 0.99984769515639127; and OnUtil.ON_SQRT_EPSILON last.
      return IsContinuous( c, t, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint)
    {
      return IsContinuous( c, t, hint, 1e-12);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance)
    {
      return IsContinuous( c, t, hint, point_tolerance, 1e-12);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance)
    {
      return IsContinuous( c, t, hint, point_tolerance, d1_tolerance, 1e-12);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance)
    {
      return IsContinuous( c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, 0.99984769515639127);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsContinuous(IOn.continuity c, double t, int[] hint, double point_tolerance, double d1_tolerance, double d2_tolerance, double cos_angle_tolerance)
    {
      return IsContinuous( c, t, hint, point_tolerance, d1_tolerance, d2_tolerance, cos_angle_tolerance, OnUtil.ON_SQRT_EPSILON);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Evaluate(double arg0, int arg1, int arg2, ref double arg3)
    {
      // Passes 0 as the fifth argument.
      return Evaluate( arg0, arg1, arg2, ref arg3, 0);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetClosestPoint(IOn3dPoint arg0, ref double arg1)
    {
      // GetClosestPoint(pt, ref t) ends in the four-argument form with 0 and null.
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
    public override bool GetLength(ref double arg0)
    {
      // GetLength(ref len) ends with fractional tolerance 1e-8 and null.
      return GetLength( ref arg0, 1.0000000000000001E-08);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetLength(ref double arg0, double arg1)
    {
      return GetLength( ref arg0, arg1, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsShort(double tolerance)
    {
      return IsShort( tolerance, null);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override unsafe bool IsShort(double tolerance, IOnInterval sub_domain)
    {
      // If sub_domain is null, native code receives a null pointer. Otherwise sub_domain must be
      // an OnInterval at run time, and its read pointer is passed. Only m_cptr is used, so
      // read-only wrappers work.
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
      bool rc =  Rhino3_DotNET.Module.cfj(m_cptr, tolerance, _sub_domain);
      return rc;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetNormalizedArcLengthPoint(double s, ref double t)
    {
      // Default fractional tolerance 1e-8, then null one step further down.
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
      // A call with only count, s and t ends with absolute_tolerance 0, fractional_tolerance 1e-8
      // and null.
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
      // GetNurbForm(nurbs) ends in GetNurbForm(nurbs, 0, null).
      return GetNurbForm( arg0, 0);
    }

    public override int GetNurbForm(OnNurbsCurve arg0, double arg1)
    {
      return GetNurbForm( arg0, arg1, null);
    }

    /// <summary>
    /// IsCircle, Radius, AngleRadians and AngleDegrees read only through m_cptr, so none of them
    /// needs a writable wrapper.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe  bool IsCircle()
    {
      {
        bool rc =  Rhino3_DotNET.Module.cfk(m_cptr);
        return rc;
      }
    }

    public virtual unsafe double Radius()
    {
      {
        double rc =  Rhino3_DotNET.Module.cfl(m_cptr);
        return rc;
      }
    }

    public virtual unsafe double AngleRadians()
    {
      {
        double rc =  Rhino3_DotNET.Module.cfm(m_cptr);
        return rc;
      }
    }

    public virtual unsafe double AngleDegrees()
    {
      {
        double rc =  Rhino3_DotNET.Module.cfn(m_cptr);
        return rc;
      }
    }

    public void __dtor()
    {
      // Only stops the garbage collector from finalizing this wrapper; nothing here calls into
      // native code.
      System.GC.SuppressFinalize(this);
    }
  }

}
