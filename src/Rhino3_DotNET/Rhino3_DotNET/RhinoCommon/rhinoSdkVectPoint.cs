/*
 * Wraps native two- and three-dimensional vectors and surface curvature records in managed classes
 * that read and write native memory through raw pointers and pass every computation to functions
 * in Module. Each wrapper holds two pointers to one native object: m_cptr for reads and m_ptr for
 * writes. m_ptr is null when the wrapper is a read-only view, so each mutator checks it and throws
 * ConstException. m_bDoDelete decides whether Dispose frees the native object. Operators cast
 * their interface arguments to the concrete wrapper classes to reach the native pointers.
 */
using System;
using System.Runtime.InteropServices;
namespace MIROZO.OpenNURBS
{
  /// <summary>
  /// Managed handle over one native ON_2dVector that copies no coordinates, so every property and
  /// method reads or writes the native object directly and sees changes made through any other
  /// wrapper of the same pointer.
  /// </summary>
  public class On2dVector: BaseObject, IOn2dVector, IDisposable
  {
    /// <summary>
    /// Write pointer; when null the wrapper is read-only, and every setter and mutating method
    /// throws ConstException before touching memory.
    /// </summary>
    internal unsafe ON_2dVector* m_ptr;
    /// <summary>
    /// Read pointer used by getters and queries; it equals m_ptr for a writable wrapper and is the
    /// only non-null pointer for a read-only view.
    /// </summary>
    internal unsafe ON_2dVector* m_cptr;
    /// <summary>
    /// True only when this wrapper must free the native object in Dispose; it stays false for views
    /// and after ReleaseOwnership.
    /// </summary>
    private protected bool m_bDoDelete;
    /// <summary>
    /// Leaves both pointers null, and m_bDoDelete false by default, so a subclass can attach native
    /// memory later through SetPointers; any member used before that reads through a null pointer.
    /// </summary>
    private protected unsafe On2dVector(ref SubClasser s)
    { m_ptr = (ON_2dVector*)0; m_cptr = (ON_2dVector*)0; }

    /// <summary>
    /// Read-only view: m_ptr stays null so mutators throw, Dispose never frees the object, and
    /// owner is handed to SetOwnerReference.
    /// </summary>
    internal unsafe On2dVector(ON_2dVector* ptr, BaseObject owner)
    { m_cptr = ptr; m_ptr = (ON_2dVector*)0; m_bDoDelete=false; SetOwnerReference(owner);}

    /// <summary>
    /// Writable wrapper with both pointers equal; handleDelete true gives this object's Dispose the
    /// job of freeing the native vector.
    /// </summary>
    internal unsafe On2dVector(ON_2dVector* ptr, bool handleDelete, BaseObject owner)
    { m_bDoDelete=handleDelete; m_ptr = m_cptr = ptr;SetOwnerReference(owner);}
    /// <summary>
    /// Allocates a new native vector and takes ownership with no owner reference, so calling
    /// Dispose is what releases the native memory.
    /// </summary>
    public unsafe On2dVector(double x, double y) : this(Module.ON_2dVector_New(x, y), true, null) { }

    /// <summary>
    /// After this call Dispose only clears the pointers and no longer frees the native vector, for
    /// the case where another object has taken it over.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    /// <summary>
    /// Lets a subclass built with the SubClasser constructor attach pointers later; passing null
    /// for ptr makes it read-only, passing the same pointer twice makes it writable.
    /// </summary>
    private protected unsafe void SetPointers(ON_2dVector* cptr, ON_2dVector* ptr)
    { m_cptr = cptr; m_ptr = ptr; }

