/*
 * Wraps a native loft-curve record by reading its fields at fixed byte offsets. The offsets are 0
 * for the curve pointer, 4 for the trim pointer, 8 for the pick point, 32 for the plane, 160 for
 * pick_t, and 168 and 169 for the two flags. Public getters for curve, point and plane need m_ptr,
 * while the explicit interface getters use m_cptr. Any change to the native layout breaks every
 * offset here.
 */
using System;
using MIROZO.OpenNURBS;

namespace MIROZO.Rhino
{
  public unsafe class MRhinoLoftCurve : BaseObject, IRhinoLoftCurve
  {
    internal CRhinoLoftCurve* m_ptr;
    internal CRhinoLoftCurve* m_cptr;
    /// <summary>
    /// For Internal Use Only
    /// </summary>
    private protected bool m_bDoDelete;

    private protected MRhinoLoftCurve(ref SubClasser s)
    {
      m_ptr = null;
      m_cptr = null;
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MRhinoLoftCurve(CRhinoLoftCurve* ptr, BaseObject owner)
    {
      m_cptr = ptr;
      m_ptr = null;
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal MRhinoLoftCurve(CRhinoLoftCurve* ptr, bool handleDelete, BaseObject owner)
    {
      m_bDoDelete = handleDelete;
      m_ptr = ptr;
      m_cptr = ptr;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// For Internal Use Only
    /// </summary>
    internal virtual void ReleaseOwnership() { m_bDoDelete = false; }

    private protected new void SetPointers(CRhinoLoftCurve* cptr, CRhinoLoftCurve* ptr)
    {
      m_cptr = cptr;
      m_ptr = ptr;
    }

    public OnCurve m_curve
    {
      get
      {
        if (m_ptr == null) { throw( new ConstException( "MRhinoLoftCurve", "get_m_curve" ) ); }
        // The curve pointer is stored at offset 0; the wrapper is made with false and this as
        // owner.
        OnCurve rc = new OnCurve(*(ON_Curve**)m_ptr, false, this);
        return rc;
      }
    }

    public IOnBrepTrim m_trim
    {
      get
      {
        if (m_cptr == null) { throw( new ConstException( "MRhinoLoftCurve", "get_m_trim" ) ); }
        OnBrepTrim rc;
        // The trim pointer sits 4 bytes in, just after the curve pointer; null there yields a null
        // result.
        if (*(ON_BrepTrim**)((byte*)m_cptr + 4) == null)
          rc = null;
        else
          rc = new OnBrepTrim(*(ON_BrepTrim**)((byte*)m_cptr + 4), this);
        return rc;
      }
    }

    public On3dPoint m_pick_point
    {
      get
      {
        if (m_ptr == null) { throw( new ConstException( "MRhinoLoftCurve", "get_m_pick_point" ) ); }
        // The point is not a pointer but is embedded at offset 8, so the wrapper points straight
        // into this record.
        On3dPoint rc = new On3dPoint((ON_3dPoint*)((byte*)m_ptr + 8), false, this);
        return rc;
      }
    }

    public OnPlane m_plane
    {
      get
      {
        if (m_ptr == null) { throw( new ConstException( "MRhinoLoftCurve", "get_m_plane" ) ); }
        // The plane is embedded at offset 32 (8 plus 24 bytes of point) and runs up to offset 160.
        OnPlane rc = new OnPlane((ON_Plane*)((byte*)m_ptr + 32), false, this);
        return rc;
      }
    }

    /// <summary>
    /// These interface versions read through m_cptr without a null check, so they also work on
    /// read-only wrappers.
    /// </summary>
    IOnCurve IRhinoLoftCurve.m_curve { get { return new OnCurve(*(ON_Curve**)m_cptr, this); } }
    IOn3dPoint IRhinoLoftCurve.m_pick_point { get { return new On3dPoint((ON_3dPoint*)((byte*)m_cptr + 8), this); } }
    IOnPlane IRhinoLoftCurve.m_plane { get { return new OnPlane((ON_Plane*)((byte*)m_cptr + 32), this); } }

    public double m_pick_t
    {
      get
      {
        // pick_t is a double stored right after the plane, at 32 + 128 = 160.
        double rc = *(double*)((byte*)m_cptr + 160);
        return rc;
      }
      set
      {
        if (m_ptr == null) { throw( new ConstException( "MRhinoLoftCurve", "set_m_pick_t" ) ); }
        *(double*)((byte*)m_ptr + 160) = value;
      }
    }

    public bool m_bClosed
    {
      get
      {
        // Reads one byte, and any nonzero value counts as closed; m_bPlanar is the next byte, at
        // 169.
        bool rc = *(byte*)((byte*)m_cptr + 168) != 0;
        return rc;
      }
      set
      {
        // The setter writes a one-byte C# bool into the byte at offset 168.
        if (m_ptr == null) { throw( new ConstException( "MRhinoLoftCurve", "set_m_bClosed" ) ); }
        *(bool*)((byte*)m_ptr + 168) = value;
      }
    }

    public bool m_bPlanar
    {
      get
      {
        bool rc = *(byte*)((byte*)m_cptr + 169) != 0;
        return rc;
      }
      set
      {
        if (m_ptr == null) { throw( new ConstException( "MRhinoLoftCurve", "set_m_bPlanar" ) ); }
        *(bool*)((byte*)m_ptr + 169) = value;
      }
    }

    public int CloserEnd()
    {
      if (m_ptr == null) { throw( new ConstException( "MRhinoLoftCurve", "CloserEnd" ) ); }
      // The int comes straight from Module.gub; no check or mapping is done here.
      int rc = Module.gub(m_ptr);
      return rc;
    }

    public void __dtor()
    {
      GC.SuppressFinalize(this);
    }
  }
}
