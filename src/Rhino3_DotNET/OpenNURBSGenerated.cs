/*
 * Wraps a native line style and native two-, three- and four-float points in disposable managed
 * classes. Each wrapper holds two pointers to the same native object: m_cptr is used by every
 * read, and m_ptr by every write. A wrapper built from a pointer and an owner alone leaves m_ptr
 * null, so its getters work but every mutator throws ConstException. The m_bDoDelete flag decides
 * whether Dispose frees the native object: public constructors allocate and own it, and
 * ReleaseOwnership gives that up. Operators and methods cast their interface arguments to the
 * concrete wrapper and pass the read pointers to native calls. Coordinate properties read and
 * write floats directly at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS {
//
// Generated Source for class OnLineStyle
//
/// <summary>
/// Definition used for ON_LineStyle class
/// </summary>
public class OnLineStyle : BaseObject, IOnLineStyle, System.IDisposable
{
  #region members
  /// <summary>
  /// Writable pointer. It is null for a read-only wrapper and after Dispose. Every mutator checks
  /// it and throws ConstException when it is null, and Dispose frees the native object only through
  /// this pointer.
  /// </summary>
  internal unsafe ON_LineStyle* m_ptr;
  /// <summary>
  /// Read pointer used by every getter, comparison and query. When the wrapper is writable it
  /// equals m_ptr; for a read-only wrapper it is the only pointer set.
  /// </summary>
  internal unsafe ON_LineStyle* m_cptr;
  /// <summary>
  /// True only when this wrapper must free the native object in Dispose. It is false by default,
  /// for example after the SubClasser constructor, which never sets it.
  /// </summary>
  private protected bool m_bDoDelete;
  #endregion
  #region constructors
  /// <summary>
  /// Leaves both pointers null and m_bDoDelete at its default of false, so a derived class must
  /// supply the native object later through SetPointers.
  /// </summary>
  private protected unsafe OnLineStyle(ref SubClasser s)
  {
    m_ptr = null;
    m_cptr = null;
  }
  /// <summary>
  /// Builds a read-only view: only m_cptr is set. Default and the Set methods therefore throw
  /// ConstException, and Dispose never frees the object. The owner is recorded through
  /// SetOwnerReference.
  /// </summary>
  internal unsafe OnLineStyle(ON_LineStyle * ptr, BaseObject owner)
  {
    m_cptr = ptr;
    m_ptr = null;
    m_bDoDelete = false;
    this.SetOwnerReference(owner);
  }

  /// <summary>
  /// Builds a writable view with both pointers on the same object; handleDelete decides whether
  /// Dispose frees it.
  /// </summary>
  internal unsafe OnLineStyle(ON_LineStyle * ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
  {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    this.SetOwnerReference(owner);
  }
  /// <summary>
  /// Allocates a fresh native line style and takes ownership of it, with handleDelete true and no
  /// owner, so Dispose deletes it.
  /// </summary>
  public unsafe OnLineStyle() : this(UnsafeNativeMethods.ON_LineStyle_New(), true, null) { }
  #endregion
  /// <summary>
  /// After this call, Dispose only nulls the pointers and leaves the native object allocated.
  /// </summary>
  internal virtual void ReleaseOwnership()
  {
    m_bDoDelete = false;
  }
  /// <summary>
  /// The first argument is the read pointer and the second the write pointer. Passing null as the
  /// second makes the instance read-only while reads still work.
  /// </summary>
  private protected unsafe void SetPointers(ON_LineStyle * cptr, ON_LineStyle* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
  }
  #region public/protected members
  #region IDisposable
  /// <summary>
  /// Frees the object only when m_ptr is non-null and the delete flag is set. It then nulls both
  /// pointers, so a second Dispose frees nothing and later mutators throw ConstException.
  /// </summary>
  public virtual unsafe void Dispose()
  {
    if (m_ptr != null && m_bDoDelete)
      UnsafeNativeMethods.ON_LineStyle_delete(m_ptr);
    m_ptr = null;
    m_cptr = null;
    GC.SuppressFinalize(this);
  }
  #endregion
  #region operators
  /// <summary>
  /// Two nulls compare equal and one null compares unequal. Otherwise both arguments are cast to
  /// OnLineStyle, so an argument of another IOnLineStyle implementation throws
  /// InvalidCastException, and the native call compares the read pointers. The bool is marshalled
  /// as a single byte.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_Equality(IOnLineStyle arg0, IOnLineStyle arg1)
  {
    OnLineStyle pArg0 = null, pArg1 = null;
    if (arg0 == null && arg1 == null)
      return true;
    if (arg0 == null || arg1 == null)
      return false;
    pArg0 = (OnLineStyle)arg0;
    pArg1 = (OnLineStyle)arg1;
    bool rc = UnsafeNativeMethods.ON_LineStyle_op_equal(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static bool op_Inequality(IOnLineStyle arg0, IOnLineStyle arg1)
  {
    // Plain negation, so the null rules mirror op_Equality: exactly one null operand gives true.
    return !op_Equality(arg0, arg1);
  }
  #endregion operators
  public unsafe void Default()
  {
    // Resetting changes the object, so a read-only wrapper is rejected before the native call.
    if (m_ptr == null)
      throw new ConstException("OnLineStyle", "Default");
    UnsafeNativeMethods.ON_LineStyle_Default(m_ptr);
  }
  /// <summary>
  /// The argument is cast without a null check, so a null argument throws NullReferenceException
  /// when its m_cptr is read. The int ordering comes from the native side unchanged.
  /// </summary>
  public virtual unsafe int Compare(IOnLineStyle arg0)
  {
    OnLineStyle p0 = null;
    p0 = (OnLineStyle)arg0;
    
    int rc = UnsafeNativeMethods.ON_LineStyle_Compare(m_cptr, p0.m_cptr);
    return rc;
  }
  public virtual unsafe IOn.line_pattern Pattern()
  {
    // The native int is cast to the enum without a range check, so a value with no matching member
    // passes through as-is.
    int rc = UnsafeNativeMethods.ON_LineStyle_Pattern(m_cptr);
    return (IOn.line_pattern)rc;
  }
  public virtual unsafe int PatternIndex()
  {
    int rc = UnsafeNativeMethods.ON_LineStyle_PatternIndex(m_cptr);
    return rc;
  }
  public virtual unsafe double Thickness()
  {
    double rc = UnsafeNativeMethods.ON_LineStyle_Thickness(m_cptr);
    return rc;
  }
  public virtual unsafe double Scale()
  {
    double rc = UnsafeNativeMethods.ON_LineStyle_Scale(m_cptr);
    return rc;
  }
  public unsafe void SetPattern(IOn.line_pattern arg0)
  {
    // The enum is converted to its int value before the writable check, and that int is what the
    // native setter receives.
    int p0 = (int)arg0;
    
    if (m_ptr == null)
      throw new ConstException("OnLineStyle", "SetPattern");
    UnsafeNativeMethods.ON_LineStyle_SetPattern(m_ptr, p0);
  }
  public unsafe void SetPatternIndex(int arg0)
  {
    if (m_ptr == null)
      throw new ConstException("OnLineStyle", "SetPatternIndex");
    UnsafeNativeMethods.ON_LineStyle_SetPatternIndex(m_ptr, arg0);
  }
  public unsafe void SetThickness(double arg0)
  {
    if (m_ptr == null)
      throw new ConstException("OnLineStyle", "SetThickness");
    UnsafeNativeMethods.ON_LineStyle_SetThickness(m_ptr, arg0);
  }
  public unsafe void SetScale(double arg0)
  {
    if (m_ptr == null)
      throw new ConstException("OnLineStyle", "SetScale");
    UnsafeNativeMethods.ON_LineStyle_SetScale(m_ptr, arg0);
  }
  /// <summary>
  /// Same effect as Dispose, which already suppresses finalization itself.
  /// </summary>
  public void __dtor()  {   GC.SuppressFinalize(this); Dispose();  }
  #endregion
}
//
// Generated Source for class On2fPoint
//
/// <summary>
/// float[2] point.
/// </summary>
public class On2fPoint : BaseObject, IOn2fPoint, System.IDisposable
{
  #region members
  internal unsafe ON_2fPoint* m_ptr;
  internal unsafe ON_2fPoint* m_cptr;
  private protected bool m_bDoDelete;
  #endregion
  #region constructors
  private protected unsafe On2fPoint(ref SubClasser s)
  {
    m_ptr = null;
    m_cptr = null;
  }
  /// <summary>
  /// Read-only view of a native point: setters, Set, Zero and Transform throw ConstException, and
  /// Dispose frees nothing.
  /// </summary>
  internal unsafe On2fPoint(ON_2fPoint * ptr, BaseObject owner)
  {
    m_cptr = ptr;
    m_ptr = null;
    m_bDoDelete = false;
    this.SetOwnerReference(owner);
  }

  internal unsafe On2fPoint(ON_2fPoint * ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
  {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    this.SetOwnerReference(owner);
  }
  /// <summary>
  /// Allocates a native point holding x and y and owns it, so Dispose deletes it.
  /// </summary>
  public unsafe On2fPoint(float x, float y) : this(UnsafeNativeMethods.ON_2fPoint_New(x, y), true, null) { }
  #endregion
  internal virtual void ReleaseOwnership()
  {
    m_bDoDelete = false;
  }
  private protected unsafe void SetPointers(ON_2fPoint * cptr, ON_2fPoint* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
  }
  #region public/protected members
  #region IDisposable
  public virtual unsafe void Dispose()
  {
    if (m_ptr != null && m_bDoDelete)
      UnsafeNativeMethods.ON_2fPoint_delete(m_ptr);
    m_ptr = null;
    m_cptr = null;
    GC.SuppressFinalize(this);
  }
  #endregion
  #region operators
  /// <summary>
  /// Each multiply overload casts both operands and passes their read pointers to the native
  /// multiply that matches the second operand's type. The overloads differ only in that type, and
  /// each returns a float. Neither operand is null-checked, so a null operand throws
  /// NullReferenceException.
  /// </summary>
  public static unsafe float op_Multiply(IOn2fPoint arg0, IOn4fPoint arg1)
  {
    On2fPoint pArg0 = null;
    On4fPoint pArg1 = null;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On4fPoint)arg1;
    float rc = UnsafeNativeMethods.ON_2fPoint_Multiply(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  public static unsafe float op_Multiply(IOn2fPoint arg0, IOn2fVector arg1)
  {
    On2fPoint pArg0 = null;
    On2fVector pArg1 = null;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On2fVector)arg1;
    float rc = UnsafeNativeMethods.ON_2fPoint_Multiply(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  public static unsafe float op_Multiply(IOn2fPoint arg0, IOn2fPoint arg1)
  {
    On2fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On2fPoint)arg1;
    float rc = UnsafeNativeMethods.ON_2fPoint_Multiply(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_Equality(IOn2fPoint arg0, IOn2fPoint arg1)
  {
    On2fPoint pArg0 = null, pArg1 = null;
    if (arg0 == null && arg1 == null)
      return true;
    if (arg0 == null || arg1 == null)
      return false;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On2fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_2fPoint_op_equal(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static bool op_Inequality(IOn2fPoint arg0, IOn2fPoint arg1)
  {
    return !op_Equality(arg0, arg1);
  }
  /// <summary>
  /// Unlike op_Equality, the ordering operators have no null handling, so a null operand throws
  /// NullReferenceException when its pointer is dereferenced. The result comes from the native
  /// comparison.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_LessThanOrEqual(IOn2fPoint arg0, IOn2fPoint arg1)
  {
    On2fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On2fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_2fPoint_Operator_Less_Equal(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_GreaterThanOrEqual(IOn2fPoint arg0, IOn2fPoint arg1)
  {
    On2fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On2fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_2fPoint_Operator_GreaterThanOrEqual(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_LessThan(IOn2fPoint arg0, IOn2fPoint arg1)
  {
    On2fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On2fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_2fPoint_Operator_Less(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_GreaterThan(IOn2fPoint arg0, IOn2fPoint arg1)
  {
    On2fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On2fPoint)arg0;
    pArg1 = (On2fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_2fPoint_Operator_GreaterThan(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  #endregion operators
  public virtual unsafe float x
  {
    get
    {
      // Reads the first float straight from native memory at byte offset 0, with no native call.
      float rc = *(float*)((byte*)m_cptr + 0);
      return rc;
    }
    set
    {
      // A read-only wrapper is rejected here; otherwise the value is written directly into native
      // memory through m_ptr.
      if (m_ptr == null)
        throw new ConstException("On2fPoint", "set_x");
      *(float*)((byte*)m_ptr + 0) = value;
    }
  }
  public virtual unsafe float y
  {
    get
    {
      // Offset 4 is the second float, since each float takes 4 bytes: x occupies bytes 0 to 3 and
      // y bytes 4 to 7.
      float rc = *(float*)((byte*)m_cptr + 4);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On2fPoint", "set_y");
      *(float*)((byte*)m_ptr + 4) = value;
    }
  }
  /// <summary>
  /// Sets both coordinates through one native call instead of writing memory the way the property
  /// setters do.
  /// </summary>
  public unsafe void Set(float arg0, float arg1)
  {
    if (m_ptr == null)
      throw new ConstException("On2fPoint", "Set");
    UnsafeNativeMethods.ON_2fPoint_Set(m_ptr, arg0, arg1);
  }
  /// <summary>
  /// The cast has no null check, so a null point throws NullReferenceException. The distance comes
  /// back as a double, although the coordinates are floats.
  /// </summary>
  public virtual unsafe double DistanceTo(IOn2fPoint arg0)
  {
    On2fPoint p0 = null;
    p0 = (On2fPoint)arg0;
    
    double rc = UnsafeNativeMethods.ON_2fPoint_DistanceTo(m_cptr, p0.m_cptr);
    return rc;
  }
  public virtual unsafe int MaximumCoordinateIndex()
  {
    int rc = UnsafeNativeMethods.ON_2fPoint_MaximumCoordinateIndex(m_cptr);
    return rc;
  }
  public virtual unsafe double MaximumCoordinate()
  {
    double rc = UnsafeNativeMethods.ON_2fPoint_MaximumCoordinate(m_cptr);
    return rc;
  }
  public unsafe void Zero()
  {
    if (m_ptr == null)
      throw new ConstException("On2fPoint", "Zero");
    UnsafeNativeMethods.ON_2fPoint_Zero(m_ptr);
  }
  /// <summary>
  /// The transform's pointer is read before the writable check, so a null transform throws
  /// NullReferenceException even on a read-only wrapper. The native call changes the point in place
  /// through m_ptr.
  /// </summary>
  public unsafe void Transform(IOnXform arg0)
  {
    OnXform p0 = null;
    p0 = (OnXform)arg0;
    ON_Xform* px = p0.m_cptr;
    if (m_ptr == null)
      throw new ConstException("On2fPoint", "Transform");
    UnsafeNativeMethods.ON_2fPoint_Transform(m_ptr, px);
  }
  
  public void __dtor()  {   GC.SuppressFinalize(this); Dispose();  }
  #endregion
}
//
// Generated Source for class On3fPoint
//
/// <summary>
/// float[3] point.
/// </summary>
public class On3fPoint : BaseObject, IOn3fPoint, System.IDisposable
{
  #region members
  internal unsafe ON_3fPoint* m_ptr;
  internal unsafe ON_3fPoint* m_cptr;
  private protected bool m_bDoDelete;
  #endregion
  #region constructors
  private protected unsafe On3fPoint(ref SubClasser s)
  {
    m_ptr = null;
    m_cptr = null;
  }
  /// <summary>
  /// Read-only view: only m_cptr is set, so every mutator throws ConstException and Dispose frees
  /// nothing.
  /// </summary>
  internal unsafe On3fPoint(ON_3fPoint * ptr, BaseObject owner)
  {
    m_cptr = ptr;
    m_ptr = null;
    m_bDoDelete = false;
    this.SetOwnerReference(owner);
  }

  internal unsafe On3fPoint(ON_3fPoint * ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
  {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    this.SetOwnerReference(owner);
  }
  /// <summary>
  /// Unlike the two-float point, this constructor takes no coordinates; the initial values are
  /// whatever the native allocation sets. The wrapper owns the object.
  /// </summary>
  public unsafe On3fPoint() : this(UnsafeNativeMethods.ON_3fPoint_New(), true, null) { }
  #endregion
  internal virtual void ReleaseOwnership()
  {
    m_bDoDelete = false;
  }
  private protected unsafe void SetPointers(ON_3fPoint * cptr, ON_3fPoint* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
  }
  #region public/protected members
  #region IDisposable
  public virtual unsafe void Dispose()
  {
    if (m_ptr != null && m_bDoDelete)
      UnsafeNativeMethods.ON_3fPoint_delete(m_ptr);
    m_ptr = null;
    m_cptr = null;
    GC.SuppressFinalize(this);
  }
  #endregion
  #region operators
  /// <summary>
  /// The second operand may be a four-float point, a three-float vector or a three-float point.
  /// Each overload casts it and hands both read pointers to the matching native multiply, which
  /// returns a float.
  /// </summary>
  public static unsafe float op_Multiply(IOn3fPoint arg0, IOn4fPoint arg1)
  {
    On3fPoint pArg0 = null;
    On4fPoint pArg1 = null;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On4fPoint)arg1;
    float rc = UnsafeNativeMethods.ON_3fPoint_Multiply(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  public static unsafe float op_Multiply(IOn3fPoint arg0, IOn3fVector arg1)
  {
    On3fPoint pArg0 = null;
    On3fVector pArg1 = null;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On3fVector)arg1;
    float rc = UnsafeNativeMethods.ON_3fPoint_Multiply(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  public static unsafe float op_Multiply(IOn3fPoint arg0, IOn3fPoint arg1)
  {
    On3fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On3fPoint)arg1;
    float rc = UnsafeNativeMethods.ON_3fPoint_Multiply(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_Equality(IOn3fPoint arg0, IOn3fPoint arg1)
  {
    On3fPoint pArg0 = null, pArg1 = null;
    if (arg0 == null && arg1 == null)
      return true;
    if (arg0 == null || arg1 == null)
      return false;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On3fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_3fPoint_op_equal(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static bool op_Inequality(IOn3fPoint arg0, IOn3fPoint arg1)
  {
    return !op_Equality(arg0, arg1);
  }
  /// <summary>
  /// No null handling here, unlike op_Equality: a null operand throws NullReferenceException.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_LessThanOrEqual(IOn3fPoint arg0, IOn3fPoint arg1)
  {
    On3fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On3fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_3fPoint_Operator_Less_Equal(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_GreaterThanOrEqual(IOn3fPoint arg0, IOn3fPoint arg1)
  {
    On3fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On3fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_3fPoint_Operator_GreaterThanOrEqual(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_LessThan(IOn3fPoint arg0, IOn3fPoint arg1)
  {
    On3fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On3fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_3fPoint_Operator_Less(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_GreaterThan(IOn3fPoint arg0, IOn3fPoint arg1)
  {
    On3fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On3fPoint)arg0;
    pArg1 = (On3fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_3fPoint_Operator_GreaterThan(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  #endregion operators
  public virtual unsafe float x
  {
    get
    {
      // x is the first float, at byte offset 0 of the native point.
      float rc = *(float*)((byte*)m_cptr + 0);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On3fPoint", "set_x");
      *(float*)((byte*)m_ptr + 0) = value;
    }
  }
  public virtual unsafe float y
  {
    get
    {
      float rc = *(float*)((byte*)m_cptr + 4);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On3fPoint", "set_y");
      *(float*)((byte*)m_ptr + 4) = value;
    }
  }
  public virtual unsafe float z
  {
    get
    {
      // z is the third float: two 4-byte floats precede it, giving byte offset 8.
      float rc = *(float*)((byte*)m_cptr + 8);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On3fPoint", "set_z");
      *(float*)((byte*)m_ptr + 8) = value;
    }
  }
  /// <summary>
  /// All three coordinates go to the native setter in one call, after the same writable check the
  /// property setters use.
  /// </summary>
  public unsafe void Set(float x, float y, float z)
  {
    if (m_ptr == null)
      throw new ConstException("On3fPoint", "Set");
    UnsafeNativeMethods.ON_3fPoint_Set(m_ptr, x, y, z);
  }
  /// <summary>
  /// The cast has no null check, so a null point throws NullReferenceException; the result is a
  /// double.
  /// </summary>
  public virtual unsafe double DistanceTo(IOn3fPoint pt)
  {
    On3fPoint p0 = null;
    p0 = (On3fPoint)pt;
    
    double rc = UnsafeNativeMethods.ON_3fPoint_DistanceTo(m_cptr, p0.m_cptr);
    return rc;
  }
  public virtual unsafe int MaximumCoordinateIndex()
  {
    int rc = UnsafeNativeMethods.ON_3fPoint_MaximumCoordinateIndex(m_cptr);
    return rc;
  }
  public virtual unsafe double MaximumCoordinate()
  {
    double rc = UnsafeNativeMethods.ON_3fPoint_MaximumCoordinate(m_cptr);
    return rc;
  }
  public unsafe void Zero()
  {
    if (m_ptr == null)
      throw new ConstException("On3fPoint", "Zero");
    UnsafeNativeMethods.ON_3fPoint_Zero(m_ptr);
  }
  /// <summary>
  /// The transform pointer is fetched before the writable check, so a null transform fails first
  /// with NullReferenceException. Otherwise the point is transformed in place.
  /// </summary>
  public unsafe void Transform(IOnXform xform)
  {
    OnXform p0 = null;
    p0 = (OnXform)xform;
    ON_Xform* px = p0.m_cptr;
    if (m_ptr == null)
      throw new ConstException("On3fPoint", "Transform");
    UnsafeNativeMethods.ON_3fPoint_Transform(m_ptr, px);
  }
  
  public void __dtor()  {   GC.SuppressFinalize(this); Dispose();  }
  #endregion
}
//
// Generated Source for class On4fPoint
//
/// <summary>
/// float[4] point.
/// </summary>
public class On4fPoint : BaseObject, IOn4fPoint, System.IDisposable
{
  #region members
  internal unsafe ON_4fPoint* m_ptr;
  internal unsafe ON_4fPoint* m_cptr;
  private protected bool m_bDoDelete;
  #endregion
  #region constructors
  private protected unsafe On4fPoint(ref SubClasser s)
  {
    m_ptr = null;
    m_cptr = null;
  }
  /// <summary>
  /// Read-only view: writes throw ConstException and Dispose does not free the object.
  /// </summary>
  internal unsafe On4fPoint(ON_4fPoint * ptr, BaseObject owner)
  {
    m_cptr = ptr;
    m_ptr = null;
    m_bDoDelete = false;
    this.SetOwnerReference(owner);
  }

  internal unsafe On4fPoint(ON_4fPoint * ptr, [MarshalAs(UnmanagedType.U1)] bool handleDelete, BaseObject owner)
  {
    m_bDoDelete = handleDelete;
    m_ptr = ptr;
    m_cptr = ptr;
    this.SetOwnerReference(owner);
  }
  /// <summary>
  /// Allocates a native four-float point and takes ownership of it, so Dispose deletes it.
  /// </summary>
  public unsafe On4fPoint() : this(UnsafeNativeMethods.ON_4fPoint_New(), true, null) { }
  #endregion
  internal virtual void ReleaseOwnership()
  {
    m_bDoDelete = false;
  }
  private protected unsafe void SetPointers(ON_4fPoint * cptr, ON_4fPoint* ptr)
  {
    m_cptr = cptr;
    m_ptr = ptr;
  }
  #region public/protected members
  #region IDisposable
  public virtual unsafe void Dispose()
  {
    if (m_ptr != null && m_bDoDelete)
      UnsafeNativeMethods.ON_4fPoint_delete(m_ptr);
    m_ptr = null;
    m_cptr = null;
    GC.SuppressFinalize(this);
  }
  #endregion
  #region operators
  /// <summary>
  /// This class has a single multiply overload, with a four-float point on both sides, and it
  /// defines only equality operators, with no ordering ones. A null operand throws
  /// NullReferenceException.
  /// </summary>
  public static unsafe float op_Multiply(IOn4fPoint arg0, IOn4fPoint arg1)
  {
    On4fPoint pArg0 = null, pArg1 = null;
    pArg0 = (On4fPoint)arg0;
    pArg1 = (On4fPoint)arg1;
    float rc = UnsafeNativeMethods.ON_4fPoint_Multiply(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  /// <summary>
  /// Same null rules as the other classes: two nulls are equal and one null is unequal. Otherwise
  /// the native comparison of the read pointers decides.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public static unsafe bool op_Equality(IOn4fPoint arg0, IOn4fPoint arg1)
  {
    On4fPoint pArg0 = null, pArg1 = null;
    if (arg0 == null && arg1 == null)
      return true;
    if (arg0 == null || arg1 == null)
      return false;
    pArg0 = (On4fPoint)arg0;
    pArg1 = (On4fPoint)arg1;
    bool rc = UnsafeNativeMethods.ON_4fPoint_op_equal(pArg0.m_cptr, pArg1.m_cptr);
    return rc;
  }
  [return: MarshalAs(UnmanagedType.U1)]
  public static bool op_Inequality(IOn4fPoint arg0, IOn4fPoint arg1)
  {
    return !op_Equality(arg0, arg1);
  }
  #endregion operators
  public virtual unsafe float x
  {
    get
    {
      float rc = *(float*)((byte*)m_cptr + 0);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On4fPoint", "set_x");
      *(float*)((byte*)m_ptr + 0) = value;
    }
  }
  public virtual unsafe float y
  {
    get
    {
      float rc = *(float*)((byte*)m_cptr + 4);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On4fPoint", "set_y");
      *(float*)((byte*)m_ptr + 4) = value;
    }
  }
  public virtual unsafe float z
  {
    get
    {
      float rc = *(float*)((byte*)m_cptr + 8);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On4fPoint", "set_z");
      *(float*)((byte*)m_ptr + 8) = value;
    }
  }
  public virtual unsafe float w
  {
    get
    {
      // w is the fourth float, at byte offset 12 (3 × 4 bytes), after x, y and z.
      float rc = *(float*)((byte*)m_cptr + 12);
      return rc;
    }
    set
    {
      if (m_ptr == null)
        throw new ConstException("On4fPoint", "set_w");
      *(float*)((byte*)m_ptr + 12) = value;
    }
  }
  /// <summary>
  /// Writes all four coordinates through one native call; a read-only wrapper throws first.
  /// </summary>
  public unsafe void Set(float x, float y, float z, float w)
  {
    if (m_ptr == null)
      throw new ConstException("On4fPoint", "Set");
    UnsafeNativeMethods.ON_4fPoint_Set(m_ptr, x, y, z, w);
  }
  public virtual unsafe int MaximumCoordinateIndex()
  {
    int rc = UnsafeNativeMethods.ON_4fPoint_MaximumCoordinateIndex(m_cptr);
    return rc;
  }
  public virtual unsafe double MaximumCoordinate()
  {
    double rc = UnsafeNativeMethods.ON_4fPoint_MaximumCoordinate(m_cptr);
    return rc;
  }
  public unsafe void Zero()
  {
    if (m_ptr == null)
      throw new ConstException("On4fPoint", "Zero");
    UnsafeNativeMethods.ON_4fPoint_Zero(m_ptr);
  }
  /// <summary>
  /// Normalize changes the point, so it needs the writable pointer. The native success flag is
  /// returned unchanged and marshalled as one byte.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  public unsafe bool Normalize()
  {
    if (m_ptr == null)
      throw new ConstException("On4fPoint", "Normalize");
    bool rc = UnsafeNativeMethods.ON_4fPoint_Normalize(m_ptr);
    return rc;
  }
  /// <summary>
  /// The transform's read pointer is taken before the writable check; the native call then
  /// transforms the point in place through m_ptr.
  /// </summary>
  public unsafe void Transform(IOnXform xform)
  {
    OnXform p0 = null;
    p0 = (OnXform)xform;
    ON_Xform* px = p0.m_cptr;
    if (m_ptr == null)
      throw new ConstException("On4fPoint", "Transform");
    UnsafeNativeMethods.ON_4fPoint_Transform(m_ptr, px);
  }
  
  /// <summary>
  /// Suppresses finalization and then disposes, which frees the native point only if this wrapper
  /// still owns it.
  /// </summary>
  public void __dtor()  {   GC.SuppressFinalize(this); Dispose();  }
  #endregion
}
}
