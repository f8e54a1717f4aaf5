/*
 * Wraps a native Rhino curve object for managed callers and keeps two pointers to it: m_cptr for
 * reads and m_ptr for writes. m_ptr stays null in a read-only wrapper, so every mutator throws
 * ConstException. The constructors and the static Cast and ConstCast helpers decide which pointers
 * are set and whether m_bDoDelete records ownership. SetPointers copies the same pair into the
 * MRhinoObject base. Curves set or read through this object come back as OnCurve wrappers created
 * with false and this as owner.
 */
namespace MIROZO.Rhino {

using System;
using System.Runtime.InteropServices;

  public partial class MRhinoCurveObject : MRhinoObject, IRhinoCurveObject
  {
    /// <summary>
    /// Writable pointer; it is null whenever the wrapper was built read-only.
    /// </summary>
    internal unsafe CRhinoCurveObject* m_ptr;
    internal unsafe CRhinoCurveObject* m_cptr;
    private protected bool m_bDoDelete;
    /// <summary>
    /// For subclasses: both pointers start null and are filled in later through SetPointers.
    /// </summary>
    private protected unsafe MRhinoCurveObject(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper: only m_cptr is set, and the wrapper does not take ownership.
    /// </summary>
    internal unsafe MRhinoCurveObject(CRhinoCurveObject* ptr, BaseObject owner) : base((CRhinoObject*)ptr, owner)
    {
      SetPointers(ptr, null);
      m_bDoDelete = false;
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper: both pointers refer to the same object, and handleDelete decides whether
    /// the wrapper owns it.
    /// </summary>
    internal unsafe MRhinoCurveObject(CRhinoCurveObject* ptr, bool handleDelete, BaseObject owner) : base((CRhinoObject*)ptr, handleDelete, owner)
    {
      m_bDoDelete = handleDelete;
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }


    /// <summary>
    /// The read pointer comes first. The base call keeps the MRhinoObject view of the same native
    /// object in step with these typed fields.
    /// </summary>
    private protected unsafe void SetPointers(CRhinoCurveObject* cptr, CRhinoCurveObject* ptr)
    {
      m_cptr = cptr; m_ptr = ptr;
      base.SetPointers((CRhinoObject*)cptr, (CRhinoObject*)ptr);
    }

    // Internal Helper Functions
    public static unsafe MRhinoCurveObject Cast(MIROZO.OpenNURBS.OnObject from)
      {
        MRhinoCurveObject ret = null;
        if (from == null)
          return null;
        // Works from the source's writable pointer, so a read-only source gives a null pointer
        // here. A null result from the native lookup returns null instead of a wrapper.
        CRhinoCurveObject* rc = (CRhinoCurveObject *)Module.fnt(from.m_ptr);
        // The new wrapper is writable but never owns the object, and it keeps the source's
        // m_pOrigOwner.
        ret = rc != null ? new MRhinoCurveObject(rc, false, null) { m_pOrigOwner = from.m_pOrigOwner } : null;
        return ret;
      }

    public static unsafe IRhinoCurveObject ConstCast(MIROZO.OpenNURBS.IOnObject from)
      {
        MRhinoCurveObject ret = null; 
MIROZO.OpenNURBS.OnObject _from = null;
 ret = null;
        if (from == null)
          return null;
        _from = (MIROZO.OpenNURBS.OnObject)from;
        // Uses the read pointer, so read-only sources work too; the result is a read-only wrapper.
        CRhinoCurveObject* rc = (CRhinoCurveObject *)Module.ird(_from.m_cptr);
        ret = rc != null ? new MRhinoCurveObject(rc, null) { m_pOrigOwner = _from.m_pOrigOwner } : null;
        return ret;
      }
    /// <summary>
    /// Creates a new copy of this curve object.
    /// </summary>
    /// <returns>
    /// A deep copy of this curve.
    /// </returns>
    public unsafe MRhinoCurveObject Duplicate()
      {
        // Copying needs the writable pointer, so read-only wrappers throw here.
        if (m_ptr == null)
          throw new ConstException("MRhinoCurveObject", "Duplicate");
        CRhinoCurveObject* rc = (CRhinoCurveObject *)Module.fnu((void *)m_ptr);
        // The copy is owned by the new wrapper (handleDelete true) and has no owner reference.
        return rc == null ? null : new MRhinoCurveObject(rc, true, null);
      }

    // Overrides
    public override void EnableGrips()
      {
        EnableGrips(true);
      }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool EnableAnalysisMode(IRhinoObject.ANALYSIS_MODE am)
      {
        bool rc = EnableAnalysisMode(am, true);
        return rc;
      }

    public unsafe void SetCurve(MIROZO.OpenNURBS.OnCurve pCurve)
      { 
        ON_Curve* _pCurve=null;
        if (pCurve != null)
          _pCurve = pCurve.m_ptr;
        if (m_ptr == null)
          throw new ConstException("MRhinoCurveObject", "SetCurve");
        Module.ire(m_ptr, _pCurve);
        // Ownership is released only after the native call returns and only for a non-null curve.
        // If m_ptr is null, the exception comes first and pCurve keeps its ownership. A null
        // pCurve is passed on as a null native pointer.
        if (pCurve != null)
          pCurve.ReleaseOwnership();
      }
    public unsafe MIROZO.OpenNURBS.OnCurve SetCurve(MIROZO.OpenNURBS.IOnBezierCurve curve)
      { 
        ON_Curve* rc;
        MIROZO.OpenNURBS.OnBezierCurve _curve = null;
        _curve = (MIROZO.OpenNURBS.OnBezierCurve)curve;
        ON_BezierCurve* _tmp_curve = _curve.m_cptr;
        if (m_ptr == null)
          throw new ConstException("MRhinoCurveObject", "SetCurve");
        rc = Module.fnv(m_ptr, _tmp_curve);
        return rc == null ? null : new MIROZO.OpenNURBS.OnCurve(rc, false, this);
      }
    public unsafe MIROZO.OpenNURBS.OnCurve SetCurve(MIROZO.OpenNURBS.IOnCurve curve)
      { 
        ON_Curve* rc;
        MIROZO.OpenNURBS.OnCurve _curve = null;
        _curve = (MIROZO.OpenNURBS.OnCurve)curve;
        ON_Curve* _tmp_curve = _curve.m_cptr;
        if (m_ptr == null)
          throw new ConstException("MRhinoCurveObject", "SetCurve");
        rc = Module.fnv(m_ptr, _tmp_curve);
        return rc == null ? null : new MIROZO.OpenNURBS.OnCurve(rc, false, this);
      }
    public virtual unsafe MIROZO.OpenNURBS.IOnCurve Curve()
      { 
        // Reads through m_cptr, so this also works on read-only wrappers.
        ON_Curve* rc = Module.fnw(m_cptr);
        return rc == null ? null : new MIROZO.OpenNURBS.OnCurve(rc, false, this);
      }

    /// <summary>
    /// Only suppresses finalization; the native pointers are left untouched.
    /// </summary>
    public void __dtor() { System.GC.SuppressFinalize(this); }

  }
}
