using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Annotation dimension entities are asociative - you incorporate
  /// measurements (distances between points, angles defined by lines,
  /// or radii/diameters of circles or arcs) into annotations in
  /// drawings that change when the measurements change.  For each distinct
  /// type of dimension, there is a parallel entity definition - where
  /// the name is similar and is simply followed by the number 2 (so
  /// LinearDimension2 is the dimension entity).  When you want to edit
  /// a Dimension entity, you adjust it by changing any of its data,
  /// including the measurements it uses!   Notice, the dimension and the
  /// measurement are two separate definitions!  You could, for example,
  /// use a circle measurement that was originally a thrown shaped circle
  /// for a radial dimension.   Not only can you use different
  /// measurements with a dimension, the measurement can also evolve by
  /// itself!  A simple example of using a line for a measurement will
  /// help illustrate this:  Suppose a line is used as the measurement
  /// for a linear dimension, and it measures 2 units.  If you then move
  /// the line, the dimension you created still exists but it changes to
  /// measure 2.34 units.  What you really have, then, is a line, that
  /// when changed (moved) modifies a dimension that uses the line, which
  /// results in a dimension being changed.  It really doesn't matter whether
  /// you view it from the standpoint of dimensions being updated by measurements
  /// or measurements being changed by dimensions - whatever works best for you.
  /// Both views are correct.
  /// </summary>
  public partial class OnLinearDimension2 : OnAnnotation2, IOnLinearDimension2
  {
    /// <summary>
    /// Writable view; it stays null on read-only wrappers, so SetStyleIndex and GetV2Form throw
    /// ConstException there.
    /// </summary>
    internal unsafe ON_LinearDimension2* m_ptr;
    /// <summary>
    /// Const view used by StyleIndex, so reads work on any wrapper.
    /// </summary>
    internal unsafe ON_LinearDimension2* m_cptr;
    private protected unsafe OnLinearDimension2(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper over a native object it does not own.
    /// </summary>
    internal unsafe OnLinearDimension2(ON_LinearDimension2* ptr, BaseObject owner) : base((ON_Annotation2*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper; handleDelete decides whether the native object dies with the wrapper.
    /// </summary>
    internal unsafe OnLinearDimension2(ON_LinearDimension2* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation2*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    private protected unsafe void SetPointers(ON_LinearDimension2* cptr, ON_LinearDimension2* ptr)
    {
      m_cptr = cptr; m_ptr = ptr; base.SetPointers(( ON_Annotation2*) cptr, ( ON_Annotation2* ) ptr);
    }
    /// <summary>
    /// Do a dynamic_cast to convert to this OnLinearDimension2.
    /// </summary>
    public static unsafe OnLinearDimension2 Cast(OnObject from) {
      // The cast begins from from.m_ptr, so a read-only source hands null to the cast routine.
      if (null == (object)from) return null; ON_LinearDimension2* ptr = Module.cct(from.m_ptr);
      if (null == ptr) return null;
      // The result shares the native object and does not delete it.
      OnLinearDimension2 ret = new OnLinearDimension2(ptr, false, null);
      ret.m_pOrigOwner = from.m_pOrigOwner;
      return ret;
    }
    public static unsafe IOnLinearDimension2 ConstCast(IOnObject from) {
      OnLinearDimension2 converted = null; OnObject ptrFrom = null; if (null == (object)from) return null;
      // The source must be an OnObject; the result is always read-only.
      ptrFrom = (OnObject)from; ON_LinearDimension2* ptr = Module.iot(ptrFrom.m_cptr);
      if (null == ptr) return null;
      converted = new OnLinearDimension2(ptr, null);
      converted.m_pOrigOwner = ptrFrom.m_pOrigOwner;
      return converted;
    }
    public unsafe OnLinearDimension2 Duplicate() {
      if (m_ptr == null) throw new ConstException("OnLinearDimension2", "Duplicate");
      ON_LinearDimension2* rc = Module.ccu(m_ptr);
      if (null==rc) return null;
      
      // The duplicate is owned by the new wrapper and has no owner.
      return new OnLinearDimension2(rc, true, null);
    }
    
    public unsafe int StyleIndex() {
      int rc = Module.ccv(m_cptr);
      return rc;
    }
    public unsafe void SetStyleIndex(int arg0) {
      if (m_ptr == null) throw new ConstException("OnLinearDimension2", "SetStyleIndex");
      Module.ccw(m_ptr, arg0);
    }
    
    public static unsafe String DefaultText() {
      // The native default text is copied; a null pointer gives an empty string.
      string rc = new String((char*)Module.ccx());
      return rc;
    }
    
    /// <summary>
    /// In V2, there was customized parsing of the Dimension text, especially
    /// for Linear dimensions. V2 had the customized system hardwired since
    /// everyone in the US used the same system. OpenNURBS is international,
    /// so it uses a table. See V2 ON_DimStyle for information on how to
    /// define a dimension text table.
    /// </summary>
    public unsafe void GetV2Form(OnLinearDimension dim) {
      // The V2 target is written through its writable pointer, so a read-only target passes null.
      // A null target throws NullReferenceException first.
      ON_LinearDimension* n_dim = dim.m_ptr;
      if (m_ptr == null) throw new ConstException("OnLinearDimension2", "GetV2Form");
      Module.ccy(m_ptr, n_dim);
    }
  }
}