    /// <summary>
    /// Frees only when both m_ptr is set and m_bDoDelete is true, so a read-only view is never
    /// deleted. Both pointers are then nulled, so a second Dispose frees nothing, but any other
    /// member used afterwards reads through a null pointer.
    /// </summary>
    public virtual unsafe void Dispose()
    {
      if (m_ptr!=null && m_bDoDelete)
        Module.delete((void*)m_ptr);
      m_ptr=null; m_cptr=null;
      GC.SuppressFinalize(this);
    }
    #region Operator defs_On2dVector
    /// <summary>
    /// Each op_Multiply overload casts both operands to concrete wrapper classes to reach their
    /// read pointers, so an operand from another interface implementation throws
    /// InvalidCastException and a null operand throws NullReferenceException; neither operand is
    /// changed and the double comes from the native call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn2dVector arg0,IOn4dPoint arg1) {
      System.Double rc;
      On2dVector tc00 = null;
      On4dPoint tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On4dPoint)arg1;
      rc = Module.eiw ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// Same cast rules; the single-precision vector operand goes through its own m_cptr to an
    /// overload of the same native entry point.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn2dVector arg0,IOn2fVector arg1) {
      System.Double rc;
      On2dVector tc00 = null;
      On2fVector tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On2fVector)arg1;
      rc = Module.eiw ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// Point operand is read through On2dPoint's m_cptr with the same cast and null rules.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn2dVector arg0,IOn2dPoint arg1) {
      System.Double rc;
      On2dVector tc00 = null;
      On2dPoint tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On2dPoint)arg1;
      rc = Module.eiw ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn2dVector arg0,IOn2dVector arg1) {
      System.Double rc;
      On2dVector tc00 = null;
      On2dVector tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On2dVector)arg1;
      rc = Module.eiw ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// Nulls are settled before any pointer is used: two nulls are equal and exactly one null is
    /// unequal, so comparing with null never throws. The null tests compare interface-typed
    /// references, which C# does by reference, so they do not recurse into this operator.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_Equality (IOn2dVector arg0,IOn2dVector arg1) {
      System.Boolean rc;
      On2dVector tc00 = null;
      On2dVector tc01 = null;
      if(arg0==null&&arg1==null) return true;
      else if(arg0==null || arg1==null) return false;
      tc00=(On2dVector)arg0; tc01=(On2dVector)arg1;
      rc = Module.eiz ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// Defined as the negation of op_Equality, so it shares its null rules: null != null is false
    /// and null != v is true.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_Inequality (IOn2dVector arg0,IOn2dVector arg1) {
      System.Boolean rc;
      rc = op_Equality ( arg0, arg1 )? false : true;
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// Unlike op_Equality, the ordering operators do no null check, so a null or foreign operand
    /// throws from the cast or the pointer read; the ordering itself is decided by the native call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_LessThanOrEqual (IOn2dVector arg0,IOn2dVector arg1) {
      System.Boolean rc;
      On2dVector tc00 = null;
      On2dVector tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On2dVector)arg1;
      rc = Module.eja ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_GreaterThanOrEqual (IOn2dVector arg0,IOn2dVector arg1) {
      System.Boolean rc;
      On2dVector tc00 = null;
      On2dVector tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On2dVector)arg1;
      rc = Module.ejb ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_LessThan (IOn2dVector arg0,IOn2dVector arg1) {
      System.Boolean rc;
      On2dVector tc00 = null;
      On2dVector tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On2dVector)arg1;
      rc = Module.ejc ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_GreaterThan (IOn2dVector arg0,IOn2dVector arg1) {
      System.Boolean rc;
      On2dVector tc00 = null;
      On2dVector tc01 = null;
      tc00=(On2dVector)arg0; tc01=(On2dVector)arg1;
      rc = Module.ejd ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    #endregion
    #region IOn2dVector min prototypes

    /// <summary>
    /// Reads the double at byte offset 0 of the native struct through m_cptr; the setter writes the
    /// same slot through m_ptr and throws ConstException on a read-only view.
    /// </summary>
    public virtual unsafe double x {
      get{
        System.Double rc;
        rc = *(double*)m_cptr ;
        
        Double Returnvalue = rc;
        return Returnvalue;
      }
      set{
        if(m_ptr==null) throw new ConstException("On2dVector", "set_x");
        *(double*)m_ptr  = value;
      }
    }
    /// <summary>
    /// Byte offset 8 is one double past x, so this relies on the native struct keeping x and y as
    /// consecutive doubles with no padding between them.
    /// </summary>
    public virtual unsafe double y {
      get{
        System.Double rc;
        rc = *(double*)((byte*)m_cptr + 8) ;
        
        Double Returnvalue = rc;
        return Returnvalue;
      }
      set{
        if(m_ptr==null) throw new ConstException("On2dVector", "set_y");
        *(double*)((byte*)m_ptr + 8)  = value;
      }
    }
    /// <summary>
    /// Wraps the native pointer as a read-only view with no owner, so mutators on the result throw
    /// ConstException and Dispose does not free it; arg0 is passed to the native call unchanged.
    /// </summary>
    public static unsafe IOn2dVector UnitVector(int arg0){
      ON_2dVector* rc;
      rc = Module.eje ( arg0 );
      IOn2dVector Returnvalue = new On2dVector(rc, (BaseObject)null);
      return Returnvalue;
    }
/// <summary>
/// Queries only through m_cptr, so it works on read-only views; the bool is marshalled as one byte
/// for interop callers.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
    {
      System.Boolean rc;
      rc = Module.ejg ( m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// Overwrites both coordinates in one native call; on a read-only view it throws before any
    /// memory is written.
    /// </summary>
    public unsafe void Set( double arg0,double arg1) {
      if(m_ptr==null) throw new ConstException("On2dVector", "Set");
      Module.ejh ( m_ptr, arg0, arg1 );
    }
    /// <summary>
    /// This query and the following ones up to Length read only through m_cptr and return the
    /// native result unchanged.
    /// </summary>
    public virtual unsafe int MaximumCoordinateIndex() {
      System.Int32 rc;
      rc = Module.eji ( m_cptr );
      Int32 Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double MaximumCoordinate() {
      System.Double rc;
      rc = Module.ejj ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double LengthSquared() {
      System.Double rc;
      rc = Module.ejk ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double Length() {
      System.Double rc;
      rc = Module.ejl ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// Passes OnUtil.ON_DEFAULT_ANGLE_TOLERANCE to the two-argument overload, which is virtual, so
    /// a subclass override of that overload also changes this one.
    /// </summary>
    public virtual  int IsParallelTo(IOn2dVector arg0) {
      System.Int32 rc;
      rc = IsParallelTo ( arg0, OnUtil.ON_DEFAULT_ANGLE_TOLERANCE );
      Int32 Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// The int comes straight from the native call; arg0 must be an On2dVector or the cast throws,
    /// and arg1 is passed through as the tolerance.
    /// </summary>
    public virtual unsafe int IsParallelTo(IOn2dVector arg0,double arg1) {
      System.Int32 rc;
      On2dVector tc00 = null;
      tc00=(On2dVector)arg0;
      rc = Module.ejn ( m_cptr, tc00.m_cptr, arg1 );
      Int32 Returnvalue = rc;
      return Returnvalue;
    }
/// <summary>
/// Uses the same default angle tolerance and virtual dispatch as the one-argument IsParallelTo.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsPerpendicularTo(IOn2dVector arg0)
    {
      System.Boolean rc;
      rc = IsPerpendicularTo ( arg0, OnUtil.ON_DEFAULT_ANGLE_TOLERANCE );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsPerpendicularTo(IOn2dVector arg0,double arg1)
    {
      System.Boolean rc;
      On2dVector tc00 = null;
      tc00=(On2dVector)arg0;
      rc = Module.ejo ( m_cptr, tc00.m_cptr, arg1 );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// Zero and Reverse change the vector in place through m_ptr, so they need a writable wrapper.
    /// </summary>
    public unsafe void Zero() {
      if(m_ptr==null) throw new ConstException("On2dVector", "Zero");
      Module.ejp ( m_ptr );
    }
    public unsafe void Reverse() {
      if(m_ptr==null) throw new ConstException("On2dVector", "Reverse");
      Module.ejq ( m_ptr );
    }
/// <summary>
/// The const check runs before the native call, so a read-only view throws ConstException rather
/// than returning false; the bool is the native result.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Unitize()
    {
      if(m_ptr==null) throw new ConstException("On2dVector", "Unitize");
      System.Boolean rc;
      rc = Module.ejr ( m_ptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsTiny()
    {
      System.Boolean rc;
      rc = IsTiny ( Convert.ToDouble(1e-012) );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsTiny(double arg0)
    {
      System.Boolean rc;
      rc = Module.ejs ( m_cptr, arg0 );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsZero()
    {
      System.Boolean rc;
      rc = Module.ejt ( m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
/// <summary>
/// Both points are cast before the const check, so a wrong argument type throws
/// InvalidCastException ahead of ConstException; the points are only read and the result is written
/// into this vector.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PerpendicularTo(IOn2dPoint arg0,IOn2dPoint arg1)
    {
      System.Boolean rc;
      On2dPoint tc00 = null;
      On2dPoint tc01 = null;
      tc00=(On2dPoint)arg0; tc01=(On2dPoint)arg1;
      if(m_ptr==null) throw new ConstException("On2dVector", "PerpendicularTo");
      rc = Module.eju ( m_ptr, tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
/// <summary>
/// Same order of checks as the point overload; the argument vector is only read through its m_cptr.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PerpendicularTo(IOn2dVector arg0)
    {
      System.Boolean rc;
      On2dVector tc00 = null;
      tc00=(On2dVector)arg0;
      if(m_ptr==null) throw new ConstException("On2dVector", "PerpendicularTo");
      rc = Module.eju ( m_ptr, tc00.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// The transform is read through the OnXform wrapper's m_cptr, so a read-only transform is
    /// accepted; only this vector must be writable.
    /// </summary>
    public unsafe void Transform(IOnXform arg0) {
      OnXform tc00 = null;
      tc00=(OnXform)arg0;
      if(m_ptr==null) throw new ConstException("On2dVector", "Transform");
      Module.ejv ( m_ptr, tc00.m_cptr );
    }
    /// <summary>
    /// Both Rotate overloads change this vector through m_ptr and call overloads of the same native
    /// entry point, one taking two doubles and one taking one.
    /// </summary>
    public unsafe void Rotate(double arg0,double arg1) {
      if(m_ptr==null) throw new ConstException("On2dVector", "Rotate");
      Module.ejw ( m_ptr, arg0, arg1 );
    }
    public unsafe void Rotate(double arg0) {
      if(m_ptr==null) throw new ConstException("On2dVector", "Rotate");
      Module.ejw ( m_ptr, arg0 );
    }
/// <summary>
/// Reads this vector and both axes only through m_cptr, so it works on read-only views. The ref
/// arguments are copied into locals because their addresses cannot be taken without pinning, and
/// the locals are copied back whatever the native call returns, so x and y hold what it left even
/// when it returns false.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Decompose(IOn2dVector x_axis,IOn2dVector y_axis,ref double x,ref double y)
    {
      System.Boolean rc;
      On2dVector tc00 = null;
      On2dVector tc01 = null;
      tc00=(On2dVector)x_axis; tc01=(On2dVector)y_axis;
      double tx = x, ty = y;
      rc = Module.ON_2dVector_Decompose ( m_cptr, tc00.m_cptr, tc01.m_cptr, &tx, &ty );
      x = tx; y = ty;
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    #endregion

#region Dtors
/// <summary>
/// Only suppresses finalization; unlike Dispose it neither frees the native vector nor clears the
/// pointers.
/// </summary>
public void __dtor() { GC.SuppressFinalize(this); }
#endregion
  }
  /// <summary>
  /// Same pointer and ownership scheme as On2dVector, over a native ON_3dVector with three doubles.
  /// </summary>
  public class On3dVector: BaseObject, IOn3dVector, IDisposable
  {
    /// <summary>
    /// Write pointer; null marks a read-only view, so each mutator throws ConstException.
    /// </summary>
    internal unsafe ON_3dVector* m_ptr;
    internal unsafe ON_3dVector* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe On3dVector(ref SubClasser s)
    { m_ptr = (ON_3dVector*)0; m_cptr = (ON_3dVector*)0; }

    internal unsafe On3dVector(ON_3dVector* ptr, BaseObject owner)
    { m_cptr = ptr; m_ptr = (ON_3dVector*)0; m_bDoDelete=false; SetOwnerReference(owner);}

    internal unsafe On3dVector(ON_3dVector* ptr, bool handleDelete, BaseObject owner)
    { m_bDoDelete=handleDelete; m_ptr = m_cptr = ptr;SetOwnerReference(owner);}
    /// <summary>
    /// Allocates a new native vector owned by this wrapper; Dispose releases it.
    /// </summary>
    public unsafe On3dVector(double x, double y, double z) : this(Module.ON_3dVector_New(x, y, z), true, null) { }

    /// <summary>
    /// Turns off freeing in Dispose so the native vector's lifetime belongs to whoever took it
    /// over.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_3dVector* cptr, ON_3dVector* ptr)
    { m_cptr = cptr; m_ptr = ptr; }

    /// <summary>
    /// Frees only a writable, owned vector, then nulls both pointers; members used afterwards read
    /// through null.
    /// </summary>
    public virtual unsafe void Dispose()
    {
      if (m_ptr!=null && m_bDoDelete)
        Module.delete((void*)m_ptr);
      m_ptr=null; m_cptr=null;
      GC.SuppressFinalize(this);
    }
    #region Operator defs_On3dVector
    /// <summary>
    /// Each op_Multiply overload casts both operands to the concrete classes, so a null operand
    /// throws NullReferenceException and a foreign implementation throws InvalidCastException.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn3dVector arg0,IOn4dPoint arg1) {
      System.Double rc;
      On3dVector tc00 = null;
      On4dPoint tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On4dPoint)arg1;
      rc = Module.ejy ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn3dVector arg0,IOn3fVector arg1) {
      System.Double rc;
      On3dVector tc00 = null;
      On3fVector tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On3fVector)arg1;
      rc = Module.ejy ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn3dVector arg0,IOn3dPoint arg1) {
      System.Double rc;
      On3dVector tc00 = null;
      On3dPoint tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On3dPoint)arg1;
      rc = Module.ejy ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
      public static unsafe double op_Multiply (IOn3dVector arg0,IOn3dVector arg1) {
      System.Double rc;
      On3dVector tc00 = null;
      On3dVector tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On3dVector)arg1;
      rc = Module.ejy ( tc00.m_cptr, tc01.m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// Null handling mirrors On2dVector: two nulls are equal, one null is unequal, and the
    /// reference tests on interface types do not recurse.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_Equality (IOn3dVector arg0,IOn3dVector arg1) {
      System.Boolean rc;
      On3dVector tc00 = null;
      On3dVector tc01 = null;
      if(arg0==null&&arg1==null) return true;
      else if(arg0==null || arg1==null) return false;
      tc00=(On3dVector)arg0; tc01=(On3dVector)arg1;
      rc = Module.ekb ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// Negation of op_Equality, so the same null rules apply.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_Inequality (IOn3dVector arg0,IOn3dVector arg1) {
      System.Boolean rc;
      rc = op_Equality ( arg0, arg1 )? false : true;
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    /// <summary>
    /// The ordering operators have no null check; the native call decides the order.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_LessThanOrEqual (IOn3dVector arg0,IOn3dVector arg1) {
      System.Boolean rc;
      On3dVector tc00 = null;
      On3dVector tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On3dVector)arg1;
      rc = Module.ekc ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_GreaterThanOrEqual (IOn3dVector arg0,IOn3dVector arg1) {
      System.Boolean rc;
      On3dVector tc00 = null;
      On3dVector tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On3dVector)arg1;
      rc = Module.ekd ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_LessThan (IOn3dVector arg0,IOn3dVector arg1) {
      System.Boolean rc;
      On3dVector tc00 = null;
      On3dVector tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On3dVector)arg1;
      rc = Module.eke ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.U1)]
      public static unsafe bool op_GreaterThan (IOn3dVector arg0,IOn3dVector arg1) {
      System.Boolean rc;
      On3dVector tc00 = null;
      On3dVector tc01 = null;
      tc00=(On3dVector)arg0; tc01=(On3dVector)arg1;
      rc = Module.ekf ( tc00.m_cptr, tc01.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    #endregion
    #region IOn3dVector min prototypes

    /// <summary>
    /// Coordinate getters read through m_cptr at fixed byte offsets; setters write through m_ptr
    /// and throw on a read-only view.
    /// </summary>
    public virtual unsafe double x {
      get{
        System.Double rc;
        rc = *(double*)m_cptr ;
        
        Double Returnvalue = rc;
        return Returnvalue;
      }
      set{
        if(m_ptr==null) throw new ConstException("On3dVector", "set_x");
        *(double*)m_ptr  = value;
      }
    }
    public virtual unsafe double y {
      get{
        System.Double rc;
        rc = *(double*)((byte*)m_cptr + 8) ;
        
        Double Returnvalue = rc;
        return Returnvalue;
      }
      set{
        if(m_ptr==null) throw new ConstException("On3dVector", "set_y");
        *(double*)((byte*)m_ptr + 8)  = value;
      }
    }
    /// <summary>
    /// Byte offset 16 is two doubles past x, so x, y and z must be consecutive doubles in the
    /// native struct.
    /// </summary>
    public virtual unsafe double z {
      get{
        System.Double rc;
        rc = *(double*)((byte*)m_cptr + 16) ;
        
        Double Returnvalue = rc;
        return Returnvalue;
      }
      set{
        if(m_ptr==null) throw new ConstException("On3dVector", "set_z");
        *(double*)((byte*)m_ptr + 16)  = value;
      }
    }
    /// <summary>
    /// The result is a read-only view with no owner: its mutators throw and Dispose does not free
    /// it.
    /// </summary>
    public static unsafe IOn3dVector UnitVector(int arg0){
      ON_3dVector* rc;
      rc = Module.ekg ( arg0 );
      IOn3dVector Returnvalue = new On3dVector(rc, (BaseObject)null);
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsValid()
    {
      System.Boolean rc;
      rc = Module.eki ( m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// All three coordinates are written in one native call after the const check.
    /// </summary>
    public unsafe void Set( double arg0,double arg1,double arg2) {
      if(m_ptr==null) throw new ConstException("On3dVector", "Set");
      Module.ekj ( m_ptr, arg0, arg1, arg2 );
    }
    public virtual unsafe int MaximumCoordinateIndex() {
      System.Int32 rc;
      rc = Module.ekk ( m_cptr );
      Int32 Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double MaximumCoordinate() {
      System.Double rc;
      rc = Module.ekl ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double LengthSquared() {
      System.Double rc;
      rc = Module.ekm ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double Length() {
      System.Double rc;
      rc = Module.ekn ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// Default angle tolerance goes through the virtual two-argument overload.
    /// </summary>
    public virtual  int IsParallelTo(IOn3dVector arg0) {
      System.Int32 rc;
      rc = IsParallelTo ( arg0, OnUtil.ON_DEFAULT_ANGLE_TOLERANCE );
      Int32 Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe int IsParallelTo(IOn3dVector arg0,double arg1) {
      System.Int32 rc;
      On3dVector tc00 = null;
      tc00=(On3dVector)arg0;
      rc = Module.ekp ( m_cptr, tc00.m_cptr, arg1 );
      Int32 Returnvalue = rc;
      return Returnvalue;
    }
/// <summary>
/// Default tolerance as in IsParallelTo, routed through the virtual overload.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsPerpendicularTo(IOn3dVector arg0)
    {
      System.Boolean rc;
      rc = IsPerpendicularTo ( arg0, OnUtil.ON_DEFAULT_ANGLE_TOLERANCE );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsPerpendicularTo(IOn3dVector arg0,double arg1)
    {
      System.Boolean rc;
      On3dVector tc00 = null;
      tc00=(On3dVector)arg0;
      rc = Module.ekq ( m_cptr, tc00.m_cptr, arg1 );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// Passes a fixed 1e-012 to the virtual one-argument overload, so overriding that overload
    /// changes this result too.
    /// </summary>
    public virtual double Fuzz()
    {
      System.Double rc;
      rc = Fuzz ( Convert.ToDouble(1e-012) );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    /// <summary>
    /// Read-only query; arg0 goes to the native call unchanged and the double is returned as is.
    /// </summary>
    public virtual unsafe double Fuzz(double arg0) {
      System.Double rc;
      rc = Module.ekr ( m_cptr, arg0 );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public unsafe void Zero() {
      if(m_ptr==null) throw new ConstException("On3dVector", "Zero");
      Module.eks ( m_ptr );
    }
    public unsafe void Reverse() {
      if(m_ptr==null) throw new ConstException("On3dVector", "Reverse");
      Module.ekt ( m_ptr );
    }
/// <summary>
/// Const check first, so a read-only view throws ConstException instead of returning false.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Unitize()
    {
      if(m_ptr==null) throw new ConstException("On3dVector", "Unitize");
      System.Boolean rc;
      rc = Module.eku ( m_ptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
/// <summary>
/// Same as IsTiny(1e-12) through the virtual overload.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsTiny()
    {
      System.Boolean rc;
      rc = IsTiny ( Convert.ToDouble(1e-012) );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsTiny(double arg0)
    {
      System.Boolean rc;
      rc = Module.ekv ( m_cptr, arg0 );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsZero()
    {
      System.Boolean rc;
      rc = Module.ekw ( m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
/// <summary>
/// All three points are cast before the const check, so a wrong argument type throws
/// InvalidCastException ahead of ConstException; the points are only read.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PerpendicularTo(IOn3dPoint arg0,IOn3dPoint arg1,IOn3dPoint arg2)
    {
      System.Boolean rc;
      On3dPoint tc00 = null;
      On3dPoint tc01 = null;
      On3dPoint tc02 = null;
      tc00=(On3dPoint)arg0; tc01=(On3dPoint)arg1; tc02=(On3dPoint)arg2;
      if(m_ptr==null) throw new ConstException("On3dVector", "PerpendicularTo");
      rc = Module.ekx ( m_ptr, tc00.m_cptr, tc01.m_cptr, tc02.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool PerpendicularTo(IOn3dVector arg0)
    {
      System.Boolean rc;
      On3dVector tc00 = null;
      tc00=(On3dVector)arg0;
      if(m_ptr==null) throw new ConstException("On3dVector", "PerpendicularTo");
      rc = Module.ekx ( m_ptr, tc00.m_cptr );
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    public unsafe void Transform(IOnXform arg0) {
      OnXform tc00 = null;
      tc00=(OnXform)arg0;
      if(m_ptr==null) throw new ConstException("On3dVector", "Transform");
      Module.eky ( m_ptr, tc00.m_cptr );
    }
    /// <summary>
    /// The axis vector is cast before the const check and read through its m_cptr; only this vector
    /// is changed.
    /// </summary>
    public unsafe void Rotate(double arg0,double arg1,IOn3dVector arg2) {
      On3dVector tc00 = null;
      tc00=(On3dVector)arg2;
      if(m_ptr==null) throw new ConstException("On3dVector", "Rotate");
      Module.ekz ( m_ptr, arg0, arg1, tc00.m_cptr );
    }
    /// <summary>
    /// Same native entry point as the other Rotate overload, with one double and the axis.
    /// </summary>
    public unsafe void Rotate(double arg0,IOn3dVector arg1) {
      On3dVector tc00 = null;
      tc00=(On3dVector)arg1;
      if(m_ptr==null) throw new ConstException("On3dVector", "Rotate");
      Module.ekz ( m_ptr, arg0, tc00.m_cptr );
    }
/// <summary>
/// Works on read-only views since only read pointers are used; x, y and z are copied through locals
/// and written back regardless of the returned bool.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool Decompose(IOn3dVector x_axis,IOn3dVector y_axis,IOn3dVector z_axis,ref double x,ref double y,ref double z)
    {
      System.Boolean rc;
      On3dVector tc00 = null;
      On3dVector tc01 = null;
      On3dVector tc02 = null;
      tc00=(On3dVector)x_axis; tc01=(On3dVector)y_axis; tc02=(On3dVector)z_axis;
      double tx = x, ty = y, tz = z;
      rc = Module.ON_3dVector_Decompose ( m_cptr, tc00.m_cptr, tc01.m_cptr, tc02.m_cptr, &tx, &ty, &tz );
      x = tx; y = ty; z = tz;
      Boolean Returnvalue = rc;
      return Returnvalue;
    }
    #endregion

#region Dtors
/// <summary>
/// Suppresses finalization only; the native vector is neither freed nor detached.
/// </summary>
public void __dtor() { GC.SuppressFinalize(this); }
#endregion
  }
  /// <summary>
  /// Same pointer scheme over a native ON_SurfaceCurvature whose first two doubles are exposed as
  /// k1 and k2; it has no public constructor, so instances come only from internal code or
  /// subclasses.
  /// </summary>
  public class OnSurfaceCurvature: BaseObject, IOnSurfaceCurvature, IDisposable
  {
    internal unsafe ON_SurfaceCurvature* m_ptr;
    internal unsafe ON_SurfaceCurvature* m_cptr;
    private protected bool m_bDoDelete;
    private protected unsafe OnSurfaceCurvature(ref SubClasser s)
    { m_ptr = (ON_SurfaceCurvature*)0; m_cptr = (ON_SurfaceCurvature*)0; }

    internal unsafe OnSurfaceCurvature(ON_SurfaceCurvature* ptr, BaseObject owner)
    { m_cptr = ptr; m_ptr = (ON_SurfaceCurvature*)0; m_bDoDelete=false; SetOwnerReference(owner);}

    internal unsafe OnSurfaceCurvature(ON_SurfaceCurvature* ptr, bool handleDelete, BaseObject owner)
    { m_bDoDelete=handleDelete; m_ptr = m_cptr = ptr;SetOwnerReference(owner);}

    /// <summary>
    /// Stops Dispose from freeing the native record.
    /// </summary>
    internal virtual void ReleaseOwnership()
    {
      m_bDoDelete = false;
    }

    private protected unsafe void SetPointers(ON_SurfaceCurvature* cptr, ON_SurfaceCurvature* ptr)
    { m_cptr = cptr; m_ptr = ptr; }

    /// <summary>
    /// Deletes only when writable and owned, then clears both pointers.
    /// </summary>
    public virtual unsafe void Dispose()
    {
      if (m_ptr!=null && m_bDoDelete)
        Module.delete((void*)m_ptr);
      m_ptr=null; m_cptr=null;
      GC.SuppressFinalize(this);
    }
    #region IOnSurfaceCurvature min prototypes

    /// <summary>
    /// Double at byte offset 0; the setter throws ConstException on a read-only view.
    /// </summary>
    public virtual unsafe double k1 {
      get{
        System.Double rc;
        rc = *(double*)m_cptr ;
        
        Double Returnvalue = rc;
        return Returnvalue;
      }
      set{
        if(m_ptr==null) throw new ConstException("OnSurfaceCurvature", "set_k1");
        *(double*)m_ptr  = value;
      }
    }
    /// <summary>
    /// Byte offset 8, the double right after k1.
    /// </summary>
    public virtual unsafe double k2 {
      get{
        System.Double rc;
        rc = *(double*)((byte*)m_cptr + 8) ;
        
        Double Returnvalue = rc;
        return Returnvalue;
      }
      set{
        if(m_ptr==null) throw new ConstException("OnSurfaceCurvature", "set_k2");
        *(double*)((byte*)m_ptr + 8)  = value;
      }
    }
    /// <summary>
    /// These four queries read only through m_cptr, so they work on read-only views, and return the
    /// native double unchanged.
    /// </summary>
    public virtual unsafe double GaussianCurvature() {
      System.Double rc;
      rc = Module.ela ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double MeanCurvature() {
      System.Double rc;
      rc = Module.elb ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double MinimumRadius() {
      System.Double rc;
      rc = Module.elc ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    public virtual unsafe double MaximumRadius() {
      System.Double rc;
      rc = Module.eld ( m_cptr );
      Double Returnvalue = rc;
      return Returnvalue;
    }
    #endregion

#region Dtors
/// <summary>
/// Suppresses finalization only; call Dispose to release an owned native record.
/// </summary>
public void __dtor() { GC.SuppressFinalize(this); }
#endregion
  }
}
