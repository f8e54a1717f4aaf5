/*
 * Wraps native annotation objects (arrows, annotations with their linear, radial, angular,
 * text-entity and leader subclasses, and text dots) as managed classes that call native functions
 * through raw pointers. Each wrapper holds two typed pointers to one native object: a const one
 * used by read calls, and a mutable one that setters and Duplicate check first, throwing
 * ConstException when it is null. The constructor taking a pointer and an owner fills only the
 * const pointer, while the constructor with a handleDelete flag fills both. Each SetPointers
 * forwards upcast pointers to its base, so every level of the hierarchy sees the same object.
 * Cast, ConstCast and Duplicate turn a native pointer into a wrapper of the right level, and
 * __dtor ends the wrapper's life by hand.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIROZO.OpenNURBS
{
  public partial class OnAnnotationArrow : OnGeometry, IOnAnnotationArrow
  {
    /// <summary>
    /// Writable view of the native arrow. It is null for wrappers built read-only, and members that
    /// need it throw ConstException in that case.
    /// </summary>
    internal unsafe ON_AnnotationArrow* m_ptr;
    /// <summary>
    /// Read-only view of the same native object. The interface accessors and Vector read through
    /// it.
    /// </summary>
    internal unsafe ON_AnnotationArrow* m_cptr;
    /// <summary>
    /// Leaves both pointers null. Until SetPointers is called again, members needing m_ptr throw
    /// ConstException and const reads hand a null pointer to native code.
    /// </summary>
    private protected unsafe OnAnnotationArrow(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper: only the const pointer is set, so m_tail, m_head and Duplicate throw
    /// ConstException on it. ConstCast builds wrappers this way.
    /// </summary>
    internal unsafe OnAnnotationArrow(ON_AnnotationArrow* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      // The const pointer comes first in SetPointers, so the null second argument is what leaves
      // m_ptr empty.
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper: both pointers name the same native object, and handleDelete goes to the
    /// base unchanged. Cast passes false here and Duplicate passes true.
    /// </summary>
    internal unsafe OnAnnotationArrow(ON_AnnotationArrow* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Hides the base SetPointers with a typed version. It stores the arrow-typed pointers and then
    /// passes upcast copies to OnGeometry so the base fields stay in step; calling only the base
    /// version would leave these two fields stale.
    /// </summary>
    internal new unsafe void SetPointers(ON_AnnotationArrow* cptr, ON_AnnotationArrow* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }

    #region properties
    /// <summary>
    /// Read-only accessor behind the interface. It builds an On3dPoint over byte offset 8 inside
    /// the native arrow, reached through the const pointer with no null check.
    /// </summary>
    IOn3dPoint IOnAnnotationArrow.m_tail { get {
      unsafe
      {
        On3dPoint num = new On3dPoint((ON_3dPoint*)((byte*)m_cptr + 8), this);
        return num;
      }
    } }
    public On3dPoint m_tail
    {
      get
      {
        unsafe
        {
          // Writable access to the tail needs m_ptr, so a read-only wrapper fails here instead of
          // handing out a point over a const object.
          if (m_ptr == null) throw new ConstException("OnAnnotationArrow", "get_m_tail");
          // Points at the same offset 8 as the interface accessor, passing false for handleDelete
          // and this as owner. The point wrapper addresses the arrow's own memory rather than a
          // separate buffer.
          On3dPoint num = new On3dPoint((ON_3dPoint*)((byte*)m_ptr + 8), false, this);
          return num;
        }
      }
    }

    /// <summary>
    /// Same pattern as the tail accessor, but reads byte offset 32 of the native arrow through the
    /// const pointer.
    /// </summary>
    IOn3dPoint IOnAnnotationArrow.m_head { get {
      unsafe
      {
        On3dPoint num = new On3dPoint((ON_3dPoint*)((byte*)m_cptr + 32), this);
        return num;
      }
    } }
    public On3dPoint m_head
    {
      get
      {
        unsafe
        {
          // Throws on read-only wrappers for the same reason as m_tail.
          if (m_ptr == null) throw new ConstException("OnAnnotationArrow", "get_m_head");
          // Aliases offset 32 of the native arrow with handleDelete false and this as owner.
          On3dPoint num = new On3dPoint((ON_3dPoint*)((byte*)m_ptr + 32), false, this);
          return num;
        }
      }
    }
    #endregion

    ///<summary>
    ///Cast an object to an OnAnnotationArrow This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnAnnotationArrow on success</returns>
    public static OnAnnotationArrow Cast(OnObject from)
    {
      OnAnnotationArrow rc = null;
      // A null source gives null rather than an exception.
      if (null==from) return null;
      unsafe
      {
        // Casts through the source's writable pointer, so a read-only source passes a null pointer
        // here. A null result means the native object is not an arrow, and Cast returns null.
        ON_AnnotationArrow* ptr = ON_AnnotationArrow_Cast(from.m_ptr);
        if (null==ptr) return null;
        // The result is writable with handleDelete false. Copying m_pOrigOwner makes it share the
        // source's original owner.
        rc = new OnAnnotationArrow(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnAnnotationArrow ConstCast(IOnObject from) {
      OnAnnotationArrow rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      // Explicit cast: an IOnObject that is not an OnObject throws InvalidCastException here.
      casted_from = (OnObject)from;
      unsafe 
      {
        // Uses the const pointer, so this works on read-only sources too.
        ON_AnnotationArrow* ptr = ON_AnnotationArrow_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        // The two-argument constructor leaves the result read-only.
        rc = new OnAnnotationArrow(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnAnnotationArrow Duplicate()
    {
      unsafe
      {
        // Duplicate demands a writable wrapper even though it only reads the source.
        if( m_ptr == null ) throw new ConstException("OnAnnotationArrow", "Duplicate");
        ON_AnnotationArrow* rc = ON_AnnotationArrow_Duplicate(m_ptr);
        if( rc==null ) return null;
        // The copy is wrapped with handleDelete true and no owner, unlike Cast results, which pass
        // false.
        return new OnAnnotationArrow(rc,true,null);
      }
    }

    /// <summary>
    ///  Tests an object to see if its data members are correctly
    ///  initialized.
    /// </summary>
    /// <returns>true if the object is valid.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid() 
    {
      // Forwards to the one-argument IsValid overload with null; that overload is not declared in
      // this class.
      bool rc = IsValid(null);
      return rc;
    }

    /// <summary>
    /// Returns tight bounding box of the 2d geometry.
    /// </summary>
    /// <param name="minimum"></param>
    /// <param name="maximum"></param>
    /// <returns>
    /// True if the bounding box was set to a valid value.
    /// </returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(
			double[] minimum,
			double[] maximum)
    {
      // Forwards to the three-argument GetBBox overload with false as its last argument.
      bool rc = GetBBox(minimum,maximum,false);
      return rc;
    }

    public On3dVector Vector()
    {
      unsafe
      {
        // Reads through the const pointer with no null check on it. A null native result gives
        // null instead of a wrapper.
        ON_3dVector* rc = ON_AnnotationArrow_Vector(m_cptr);
        if( rc==null ) return null;
        // Unlike m_head and m_tail, the vector wrapper passes true for handleDelete and has no
        // owner.
        return new On3dVector(rc,true,null);
      }
    }

    /// <summary>
    /// Goes through the interface accessor, so it works on read-only wrappers and never throws
    /// ConstException. The cast back to On3dPoint holds because that accessor builds an On3dPoint.
    /// </summary>
    public On3dPoint Head() { return (On3dPoint)((IOnAnnotationArrow)this).m_head; }

    /// <summary>
    /// Same route as Head, through the interface tail accessor.
    /// </summary>
    public On3dPoint Tail() { return (On3dPoint)((IOnAnnotationArrow)this).m_tail; }

    public void __dtor()
    {
      // Suppressing finalization first keeps the finalizer from running after this explicit
      // cleanup. Dispose then runs with false.
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }


  /// <summary>
  /// You must use a concrete type
  /// </summary>
  public partial class OnAnnotation : OnGeometry, IOnAnnotation
  {
    /// <summary>
    /// Writable pointer to the native annotation. It is null for wrappers made by the two-argument
    /// constructor or by ConstCast.
    /// </summary>
    internal unsafe ON_Annotation* m_ptr;
    /// <summary>
    /// Read-only pointer. Getters such as Type, Points, Plane and UserText use it without a null
    /// check.
    /// </summary>
    internal unsafe ON_Annotation* m_cptr;
    /// <summary>
    /// Leaves both pointers null; subclasses pass their SubClasser through here.
    /// </summary>
    private protected unsafe OnAnnotation(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper: only m_cptr is set, so every member guarded by m_ptr throws
    /// ConstException.
    /// </summary>
    internal unsafe OnAnnotation(ON_Annotation* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper with both pointers set to one object. Subclass constructors reach
    /// OnGeometry through here after upcasting their own pointer.
    /// </summary>
    internal unsafe OnAnnotation(ON_Annotation* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Typed SetPointers in the middle of the chain: subclasses call it, and it passes upcast
    /// pointers on to OnGeometry.
    /// </summary>
    internal new unsafe void SetPointers(ON_Annotation* cptr, ON_Annotation* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }

    ///<summary>
    ///Cast an object to an OnAnnotation This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnAnnotation on success</returns>
    public static OnAnnotation Cast(OnObject from)
    {
      OnAnnotation rc = null;
      if (null==from) return null;
      unsafe
      {
        // A source built read-only has a null m_ptr, and that null is what reaches the native
        // cast. A null result means the object is not an annotation.
        ON_Annotation* ptr = ON_Annotation_Cast(from.m_ptr);
        if (null==ptr) return null;
        // Writable result with handleDelete false, sharing the source's original owner through
        // m_pOrigOwner.
        rc = new OnAnnotation(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnAnnotation ConstCast(IOnObject from) {
      OnAnnotation rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      // Throws InvalidCastException for IOnObject implementations that are not OnObject.
      casted_from = (OnObject)from;
      unsafe 
      {
        // Works from the const pointer, so read-only sources can be cast as well.
        ON_Annotation* ptr = ON_Annotation_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        // Read-only result built by the two-argument constructor.
        rc = new OnAnnotation(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnAnnotation Duplicate()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "Duplicate");
        // Requires a writable wrapper. The copy comes back with handleDelete true and no owner.
        ON_Annotation* rc = ON_Annotation_Duplicate(m_ptr);
        if( rc==null ) return null;
        return new OnAnnotation(rc,true,null);
      }
    }
    /// <summary>
    /// Create a default annotation
    /// </summary>
    public void Create()
    {
      unsafe
      {
        // Create needs a writable wrapper because it resets the native object.
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "Create");
        ON_Annotation_Create(m_ptr);
      }
    }
    /// <summary>
    /// Called before an annotation is deleted to minimize possible damage
    /// in a destructor loop
    /// </summary>
    public void Destroy()
    {
      unsafe
      {
        // Also guarded by m_ptr, so Destroy cannot be called on a read-only wrapper.
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "Destroy");
        ON_Annotation_Destroy(m_ptr);
      }
    }
    public void EmergencyDestroy()
    {
      unsafe
      {
        // Only forwards to native code after the writable check.
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "EmergencyDestroy");
        ON_Annotation_EmergencyDestroy(m_ptr);
      }
    }
    /// <summary>
    ///  Tests an object to see if its data members are correctly
    ///  initialized.
    /// </summary>
    /// <returns>true if the object is valid.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid() 
    {
      // Forwards to the one-argument overload with null.
      bool rc = IsValid(null);
      return rc;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(
			double[] minimum,
			double[] maximum)
    {
      // Forwards to the three-argument overload with false as its last argument.
      bool rc = GetBBox(minimum,maximum,false);
      return rc;
    }
    /// <summary>
    /// Static and tied to no annotation. The native result is wrapped read-only, with no owner and
    /// no null check.
    /// </summary>
    static public IOn3dmAnnotationSettings AnnotationSettings()
    {
      unsafe
      {
        On3dmAnnotationSettings rc = null;
        ON_3dmAnnotationSettings* rc_cptr = ON_Annotation_AnnotationSettings();
        rc = new On3dmAnnotationSettings(rc_cptr,null);
        return rc;
      }
    }
    static public void SetAnnotationSettings(IOn3dmAnnotationSettings arg0)
    {
      unsafe
      {
        // A null argument leaves this as the default null pointer, and that null is what the
        // native setter receives.
        ON_3dmAnnotationSettings* arg0_cptr = default(ON_3dmAnnotationSettings*);
        On3dmAnnotationSettings n_arg0 = null;
        if( arg0 != null ) {
          // An implementation that is not On3dmAnnotationSettings throws InvalidCastException
          // here.
          n_arg0 = (On3dmAnnotationSettings)arg0;
          arg0_cptr = n_arg0.m_cptr;
        }
        ON_Annotation_SetAnnotationSettings(arg0_cptr);
      }
    }
    #region methods
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsText()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "IsText");
        // Native code returns an int, and any nonzero value counts as true; IsLeader and
        // IsDimension follow the same rule.
        bool rc = (0!=ON_Annotation_IsText(m_ptr));	return rc;
      }
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsLeader()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "IsLeader");
        bool rc = (0!=ON_Annotation_IsLeader(m_ptr));	return rc;
      }
    }
    [return: MarshalAs(UnmanagedType.U1)]
    public bool IsDimension()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "IsDimension");
        bool rc = (0!=ON_Annotation_IsDimension(m_ptr));	return rc;
      }
    }
    public void SetType(IOn.eAnnotationType type)
    {
      // Passes the enum's underlying int with no range check, so undefined values reach native
      // code as they are.
      int n_type = (int)type;
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "SetType");
        ON_Annotation_SetType(m_ptr, n_type);
      }
    }

    public virtual IOn.eAnnotationType Type()
    {
      unsafe
      {
        int rc0 = ON_Annotation_Type(m_cptr);
        // The cast back is not validated, so a native value with no matching member still becomes
        // an eAnnotationType.
        IOn.eAnnotationType rc = (IOn.eAnnotationType)rc0;
        return rc;
      }
    }
    public void SetTextDisplayMode(IOn.eTextDisplayMode mode)
    {
      // Converted to int without validation, like SetType.
      int n_mode = (int)mode;
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "SetTextDisplayMode");
        ON_Annotation_SetTextDisplayMode(m_ptr, n_mode);
      }
    }

    public virtual IOn.eTextDisplayMode TextDisplayMode()
    {
      unsafe
      {
        int rc0 = ON_Annotation_TextDisplayMode(m_cptr);
        // Any native int is accepted here, whether or not it names a defined mode.
        IOn.eTextDisplayMode rc = (IOn.eTextDisplayMode)rc0;
        return rc;
      }
    }
    public void SetPlane(IOnPlane plane)
    {
      OnPlane n_plane = null;
      // Explicit cast: a non-OnPlane implementation throws InvalidCastException.
      n_plane = (OnPlane)plane;
      unsafe
      {
        // Read before the writable check, so a null plane throws NullReferenceException before
        // ConstException could be raised.
        ON_Plane* n_plane_cptr = n_plane.m_cptr;
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "SetPlane");
        ON_Annotation_SetPlane(m_ptr, n_plane_cptr);
      }
    }

    public virtual int PointCount()
    {
      unsafe
      {
        // Read through the const pointer, so it works on read-only wrappers.
        int rc = ON_Annotation_PointCount(m_cptr);
        return rc;
      }
    }
    public void SetPoints(IArrayOn2dPoint points)
    {
      ArrayOn2dPoint n_points = null;
      n_points = (ArrayOn2dPoint)points;
      unsafe
      {
        // Like SetPlane, a null points argument throws NullReferenceException here, before the
        // writable check.
        ON_2dPointArray* n_points_cptr = n_points.m_cptr;
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "SetPoints");
        ON_Annotation_SetPoints(m_ptr, n_points_cptr);
      }
    }

    public virtual IArrayOn2dPoint Points()
    {
      ArrayOn2dPoint rc = null;
      unsafe
      {
        ON_2dPointArray* rc_cptr = ON_Annotation_Points(m_cptr);
        // Wraps the pointer native code returns, with this annotation given as owner both to the
        // constructor and to SetOwnerReference.
        rc = new ArrayOn2dPoint(rc_cptr, this);
        rc.SetOwnerReference(this);        return rc;
      }
    }
    /// <summary>
    /// Takes a 3d point, whereas Points and Point return 2d points.
    /// </summary>
    public void SetPoint(int idx, IOn3dPoint point)
    {
      On3dPoint n_point = null;
      n_point = (On3dPoint)point;
      unsafe
      {
        ON_3dPoint* n_point_cptr = n_point.m_cptr;
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "SetPoint");
        // Dereferences the point and passes it by value, so native code gets its coordinates
        // rather than a pointer. idx is passed on with no range check here.
        ON_Annotation_SetPoint(m_ptr, idx, *n_point_cptr);
      }
    }

    public virtual string UserText()
    {
      unsafe
      {
        ON_wString* rc_cptr = ON_Annotation_UserText(m_cptr);
        // new string(char*) reads UTF-16 characters up to the first null character. A null buffer
        // pointer gives an empty string.
        string rc = new string((char*)ON_wString_Array(rc_cptr));
        return rc;
      }
    }

    public virtual string DefaultText()
    {
      unsafe
      {
        ON_wString* rc_cptr = ON_Annotation_DefaultText(m_cptr);
        // Converted the same way as UserText.
        string rc = new string((char*)ON_wString_Array(rc_cptr));
        return rc;
      }
    }
    public void SetUserPositionedText([MarshalAs(UnmanagedType.U1)] bool moved)
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAnnotation", "SetUserPositionedText");
        // The flag crosses to native code as 1 or 0.
        ON_Annotation_SetUserPositionedText(m_ptr, moved?(1):(0));
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool UserPositionedText()
    {
      unsafe
      {
        // Nonzero from native code means true.
        bool rc = (0!=ON_Annotation_UserPositionedText(m_cptr));	return rc;
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool GetECStoWCSXform(OnXform xform)
    {
      unsafe
      {
        // Uses the transform's writable pointer as the output buffer. A null xform throws
        // NullReferenceException, and a read-only OnXform passes a null pointer to native code.
        OnXform n_xform = xform; ON_Xform* xform_cptr = n_xform.m_ptr;
        bool rc = (0!=ON_Annotation_GetECStoWCSXform(m_cptr, xform_cptr));	return rc;
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool GeWCStoECSXform(OnXform xform)
    {
      unsafe
      {
        // Same output-buffer rule as GetECStoWCSXform, with the target transform written through
        // xform.m_ptr.
        OnXform n_xform = xform; ON_Xform* xform_cptr = n_xform.m_ptr;
        bool rc = (0!=ON_Annotation_GeWCStoECSXform(m_cptr, xform_cptr));	return rc;
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool IsRealObject()
    {
      unsafe
      {
        // Reads through the const pointer; nonzero means true.
        bool rc = (0!=ON_Annotation_IsRealObject(m_cptr));	return rc;
      }
    }

    public virtual OnPlane Plane()
    {
      OnPlane rc = null;
      unsafe
      {
        ON_Plane* rc_cptr = ON_Annotation_Plane(m_cptr);
        // Builds the plane wrapper over the returned pointer, with this as owner in both places,
        // as Points does.
        rc = new OnPlane(rc_cptr, this);
        rc.SetOwnerReference(this);        return rc;
      }
    }

    public virtual On2dPoint Point(int idx)
    {
      unsafe
      {
        // idx is not range-checked here, and a null native result returns null.
        ON_2dPoint* rc = ON_Annotation_Point(m_cptr, idx);
        if( rc==null ) return null;
        // Unlike Plane and Points, the result passes true for handleDelete and has no owner.
        return new On2dPoint(rc,true,null);
      }
    }
    #endregion

    public void __dtor()
    {
      // Suppresses finalization before Dispose(false) so cleanup runs once.
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }


  /// <summary>
  /// A dimension measured straight across.
  /// </summary>
  public partial class OnLinearDimension : OnAnnotation, IOnLinearDimension
  {
    /// <summary>
    /// Writable linear-dimension pointer; null for read-only wrappers.
    /// </summary>
    internal unsafe ON_LinearDimension* m_ptr;
    /// <summary>
    /// Read-only pointer to the same native object.
    /// </summary>
    internal unsafe ON_LinearDimension* m_cptr;
    private protected unsafe OnLinearDimension(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper, upcast to ON_Annotation for the base constructor.
    /// </summary>
    internal unsafe OnLinearDimension(ON_LinearDimension* ptr, BaseObject owner) : base((ON_Annotation*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper; handleDelete goes unchanged through OnAnnotation to OnGeometry.
    /// </summary>
    internal unsafe OnLinearDimension(ON_LinearDimension* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Stores the linear-dimension pointers, then passes them upcast to OnAnnotation, which passes
    /// them on to OnGeometry.
    /// </summary>
    internal new unsafe void SetPointers(ON_LinearDimension* cptr, ON_LinearDimension* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Annotation*)cptr, (ON_Annotation*)ptr);
    }

    ///<summary>
    ///Cast an object to an OnLinearDimension This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnLinearDimension on success</returns>
    public static OnLinearDimension Cast(OnObject from)
    {
      OnLinearDimension rc = null;
      if (null==from) return null;
      unsafe
      {
        // Uses the source's writable pointer. A null result means the object is not a linear
        // dimension.
        ON_LinearDimension* ptr = ON_LinearDimension_Cast(from.m_ptr);
        if (null==ptr) return null;
        rc = new OnLinearDimension(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnLinearDimension ConstCast(IOnObject from) {
      OnLinearDimension rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      casted_from = (OnObject)from;
      unsafe 
      {
        // Casts from the const pointer, so a read-only source still works; the result is
        // read-only.
        ON_LinearDimension* ptr = ON_LinearDimension_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        rc = new OnLinearDimension(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnLinearDimension Duplicate()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnLinearDimension", "Duplicate");
        // Requires m_ptr. The copy is wrapped with handleDelete true and no owner.
        ON_LinearDimension* rc = ON_LinearDimension_Duplicate(m_ptr);
        if( rc==null ) return null;
        return new OnLinearDimension(rc,true,null);
      }
    }

    public void EmergencyDestroy()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnLinearDimension", "EmergencyDestroy");
        // Guarded by the linear-dimension m_ptr.
        ON_LinearDimension_EmergencyDestroy(m_ptr);
      }
    }

    public void __dtor()
    {
      // Finalization is suppressed before Dispose(false) runs.
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }


  public partial class OnRadialDimension : OnAnnotation, IOnRadialDimension
  {
    /// <summary>
    /// Writable radial-dimension pointer; null on read-only wrappers.
    /// </summary>
    internal unsafe ON_RadialDimension* m_ptr;
    /// <summary>
    /// Read-only pointer to the same object.
    /// </summary>
    internal unsafe ON_RadialDimension* m_cptr;
    private protected unsafe OnRadialDimension(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper; mutable members throw ConstException.
    /// </summary>
    internal unsafe OnRadialDimension(ON_RadialDimension* ptr, BaseObject owner) : base((ON_Annotation*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper, with handleDelete passed to the base unchanged.
    /// </summary>
    internal unsafe OnRadialDimension(ON_RadialDimension* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Keeps this level's fields in step with OnAnnotation's by forwarding upcast pointers.
    /// </summary>
    internal new unsafe void SetPointers(ON_RadialDimension* cptr, ON_RadialDimension* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Annotation*)cptr, (ON_Annotation*)ptr);
    }

    ///<summary>
    ///Cast an object to an OnRadialDimension This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnRadialDimension on success</returns>
    public static OnRadialDimension Cast(OnObject from)
    {
      OnRadialDimension rc = null;
      if (null==from) return null;
      unsafe
      {
        // A null result means the object is not a radial dimension, and null is returned.
        ON_RadialDimension* ptr = ON_RadialDimension_Cast(from.m_ptr);
        if (null==ptr) return null;
        rc = new OnRadialDimension(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnRadialDimension ConstCast(IOnObject from) {
      OnRadialDimension rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      casted_from = (OnObject)from;
      unsafe 
      {
        // Const-pointer cast; gives a read-only wrapper.
        ON_RadialDimension* ptr = ON_RadialDimension_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        rc = new OnRadialDimension(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnRadialDimension Duplicate()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnRadialDimension", "Duplicate");
        // The duplicate is wrapped with handleDelete true and no owner.
        ON_RadialDimension* rc = ON_RadialDimension_Duplicate(m_ptr);
        if( rc==null ) return null;
        return new OnRadialDimension(rc,true,null);
      }
    }

    public void EmergencyDestroy()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnRadialDimension", "EmergencyDestroy");
        // Requires a writable wrapper.
        ON_RadialDimension_EmergencyDestroy(m_ptr);
      }
    }

    public void __dtor()
    {
      // Suppresses finalization first, then calls Dispose(false).
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }


  /// <summary>
  /// The angle is associated with the annotation plane.
  /// </summary>
  public partial class OnAngularDimension : OnAnnotation, IOnAngularDimension
  {
    /// <summary>
    /// Writable angular-dimension pointer; SetAngle and SetRadius need it.
    /// </summary>
    internal unsafe ON_AngularDimension* m_ptr;
    /// <summary>
    /// Read-only pointer used by Angle and Radius.
    /// </summary>
    internal unsafe ON_AngularDimension* m_cptr;
    private protected unsafe OnAngularDimension(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper: the getters work, the setters throw.
    /// </summary>
    internal unsafe OnAngularDimension(ON_AngularDimension* ptr, BaseObject owner) : base((ON_Annotation*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper with handleDelete forwarded.
    /// </summary>
    internal unsafe OnAngularDimension(ON_AngularDimension* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Forwards upcast pointers so OnAnnotation's members act on the same native dimension.
    /// </summary>
    internal new unsafe void SetPointers(ON_AngularDimension* cptr, ON_AngularDimension* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Annotation*)cptr, (ON_Annotation*)ptr);
    }

    ///<summary>
    ///Cast an object to an OnAngularDimension This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnAngularDimension on success</returns>
    public static OnAngularDimension Cast(OnObject from)
    {
      OnAngularDimension rc = null;
      if (null==from) return null;
      unsafe
      {
        // Returns null when the native cast fails.
        ON_AngularDimension* ptr = ON_AngularDimension_Cast(from.m_ptr);
        if (null==ptr) return null;
        rc = new OnAngularDimension(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnAngularDimension ConstCast(IOnObject from) {
      OnAngularDimension rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      casted_from = (OnObject)from;
      unsafe 
      {
        // Const-pointer cast; gives a read-only wrapper.
        ON_AngularDimension* ptr = ON_AngularDimension_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        rc = new OnAngularDimension(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnAngularDimension Duplicate()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAngularDimension", "Duplicate");
        // The duplicate is wrapped with handleDelete true.
        ON_AngularDimension* rc = ON_AngularDimension_Duplicate(m_ptr);
        if( rc==null ) return null;
        return new OnAngularDimension(rc,true,null);
      }
    }

    public void EmergencyDestroy()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAngularDimension", "EmergencyDestroy");
        // Forwards to native code after the writable check.
        ON_AngularDimension_EmergencyDestroy(m_ptr);
      }
    }

    public void SetAngle(double angle)
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAngularDimension", "SetAngle");
        // Passes the value unchanged; no range or unit check is made here.
        ON_AngularDimension_SetAngle(m_ptr, angle);
      }
    }

    public double Angle()
    {
      unsafe
      {
        // Read through the const pointer with no null check.
        double rc = ON_AngularDimension_Angle(m_cptr);
        return rc;
      }
    }

    public void SetRadius(double radius)
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnAngularDimension", "SetRadius");
        // Passes the radius unchanged, with no sign check here.
        ON_AngularDimension_SetRadius(m_ptr, radius);
      }
    }

    public double Radius()
    {
      unsafe
      {
        // Read through the const pointer, so it works on read-only wrappers.
        double rc = ON_AngularDimension_Radius(m_cptr);
        return rc;
      }
    }

    public void __dtor()
    {
      // Suppresses finalization before Dispose(false).
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }


  public partial class OnTextEntity : OnAnnotation, IOnTextEntity
  {
    /// <summary>
    /// Writable text-entity pointer; the setters need it.
    /// </summary>
    internal unsafe ON_TextEntity* m_ptr;
    /// <summary>
    /// Read-only pointer used by FontWeight, Height and FaceName.
    /// </summary>
    internal unsafe ON_TextEntity* m_cptr;
    private protected unsafe OnTextEntity(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper; only the getters work.
    /// </summary>
    internal unsafe OnTextEntity(ON_TextEntity* ptr, BaseObject owner) : base((ON_Annotation*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper with handleDelete forwarded.
    /// </summary>
    internal unsafe OnTextEntity(ON_TextEntity* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Forwards upcast pointers to OnAnnotation.
    /// </summary>
    internal new unsafe void SetPointers(ON_TextEntity* cptr, ON_TextEntity* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Annotation*)cptr, (ON_Annotation*)ptr);
    }

    ///<summary>
    ///Cast an object to an OnTextEntity This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnTextEntity on success</returns>
    public static OnTextEntity Cast(OnObject from)
    {
      OnTextEntity rc = null;
      if (null==from) return null;
      unsafe
      {
        // A null result means the object is not a text entity.
        ON_TextEntity* ptr = ON_TextEntity_Cast(from.m_ptr);
        if (null==ptr) return null;
        rc = new OnTextEntity(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnTextEntity ConstCast(IOnObject from) {
      OnTextEntity rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      casted_from = (OnObject)from;
      unsafe 
      {
        // Const-pointer cast; gives a read-only wrapper.
        ON_TextEntity* ptr = ON_TextEntity_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        rc = new OnTextEntity(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnTextEntity Duplicate()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnTextEntity", "Duplicate");
        // The duplicate is wrapped with handleDelete true.
        ON_TextEntity* rc = ON_TextEntity_Duplicate(m_ptr);
        if( rc==null ) return null;
        return new OnTextEntity(rc,true,null);
      }
    }

    public void EmergencyDestroy()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnTextEntity", "EmergencyDestroy");
        // Guarded by m_ptr.
        ON_TextEntity_EmergencyDestroy(m_ptr);
      }
    }

    public void SetFontWeight(int weight)
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnTextEntity", "SetFontWeight");
        // Passes the weight unchanged as an int, with no range check here.
        ON_TextEntity_SetFontWeight(m_ptr, weight);
      }
    }

    public int FontWeight()
    {
      unsafe
      {
        // Read through the const pointer.
        int rc = ON_TextEntity_FontWeight(m_cptr);
        return rc;
      }
    }

    public void SetHeight(double height)
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnTextEntity", "SetHeight");
        // Takes a double, unlike OnTextDot's int height; no check on the value here.
        ON_TextEntity_SetHeight(m_ptr, height);
      }
    }

    public double Height()
    {
      unsafe
      {
        // Read through the const pointer with no null check.
        double rc = ON_TextEntity_Height(m_cptr);
        return rc;
      }
    }

    public string FaceName()
    {
      unsafe
      {
        ON_wString* rc_cptr = ON_TextEntity_FaceName(m_cptr);
        // Converted like UserText: characters up to the first null, and an empty string for a null
        // buffer.
        string rc = new string((char*)NativeMethods.ON_wString_Array(rc_cptr));
        return rc;
      }
    }

    public void __dtor()
    {
      // Suppresses finalization before Dispose(false).
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }


  /// <summary>
  /// V2 annotation class
  /// </summary>
  public partial class OnLeader : OnAnnotation, IOnLeader
  {
    /// <summary>
    /// Writable leader pointer; null for read-only wrappers.
    /// </summary>
    internal unsafe ON_Leader* m_ptr;
    /// <summary>
    /// Read-only pointer to the same native leader.
    /// </summary>
    internal unsafe ON_Leader* m_cptr;
    private protected unsafe OnLeader(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper; Duplicate and EmergencyDestroy throw on it.
    /// </summary>
    internal unsafe OnLeader(ON_Leader* ptr, BaseObject owner) : base((ON_Annotation*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper with handleDelete forwarded.
    /// </summary>
    internal unsafe OnLeader(ON_Leader* ptr, bool handleDelete, BaseObject owner) : base((ON_Annotation*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Forwards upcast pointers to OnAnnotation.
    /// </summary>
    internal new unsafe void SetPointers(ON_Leader* cptr, ON_Leader* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Annotation*)cptr, (ON_Annotation*)ptr);
    }

    ///<summary>
    ///Cast an object to an OnLeader This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnLeader on success</returns>
    public static OnLeader Cast(OnObject from)
    {
      OnLeader rc = null;
      if (null==from) return null;
      unsafe
      {
        // Returns null when the object is not a leader.
        ON_Leader* ptr = ON_Leader_Cast(from.m_ptr);
        if (null==ptr) return null;
        rc = new OnLeader(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnLeader ConstCast(IOnObject from) {
      OnLeader rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      casted_from = (OnObject)from;
      unsafe 
      {
        // Const-pointer cast; gives a read-only wrapper.
        ON_Leader* ptr = ON_Leader_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        rc = new OnLeader(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnLeader Duplicate()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnLeader", "Duplicate");
        // The duplicate is wrapped with handleDelete true.
        ON_Leader* rc = ON_Leader_Duplicate(m_ptr);
        if( rc==null ) return null;
        return new OnLeader(rc,true,null);
      }
    }

    public void EmergencyDestroy()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnLeader", "EmergencyDestroy");
        // Requires a writable wrapper.
        ON_Leader_EmergencyDestroy(m_ptr);
      }
    }

    public void __dtor()
    {
      // Suppresses finalization before Dispose(false).
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }


  public partial class OnTextDot : OnGeometry, IOnTextDot
  {
    /// <summary>
    /// Writable text-dot pointer. OnTextDot derives from OnGeometry, not OnAnnotation, so none of
    /// the annotation members apply.
    /// </summary>
    internal unsafe ON_TextDot* m_ptr;
    /// <summary>
    /// Read-only pointer used by TextString and FontFace.
    /// </summary>
    internal unsafe ON_TextDot* m_cptr;
    private protected unsafe OnTextDot(ref SubClasser s) : base(ref s)
    {
      SetPointers(null, null);
    }

    /// <summary>
    /// Read-only wrapper; Point, Height and the setters throw on it.
    /// </summary>
    internal unsafe OnTextDot(ON_TextDot* ptr, BaseObject owner) : base((ON_Geometry*)ptr, owner)
    {
      SetPointers(ptr, null);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// Writable wrapper with handleDelete forwarded.
    /// </summary>
    internal unsafe OnTextDot(ON_TextDot* ptr, bool handleDelete, BaseObject owner) : base((ON_Geometry*)ptr, handleDelete, owner)
    {
      SetPointers(ptr, ptr);
      SetOwnerReference(owner);
    }

    /// <summary>
    /// The only public constructor in this file. It wraps the object from ON_TextDot_New with
    /// handleDelete true and no owner.
    /// </summary>
    public unsafe OnTextDot() : this(ON_TextDot_New(), true, null) { }

    /// <summary>
    /// Forwards upcast pointers to OnGeometry.
    /// </summary>
    internal new unsafe void SetPointers(ON_TextDot* cptr, ON_TextDot* ptr) 
    {
      m_cptr = cptr;
      m_ptr = ptr;
      base.SetPointers((ON_Geometry*)cptr, (ON_Geometry*)ptr);
    }

    ///<summary>
    ///Cast an object to an OnTextDot This is useful as a casting operator
    ///</summary>
    ///<param name="from">object: an object upcast as a System.Object</param>
    ///<returns>An OnTextDot on success</returns>
    public static OnTextDot Cast(OnObject from)
    {
      OnTextDot rc = null;
      if (null==from) return null;
      unsafe
      {
        // A null result means the object is not a text dot.
        ON_TextDot* ptr = ON_TextDot_Cast(from.m_ptr);
        if (null==ptr) return null;
        rc = new OnTextDot(ptr,false,null);
        rc.m_pOrigOwner = from.m_pOrigOwner;
        return rc;
      }
    }

    public static IOnTextDot ConstCast(IOnObject from) {
      OnTextDot rc = null;
      OnObject casted_from = null;
      if (null==from) return null;
      casted_from = (OnObject)from;
      unsafe 
      {
        // Const-pointer cast; gives a read-only wrapper.
        ON_TextDot* ptr = ON_TextDot_ConstCast(casted_from.m_cptr);
        if (null==ptr) return null;
        rc = new OnTextDot(ptr,null);
        rc.m_pOrigOwner = casted_from.m_pOrigOwner;
        return rc;
      }
    }

    public OnTextDot Duplicate()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnTextDot", "Duplicate");
        // The duplicate is wrapped with handleDelete true.
        ON_TextDot* rc = ON_TextDot_Duplicate(m_ptr);
        if( rc==null ) return null;
        return new OnTextDot(rc,true,null);
      }
    }

    public void EmergencyDestroy()
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnTextDot", "EmergencyDestroy");
        // Guarded by m_ptr.
        ON_TextDot_EmergencyDestroy(m_ptr);
      }
    }
    /// <summary>
    ///  Tests an object to see if its data members are correctly
    ///  initialized.
    /// </summary>
    /// <returns>true if the object is valid.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool IsValid() 
    {
      // Forwards to the one-argument overload with null.
      bool rc = IsValid(null);
      return rc;
    }
    /// <summary>
    /// Returns tight bounding box of the 2d geometry.
    /// </summary>
    /// <param name="box_min">Array to receive min</param>
    /// <param name="box_max">Array to receive max</param>
    /// <returns>
    /// True if the bounding box was set to a valid value.
    /// </returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool GetBBox(
			double[] box_min,
			double[] box_max)
    {
      // Forwards with false as the last argument of the three-argument overload.
      bool rc = GetBBox(box_min,box_max,false);
      return rc;
    }
    #region methods
    public IOn3dPoint Point()
    {
      On3dPoint rc = null;
      unsafe
      {
        // Even this read requires the writable pointer, so a read-only text dot throws here.
        if( m_ptr == null ) throw new ConstException("OnTextDot", "Point");
        ON_3dPoint* rc_cptr = ON_TextDot_Point(m_ptr);
        // Wraps the returned pointer without passing handleDelete, with this as owner in both
        // places.
        rc = new On3dPoint(rc_cptr, this);
        rc.SetOwnerReference(this);        return rc;
      }
    }
    public void SetPoint(IOn3dPoint point)
    {
      On3dPoint n_point = null;
      // A non-On3dPoint implementation throws InvalidCastException.
      n_point = (On3dPoint)point;
      unsafe
      {
        // Read before the writable check, so a null point throws NullReferenceException first.
        ON_3dPoint* n_point_cptr = n_point.m_cptr;
        if( m_ptr == null ) throw new ConstException("OnTextDot", "SetPoint");
        ON_TextDot_SetPoint(m_ptr, n_point_cptr);
      }
    }
    public int Height()
    {
      unsafe
      {
        // Like Point, this read needs m_ptr, unlike TextString and FontFace.
        if( m_ptr == null ) throw new ConstException("OnTextDot", "Height");
        int rc = ON_TextDot_Height(m_ptr);
        return rc;
      }
    }
    public void SetHeight(int arg0)
    {
      unsafe
      {
        if( m_ptr == null ) throw new ConstException("OnTextDot", "SetHeight");
        // Passes an int height unchanged, with no range check here.
        ON_TextDot_SetHeight(m_ptr, arg0);
      }
    }

    public virtual string TextString()
    {
      unsafe
      {
        // The native string comes back as 16-bit units. They are reinterpreted as char and read up
        // to the first null; a null pointer gives an empty string.
        ushort* rc_cptr = ON_TextDot_TextString(m_cptr);
        string rc = new string((char*)rc_cptr);
        return rc;
      }
    }

    public virtual string FontFace()
    {
      unsafe
      {
        // Converted the same way as TextString, through the const pointer.
        ushort* rc_cptr = ON_TextDot_FontFace(m_cptr);
        string rc = new string((char*)rc_cptr);
        return rc;
      }
    }
    #endregion

    public void __dtor()
    {
      // Suppressing finalization first stops the finalizer from repeating the Dispose(false)
      // cleanup.
      GC.SuppressFinalize(this);
      Dispose(false);
    }
  }
}
#pragma warning restore 1591
